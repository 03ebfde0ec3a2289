using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;

namespace CalculatorApp.Controls
{
    /// <summary>
    /// Shows a calculation's value in a text block of its template, sized between MinFontSize and
    /// MaxFontSize.
    /// </summary>
    public sealed class CalculationResult : Control
    {
        public static readonly DependencyProperty DisplayValueProperty =
            DependencyProperty.Register("DisplayValue", typeof(string), typeof(CalculationResult), new PropertyMetadata(""));
        public static readonly DependencyProperty IsActiveProperty =
            DependencyProperty.Register("IsActive", typeof(bool), typeof(CalculationResult), new PropertyMetadata(false));
        public static readonly DependencyProperty MaxFontSizeProperty =
            DependencyProperty.Register("MaxFontSize", typeof(double), typeof(CalculationResult), new PropertyMetadata(30.0));
        public static readonly DependencyProperty MinFontSizeProperty =
            DependencyProperty.Register("MinFontSize", typeof(double), typeof(CalculationResult), new PropertyMetadata(0.0));
        public static readonly DependencyProperty DisplayMarginProperty =
            DependencyProperty.Register("DisplayMargin", typeof(Thickness), typeof(CalculationResult), new PropertyMetadata(default(Thickness)));

        public CalculationResult()
        {
            Template = new ControlTemplate(() =>
            {
                var text = new TextBlock { Name = "NormalOutput", TextAlignment = TextAlignment.Right };
                text.SetBinding(TextBlock.TextProperty, new Binding { Path = "DisplayValue", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
                return text;
            });
        }

        public string DisplayValue
        {
            get { return (string)GetValue(DisplayValueProperty); }
            set { SetValue(DisplayValueProperty, value); }
        }

        public bool IsActive
        {
            get { return (bool)GetValue(IsActiveProperty); }
            set { SetValue(IsActiveProperty, value); }
        }

        public double MaxFontSize
        {
            get { return (double)GetValue(MaxFontSizeProperty); }
            set { SetValue(MaxFontSizeProperty, value); }
        }

        public double MinFontSize
        {
            get { return (double)GetValue(MinFontSizeProperty); }
            set { SetValue(MinFontSizeProperty, value); }
        }

        public Thickness DisplayMargin
        {
            get { return (Thickness)GetValue(DisplayMarginProperty); }
            set { SetValue(DisplayMarginProperty, value); }
        }
    }
}

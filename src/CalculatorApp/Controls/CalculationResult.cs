/*
 * A templated control that shows a calculator value. DisplayValue holds the text, and Text reads
 * it back. IsActive and the font-size and margin dependency properties are there for styles and
 * bindings. A tap raises ValueSelected with the control as both sender and argument, then marks
 * the event handled so the tap does not bubble to parent elements.
 */
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;

namespace CalculatorApp.Controls
{
    /// <summary>
    /// A displayed value. A tap selects it (ValueSelected); IsActive marks the value that receives input.
    /// </summary>
    public sealed class CalculationResult : Control
    {
        public static readonly DependencyProperty DisplayValueProperty =
            DependencyProperty.Register("DisplayValue", typeof(string), typeof(CalculationResult), new PropertyMetadata(""));
        public static readonly DependencyProperty IsActiveProperty =
            DependencyProperty.Register("IsActive", typeof(bool), typeof(CalculationResult), new PropertyMetadata(false));
        public static readonly DependencyProperty MinFontSizeProperty =
            DependencyProperty.Register("MinFontSize", typeof(double), typeof(CalculationResult), new PropertyMetadata(0.0));
        /// <summary>
        /// Font-size defaults are written as doubles (0.0, 30.0) because a metadata default whose
        /// boxed type differs from the property type fails at registration.
        /// </summary>
        public static readonly DependencyProperty MaxFontSizeProperty =
            DependencyProperty.Register("MaxFontSize", typeof(double), typeof(CalculationResult), new PropertyMetadata(30.0));
        public static readonly DependencyProperty DisplayMarginProperty =
            DependencyProperty.Register("DisplayMargin", typeof(Thickness), typeof(CalculationResult), new PropertyMetadata(default(Thickness)));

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

        /// <summary>
        /// A plain CLR property, not a dependency property, so it cannot be a binding target and
        /// setting it raises no change notice.
        /// </summary>
        public Visibility ExpressionVisibility { get; set; }

        /// <summary>What the display shows.</summary>
        public string Text => DisplayValue;

        public event TypedEventHandler<object, CalculationResult> ValueSelected;

        protected override void OnTapped(TappedRoutedEventArgs e)
        {
            ValueSelected?.Invoke(this, this);
            e.Handled = true;
        }
    }
}

using System.Windows.Input;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace CalculatorApp.Controls
{
    /// <summary>
    /// A keypad button. No markup sets its Command: a press runs the DataContext's ButtonPressed
    /// command with the button's ButtonId.
    /// </summary>
    public class CalculatorButton : Button
    {
        public static readonly DependencyProperty ButtonIdProperty =
            DependencyProperty.Register("ButtonId", typeof(NumbersAndOperatorsEnum), typeof(CalculatorButton), new PropertyMetadata(default(NumbersAndOperatorsEnum)));

        public NumbersAndOperatorsEnum ButtonId
        {
            get { return (NumbersAndOperatorsEnum)GetValue(ButtonIdProperty); }
            set { SetValue(ButtonIdProperty, value); }
        }

        protected override void OnClick()
        {
            base.OnClick();
            if (Command == null && DataContext?.GetType().GetProperty("ButtonPressed")?.GetValue(DataContext) is ICommand buttonPressed)
            {
                buttonPressed.Execute(ButtonId);
            }
        }
    }
}

using Windows.UI.Xaml.Controls;

namespace CalculatorApp
{
    // Placeholders until the scientific keypad is built: remove each part when its class is.
    public sealed partial class CalculatorScientificOperators : UserControl
    {
        public bool IsErrorVisualState { get; set; }
    }
}

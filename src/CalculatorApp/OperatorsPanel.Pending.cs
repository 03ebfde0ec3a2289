using Windows.UI.Xaml.Controls;

namespace CalculatorApp
{
    // Placeholders until the scientific and programmer keypads are built: remove each part when its class is.
    public sealed partial class CalculatorScientificOperators : UserControl
    {
        public bool IsErrorVisualState { get; set; }
    }

    public sealed partial class CalculatorProgrammerRadixOperators : UserControl
    {
        public bool IsErrorVisualState { get; set; }
    }

    public sealed partial class CalculatorProgrammerBitFlipPanel : UserControl
    {
    }
}

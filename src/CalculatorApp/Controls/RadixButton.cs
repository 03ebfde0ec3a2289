using Windows.UI.Xaml.Controls;

namespace CalculatorApp.Controls
{
    /// <summary>A row of the radix selector: checking it picks the radix, and its Content shows the value in that radix.</summary>
    public sealed class RadixButton : RadioButton
    {
    }
}

// Stand-in for Uno.UI (Windows.UI.Xaml), which can't be had here: members the programmer keypad's generated code uses.
namespace Windows.UI.Xaml.Controls
{
    public partial class Control
    {
        public static readonly DependencyProperty FontFamilyProperty = DependencyProperty.Register("FontFamily", typeof(object), typeof(Control), null);
    }
}

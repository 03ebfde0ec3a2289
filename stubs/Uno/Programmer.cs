// Stand-in for Uno.UI (Windows.UI.Xaml), which can't be had here: members the programmer keypad's generated code uses.
namespace Windows.UI.Xaml
{
    public partial class AdaptiveTrigger
    {
        public static readonly DependencyProperty MinWindowWidthProperty = DependencyProperty.Register("MinWindowWidth", typeof(double), typeof(AdaptiveTrigger), null);
        public static readonly DependencyProperty MinWindowHeightProperty = DependencyProperty.Register("MinWindowHeight", typeof(double), typeof(AdaptiveTrigger), null);
    }
}

namespace Windows.UI.Xaml.Controls
{
    public partial class Control
    {
        public static readonly DependencyProperty FontFamilyProperty = DependencyProperty.Register("FontFamily", typeof(object), typeof(Control), null);
    }
}

namespace Windows.UI.Xaml.Automation
{
    public static partial class AutomationProperties
    {
        public static void SetHeadingLevel(DependencyObject element, Peers.AutomationHeadingLevel value) => element.SetValue(HeadingLevelProperty, value);
    }
}

namespace Windows.UI.Xaml.Automation.Peers
{
    public enum AutomationHeadingLevel { None, Level1, Level2, Level3 }
}

namespace Uno.UI
{
    public partial class ResourceResolverSingleton
    {
        public void ApplyResource(Windows.UI.Xaml.DependencyObject owner, Windows.UI.Xaml.DependencyProperty property, object resourceKey, bool isThemeResourceExtension, bool isHotReloadSupported, object context)
            => ApplyResource(owner, property, resourceKey, isThemeResourceExtension, context);
    }
}

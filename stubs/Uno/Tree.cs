// Stand-in for Uno.UI's tree walking and automation peers (Windows.UI.Xaml.Media, Windows.UI.Xaml.Automation.Peers),
// which can't be had here.
using System.Linq;
using Windows.UI.Xaml.Controls.Primitives;

namespace Windows.UI.Xaml.Media
{
    public static partial class VisualTreeHelper
    {
        public static DependencyObject GetParent(DependencyObject reference) => reference.TreeParent;
        public static int GetChildrenCount(DependencyObject reference) => reference.TreeChildren.Count;
        public static DependencyObject GetChild(DependencyObject reference, int childIndex) => reference.TreeChildren[childIndex];
    }
}

namespace Windows.UI.Xaml.Automation.Peers
{
    public partial class ButtonAutomationPeer
    {
        readonly ButtonBase _owner;
        public ButtonAutomationPeer(ButtonBase owner) { _owner = owner; }

        /// <summary>Presses the button as a tap does.</summary>
        public void Invoke() => _owner.OnClick();
    }
}

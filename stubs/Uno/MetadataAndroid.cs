// Stand-in for the Android, AndroidX and Java types and Uno.UI's Android views that the binding metadata builders
// name, none of which can be had here. They hold values only.
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Java.Lang;
using Windows.UI.Core;
using Windows.UI.Xaml;

namespace Java.Lang
{
    public partial interface ICharSequence { }
}

namespace Android.Graphics
{
    public partial struct Color { }

    public partial class PorterDuff
    {
        public sealed partial class Mode { }
    }
}

namespace Android.Graphics.Drawables
{
    public partial class Drawable { }
}

namespace Android.Content.Res
{
    public partial class ColorStateList { }
}

namespace Android.Widget
{
    public abstract partial class CompoundButton : Android.Views.View { }

    public partial class ToggleButton : CompoundButton
    {
        /// <summary>
        /// With no setter and nothing to fill it, DisabledAlpha always reads 0 in this stub, unlike
        /// Android's ToggleButton, which returns the disabledAlpha value from the button's theme.
        /// </summary>
        public float DisabledAlpha { get; }
        public ICharSequence TextOffFormatted { get; set; }
        public string TextOff { get; set; }
        public ICharSequence TextOnFormatted { get; set; }
        public string TextOn { get; set; }
    }
}

namespace AndroidX.AppCompat.Widget
{
    public partial class SwitchCompat : Android.Widget.CompoundButton
    {
        public bool ShowText { get; set; }
        public bool SplitTrack { get; set; }
        public int SwitchMinWidth { get; set; }
        public int SwitchPadding { get; set; }
        public ICharSequence TextOffFormatted { get; set; }
        public string TextOff { get; set; }
        public ICharSequence TextOnFormatted { get; set; }
        public string TextOn { get; set; }
        public Drawable ThumbDrawable { get; set; }
        public int ThumbTextPadding { get; set; }
        public ColorStateList ThumbTintList { get; set; }
        public PorterDuff.Mode ThumbTintMode { get; set; }
        public Drawable TrackDrawable { get; set; }
        public ColorStateList TrackTintList { get; set; }
        public PorterDuff.Mode TrackTintMode { get; set; }
    }
}

namespace Uno.UI.Controls
{
    public partial class BindableSwitchCompat : AndroidX.AppCompat.Widget.SwitchCompat
    {
        public static DependencyProperty DataContextProperty => FrameworkElement.DataContextProperty;
        public static readonly DependencyProperty TemplatedParentProperty = DependencyProperty.Register("TemplatedParent", typeof(DependencyObject), typeof(BindableSwitchCompat), null);
        public static readonly DependencyProperty TextColorProperty = DependencyProperty.Register("TextColor", typeof(Windows.UI.Xaml.Media.Brush), typeof(BindableSwitchCompat), null);
        public static readonly DependencyProperty ThumbTintProperty = DependencyProperty.Register("ThumbTint", typeof(Windows.UI.Xaml.Media.Brush), typeof(BindableSwitchCompat), null);
        public static readonly DependencyProperty TrackTintProperty = DependencyProperty.Register("TrackTint", typeof(Windows.UI.Xaml.Media.Brush), typeof(BindableSwitchCompat), null);
        public CoreDispatcher Dispatcher => CoreDispatcher.Main;
        public bool IsStoreInitialized => true;
    }

    public partial class BindableToggleButton : Android.Widget.ToggleButton
    {
        public static DependencyProperty DataContextProperty => FrameworkElement.DataContextProperty;
        public static readonly DependencyProperty TemplatedParentProperty = DependencyProperty.Register("TemplatedParent", typeof(DependencyObject), typeof(BindableToggleButton), null);
        public CoreDispatcher Dispatcher => CoreDispatcher.Main;
        public bool IsStoreInitialized => true;
    }

    public partial class NativeCommandBarPresenter : Windows.UI.Xaml.Controls.ContentPresenter { }

    public partial class BindableListAdapter { }

    public partial class GridViewAdapter : BindableListAdapter
    {
        public int ColumnOrRowCount { get; set; }
        public Windows.UI.Xaml.Controls.Orientation Orientation { get; set; }
        public int VerticalSpacing { get; set; }
        public int HorizontalSpacing { get; set; }
        public Drawable Background { get; set; }
        public Color DividerColor { get; set; }
    }
}

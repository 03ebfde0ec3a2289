// Stand-in for Uno.UI and Android, which can't be had here: what the scientific keypad and angle buttons call.
using System;
using System.Collections.Generic;
using Windows.UI.Xaml.Data;

namespace Windows.UI.Xaml
{
    public enum FocusState { Unfocused, Pointer, Keyboard, Programmatic }

    public delegate void DependencyPropertyChangedEventHandler(object sender, DependencyPropertyChangedEventArgs e);

    public partial class DependencyObjectCollection<T> : List<T> { }

    public partial class ResourceDictionary
    {
        public bool TryGetValue(object key, out object value) => TryGet(key, out value);
    }

    public partial class AdaptiveTrigger
    {
        public static readonly DependencyProperty MinWindowWidthProperty = DependencyProperty.Register("MinWindowWidth", typeof(double), typeof(AdaptiveTrigger),
            new PropertyMetadata(-1.0, (d, e) => ((AdaptiveTrigger)d).MinWindowWidth = (double)e.NewValue));
        public static readonly DependencyProperty MinWindowHeightProperty = DependencyProperty.Register("MinWindowHeight", typeof(double), typeof(AdaptiveTrigger),
            new PropertyMetadata(-1.0, (d, e) => ((AdaptiveTrigger)d).MinWindowHeight = (double)e.NewValue));
    }
}

namespace Windows.UI.Xaml.Controls
{
    public partial class Grid
    {
        public static void SetRow(Android.Views.View element, int value) => SetRow((FrameworkElement)element, value);
        public static void SetColumn(Android.Views.View element, int value) => SetColumn((FrameworkElement)element, value);
        public static void SetRowSpan(Android.Views.View element, int value) => SetRowSpan((FrameworkElement)element, value);
        public static void SetColumnSpan(Android.Views.View element, int value) => SetColumnSpan((FrameworkElement)element, value);
    }

    public partial class Control
    {
        public static readonly DependencyProperty FontFamilyProperty = DependencyProperty.Register("FontFamily", typeof(Media.FontFamily), typeof(Control), null);
        public Media.FontFamily FontFamily { get => (Media.FontFamily)GetValue(FontFamilyProperty); set => SetValue(FontFamilyProperty, value); }

        /// <summary>Nothing has focus here; the call only says whether the control could take it.</summary>
        public bool Focus(FocusState value) => IsEnabled && Visibility == Visibility.Visible;
    }
}

namespace Windows.UI.Xaml.Media
{
    public partial class FontFamily
    {
        public FontFamily(string familyName) { Source = familyName; }
        public string Source { get; }
    }
}

namespace Windows.UI.Xaml.Automation.Peers
{
    public enum AutomationHeadingLevel { None, Level1, Level2, Level3, Level4, Level5, Level6, Level7, Level8, Level9 }
}

namespace Windows.UI.Xaml.Automation
{
    public static partial class AutomationProperties
    {
        public static void SetHeadingLevel(DependencyObject element, Peers.AutomationHeadingLevel value) => element.SetValue(HeadingLevelProperty, value);
    }
}

namespace Uno.UI.Controls
{
    public partial class BindableView
    {
        public void SetBinding(Windows.UI.Xaml.DependencyProperty dependencyProperty, BindingBase binding)
            => ((Windows.UI.Xaml.DependencyObject)this).SetBinding(dependencyProperty, binding);
    }
}

namespace Uno.UI
{
    public partial class ResourceResolverSingleton
    {
        public void ApplyResource(Windows.UI.Xaml.DependencyObject owner, Windows.UI.Xaml.DependencyProperty property, object resourceKey, bool isThemeResourceExtension, bool isHotReloadSupported, object context)
            => ApplyResource(owner, property, resourceKey, isThemeResourceExtension, context);
    }
}

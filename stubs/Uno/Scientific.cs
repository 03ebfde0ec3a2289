// Stand-in for Uno.UI and Android, which can't be had here: what the scientific keypad and angle buttons call.
using System;
using System.Collections.Generic;
using Windows.UI.Xaml.Data;

namespace Windows.UI.Xaml
{
    public enum FocusState { Unfocused, Pointer, Keyboard, Programmatic }

    public delegate void DependencyPropertyChangedEventHandler(object sender, DependencyPropertyChangedEventArgs e);

    public partial class DependencyObjectCollection<T> : List<T> { }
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
        /// <summary>
        /// Unset, this reads null, because FontFamilyProperty is registered with no default value,
        /// while UWP gives a default font family.
        /// </summary>
        public Media.FontFamily FontFamily { get => GetValue(FontFamilyProperty) as Media.FontFamily; set => SetValue(FontFamilyProperty, value); }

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

namespace Uno.UI.Controls
{
    public partial class BindableView
    {
        public void SetBinding(Windows.UI.Xaml.DependencyProperty dependencyProperty, BindingBase binding)
            => ((Windows.UI.Xaml.DependencyObject)this).SetBinding(dependencyProperty, binding);
    }
}

using Uno.Extensions;
using Uno;
using Uno.UI.DataBinding;
using Uno.UI;

#pragma warning disable 105 // Duplicate using directives may occur.
using _View=Android.Views.View;

namespace Calculator.Mobile
{
    static class MetadataBuilder_225
    {
        internal static IBindableType Build() => Build(null);

        internal static IBindableType Build(BindableType parent)
        {
            var type = parent ?? new BindableType(342, typeof(global::AndroidX.AppCompat.Widget.SwitchCompat));

            global::Calculator.Mobile.MetadataBuilder_195.Build(type);

            type.AddProperty("ShowText", typeof(bool), ShowText, (target, value, p) =>
            {
                if (value != null)
                {
                    ((global::AndroidX.AppCompat.Widget.SwitchCompat)target).ShowText = (bool)value;
                }
            }
            );
            type.AddProperty("SplitTrack", typeof(bool), SplitTrack, (target, value, p) =>
            {
                if (value != null)
                {
                    ((global::AndroidX.AppCompat.Widget.SwitchCompat)target).SplitTrack = (bool)value;
                }
            }
            );
            type.AddProperty("SwitchMinWidth", typeof(int), SwitchMinWidth, (target, value, p) =>
            {
                if (value != null)
                {
                    ((global::AndroidX.AppCompat.Widget.SwitchCompat)target).SwitchMinWidth = (int)value;
                }
            }
            );
            type.AddProperty("SwitchPadding", typeof(int), SwitchPadding, (target, value, p) =>
            {
                if (value != null)
                {
                    ((global::AndroidX.AppCompat.Widget.SwitchCompat)target).SwitchPadding = (int)value;
                }
            }
            );
            type.AddProperty("TextOffFormatted", typeof(global::Java.Lang.ICharSequence), TextOffFormatted, (target, value, p) => ((global::AndroidX.AppCompat.Widget.SwitchCompat)target).TextOffFormatted = (global::Java.Lang.ICharSequence)value);
            type.AddProperty("TextOff", typeof(string), TextOff, (target, value, p) => ((global::AndroidX.AppCompat.Widget.SwitchCompat)target).TextOff = (string)value);
            type.AddProperty("TextOnFormatted", typeof(global::Java.Lang.ICharSequence), TextOnFormatted, (target, value, p) => ((global::AndroidX.AppCompat.Widget.SwitchCompat)target).TextOnFormatted = (global::Java.Lang.ICharSequence)value);
            type.AddProperty("TextOn", typeof(string), TextOn, (target, value, p) => ((global::AndroidX.AppCompat.Widget.SwitchCompat)target).TextOn = (string)value);
            type.AddProperty("ThumbDrawable", typeof(global::Android.Graphics.Drawables.Drawable), ThumbDrawable, (target, value, p) => ((global::AndroidX.AppCompat.Widget.SwitchCompat)target).ThumbDrawable = (global::Android.Graphics.Drawables.Drawable)value);
            type.AddProperty("ThumbTextPadding", typeof(int), ThumbTextPadding, (target, value, p) =>
            {
                if (value != null)
                {
                    ((global::AndroidX.AppCompat.Widget.SwitchCompat)target).ThumbTextPadding = (int)value;
                }
            }
            );
            type.AddProperty("ThumbTintList", typeof(global::Android.Content.Res.ColorStateList), ThumbTintList, (target, value, p) => ((global::AndroidX.AppCompat.Widget.SwitchCompat)target).ThumbTintList = (global::Android.Content.Res.ColorStateList)value);
            type.AddProperty("ThumbTintMode", typeof(global::Android.Graphics.PorterDuff.Mode), ThumbTintMode, (target, value, p) => ((global::AndroidX.AppCompat.Widget.SwitchCompat)target).ThumbTintMode = (global::Android.Graphics.PorterDuff.Mode)value);
            type.AddProperty("TrackDrawable", typeof(global::Android.Graphics.Drawables.Drawable), TrackDrawable, (target, value, p) => ((global::AndroidX.AppCompat.Widget.SwitchCompat)target).TrackDrawable = (global::Android.Graphics.Drawables.Drawable)value);
            type.AddProperty("TrackTintList", typeof(global::Android.Content.Res.ColorStateList), TrackTintList, (target, value, p) => ((global::AndroidX.AppCompat.Widget.SwitchCompat)target).TrackTintList = (global::Android.Content.Res.ColorStateList)value);
            type.AddProperty("TrackTintMode", typeof(global::Android.Graphics.PorterDuff.Mode), TrackTintMode, (target, value, p) => ((global::AndroidX.AppCompat.Widget.SwitchCompat)target).TrackTintMode = (global::Android.Graphics.PorterDuff.Mode)value);
            return type;
        }
        private static object ShowText(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
            => ((global::AndroidX.AppCompat.Widget.SwitchCompat)instance).ShowText;

        private static object SplitTrack(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
            => ((global::AndroidX.AppCompat.Widget.SwitchCompat)instance).SplitTrack;

        private static object SwitchMinWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
            => ((global::AndroidX.AppCompat.Widget.SwitchCompat)instance).SwitchMinWidth;

        private static object SwitchPadding(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
            => ((global::AndroidX.AppCompat.Widget.SwitchCompat)instance).SwitchPadding;

        private static object TextOffFormatted(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
            => ((global::AndroidX.AppCompat.Widget.SwitchCompat)instance).TextOffFormatted;

        private static object TextOff(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
            => ((global::AndroidX.AppCompat.Widget.SwitchCompat)instance).TextOff;

        private static object TextOnFormatted(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
            => ((global::AndroidX.AppCompat.Widget.SwitchCompat)instance).TextOnFormatted;

        private static object TextOn(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
            => ((global::AndroidX.AppCompat.Widget.SwitchCompat)instance).TextOn;

        private static object ThumbDrawable(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
            => ((global::AndroidX.AppCompat.Widget.SwitchCompat)instance).ThumbDrawable;

        private static object ThumbTextPadding(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
            => ((global::AndroidX.AppCompat.Widget.SwitchCompat)instance).ThumbTextPadding;

        private static object ThumbTintList(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
            => ((global::AndroidX.AppCompat.Widget.SwitchCompat)instance).ThumbTintList;

        private static object ThumbTintMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
            => ((global::AndroidX.AppCompat.Widget.SwitchCompat)instance).ThumbTintMode;

        private static object TrackDrawable(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
            => ((global::AndroidX.AppCompat.Widget.SwitchCompat)instance).TrackDrawable;

        private static object TrackTintList(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
            => ((global::AndroidX.AppCompat.Widget.SwitchCompat)instance).TrackTintList;

        private static object TrackTintMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
            => ((global::AndroidX.AppCompat.Widget.SwitchCompat)instance).TrackTintMode;
    }
}

using Uno.Extensions;
using Uno;
using Uno.UI.DataBinding;
using Uno.UI;

#pragma warning disable 105 // Duplicate using directives may occur.
using _View=Android.Views.View;

namespace Calculator.Mobile
{
    static class MetadataBuilder_227
    {
        internal static IBindableType Build() => Build(null);

        internal static IBindableType Build(BindableType parent)
        {
            var type = parent ?? new BindableType(332, typeof(global::Android.Widget.ToggleButton));

            global::Calculator.Mobile.MetadataBuilder_195.Build(type);

            type.AddProperty("DisabledAlpha", typeof(float), DisabledAlpha);
            type.AddProperty("TextOffFormatted", typeof(global::Java.Lang.ICharSequence), TextOffFormatted, (target, value, p) => ((global::Android.Widget.ToggleButton)target).TextOffFormatted = (global::Java.Lang.ICharSequence)value);
            type.AddProperty("TextOff", typeof(string), TextOff, (target, value, p) => ((global::Android.Widget.ToggleButton)target).TextOff = (string)value);
            type.AddProperty("TextOnFormatted", typeof(global::Java.Lang.ICharSequence), TextOnFormatted, (target, value, p) => ((global::Android.Widget.ToggleButton)target).TextOnFormatted = (global::Java.Lang.ICharSequence)value);
            type.AddProperty("TextOn", typeof(string), TextOn, (target, value, p) => ((global::Android.Widget.ToggleButton)target).TextOn = (string)value);
            return type;
        }
        private static object DisabledAlpha(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
            => ((global::Android.Widget.ToggleButton)instance).DisabledAlpha;

        private static object TextOffFormatted(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
            => ((global::Android.Widget.ToggleButton)instance).TextOffFormatted;

        private static object TextOff(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
            => ((global::Android.Widget.ToggleButton)instance).TextOff;

        private static object TextOnFormatted(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
            => ((global::Android.Widget.ToggleButton)instance).TextOnFormatted;

        private static object TextOn(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
            => ((global::Android.Widget.ToggleButton)instance).TextOn;
    }
}

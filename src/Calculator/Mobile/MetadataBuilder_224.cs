using Uno.Extensions;
using Uno;
using Uno.UI.DataBinding;
using Uno.UI;

#pragma warning disable 105 // Duplicate using directives may occur.
using _View=Android.Views.View;

namespace Calculator.Mobile
{
    static class MetadataBuilder_224
    {
        internal static IBindableType Build() => Build(null);

        internal static IBindableType Build(BindableType parent)
        {
            var type = parent ?? new BindableType(349, typeof(global::Uno.UI.Controls.BindableSwitchCompat));

            global::Calculator.Mobile.MetadataBuilder_225.Build(type);

            if (parent == null)
            {
                type.AddActivator(CreateInstance);            }
            type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), Dispatcher);
            type.AddProperty("IsStoreInitialized", typeof(bool), IsStoreInitialized);
            type.AddProperty(global::Uno.UI.Controls.BindableSwitchCompat.TextColorProperty);
            type.AddProperty(global::Uno.UI.Controls.BindableSwitchCompat.ThumbTintProperty);
            type.AddProperty(global::Uno.UI.Controls.BindableSwitchCompat.TrackTintProperty);
            type.AddProperty(global::Uno.UI.Controls.BindableSwitchCompat.DataContextProperty);
            type.AddProperty(global::Uno.UI.Controls.BindableSwitchCompat.TemplatedParentProperty);
            return type;
        }
        private static object CreateInstance()
            => new global::Uno.UI.Controls.BindableSwitchCompat();

        private static object Dispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
            => ((global::Uno.UI.Controls.BindableSwitchCompat)instance).Dispatcher;

        private static object IsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
            => ((global::Uno.UI.Controls.BindableSwitchCompat)instance).IsStoreInitialized;
    }
}

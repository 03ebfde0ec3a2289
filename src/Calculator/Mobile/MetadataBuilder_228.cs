using Uno.Extensions;
using Uno;
using Uno.UI.DataBinding;
using Uno.UI;

#pragma warning disable 105 // Duplicate using directives may occur.
using _View=Android.Views.View;

namespace Calculator.Mobile
{
    static class MetadataBuilder_228
    {
        internal static IBindableType Build() => Build(null);

        internal static IBindableType Build(BindableType parent)
        {
            var type = parent ?? new BindableType(371, typeof(global::Uno.UI.Controls.NativeCommandBarPresenter));

            global::Calculator.Mobile.MetadataBuilder_112.Build(type);

            if (parent == null)
            {
                type.AddActivator(CreateInstance);            }
            return type;
        }
        private static object CreateInstance()
            => new global::Uno.UI.Controls.NativeCommandBarPresenter();
    }
}

using Uno.Extensions;
using Uno;
using Uno.UI.DataBinding;
using Uno.UI;

#pragma warning disable 105 // Duplicate using directives may occur.
using _View=Android.Views.View;

namespace Calculator.Mobile
{
    static class MetadataBuilder_229
    {
        internal static IBindableType Build() => Build(null);

        internal static IBindableType Build(BindableType parent)
        {
            var type = parent ?? new BindableType(30, typeof(global::Uno.UI.Controls.GridViewAdapter));

            global::Calculator.Mobile.MetadataBuilder_207.Build(type);

            type.AddProperty("ColumnOrRowCount", typeof(int), ColumnOrRowCount, (target, value, p) =>
            {
                if (value != null)
                {
                    ((global::Uno.UI.Controls.GridViewAdapter)target).ColumnOrRowCount = (int)value;
                }
            }
            );
            type.AddProperty("Orientation", typeof(global::Windows.UI.Xaml.Controls.Orientation), Orientation, (target, value, p) =>
            {
                if (value != null)
                {
                    ((global::Uno.UI.Controls.GridViewAdapter)target).Orientation = (global::Windows.UI.Xaml.Controls.Orientation)value;
                }
            }
            );
            type.AddProperty("VerticalSpacing", typeof(int), VerticalSpacing, (target, value, p) =>
            {
                if (value != null)
                {
                    ((global::Uno.UI.Controls.GridViewAdapter)target).VerticalSpacing = (int)value;
                }
            }
            );
            type.AddProperty("HorizontalSpacing", typeof(int), HorizontalSpacing, (target, value, p) =>
            {
                if (value != null)
                {
                    ((global::Uno.UI.Controls.GridViewAdapter)target).HorizontalSpacing = (int)value;
                }
            }
            );
            type.AddProperty("Background", typeof(global::Android.Graphics.Drawables.Drawable), Background, (target, value, p) => ((global::Uno.UI.Controls.GridViewAdapter)target).Background = (global::Android.Graphics.Drawables.Drawable)value);
            type.AddProperty("DividerColor", typeof(global::Android.Graphics.Color), DividerColor, (target, value, p) =>
            {
                if (value != null)
                {
                    ((global::Uno.UI.Controls.GridViewAdapter)target).DividerColor = (global::Android.Graphics.Color)value;
                }
            }
            );
            return type;
        }
        private static object ColumnOrRowCount(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
            => ((global::Uno.UI.Controls.GridViewAdapter)instance).ColumnOrRowCount;

        private static object Orientation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
            => ((global::Uno.UI.Controls.GridViewAdapter)instance).Orientation;

        private static object VerticalSpacing(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
            => ((global::Uno.UI.Controls.GridViewAdapter)instance).VerticalSpacing;

        private static object HorizontalSpacing(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
            => ((global::Uno.UI.Controls.GridViewAdapter)instance).HorizontalSpacing;

        private static object Background(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
            => ((global::Uno.UI.Controls.GridViewAdapter)instance).Background;

        private static object DividerColor(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
            => ((global::Uno.UI.Controls.GridViewAdapter)instance).DividerColor;
    }
}

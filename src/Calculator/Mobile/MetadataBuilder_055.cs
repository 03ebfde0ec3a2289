/*
 * Builds the binding metadata for ContentControl on a BindableType: a fresh one when no parent is
 * given, otherwise the caller's own. MetadataBuilder_053.Build runs first on the same object, so
 * inherited members are added before this type's three properties.
 */
namespace Calculator.Mobile
{
    /// <summary>
    /// Binding metadata for ContentControl. It is used directly, or passed as a parent so that a derived
    /// type's builder can add to it.
    /// </summary>
    internal static class MetadataBuilder_055
    {
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent = null)
        {
            var dataType = parent ?? new Uno.UI.DataBinding.BindableType(378, typeof(Windows.UI.Xaml.Controls.ContentControl));

            MetadataBuilder_053.Build(dataType);

            // Only a fresh type gets this activator, so a derived builder such as
            // MetadataBuilder_061 keeps its own CreateInstance.
            if (parent == null)
            {
                dataType.AddActivator(CreateInstance);
            }

            // Registered by name with cast lambdas; the setter passes null straight through, since
            // TransitionCollection is a reference type.
            dataType.AddProperty("ContentTransitions", typeof(Windows.UI.Xaml.Media.Animation.TransitionCollection), (instance, precedence) => ((Windows.UI.Xaml.Controls.ContentControl)instance).ContentTransitions, (instance, value, precedence) => ((Windows.UI.Xaml.Controls.ContentControl)instance).ContentTransitions = (Windows.UI.Xaml.Media.Animation.TransitionCollection)value);
            dataType.AddProperty(Windows.UI.Xaml.Controls.ContentControl.ContentProperty);
            dataType.AddProperty(Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty);

            return dataType;
        }

        private static object CreateInstance() => new Windows.UI.Xaml.Controls.ContentControl();
    }
}

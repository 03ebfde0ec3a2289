/*
 * Builds ButtonBase metadata the same way, chaining through MetadataBuilder_055, which itself
 * calls MetadataBuilder_053, so a ButtonBase type gets every inherited property before ClickMode,
 * Command and CommandParameter. MetadataBuilder_348 passes its own type in here.
 */
namespace Calculator.Mobile
{
    /// <summary>
    /// Binding metadata for ButtonBase. It is used directly, or passed as a parent so that a derived
    /// type's builder can add to it.
    /// </summary>
    internal static class MetadataBuilder_061
    {
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent = null)
        {
            var dataType = parent ?? new Uno.UI.DataBinding.BindableType(383, typeof(Windows.UI.Xaml.Controls.Primitives.ButtonBase));

            MetadataBuilder_055.Build(dataType);

            if (parent == null)
            {
                dataType.AddActivator(CreateInstance);
            }

            // The setter skips null because ClickMode is an enum: casting a null object to it
            // would throw a NullReferenceException, so a null value leaves the current mode
            // unchanged.
            dataType.AddProperty("ClickMode", typeof(Windows.UI.Xaml.Controls.Primitives.ClickMode), (instance, precedence) => ((Windows.UI.Xaml.Controls.Primitives.ButtonBase)instance).ClickMode, (instance, value, precedence) => { if (value != null) ((Windows.UI.Xaml.Controls.Primitives.ButtonBase)instance).ClickMode = (Windows.UI.Xaml.Controls.Primitives.ClickMode)value; });
            dataType.AddProperty(Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty);
            dataType.AddProperty(Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty);

            return dataType;
        }

        private static object CreateInstance() => new Windows.UI.Xaml.Controls.Primitives.ButtonBase();
    }
}

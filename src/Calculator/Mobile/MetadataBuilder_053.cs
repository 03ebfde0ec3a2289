/*
 * Registers Control's bindable members on a BindableType after first adding FrameworkElement's
 * through MetadataBuilder_041, so one type ends up with both sets.
 */
namespace Calculator.Mobile
{
    /// <summary>
    /// Binding metadata for Control. It is used directly, or passed as a parent so that a derived
    /// type's builder can add to it.
    /// </summary>
    internal static class MetadataBuilder_053
    {
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent = null)
        {
            var dataType = parent ?? new Uno.UI.DataBinding.BindableType(373, typeof(Windows.UI.Xaml.Controls.Control));

            // This runs before Control's own members, so the inherited ones go on first. dataType
            // is never null here, so that builder always treats this as a parent call.
            MetadataBuilder_041.Build(dataType);

            // Trace: Build() with no argument creates the Control type and hands it to
            // MetadataBuilder_041, which adds no activator. Control's activator is then added
            // here.
            if (parent == null)
            {
                dataType.AddActivator(CreateInstance);
            }

            // TabIndex, like IsParsing, ignores a null value, since unboxing null to int would
            // throw.
            dataType.AddProperty("TabIndex", typeof(int), (instance, precedence) => ((Windows.UI.Xaml.Controls.Control)instance).TabIndex, (instance, value, precedence) => { if (value != null) ((Windows.UI.Xaml.Controls.Control)instance).TabIndex = (int)value; });
            // The remaining members are Control's dependency properties, registered by their
            // property objects.
            dataType.AddProperty(Windows.UI.Xaml.Controls.Control.IsEnabledProperty);
            dataType.AddProperty(Windows.UI.Xaml.Controls.Control.PaddingProperty);
            dataType.AddProperty(Windows.UI.Xaml.Controls.Control.ForegroundProperty);
            dataType.AddProperty(Windows.UI.Xaml.Controls.Control.FontSizeProperty);
            dataType.AddProperty(Windows.UI.Xaml.Controls.Control.FontFamilyProperty);
            dataType.AddProperty(Windows.UI.Xaml.Controls.Control.FontWeightProperty);
            dataType.AddProperty(Windows.UI.Xaml.Controls.Control.TemplateProperty);
            dataType.AddProperty(Windows.UI.Xaml.Controls.Control.BorderBrushProperty);
            dataType.AddProperty(Windows.UI.Xaml.Controls.Control.BorderThicknessProperty);
            dataType.AddProperty(Windows.UI.Xaml.Controls.Control.TabNavigationProperty);
            dataType.AddProperty(Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty);
            dataType.AddProperty(Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty);
            dataType.AddProperty(Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty);
            dataType.AddProperty(Windows.UI.Xaml.Controls.Control.IsTabStopProperty);
            dataType.AddProperty(Windows.UI.Xaml.Controls.Control.IsTextScaleFactorEnabledProperty);

            return dataType;
        }

        private static object CreateInstance() => new Windows.UI.Xaml.Controls.Control();
    }
}

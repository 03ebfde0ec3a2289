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

            MetadataBuilder_041.Build(dataType);

            if (parent == null)
            {
                dataType.AddActivator(CreateInstance);
            }

            dataType.AddProperty("FontWeight", typeof(Windows.UI.Text.FontWeight), (instance, precedence) => ((Windows.UI.Xaml.Controls.Control)instance).FontWeight, (instance, value, precedence) => { if (value != null) ((Windows.UI.Xaml.Controls.Control)instance).FontWeight = (Windows.UI.Text.FontWeight)value; });
            dataType.AddProperty("TabIndex", typeof(int), (instance, precedence) => ((Windows.UI.Xaml.Controls.Control)instance).TabIndex, (instance, value, precedence) => { if (value != null) ((Windows.UI.Xaml.Controls.Control)instance).TabIndex = (int)value; });
            dataType.AddProperty("IsTabStop", typeof(bool), (instance, precedence) => ((Windows.UI.Xaml.Controls.Control)instance).IsTabStop, (instance, value, precedence) => { if (value != null) ((Windows.UI.Xaml.Controls.Control)instance).IsTabStop = (bool)value; });
            dataType.AddProperty("UseSystemFocusVisuals", typeof(bool), (instance, precedence) => ((Windows.UI.Xaml.Controls.Control)instance).UseSystemFocusVisuals, (instance, value, precedence) => { if (value != null) ((Windows.UI.Xaml.Controls.Control)instance).UseSystemFocusVisuals = (bool)value; });
            dataType.AddProperty("HorizontalContentAlignment", typeof(Windows.UI.Xaml.HorizontalAlignment), (instance, precedence) => ((Windows.UI.Xaml.Controls.Control)instance).HorizontalContentAlignment, (instance, value, precedence) => { if (value != null) ((Windows.UI.Xaml.Controls.Control)instance).HorizontalContentAlignment = (Windows.UI.Xaml.HorizontalAlignment)value; });
            dataType.AddProperty("VerticalContentAlignment", typeof(Windows.UI.Xaml.VerticalAlignment), (instance, precedence) => ((Windows.UI.Xaml.Controls.Control)instance).VerticalContentAlignment, (instance, value, precedence) => { if (value != null) ((Windows.UI.Xaml.Controls.Control)instance).VerticalContentAlignment = (Windows.UI.Xaml.VerticalAlignment)value; });
            dataType.AddProperty(Windows.UI.Xaml.Controls.Control.IsEnabledProperty);
            dataType.AddProperty(Windows.UI.Xaml.Controls.Control.PaddingProperty);
            dataType.AddProperty(Windows.UI.Xaml.Controls.Control.ForegroundProperty);
            dataType.AddProperty(Windows.UI.Xaml.Controls.Control.FontSizeProperty);
            dataType.AddProperty(Windows.UI.Xaml.Controls.Control.TemplateProperty);

            return dataType;
        }

        private static object CreateInstance() => new Windows.UI.Xaml.Controls.Control();
    }
}

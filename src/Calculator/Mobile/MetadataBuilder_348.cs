namespace Calculator.Mobile
{
    /// <summary>
    /// Binding metadata for ToggleButton. It is used directly, or passed as a parent so that a derived
    /// type's builder can add to it.
    /// </summary>
    internal static class MetadataBuilder_348
    {
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent = null)
        {
            var dataType = parent ?? new Uno.UI.DataBinding.BindableType(385, typeof(Windows.UI.Xaml.Controls.Primitives.ToggleButton));

            MetadataBuilder_061.Build(dataType);

            if (parent == null)
            {
                dataType.AddActivator(CreateInstance);
            }

            dataType.AddProperty(Windows.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty);

            return dataType;
        }

        private static object CreateInstance() => new Windows.UI.Xaml.Controls.Primitives.ToggleButton();
    }
}

namespace Calculator.Mobile
{
    /// <summary>
    /// Binding metadata for InkToolbarToolButton. It is used directly, or passed as a parent so that a derived
    /// type's builder can add to it.
    /// RadioButton has no builder here, so ToggleButton's fills the inherited part.
    /// </summary>
    internal static class MetadataBuilder_402
    {
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent = null)
        {
            var dataType = parent ?? new Uno.UI.DataBinding.BindableType(388, typeof(Windows.UI.Xaml.Controls.InkToolbarToolButton));

            MetadataBuilder_348.Build(dataType);

            if (parent == null)
            {
                dataType.AddActivator(CreateInstance);
            }

            return dataType;
        }

        private static object CreateInstance() => new Windows.UI.Xaml.Controls.InkToolbarToolButton();
    }
}

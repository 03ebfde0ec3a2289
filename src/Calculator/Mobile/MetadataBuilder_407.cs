namespace Calculator.Mobile
{
    /// <summary>
    /// Binding metadata for InkToolbarToggleButton. It is used directly, or passed as a parent so that a derived
    /// type's builder can add to it.
    /// </summary>
    internal static class MetadataBuilder_407
    {
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent = null)
        {
            var dataType = parent ?? new Uno.UI.DataBinding.BindableType(386, typeof(Windows.UI.Xaml.Controls.InkToolbarToggleButton));

            MetadataBuilder_348.Build(dataType);

            if (parent == null)
            {
                dataType.AddActivator(CreateInstance);
            }

            return dataType;
        }

        private static object CreateInstance() => new Windows.UI.Xaml.Controls.InkToolbarToggleButton();
    }
}

namespace Calculator.Mobile
{
    /// <summary>
    /// Binding metadata for ListView. It is used directly, or passed as a parent so that a derived
    /// type's builder can add to it.
    /// ListViewBase has no builder here, so Selector's fills the inherited part.
    /// </summary>
    internal static class MetadataBuilder_133
    {
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent = null)
        {
            var dataType = parent ?? new Uno.UI.DataBinding.BindableType(419, typeof(Windows.UI.Xaml.Controls.ListView));

            MetadataBuilder_135.Build(dataType);

            if (parent == null)
            {
                dataType.AddActivator(CreateInstance);
            }

            return dataType;
        }

        private static object CreateInstance() => new Windows.UI.Xaml.Controls.ListView();
    }
}

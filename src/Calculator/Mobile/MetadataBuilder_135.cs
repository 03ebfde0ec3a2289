namespace Calculator.Mobile
{
    /// <summary>
    /// Binding metadata for Selector. It is used directly, or passed as a parent so that a derived
    /// type's builder can add to it.
    /// ItemsControl has no builder here, so Control's fills the inherited part.
    /// </summary>
    internal static class MetadataBuilder_135
    {
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent = null)
        {
            var dataType = parent ?? new Uno.UI.DataBinding.BindableType(393, typeof(Windows.UI.Xaml.Controls.Primitives.Selector));

            MetadataBuilder_053.Build(dataType);

            if (parent == null)
            {
                dataType.AddActivator(CreateInstance);
            }

            dataType.AddProperty(Windows.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty);
            dataType.AddProperty(Windows.UI.Xaml.Controls.Primitives.Selector.SelectedIndexProperty);

            return dataType;
        }

        private static object CreateInstance() => new Windows.UI.Xaml.Controls.Primitives.Selector();
    }
}

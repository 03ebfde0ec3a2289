namespace Calculator.Mobile
{
    /// <summary>
    /// Binding metadata for IconSource. It is used directly, or passed as a parent so that a derived
    /// type's builder can add to it.
    /// </summary>
    internal static class MetadataBuilder_355
    {
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent = null)
        {
            var dataType = parent ?? new Uno.UI.DataBinding.BindableType(5, typeof(Windows.UI.Xaml.Controls.IconSource));

            if (parent == null)
            {
                dataType.AddActivator(CreateInstance);
            }

            return dataType;
        }

        private static object CreateInstance() => new Windows.UI.Xaml.Controls.IconSource();
    }
}

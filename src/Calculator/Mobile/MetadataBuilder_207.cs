namespace Calculator.Mobile
{
    /// <summary>
    /// Binding metadata for BindableListAdapter. It is used directly, or passed as a parent so that a derived
    /// type's builder can add to it.
    /// An Android adapter is created with a context, so there is no activator.
    /// </summary>
    internal static class MetadataBuilder_207
    {
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent = null)
        {
            var dataType = parent ?? new Uno.UI.DataBinding.BindableType(24, typeof(Uno.UI.Controls.BindableListAdapter));

            return dataType;
        }
    }
}

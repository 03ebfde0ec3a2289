namespace Calculator.Mobile
{
    /// <summary>
    /// Binding metadata for CompoundButton. It is used directly, or passed as a parent so that a derived
    /// type's builder can add to it.
    /// An Android view is created with a context, so there is no activator.
    /// </summary>
    internal static class MetadataBuilder_195
    {
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent = null)
        {
            var dataType = parent ?? new Uno.UI.DataBinding.BindableType(327, typeof(Android.Widget.CompoundButton));

            return dataType;
        }
    }
}

namespace Calculator.Mobile
{
    /// <summary>
    /// Binding metadata for NativePopupBase. It is used directly, or passed as a parent so that a derived
    /// type's builder can add to it.
    /// </summary>
    internal static class MetadataBuilder_522
    {
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent = null)
        {
            var dataType = parent ?? new Uno.UI.DataBinding.BindableType(359, typeof(Windows.UI.Xaml.Controls.Primitives.NativePopupBase));

            MetadataBuilder_041.Build(dataType);

            if (parent == null)
            {
                dataType.AddActivator(CreateInstance);
            }

            return dataType;
        }

        private static object CreateInstance() => new Windows.UI.Xaml.Controls.Primitives.NativePopupBase();
    }
}

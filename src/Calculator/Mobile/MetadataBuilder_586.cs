namespace Calculator.Mobile
{
    /// <summary>
    /// BindableMetadataProvider
    /// </summary>
    internal static class MetadataBuilder_586
    {
        /// <summary>
        /// Creates the bindable metadata for the type Windows.UI.Xaml.Controls.Primitives.NativePopup
        /// </summary>
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        /// <summary>
        /// Creates (or uses) the bindable metadata for the type Windows.UI.Xaml.Controls.Primitives.NativePopup
        /// </summary>
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            // A passed-in parent is filled in place; otherwise a new metadata object is created
            // for NativePopup.
            var result = parent ?? new global::Uno.UI.DataBinding.BindableType(360, typeof(global::Windows.UI.Xaml.Controls.Primitives.NativePopup));

            // Members of the type built by MetadataBuilder_522 are added first, and then Anchor is
            // added on top.
            MetadataBuilder_522.Build(result);
            if(parent == null)
            {
                // The activator is added only for fresh metadata, so a derived caller keeps its
                // own constructor.
                result.AddActivator(CreateInstance);
            }
			result.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.NativePopup.AnchorProperty);
            return result;
        }

        private static object CreateInstance()
        {
            return new global::Windows.UI.Xaml.Controls.Primitives.NativePopup();
        }
    }
}

namespace Calculator.Mobile
{
    /// <summary>
    /// BindableMetadataProvider
    /// </summary>
    internal static class MetadataBuilder_582
    {
        /// <summary>
        /// Creates the bindable metadata for the type Windows.UI.Xaml.Controls.Primitives.Thumb
        /// </summary>
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        /// <summary>
        /// Creates (or uses) the bindable metadata for the type Windows.UI.Xaml.Controls.Primitives.Thumb
        /// </summary>
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var result = parent ?? new global::Uno.UI.DataBinding.BindableType(374, typeof(global::Windows.UI.Xaml.Controls.Primitives.Thumb));

            // The members of the type built by MetadataBuilder_053 are added to the same object
            // first, before IsDragging is added.
            MetadataBuilder_053.Build(result);
            if(parent == null)
            {
                // The activator is added only when this call owns the metadata; when a derived
                // type passes its metadata in, that type's own activator stays.
                result.AddActivator(CreateInstance);
            }
			result.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.Thumb.IsDraggingProperty);
            return result;
        }

        private static object CreateInstance()
        {
            return new global::Windows.UI.Xaml.Controls.Primitives.Thumb();
        }
    }
}

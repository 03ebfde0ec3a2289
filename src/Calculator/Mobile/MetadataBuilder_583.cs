namespace Calculator.Mobile
{
    /// <summary>
    /// BindableMetadataProvider
    /// </summary>
    internal static class MetadataBuilder_583
    {
        /// <summary>
        /// Creates the bindable metadata for the type Windows.UI.Xaml.Controls.Primitives.TickBar
        /// </summary>
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        /// <summary>
        /// Creates (or uses) the bindable metadata for the type Windows.UI.Xaml.Controls.Primitives.TickBar
        /// </summary>
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var result = parent ?? new global::Uno.UI.DataBinding.BindableType(343, typeof(global::Windows.UI.Xaml.Controls.Primitives.TickBar));

            // Members of the type built by MetadataBuilder_041 are added to the same object first,
            // before Fill is added.
            MetadataBuilder_041.Build(result);
            if(parent == null)
            {
                // The activator is added only for fresh metadata, so a derived caller keeps its
                // own constructor.
                result.AddActivator(CreateInstance);
            }
			result.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.TickBar.FillProperty);
            return result;
        }

        private static object CreateInstance()
        {
            return new global::Windows.UI.Xaml.Controls.Primitives.TickBar();
        }
    }
}

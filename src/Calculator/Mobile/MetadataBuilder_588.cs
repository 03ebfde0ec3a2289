/*
 * Builds the data-binding metadata for BindingBase. Build(null) creates a BindableType and adds a
 * CreateInstance activator. Build(parent) only appends properties to the given object: Dispatcher,
 * IsStoreInitialized, DataContext and TemplatedParent.
 */
namespace Calculator.Mobile
{
    /// <summary>
    /// BindableMetadataProvider
    /// </summary>
    internal static class MetadataBuilder_588
    {
        /// <summary>
        /// Creates the bindable metadata for the type Windows.UI.Xaml.Data.BindingBase
        /// </summary>
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        /// <summary>
        /// Creates (or uses) the bindable metadata for the type Windows.UI.Xaml.Data.BindingBase
        /// </summary>
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            // The first constructor argument, 4, equals the number of AddProperty calls below.
            var result = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Data.BindingBase));

            // The activator is skipped for a supplied parent, so a derived builder keeps only the
            // activator it adds itself.
            if(parent == null)
            {
                result.AddActivator(CreateInstance);
            }
			result.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), (object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Data.BindingBase)instance).Dispatcher, null);
			result.AddProperty("IsStoreInitialized", typeof(bool), (object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Data.BindingBase)instance).IsStoreInitialized, null);
			result.AddProperty(global::Windows.UI.Xaml.Data.BindingBase.DataContextProperty);
			result.AddProperty(global::Windows.UI.Xaml.Data.BindingBase.TemplatedParentProperty);
            return result;
        }

        private static object CreateInstance()
        {
            // Each activator call creates a new BindingBase through its parameterless constructor.
            return new global::Windows.UI.Xaml.Data.BindingBase();
        }
    }
}

/*
 * Builds the data-binding metadata for ToolTipTemplateSettings. Build(parent) creates or extends a
 * BindableType and registers getters for the two starting offsets, Dispatcher and
 * IsStoreInitialized, then the DataContext and TemplatedParent dependency properties. No activator
 * is added here, even when the metadata is newly created.
 */
namespace Calculator.Mobile
{
    /// <summary>
    /// BindableMetadataProvider
    /// </summary>
    internal static class MetadataBuilder_585
    {
        /// <summary>
        /// Creates the bindable metadata for the type Windows.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings
        /// </summary>
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        /// <summary>
        /// Creates (or uses) the bindable metadata for the type Windows.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings
        /// </summary>
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            // The first constructor argument, 6, equals the AddProperty calls that follow: four
            // named properties plus two dependency properties.
            var result = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings));

			// The getter casts the instance to ToolTipTemplateSettings and ignores precedence, so
			// any other instance type throws InvalidCastException.
			result.AddProperty("FromHorizontalOffset", typeof(double), (object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings)instance).FromHorizontalOffset, null);
			result.AddProperty("FromVerticalOffset", typeof(double), (object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings)instance).FromVerticalOffset, null);
			result.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), (object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings)instance).Dispatcher, null);
			result.AddProperty("IsStoreInitialized", typeof(bool), (object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings)instance).IsStoreInitialized, null);
			result.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings.DataContextProperty);
			result.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings.TemplatedParentProperty);
            // Returns the supplied parent when there was one, otherwise the newly created
            // metadata.
            return result;
        }
    }
}

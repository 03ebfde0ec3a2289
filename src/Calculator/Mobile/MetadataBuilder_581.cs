/*
 * Builds the data-binding metadata for SplitViewTemplateSettings. The parameterless Build calls
 * Build(null). Build(parent) either creates a new BindableType or extends the one passed in, then
 * registers getter lambdas for twelve named properties, followed by the DataContext and
 * TemplatedParent dependency properties. No activator is registered here, unlike the ToggleSwitch
 * and BindingBase builders.
 */
namespace Calculator.Mobile
{
    /// <summary>
    /// BindableMetadataProvider
    /// </summary>
    internal static class MetadataBuilder_581
    {
        /// <summary>
        /// Creates the bindable metadata for the type Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings
        /// </summary>
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            // Passing null makes the overload below allocate a new BindableType instead of
            // extending a caller's one, so each call returns a fresh object; nothing here caches
            // it.
            return Build(null);
        }

        /// <summary>
        /// Creates (or uses) the bindable metadata for the type Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings
        /// </summary>
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            // With a parent, the properties are appended to that object and it is returned, which
            // lets a derived type's builder reuse this one. The constructor's first argument, 14,
            // equals the number of AddProperty calls below: twelve named ones plus two dependency
            // properties.
            var result = parent ?? new global::Uno.UI.DataBinding.BindableType(14, typeof(global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings));

            // Each named registration pairs a property name and CLR type with a getter lambda. The
            // lambda ignores the precedence argument, casts the untyped instance to
            // SplitViewTemplateSettings and reads the property, so an instance of another type
            // throws InvalidCastException at the cast.
            result.AddProperty("CompactPaneGridLength", typeof(global::Windows.UI.Xaml.GridLength), (object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings)instance).CompactPaneGridLength, null);
			result.AddProperty("OpenPaneGridLength", typeof(global::Windows.UI.Xaml.GridLength), (object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings)instance).OpenPaneGridLength, null);
			result.AddProperty("NegativeOpenPaneLength", typeof(double), (object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings)instance).NegativeOpenPaneLength, null);
			result.AddProperty("NegativeOpenPaneLengthMinusCompactLength", typeof(double), (object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings)instance).NegativeOpenPaneLengthMinusCompactLength, null);
			result.AddProperty("OpenPaneLengthMinusCompactLength", typeof(double), (object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings)instance).OpenPaneLengthMinusCompactLength, null);
			result.AddProperty("OpenPaneLength", typeof(double), (object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings)instance).OpenPaneLength, null);
			result.AddProperty("CompactPaneLength", typeof(double), (object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings)instance).CompactPaneLength, null);
			result.AddProperty("LeftClip", typeof(global::Windows.UI.Xaml.Media.RectangleGeometry), (object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings)instance).LeftClip, null);
			result.AddProperty("RightClip", typeof(global::Windows.UI.Xaml.Media.RectangleGeometry), (object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings)instance).RightClip, null);
			result.AddProperty("ViewHeight", typeof(double), (object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings)instance).ViewHeight, null);
			result.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), (object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings)instance).Dispatcher, null);
			result.AddProperty("IsStoreInitialized", typeof(bool), (object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings)instance).IsStoreInitialized, null);
			// DataContext and TemplatedParent are registered through their dependency-property
			// objects, not through a name, type and getter lambda.
			result.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings.DataContextProperty);
			result.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings.TemplatedParentProperty);
            // When a parent was supplied, this is that same object, now holding the added
            // properties.
            return result;
        }
    }
}

/*
 * Builds the data-binding metadata for ToggleSwitchTemplateSettings. The parameterless Build
 * passes null, and Build(parent) either creates a BindableType or extends the given one. It then
 * registers getter lambdas for eight curtain and knob offsets, Dispatcher and IsStoreInitialized,
 * followed by the DataContext and TemplatedParent dependency properties. It also registers
 * CreateInstance as an activator, but only on metadata it creates itself.
 */
namespace Calculator.Mobile
{
    /// <summary>
    /// BindableMetadataProvider
    /// </summary>
    internal static class MetadataBuilder_584
    {
        /// <summary>
        /// Creates the bindable metadata for the type Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings
        /// </summary>
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            // A null parent selects the branch that allocates new metadata and adds the activator.
            return Build(null);
        }

        /// <summary>
        /// Creates (or uses) the bindable metadata for the type Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings
        /// </summary>
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            // The first constructor argument, 12, matches the number of AddProperty calls below:
            // ten named properties plus two dependency properties.
            var result = parent ?? new global::Uno.UI.DataBinding.BindableType(12, typeof(global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings));

            // The activator is added only when this builder created the object. When a derived
            // builder passes its own metadata in, as the Thumb builder does with its base, only
            // that derived builder adds an activator.
            if(parent == null)
            {
                result.AddActivator(CreateInstance);
            }
			// Each getter ignores the precedence argument, casts the untyped instance to
			// ToggleSwitchTemplateSettings and returns the offset. A wrong instance type fails at
			// the cast with InvalidCastException.
			result.AddProperty("CurtainCurrentToOffOffset", typeof(double), (object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings)instance).CurtainCurrentToOffOffset, null);
			result.AddProperty("CurtainCurrentToOnOffset", typeof(double), (object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings)instance).CurtainCurrentToOnOffset, null);
			result.AddProperty("CurtainOffToOnOffset", typeof(double), (object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings)instance).CurtainOffToOnOffset, null);
			result.AddProperty("CurtainOnToOffOffset", typeof(double), (object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings)instance).CurtainOnToOffOffset, null);
			result.AddProperty("KnobCurrentToOffOffset", typeof(double), (object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings)instance).KnobCurrentToOffOffset, null);
			result.AddProperty("KnobCurrentToOnOffset", typeof(double), (object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings)instance).KnobCurrentToOnOffset, null);
			result.AddProperty("KnobOffToOnOffset", typeof(double), (object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings)instance).KnobOffToOnOffset, null);
			result.AddProperty("KnobOnToOffOffset", typeof(double), (object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings)instance).KnobOnToOffOffset, null);
			result.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), (object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings)instance).Dispatcher, null);
			result.AddProperty("IsStoreInitialized", typeof(bool), (object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings)instance).IsStoreInitialized, null);
			// These two are registered through their dependency-property objects rather than by
			// name, type and getter.
			result.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings.DataContextProperty);
			result.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings.TemplatedParentProperty);
            return result;
        }

        /// <summary>
        /// Serves as the activator and constructs a new instance with the parameterless constructor
        /// on every call.
        /// </summary>
        private static object CreateInstance()
        {
            return new global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings();
        }
    }
}

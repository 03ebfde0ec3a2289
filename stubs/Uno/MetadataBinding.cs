// Stand-in for Uno.UI's binding metadata (Uno.UI.DataBinding), which can't be had here: the record that the
// generated metadata builders fill with a type's properties and its factory.
using System;
using System.Collections.Generic;
using Windows.UI.Core;
using Windows.UI.Xaml;

namespace Uno.UI.DataBinding
{
    public delegate object PropertyGetterHandler(object instance, DependencyPropertyValuePrecedences? precedence);
    public delegate void PropertySetterHandler(object instance, object value, DependencyPropertyValuePrecedences? precedence);
    public delegate object ActivatorDelegate();

    public interface IBindableType { }

    /// <summary>A type's bindable properties by name, and how to create one.</summary>
    public partial class BindableType : IBindableType
    {
        internal readonly Type DataType;
        internal readonly Dictionary<string, (Type Type, PropertyGetterHandler Get, PropertySetterHandler Set)> Properties = new();
        internal ActivatorDelegate Create;

        public BindableType(int estimatedPropertySize, Type dataType) { DataType = dataType; }

        public void AddActivator(ActivatorDelegate activator) => Create = activator;

        public void AddProperty(string name, Type propertyType, PropertyGetterHandler getter, PropertySetterHandler setter = null)
            => Properties[name] = (propertyType, getter, setter);

        public void AddProperty(DependencyProperty property)
            => AddProperty(property.Name, property.PropertyType, (o, p) => ((DependencyObject)o).GetValue(property), (o, v, p) => ((DependencyObject)o).SetValue(property, v));
    }
}

namespace Windows.UI.Xaml
{
    public enum DependencyPropertyValuePrecedences { Local, ExplicitStyle, Inheritance, DefaultValue }

    public partial class DependencyObject
    {
        public CoreDispatcher Dispatcher => CoreDispatcher.Main;
        public bool IsStoreInitialized => true;

        /// <summary>Registers a property of TOwner with the type's default value.</summary>
        internal static DependencyProperty Register<TOwner>(string name, Type type) => DependencyProperty.Register(name, type, typeof(TOwner), null);
    }
}

namespace Windows.UI.Core
{
    public partial class CoreDispatcher
    {
        internal static CoreDispatcher Main { get; } = new CoreDispatcher();
    }
}

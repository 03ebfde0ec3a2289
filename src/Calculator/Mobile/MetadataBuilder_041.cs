/*
 * Registers the bindable members of FrameworkElement on a BindableType: either a new one for
 * FrameworkElement itself, or one that a derived builder passes in. The members come in two forms.
 * Some are named accessors built from lambdas that cast the instance. The others are dependency
 * property objects passed as they are.
 */
namespace Calculator.Mobile
{
    /// <summary>
    /// Binding metadata for FrameworkElement. It is used directly, or passed as a parent so that a derived
    /// type's builder can add to it.
    /// UIElement has no builder here, so this one starts the chain.
    /// </summary>
    internal static class MetadataBuilder_041
    {
        /// <summary>
        /// Returns the same object it fills, so a caller that passes parent gets its own instance
        /// back with these members added.
        /// </summary>
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent = null)
        {
            var dataType = parent ?? new Uno.UI.DataBinding.BindableType(342, typeof(Windows.UI.Xaml.FrameworkElement));

            // Only a standalone call adds an activator. When Control's builder passes its type
            // here, this check keeps FrameworkElement's creator off that type.
            if (parent == null)
            {
                dataType.AddActivator(CreateInstance);
            }

            // Each accessor casts the instance to FrameworkElement and ignores the precedence
            // argument. The Name setter passes a null value through to the property.
            dataType.AddProperty("Name", typeof(string), (instance, precedence) => ((Windows.UI.Xaml.FrameworkElement)instance).Name, (instance, value, precedence) => ((Windows.UI.Xaml.FrameworkElement)instance).Name = (string)value);
            // The setter skips null because unboxing null to bool would throw. A null binding
            // value leaves IsParsing unchanged.
            dataType.AddProperty("IsParsing", typeof(bool), (instance, precedence) => ((Windows.UI.Xaml.FrameworkElement)instance).IsParsing, (instance, value, precedence) => { if (value != null) ((Windows.UI.Xaml.FrameworkElement)instance).IsParsing = (bool)value; });
            // ActualWidth, ActualHeight, Parent and TemplatedParent get no setter, so bindings can
            // read them but not write them.
            dataType.AddProperty("ActualWidth", typeof(double), (instance, precedence) => ((Windows.UI.Xaml.FrameworkElement)instance).ActualWidth);
            dataType.AddProperty("ActualHeight", typeof(double), (instance, precedence) => ((Windows.UI.Xaml.FrameworkElement)instance).ActualHeight);
            dataType.AddProperty("Resources", typeof(Windows.UI.Xaml.ResourceDictionary), (instance, precedence) => ((Windows.UI.Xaml.FrameworkElement)instance).Resources, (instance, value, precedence) => ((Windows.UI.Xaml.FrameworkElement)instance).Resources = (Windows.UI.Xaml.ResourceDictionary)value);
            dataType.AddProperty("Parent", typeof(Windows.UI.Xaml.DependencyObject), (instance, precedence) => ((Windows.UI.Xaml.FrameworkElement)instance).Parent);
            dataType.AddProperty("TemplatedParent", typeof(Windows.UI.Xaml.DependencyObject), (instance, precedence) => ((Windows.UI.Xaml.FrameworkElement)instance).TemplatedParent);
            // From here on the dependency property objects themselves are registered; each carries
            // its own name and type, so no lambdas are needed.
            dataType.AddProperty(Windows.UI.Xaml.FrameworkElement.DataContextProperty);
            dataType.AddProperty(Windows.UI.Xaml.FrameworkElement.StyleProperty);
            dataType.AddProperty(Windows.UI.Xaml.FrameworkElement.MarginProperty);
            dataType.AddProperty(Windows.UI.Xaml.FrameworkElement.BackgroundProperty);
            dataType.AddProperty(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty);
            dataType.AddProperty(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty);
            dataType.AddProperty(Windows.UI.Xaml.FrameworkElement.WidthProperty);
            dataType.AddProperty(Windows.UI.Xaml.FrameworkElement.HeightProperty);
            dataType.AddProperty(Windows.UI.Xaml.FrameworkElement.MinWidthProperty);
            dataType.AddProperty(Windows.UI.Xaml.FrameworkElement.MinHeightProperty);
            dataType.AddProperty(Windows.UI.Xaml.FrameworkElement.MaxWidthProperty);
            dataType.AddProperty(Windows.UI.Xaml.FrameworkElement.MaxHeightProperty);
            dataType.AddProperty(Windows.UI.Xaml.FrameworkElement.FlowDirectionProperty);
            dataType.AddProperty(Windows.UI.Xaml.FrameworkElement.TagProperty);
            dataType.AddProperty(Windows.UI.Xaml.FrameworkElement.FocusVisualMarginProperty);

            return dataType;
        }

        private static object CreateInstance() => new Windows.UI.Xaml.FrameworkElement();
    }
}

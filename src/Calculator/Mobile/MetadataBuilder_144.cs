namespace Calculator.Mobile
{
    /// <summary>
    /// Binding metadata for Panel. It is used directly, or passed as a parent so that a derived
    /// type's builder can add to it.
    /// </summary>
    internal static class MetadataBuilder_144
    {
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent = null)
        {
            var dataType = parent ?? new Uno.UI.DataBinding.BindableType(346, typeof(Windows.UI.Xaml.Controls.Panel));

            MetadataBuilder_041.Build(dataType);

            if (parent == null)
            {
                dataType.AddActivator(CreateInstance);
            }

            dataType.AddProperty("Children", typeof(Windows.UI.Xaml.Controls.UIElementCollection), (instance, precedence) => ((Windows.UI.Xaml.Controls.Panel)instance).Children);
            dataType.AddProperty("ChildrenTransitions", typeof(Windows.UI.Xaml.Media.Animation.TransitionCollection), (instance, precedence) => ((Windows.UI.Xaml.Controls.Panel)instance).ChildrenTransitions, (instance, value, precedence) => ((Windows.UI.Xaml.Controls.Panel)instance).ChildrenTransitions = (Windows.UI.Xaml.Media.Animation.TransitionCollection)value);

            return dataType;
        }

        private static object CreateInstance() => new Windows.UI.Xaml.Controls.Panel();
    }
}

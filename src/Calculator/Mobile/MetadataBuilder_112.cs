namespace Calculator.Mobile
{
    /// <summary>
    /// Binding metadata for ContentPresenter. It is used directly, or passed as a parent so that a derived
    /// type's builder can add to it.
    /// </summary>
    internal static class MetadataBuilder_112
    {
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent = null)
        {
            var dataType = parent ?? new Uno.UI.DataBinding.BindableType(371, typeof(Windows.UI.Xaml.Controls.ContentPresenter));

            MetadataBuilder_041.Build(dataType);

            if (parent == null)
            {
                dataType.AddActivator(CreateInstance);
            }

            dataType.AddProperty(Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty);
            dataType.AddProperty(Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty);
            dataType.AddProperty(Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty);
            dataType.AddProperty(Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty);
            dataType.AddProperty(Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty);

            return dataType;
        }

        private static object CreateInstance() => new Windows.UI.Xaml.Controls.ContentPresenter();
    }
}

/*
 * Registers Page metadata with UniqueId 382. MetadataBuilder_445 first adds the UserControl level,
 * which in turn calls MetadataBuilder_055, all on the same BindableType. The Page members are
 * added after that.
 */
#pragma warning disable

namespace Calculator.Mobile
{
	internal static class MetadataBuilder_444
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				382, /* UniqueId */ 
				typeof(global::Windows.UI.Xaml.Controls.Page)
			);

			MetadataBuilder_445.Build(bindableType);

			if (parent is null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// NavigationCacheMode is registered through lambdas rather than a DependencyProperty
			// field. The setter skips null because unboxing null to the enum would throw, so a
			// null value leaves the current mode unchanged; precedence is ignored by both lambdas.
			bindableType.AddProperty("NavigationCacheMode", typeof(Windows.UI.Xaml.Navigation.NavigationCacheMode), (instance, precedence) => ((Windows.UI.Xaml.Controls.Page)instance).NavigationCacheMode, (instance, value, precedence) =>{if(value != null){ ((Windows.UI.Xaml.Controls.Page)instance).NavigationCacheMode=(Windows.UI.Xaml.Navigation.NavigationCacheMode)value;}});
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Page.TopAppBarProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Page.BottomAppBarProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Page.FrameProperty);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Page();
		}
	}
}

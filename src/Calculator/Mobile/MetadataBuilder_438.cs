/*
 * Registers NavigationViewItem metadata with UniqueId 383. The shared BindableType first receives
 * the members from MetadataBuilder_439, which in turn chains to MetadataBuilder_122. It then gets
 * an activator only when created here, followed by three NavigationViewItem dependency properties.
 */
#pragma warning disable

namespace Calculator.Mobile
{
	internal static class MetadataBuilder_438
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				383, /* UniqueId */ 
				typeof(global::Windows.UI.Xaml.Controls.NavigationViewItem)
			);

			// Passing the object down keeps MetadataBuilder_439 from adding a
			// NavigationViewItemBase activator.
			MetadataBuilder_439.Build(bindableType);

			if (parent is null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.NavigationViewItem.SelectsOnInvokedProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.NavigationViewItem.CompactPaneLengthProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.NavigationViewItem.IconProperty);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.NavigationViewItem();
		}
	}
}

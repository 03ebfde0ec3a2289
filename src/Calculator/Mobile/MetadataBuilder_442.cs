/*
 * Registers NavigationViewList metadata with UniqueId 419. Its members come solely from
 * MetadataBuilder_133, which is given the same BindableType, and a NavigationViewList activator is
 * attached only when no parent object was passed in.
 */
#pragma warning disable

namespace Calculator.Mobile
{
	internal static class MetadataBuilder_442
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				419, /* UniqueId */ 
				typeof(global::Windows.UI.Xaml.Controls.NavigationViewList)
			);

			MetadataBuilder_133.Build(bindableType);

			if (parent is null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.NavigationViewList();
		}
	}
}

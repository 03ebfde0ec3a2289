/*
 * Registers NavigationViewItemBase metadata with UniqueId 380, adding only the members from
 * MetadataBuilder_122 plus an activator when it creates the object itself; MetadataBuilder_438,
 * _440 and _441 call it with their own BindableType, so it then adds no activator.
 */
#pragma warning disable

namespace Calculator.Mobile
{
	internal static class MetadataBuilder_439
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				380, /* UniqueId */ 
				typeof(global::Windows.UI.Xaml.Controls.NavigationViewItemBase)
			);

			MetadataBuilder_122.Build(bindableType);

			if (parent is null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.NavigationViewItemBase();
		}
	}
}

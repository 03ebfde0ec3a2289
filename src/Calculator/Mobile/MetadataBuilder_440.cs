/*
 * Registers NavigationViewItemHeader metadata by reusing the NavigationViewItemBase chain from
 * MetadataBuilder_439 and adding no members of its own; it differs from that builder only in the
 * Type and activator it supplies.
 */
#pragma warning disable

namespace Calculator.Mobile
{
	internal static class MetadataBuilder_440
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// Uses UniqueId 380, the same value that MetadataBuilder_439 and _441 pass.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				380, /* UniqueId */ 
				typeof(global::Windows.UI.Xaml.Controls.NavigationViewItemHeader)
			);

			MetadataBuilder_439.Build(bindableType);

			if (parent is null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.NavigationViewItemHeader();
		}
	}
}

/*
 * Registers UserControl metadata with UniqueId 378. It adds the members from MetadataBuilder_055
 * and, only when it creates the object, a UserControl activator; MetadataBuilder_444 reuses it as
 * the base level for Page.
 */
#pragma warning disable

namespace Calculator.Mobile
{
	internal static class MetadataBuilder_445
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				378, /* UniqueId */ 
				typeof(global::Windows.UI.Xaml.Controls.UserControl)
			);

			MetadataBuilder_055.Build(bindableType);

			if (parent is null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.UserControl();
		}
	}
}

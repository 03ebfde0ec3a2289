/*
 * Registers PathIconSource metadata with UniqueId 6, in the same order as the PathIcon builder.
 * MetadataBuilder_355 adds its members to the shared BindableType, an activator is attached only
 * when no object was passed in, and then PathIconSource's own Data dependency property is added.
 */
#pragma warning disable

namespace Calculator.Mobile
{
	internal static class MetadataBuilder_450
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				6, /* UniqueId */ 
				typeof(global::Windows.UI.Xaml.Controls.PathIconSource)
			);

			MetadataBuilder_355.Build(bindableType);

			if (parent is null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.PathIconSource.DataProperty);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.PathIconSource();
		}
	}
}

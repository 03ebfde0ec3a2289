/*
 * Registers PathIcon metadata with UniqueId 344. Members from MetadataBuilder_040 go in first,
 * then an activator only when this builder created the BindableType, then the single Data
 * dependency property of PathIcon.
 */
#pragma warning disable

namespace Calculator.Mobile
{
	internal static class MetadataBuilder_449
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				344, /* UniqueId */ 
				typeof(global::Windows.UI.Xaml.Controls.PathIcon)
			);

			MetadataBuilder_040.Build(bindableType);

			if (parent is null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// Data is the only PathIcon-specific member registered here.
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.PathIcon.DataProperty);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.PathIcon();
		}
	}
}

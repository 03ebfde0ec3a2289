/*
 * Registers PasswordBox metadata with UniqueId 416 on top of the TextBox level.
 * MetadataBuilder_448 is given the same BindableType, so the TextBox members, and whatever
 * MetadataBuilder_053 adds beneath them, are present before the nine PasswordBox dependency
 * properties.
 */
#pragma warning disable

namespace Calculator.Mobile
{
	internal static class MetadataBuilder_447
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				416, /* UniqueId */ 
				typeof(global::Windows.UI.Xaml.Controls.PasswordBox)
			);

			// Because a non-null object is passed, MetadataBuilder_448 adds no TextBox activator,
			// leaving the PasswordBox activator to this builder.
			MetadataBuilder_448.Build(bindableType);

			if (parent is null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// These are added after all TextBox-level members, so on the shared object they come
			// last in registration order.
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.PasswordBox.PasswordCharProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.PasswordBox.TextReadingOrderProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.PasswordBox.CanPasteClipboardContentProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.PasswordBox.SelectionFlyoutProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.PasswordBox.PasswordProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.PasswordBox.DescriptionProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.PasswordBox.SelectionHighlightColorProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.PasswordBox.IsPasswordRevealButtonEnabledProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.PasswordBox.PasswordRevealModeProperty);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.PasswordBox();
		}
	}
}

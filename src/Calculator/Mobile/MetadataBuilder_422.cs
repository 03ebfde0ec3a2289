/*
 * Builds binding metadata for ListBox. MetadataBuilder_135.Build writes its entries into the
 * shared BindableType first. This builder then adds SelectedItems through a getter lambda and two
 * selection-related dependency properties.
 */
using System.Collections.Generic;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Windows.UI.Xaml;
using Uno.Extensions;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Controls.Primitives;
using Uno.UI.Xaml.Input;
using Windows.UI.Xaml.Input;
using Uno.UI.Xaml.Media;
using Windows.UI.Xaml.Media;
using Windows.UI.Text;
using Uno.UI.Xaml.Core;
using Windows.UI.Core;
using Windows.UI.Input;
using Uno.UI.DataBinding;
using Windows.Foundation;
using Windows.ApplicationModel.DataTransfer;

namespace Calculator.Mobile
{
	internal static class MetadataBuilder_422
	{
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent = null)
		{
			// The value 396 and the ListBox type are used only when no parent is passed.
			var dataType = parent ?? new Uno.UI.DataBinding.BindableType( 396, typeof(Windows.UI.Xaml.Controls.ListBox));

			MetadataBuilder_135.Build(dataType);

			// Only a standalone call adds the ListBox constructor.
			if (parent == null)
			{
				dataType.AddActivator(CreateInstance);
			}

			// Read-only entry. The getter casts SelectedItems to IList<object>, the type it
			// declares, and ignores precedence.
			dataType.AddProperty("SelectedItems", typeof(System.Collections.Generic.IList<object>), (instance, precedence) => (System.Collections.Generic.IList<object>)((Windows.UI.Xaml.Controls.ListBox)instance).SelectedItems);
			// SelectionMode and SingleSelectionFollowsFocus are registered from their
			// dependency-property fields.
			dataType.AddProperty(Windows.UI.Xaml.Controls.ListBox.SelectionModeProperty);
			dataType.AddProperty(Windows.UI.Xaml.Controls.ListBox.SingleSelectionFollowsFocusProperty);



			return dataType;
		}

		private static object CreateInstance() => new Windows.UI.Xaml.Controls.ListBox();
	}
}

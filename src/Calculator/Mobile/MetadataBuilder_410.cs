/*
 * Builds binding metadata for InkToolbarFlyoutItem on top of what MetadataBuilder_061.Build writes
 * into the same BindableType. It then registers the IsChecked and Kind dependency properties.
 */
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
	internal static class MetadataBuilder_410
	{
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent = null)
		{
			// With no parent, a fresh BindableType is made from the value 385 and this type. With
			// a parent, that object is filled in place and returned.
			var dataType = parent ?? new Uno.UI.DataBinding.BindableType( 385, typeof(Windows.UI.Xaml.Controls.InkToolbarFlyoutItem));

			MetadataBuilder_061.Build(dataType);

			// Skipped when chained, so a constructor is registered only by the outermost Build
			// call.
			if (parent == null)
			{
				dataType.AddActivator(CreateInstance);
			}

			dataType.AddProperty(Windows.UI.Xaml.Controls.InkToolbarFlyoutItem.IsCheckedProperty);
			dataType.AddProperty(Windows.UI.Xaml.Controls.InkToolbarFlyoutItem.KindProperty);



			return dataType;
		}

		private static object CreateInstance() => new Windows.UI.Xaml.Controls.InkToolbarFlyoutItem();
	}
}

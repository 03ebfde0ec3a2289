/*
 * Describes InkToolbarCustomToolButton to Uno's binding system. Build either reuses the
 * BindableType a caller passes or makes a new one. MetadataBuilder_402.Build then adds its entries
 * into that same object, and ConfigurationContentProperty is appended after them.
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
	internal static class MetadataBuilder_408
	{
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent = null)
		{
			var dataType = parent ?? new Uno.UI.DataBinding.BindableType( 389, typeof(Windows.UI.Xaml.Controls.InkToolbarCustomToolButton));

			MetadataBuilder_402.Build(dataType);

			// Only a standalone call registers a constructor. When a caller passes its own
			// BindableType, this builder adds no custom-tool-button activator to that caller's
			// metadata.
			if (parent == null)
			{
				dataType.AddActivator(CreateInstance);
			}

			dataType.AddProperty(Windows.UI.Xaml.Controls.InkToolbarCustomToolButton.ConfigurationContentProperty);



			return dataType;
		}

		private static object CreateInstance() => new Windows.UI.Xaml.Controls.InkToolbarCustomToolButton();
	}
}

/*
 * Describes InkToolbarStencilButton for binding by layering onto MetadataBuilder_412. That call
 * receives this dataType as parent, so it creates nothing, runs MetadataBuilder_348.Build and adds
 * MenuKind and IsExtensionGlyphShown. This builder then adds its own constructor and five
 * dependency properties.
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
	internal static class MetadataBuilder_416
	{
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent = null)
		{
			var dataType = parent ?? new Uno.UI.DataBinding.BindableType( 392, typeof(Windows.UI.Xaml.Controls.InkToolbarStencilButton));

			// MetadataBuilder_412 adds no activator of its own, so the one registered below is the
			// only constructor in a standalone result.
			MetadataBuilder_412.Build(dataType);

			if (parent == null)
			{
				dataType.AddActivator(CreateInstance);
			}

			// The protractor and ruler visibility flags, their objects and SelectedStencil all
			// follow the menu-button entries in registration order.
			dataType.AddProperty(Windows.UI.Xaml.Controls.InkToolbarStencilButton.IsProtractorItemVisibleProperty);
			dataType.AddProperty(Windows.UI.Xaml.Controls.InkToolbarStencilButton.IsRulerItemVisibleProperty);
			dataType.AddProperty(Windows.UI.Xaml.Controls.InkToolbarStencilButton.ProtractorProperty);
			dataType.AddProperty(Windows.UI.Xaml.Controls.InkToolbarStencilButton.RulerProperty);
			dataType.AddProperty(Windows.UI.Xaml.Controls.InkToolbarStencilButton.SelectedStencilProperty);



			return dataType;
		}

		private static object CreateInstance() => new Windows.UI.Xaml.Controls.InkToolbarStencilButton();
	}
}

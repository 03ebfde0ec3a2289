/*
 * Extends a BindableType for InkToolbarMenuButton. MetadataBuilder_348.Build writes its entries
 * first, then MenuKind and IsExtensionGlyphShownProperty are added. MetadataBuilder_416 calls this
 * to layer these entries under InkToolbarStencilButton.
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
	internal static class MetadataBuilder_412
	{
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent = null)
		{
			var dataType = parent ?? new Uno.UI.DataBinding.BindableType( 387, typeof(Windows.UI.Xaml.Controls.InkToolbarMenuButton));

			// No activator is registered here, even when parent is null.
			MetadataBuilder_348.Build(dataType);
			// Getter only: precedence is ignored and no setter is given, so MenuKind is read-only
			// through this metadata.
			dataType.AddProperty("MenuKind", typeof(Windows.UI.Xaml.Controls.InkToolbarMenuKind), (instance, precedence) => ((Windows.UI.Xaml.Controls.InkToolbarMenuButton)instance).MenuKind);
			dataType.AddProperty(Windows.UI.Xaml.Controls.InkToolbarMenuButton.IsExtensionGlyphShownProperty);



			return dataType;
		}
	}
}

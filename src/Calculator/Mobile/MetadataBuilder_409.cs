/*
 * Fills a BindableType that describes InkToolbarEraserButton. The caller's object is reused, or a
 * new one is made. MetadataBuilder_402.Build writes its entries into it first, then
 * IsClearAllVisibleProperty is appended and the same object is returned.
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
	internal static class MetadataBuilder_409
	{
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent = null)
		{
			var dataType = parent ?? new Uno.UI.DataBinding.BindableType( 389, typeof(Windows.UI.Xaml.Controls.InkToolbarEraserButton));

			// Receives dataType as its parent, so the base entries land in this object rather than
			// in a separate one.
			MetadataBuilder_402.Build(dataType);

			if (parent == null)
			{
				dataType.AddActivator(CreateInstance);
			}

			dataType.AddProperty(Windows.UI.Xaml.Controls.InkToolbarEraserButton.IsClearAllVisibleProperty);



			return dataType;
		}

		private static object CreateInstance() => new Windows.UI.Xaml.Controls.InkToolbarEraserButton();
	}
}

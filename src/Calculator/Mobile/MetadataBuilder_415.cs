/*
 * Builds binding metadata for InkToolbarRulerButton. It reuses or creates a BindableType, has
 * MetadataBuilder_407.Build fill it first, then adds RulerProperty and returns the same instance.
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
	internal static class MetadataBuilder_415
	{
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent = null)
		{
			var dataType = parent ?? new Uno.UI.DataBinding.BindableType( 387, typeof(Windows.UI.Xaml.Controls.InkToolbarRulerButton));

			MetadataBuilder_407.Build(dataType);

			// A caller supplying parent registers its own constructor, so this one is added only
			// for a standalone call.
			if (parent == null)
			{
				dataType.AddActivator(CreateInstance);
			}

			dataType.AddProperty(Windows.UI.Xaml.Controls.InkToolbarRulerButton.RulerProperty);



			return dataType;
		}

		private static object CreateInstance() => new Windows.UI.Xaml.Controls.InkToolbarRulerButton();
	}
}

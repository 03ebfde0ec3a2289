/*
 * Describes InkToolbarPenConfigurationControl for binding. MetadataBuilder_053.Build first writes
 * its entries into the shared BindableType, then PenButtonProperty is added and the object is
 * returned to the caller.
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
	internal static class MetadataBuilder_414
	{
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent = null)
		{
			// Null parent means this is the top-level call, so a new BindableType is created from
			// the value 374 and this type.
			var dataType = parent ?? new Uno.UI.DataBinding.BindableType( 374, typeof(Windows.UI.Xaml.Controls.InkToolbarPenConfigurationControl));

			MetadataBuilder_053.Build(dataType);

			// Skipped when chained, so only the outermost builder registers a constructor.
			if (parent == null)
			{
				dataType.AddActivator(CreateInstance);
			}

			dataType.AddProperty(Windows.UI.Xaml.Controls.InkToolbarPenConfigurationControl.PenButtonProperty);



			return dataType;
		}

		private static object CreateInstance() => new Windows.UI.Xaml.Controls.InkToolbarPenConfigurationControl();
	}
}

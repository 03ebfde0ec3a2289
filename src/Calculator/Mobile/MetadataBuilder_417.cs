/*
 * Registers ItemsPanelTemplate for binding. MetadataBuilder_244.Build supplies every property
 * entry on the shared BindableType, and this builder contributes only a parameterless constructor
 * when it is the top-level call.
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
	internal static class MetadataBuilder_417
	{
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent = null)
		{
			// The value 4 is passed as given.
			var dataType = parent ?? new Uno.UI.DataBinding.BindableType( 4, typeof(Windows.UI.Xaml.Controls.ItemsPanelTemplate));

			MetadataBuilder_244.Build(dataType);

			// When chained, no ItemsPanelTemplate activator is added to the caller's metadata.
			if (parent == null)
			{
				dataType.AddActivator(CreateInstance);
			}




			return dataType;
		}

		private static object CreateInstance() => new Windows.UI.Xaml.Controls.ItemsPanelTemplate();
	}
}

/*
 * Registers InkToolbarPencilButton for binding. It reuses the caller's BindableType or makes one,
 * lets MetadataBuilder_401.Build add every property entry, and adds only a parameterless
 * constructor itself.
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
	internal static class MetadataBuilder_413
	{
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent = null)
		{
			var dataType = parent ?? new Uno.UI.DataBinding.BindableType( 394, typeof(Windows.UI.Xaml.Controls.InkToolbarPencilButton));

			MetadataBuilder_401.Build(dataType);

			// Only a standalone call adds this activator. A chained call contributes nothing
			// beyond the base entries.
			if (parent == null)
			{
				dataType.AddActivator(CreateInstance);
			}




			return dataType;
		}

		private static object CreateInstance() => new Windows.UI.Xaml.Controls.InkToolbarPencilButton();
	}
}

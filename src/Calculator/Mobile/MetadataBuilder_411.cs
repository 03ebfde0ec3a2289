/*
 * Registers InkToolbarHighlighterButton for binding. All property entries come from
 * MetadataBuilder_401.Build on the same BindableType; this builder adds only a parameterless
 * constructor.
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
	internal static class MetadataBuilder_411
	{
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent = null)
		{
			var dataType = parent ?? new Uno.UI.DataBinding.BindableType( 394, typeof(Windows.UI.Xaml.Controls.InkToolbarHighlighterButton));

			MetadataBuilder_401.Build(dataType);

			// A caller passing its own BindableType gets no highlighter activator from here. A
			// chained call therefore leaves that caller's type free to register its own
			// constructor.
			if (parent == null)
			{
				dataType.AddActivator(CreateInstance);
			}




			return dataType;
		}

		private static object CreateInstance() => new Windows.UI.Xaml.Controls.InkToolbarHighlighterButton();
	}
}

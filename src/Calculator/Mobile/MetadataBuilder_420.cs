/*
 * Describes ItemsStackPanel for binding on top of MetadataBuilder_144, which it shares with
 * ItemsWrapGrid. The flow is: reuse or create the BindableType, run the base builder, add a
 * constructor for a standalone call, and add CLR-backed entries through lambdas. Five dependency
 * properties follow. Only ItemsUpdatingScrollMode is writable through a setter lambda.
 */
using System;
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
	internal static class MetadataBuilder_420
	{
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent = null)
		{
			// Without a parent, a new BindableType is made from the value 357 and this type.
			var dataType = parent ?? new Uno.UI.DataBinding.BindableType( 357, typeof(Windows.UI.Xaml.Controls.ItemsStackPanel));

			MetadataBuilder_144.Build(dataType);

			// A chained call skips this, leaving constructor registration to the outermost
			// builder.
			if (parent == null)
			{
				dataType.AddActivator(CreateInstance);
			}

			// The setter receives an untyped object. Null is ignored and leaves the current mode
			// unchanged, because unboxing null into the enum would throw a NullReferenceException.
			// A boxed ItemsUpdatingScrollMode is cast and assigned. A boxed value of any other
			// type throws InvalidCastException.
			dataType.AddProperty("ItemsUpdatingScrollMode", typeof(Windows.UI.Xaml.Controls.ItemsUpdatingScrollMode), (instance, precedence) => ((Windows.UI.Xaml.Controls.ItemsStackPanel)instance).ItemsUpdatingScrollMode, (instance, value, precedence) => { if (value != null) ((Windows.UI.Xaml.Controls.ItemsStackPanel)instance).ItemsUpdatingScrollMode = (Windows.UI.Xaml.Controls.ItemsUpdatingScrollMode)value;});
			// ScrollingDirection is read-only here. The getter ignores precedence.
			dataType.AddProperty("ScrollingDirection", typeof(Windows.UI.Xaml.Controls.PanelScrollingDirection), (instance, precedence) => ((Windows.UI.Xaml.Controls.ItemsStackPanel)instance).ScrollingDirection);
			// The four index entries, visible and cache ranges, have getters only. Bindings can
			// observe the realized window but cannot move it.
			dataType.AddProperty("FirstVisibleIndex", typeof(System.Int32), (instance, precedence) => ((Windows.UI.Xaml.Controls.ItemsStackPanel)instance).FirstVisibleIndex);
			dataType.AddProperty("LastVisibleIndex", typeof(System.Int32), (instance, precedence) => ((Windows.UI.Xaml.Controls.ItemsStackPanel)instance).LastVisibleIndex);
			dataType.AddProperty("FirstCacheIndex", typeof(System.Int32), (instance, precedence) => ((Windows.UI.Xaml.Controls.ItemsStackPanel)instance).FirstCacheIndex);
			dataType.AddProperty("LastCacheIndex", typeof(System.Int32), (instance, precedence) => ((Windows.UI.Xaml.Controls.ItemsStackPanel)instance).LastCacheIndex);
			// The five panel settings below come from their dependency-property fields, not from
			// lambdas.
			dataType.AddProperty(Windows.UI.Xaml.Controls.ItemsStackPanel.AreStickyGroupHeadersEnabledProperty);
			dataType.AddProperty(Windows.UI.Xaml.Controls.ItemsStackPanel.GroupHeaderPlacementProperty);
			dataType.AddProperty(Windows.UI.Xaml.Controls.ItemsStackPanel.GroupPaddingProperty);
			dataType.AddProperty(Windows.UI.Xaml.Controls.ItemsStackPanel.OrientationProperty);
			dataType.AddProperty(Windows.UI.Xaml.Controls.ItemsStackPanel.CacheLengthProperty);



			return dataType;
		}

		private static object CreateInstance() => new Windows.UI.Xaml.Controls.ItemsStackPanel();
	}
}

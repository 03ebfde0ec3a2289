/*
 * Describes ItemsWrapGrid for binding using the same base builder as ItemsStackPanel,
 * MetadataBuilder_144. It reuses or creates the BindableType, runs the base, and adds a
 * constructor when standalone. It then adds read-only scrolling-direction and index entries,
 * followed by eight dependency properties, including item size and MaximumRowsOrColumns.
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
	internal static class MetadataBuilder_421
	{
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent = null)
		{
			// A supplied parent is filled in place; otherwise a new BindableType is created from
			// the value 359 and this type.
			var dataType = parent ?? new Uno.UI.DataBinding.BindableType( 359, typeof(Windows.UI.Xaml.Controls.ItemsWrapGrid));

			MetadataBuilder_144.Build(dataType);

			// Skipped when chained, so only the outermost Build registers a constructor.
			if (parent == null)
			{
				dataType.AddActivator(CreateInstance);
			}

			// Every lambda entry here is getter-only, including ScrollingDirection. Unlike the
			// stack panel builder, no ItemsUpdatingScrollMode entry or setter exists.
			dataType.AddProperty("ScrollingDirection", typeof(Windows.UI.Xaml.Controls.PanelScrollingDirection), (instance, precedence) => ((Windows.UI.Xaml.Controls.ItemsWrapGrid)instance).ScrollingDirection);
			// The index getters return the panel's current visible and cache bounds. Precedence is
			// ignored.
			dataType.AddProperty("FirstVisibleIndex", typeof(System.Int32), (instance, precedence) => ((Windows.UI.Xaml.Controls.ItemsWrapGrid)instance).FirstVisibleIndex);
			dataType.AddProperty("LastVisibleIndex", typeof(System.Int32), (instance, precedence) => ((Windows.UI.Xaml.Controls.ItemsWrapGrid)instance).LastVisibleIndex);
			dataType.AddProperty("FirstCacheIndex", typeof(System.Int32), (instance, precedence) => ((Windows.UI.Xaml.Controls.ItemsWrapGrid)instance).FirstCacheIndex);
			dataType.AddProperty("LastCacheIndex", typeof(System.Int32), (instance, precedence) => ((Windows.UI.Xaml.Controls.ItemsWrapGrid)instance).LastCacheIndex);
			// Group-header settings come first among the dependency properties. Item sizing,
			// orientation, row or column limit and cache length follow.
			dataType.AddProperty(Windows.UI.Xaml.Controls.ItemsWrapGrid.AreStickyGroupHeadersEnabledProperty);
			dataType.AddProperty(Windows.UI.Xaml.Controls.ItemsWrapGrid.GroupHeaderPlacementProperty);
			dataType.AddProperty(Windows.UI.Xaml.Controls.ItemsWrapGrid.GroupPaddingProperty);
			// ItemHeight and ItemWidth are separate entries, so a binding can set one without the
			// other.
			dataType.AddProperty(Windows.UI.Xaml.Controls.ItemsWrapGrid.ItemHeightProperty);
			dataType.AddProperty(Windows.UI.Xaml.Controls.ItemsWrapGrid.ItemWidthProperty);
			dataType.AddProperty(Windows.UI.Xaml.Controls.ItemsWrapGrid.OrientationProperty);
			dataType.AddProperty(Windows.UI.Xaml.Controls.ItemsWrapGrid.MaximumRowsOrColumnsProperty);
			dataType.AddProperty(Windows.UI.Xaml.Controls.ItemsWrapGrid.CacheLengthProperty);



			return dataType;
		}

		private static object CreateInstance() => new Windows.UI.Xaml.Controls.ItemsWrapGrid();
	}
}

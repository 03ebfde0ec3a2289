/*
 * Builds binding metadata for ItemsPresenter. MetadataBuilder_041.Build writes its entries into
 * the shared BindableType first. This builder adds three boolean values readable only through
 * getter lambdas, then seven dependency properties for header, footer, their templates and
 * transitions, and padding.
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
	internal static class MetadataBuilder_419
	{
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent = null)
		{
			// Value 352 is passed as given. A supplied parent is filled in place instead.
			var dataType = parent ?? new Uno.UI.DataBinding.BindableType( 352, typeof(Windows.UI.Xaml.Controls.ItemsPresenter));

			MetadataBuilder_041.Build(dataType);

			// Only a standalone call registers the ItemsPresenter constructor. A chained caller
			// does not receive it.
			if (parent == null)
			{
				dataType.AddActivator(CreateInstance);
			}

			// The three snap-point and sizing flags have no setter lambda, so bindings can read
			// them but not write them. Precedence is ignored.
			dataType.AddProperty("AreHorizontalSnapPointsRegular", typeof(bool), (instance, precedence) => ((Windows.UI.Xaml.Controls.ItemsPresenter)instance).AreHorizontalSnapPointsRegular);
			dataType.AddProperty("AreVerticalSnapPointsRegular", typeof(bool), (instance, precedence) => ((Windows.UI.Xaml.Controls.ItemsPresenter)instance).AreVerticalSnapPointsRegular);
			dataType.AddProperty("ShouldUseMinSize", typeof(bool), (instance, precedence) => ((Windows.UI.Xaml.Controls.ItemsPresenter)instance).ShouldUseMinSize);
			// Header and footer entries are registered in matching pairs: content, then template,
			// then transitions.
			dataType.AddProperty(Windows.UI.Xaml.Controls.ItemsPresenter.HeaderProperty);
			dataType.AddProperty(Windows.UI.Xaml.Controls.ItemsPresenter.FooterProperty);
			dataType.AddProperty(Windows.UI.Xaml.Controls.ItemsPresenter.HeaderTemplateProperty);
			dataType.AddProperty(Windows.UI.Xaml.Controls.ItemsPresenter.FooterTemplateProperty);
			dataType.AddProperty(Windows.UI.Xaml.Controls.ItemsPresenter.HeaderTransitionsProperty);
			dataType.AddProperty(Windows.UI.Xaml.Controls.ItemsPresenter.FooterTransitionsProperty);
			// Padding goes last and comes from its dependency-property field like the six entries
			// before it.
			dataType.AddProperty(Windows.UI.Xaml.Controls.ItemsPresenter.PaddingProperty);



			return dataType;
		}

		private static object CreateInstance() => new Windows.UI.Xaml.Controls.ItemsPresenter();
	}
}

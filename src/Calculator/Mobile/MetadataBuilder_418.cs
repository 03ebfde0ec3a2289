/*
 * Describes ItemsPickedEventArgs for binding without chaining to any base builder. Every entry is
 * therefore defined here. Four values are read through typed getter lambdas, and two come from
 * dependency-property fields. A standalone call also registers a parameterless constructor.
 */
using System;
using System.Collections.Generic;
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
	internal static class MetadataBuilder_418
	{
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent = null)
		{
			// No base builder runs before the entries below, so a caller's parent receives only
			// what this method adds.
			var dataType = parent ?? new Uno.UI.DataBinding.BindableType( 6, typeof(Windows.UI.Xaml.Controls.ItemsPickedEventArgs));

			if (parent == null)
			{
				dataType.AddActivator(CreateInstance);
			}

			// Declared as IList<object>, and the getter casts the instance's value to that
			// interface. The same applies to RemovedItems on the next line.
			dataType.AddProperty("AddedItems", typeof(System.Collections.Generic.IList<object>), (instance, precedence) => (System.Collections.Generic.IList<object>)((Windows.UI.Xaml.Controls.ItemsPickedEventArgs)instance).AddedItems);
			dataType.AddProperty("RemovedItems", typeof(System.Collections.Generic.IList<object>), (instance, precedence) => (System.Collections.Generic.IList<object>)((Windows.UI.Xaml.Controls.ItemsPickedEventArgs)instance).RemovedItems);
			// Dispatcher and IsStoreInitialized are getter-only entries. Precedence is ignored, so
			// a read always returns the instance's current value.
			dataType.AddProperty("Dispatcher", typeof(Windows.UI.Core.CoreDispatcher), (instance, precedence) => ((Windows.UI.Xaml.Controls.ItemsPickedEventArgs)instance).Dispatcher);
			dataType.AddProperty("IsStoreInitialized", typeof(System.Boolean), (instance, precedence) => ((Windows.UI.Xaml.Controls.ItemsPickedEventArgs)instance).IsStoreInitialized);
			// DataContext and TemplatedParent are registered from their DependencyProperty fields
			// rather than with a name, type and lambda.
			dataType.AddProperty(Windows.UI.Xaml.Controls.ItemsPickedEventArgs.DataContextProperty);
			dataType.AddProperty(Windows.UI.Xaml.Controls.ItemsPickedEventArgs.TemplatedParentProperty);



			return dataType;
		}

		private static object CreateInstance() => new Windows.UI.Xaml.Controls.ItemsPickedEventArgs();
	}
}

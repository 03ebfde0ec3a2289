/*
 * Registers ParallaxView metadata with UniqueId 356. The shared BindableType first goes through
 * MetadataBuilder_041, then gets a ParallaxView activator if it was created here. After that come
 * fourteen ParallaxView dependency properties: the child, the source, and the horizontal and
 * vertical shift, offset and ratio settings.
 */
#pragma warning disable

namespace Calculator.Mobile
{
	internal static class MetadataBuilder_446
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				356, /* UniqueId */ 
				typeof(global::Windows.UI.Xaml.Controls.ParallaxView)
			);

			// Called with the object just created or received, so base members land on it, and
			// never with null, so the base level is not asked to create its own object.
			MetadataBuilder_041.Build(bindableType);

			if (parent is null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// Properties are added by their static DependencyProperty fields, with no name strings
			// or accessor lambdas. Each horizontal setting has a vertical counterpart registered
			// by its own separate call.
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ParallaxView.ChildProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ParallaxView.HorizontalShiftProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ParallaxView.HorizontalSourceEndOffsetProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ParallaxView.HorizontalSourceOffsetKindProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ParallaxView.HorizontalSourceStartOffsetProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ParallaxView.IsHorizontalShiftClampedProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ParallaxView.IsVerticalShiftClampedProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ParallaxView.MaxHorizontalShiftRatioProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ParallaxView.MaxVerticalShiftRatioProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ParallaxView.SourceProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ParallaxView.VerticalShiftProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ParallaxView.VerticalSourceEndOffsetProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ParallaxView.VerticalSourceOffsetKindProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ParallaxView.VerticalSourceStartOffsetProperty);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ParallaxView();
		}
	}
}

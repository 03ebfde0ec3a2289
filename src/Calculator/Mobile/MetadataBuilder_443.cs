/*
 * Registers NavigationViewTemplateSettings metadata with UniqueId 11. Unlike the other builders
 * here, it chains to no base builder, so every member it exposes is listed directly, including
 * DataContext and TemplatedParent. Two members, Dispatcher and IsStoreInitialized, are plain CLR
 * properties registered by name, Type and a getter lambda; the rest are dependency properties.
 */
using System;

#pragma warning disable

namespace Calculator.Mobile
{
	internal static class MetadataBuilder_443
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				11, /* UniqueId */ 
				typeof(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings)
			);

			// With no base call, this check comes first; a caller that passes its own object keeps
			// its own activator.
			if (parent is null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// A null setter argument registers the property as read-only. The getter casts the
			// instance, so a non-NavigationViewTemplateSettings object would throw
			// InvalidCastException, and the precedence argument is ignored.
			bindableType.AddProperty("Dispatcher", typeof(Windows.UI.Core.CoreDispatcher), (instance, precedence) => ((Windows.UI.Xaml.Controls.NavigationViewTemplateSettings)instance).Dispatcher,null);
			bindableType.AddProperty("IsStoreInitialized", typeof(System.Boolean), (instance, precedence) => ((Windows.UI.Xaml.Controls.NavigationViewTemplateSettings)instance).IsStoreInitialized,null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.BackButtonVisibilityProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.LeftPaneVisibilityProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.OverflowButtonVisibilityProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.PaneToggleButtonVisibilityProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.SingleSelectionFollowsFocusProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.TopPaddingProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.TopPaneVisibilityProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.TemplatedParentProperty);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings();
		}
	}
}

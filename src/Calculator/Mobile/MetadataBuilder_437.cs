/*
 * Registers binding metadata for NavigationView: Build yields a BindableType carrying UniqueId
 * 412, the NavigationView Type, an activator and the dependency properties listed below. The
 * parameterless overload starts a fresh registration. The one-argument overload lets a builder for
 * a derived type pass in its own BindableType so these members are added onto it. Base-class
 * members go in first, by handing the same object to MetadataBuilder_055.Build, so one
 * BindableType gathers the whole chain. This builder attaches an activator only when it created
 * the object itself.
 */
#pragma warning disable

namespace Calculator.Mobile
{
	internal static class MetadataBuilder_437
	{
		/// <summary>
		/// Entry point for registering NavigationView itself; passing null makes the other overload
		/// create the BindableType and add the activator.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// Returns the same object it fills: parent when one is given, otherwise a new one. A
		/// caller chaining from a derived type gets no new allocation and no activator from this
		/// level.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// When parent is null, a new BindableType is made with UniqueId 412 and the
			// NavigationView Type; otherwise the caller's object is reused and this code leaves
			// its id and Type untouched.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				412, /* UniqueId */ 
				typeof(global::Windows.UI.Xaml.Controls.NavigationView)
			);

			// Runs before the activator check and before this type's properties, and always
			// receives a non-null object, so every base member lands on the same BindableType.
			MetadataBuilder_055.Build(bindableType);

			// Only the builder that created the object registers a constructor; when a derived
			// type chains through here, its own CreateInstance must be the one used, not one that
			// builds a plain NavigationView.
			if (parent is null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// Each property is given by its static DependencyProperty field rather than by a name
			// with accessor lambdas; the calls run in the order written.
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.NavigationView.IsPaneVisibleProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.NavigationView.OverflowLabelModeProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.NavigationView.PaneCustomContentProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.NavigationView.PaneDisplayModeProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.NavigationView.PaneHeaderProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.NavigationView.SelectionFollowsFocusProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.NavigationView.ShoulderNavigationEnabledProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.NavigationView.TemplateSettingsProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.NavigationView.ContentOverlayProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.NavigationView.AlwaysShowHeaderProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.NavigationView.AutoSuggestBoxProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.NavigationView.CompactModeThresholdWidthProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.NavigationView.CompactPaneLengthProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.NavigationView.DisplayModeProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.NavigationView.ExpandedModeThresholdWidthProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.NavigationView.HeaderProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.NavigationView.HeaderTemplateProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.NavigationView.IsPaneOpenProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.NavigationView.IsPaneToggleButtonVisibleProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.NavigationView.IsSettingsVisibleProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.NavigationView.MenuItemContainerStyleProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.NavigationView.MenuItemContainerStyleSelectorProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.NavigationView.MenuItemTemplateProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.NavigationView.MenuItemTemplateSelectorProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.NavigationView.MenuItemsProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.NavigationView.MenuItemsSourceProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.NavigationView.OpenPaneLengthProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.NavigationView.PaneFooterProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.NavigationView.PaneToggleButtonStyleProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.NavigationView.SelectedItemProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.NavigationView.SettingsItemProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.NavigationView.IsBackButtonVisibleProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.NavigationView.IsBackEnabledProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.NavigationView.PaneTitleProperty);
			return bindableType;
		}
		/// <summary>
		/// Returns a new NavigationView typed as object, for the activator registered above.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.NavigationView();
		}
	}
}

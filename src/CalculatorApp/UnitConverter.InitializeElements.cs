/*
 * Sets up the named child elements of the unit converter view. Each Initialize method takes an
 * already-created element. It registers the element under a string name in the control's name
 * scope and stores it in the matching field. Depending on the element, it then sets grid
 * placement, styles resolved by resource key, localized automation names, keyboard shortcuts and
 * bindings. Shared helpers look up localized strings and resources through the Uno resource
 * resolver. They also build bindings whose values come from getter delegates, with property paths
 * used only to know when to refresh.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Markup;
using Calculator.Mobile;
using CalculatorApp.Common;
using CalculatorApp.Controls;

namespace CalculatorApp
{
	public sealed partial class UnitConverter : global::Windows.UI.Xaml.Controls.UserControl
	{
		/// <summary>
		/// Returning false means the value cannot be read yet; the out value is then ignored and
		/// the binding receives nothing.
		/// </summary>
		private delegate bool XBindValueGetter(UnitConverter owner, out object value);

		/// <summary>
		/// The key joins an element's uid with a property path, such as
		/// "clearEntryButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name", and is
		/// looked up in the "Resources" resource file.
		/// </summary>
		private static string GetUidResource(string key)
			=> Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", key);

		/// <summary>
		/// The localized string is parsed into a MyVirtualKey by XamlBindingHelper.ConvertValue, so
		/// the shortcut key can differ between languages.
		/// </summary>
		private static MyVirtualKey GetUidVirtualKey(string key)
			=> (MyVirtualKey)XamlBindingHelper.ConvertValue(typeof(MyVirtualKey), GetUidResource(key));

		/// <summary>
		/// The cast throws InvalidCastException if the resource found under the key is not an
		/// IValueConverter.
		/// </summary>
		private static IValueConverter GetConverter(string key)
			=> (IValueConverter)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(key, typeof(IValueConverter), GlobalStaticResources.__ParseContext_);

		private static void ApplyResource(DependencyObject target, DependencyProperty property, string key, bool isThemeResource)
			=> Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(target, property, key, isThemeResource, false, GlobalStaticResources.__ParseContext_);

		private Binding CreateXBinding(BindingMode mode, XBindValueGetter getter, string[] propertyPaths, IValueConverter converter = null)
		{
			var binding = new Binding { Mode = mode, Converter = converter };
			// The provider yields a value only when the context is a UnitConverter and the getter
			// succeeds; any other context gives (false, null). The propertyPaths name the change
			// notifications that re-run the getter, and null paths suit one-time bindings that
			// never refresh.
			return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
				binding,
				this,
				context => context is UnitConverter owner && getter(owner, out var value)
					? (true, value)
					: (false, null),
				null,
				propertyPaths);
		}

		private void InitializeCurrencyRefreshBlockControl(ContentControl control)
		{
			// Registering makes the element findable by name in the scope, while the field gives
			// code-behind direct access; both are set before anything else uses the element.
			__nameScope.RegisterName("CurrencyRefreshBlockControl", control);
			CurrencyRefreshBlockControl = control;
		}

		private void InitializeOfflineRunBeforeLink(Run run)
		{
			__nameScope.RegisterName("OfflineRunBeforeLink", run);
			OfflineRunBeforeLink = run;
		}

		private void InitializeOfflineRunLink(Run run)
		{
			__nameScope.RegisterName("OfflineRunLink", run);
			OfflineRunLink = run;
		}

		private void InitializeOfflineRunAfterLink(Run run)
		{
			__nameScope.RegisterName("OfflineRunAfterLink", run);
			OfflineRunAfterLink = run;
		}

		private void InitializeOfflineCaption(TextBlock textBlock)
		{
			ApplyResource(textBlock, FrameworkElement.StyleProperty, "CaptionTextBlockStyle", true);
			ApplyResource(textBlock, TextBlock.ForegroundProperty, "SystemControlPageTextBaseHighBrush", true);
			// A Raw accessibility view keeps the caption out of the control and content views of
			// UI Automation, so screen readers skip it.
			AutomationProperties.SetAccessibilityView(textBlock, AccessibilityView.Raw);
		}

		private void InitializeOfflineBlock(ContentControl control)
		{
			__nameScope.RegisterName("OfflineBlock", control);
			OfflineBlock = control;
		}

		private void InitializeCurrencyPanel(StackPanel panel)
		{
			// Visibility is recomputed whenever Model.IsCurrencyCurrentCategory changes, passing
			// through the converter resolved by that key.
			panel.SetBinding(
				UIElement.VisibilityProperty,
				CreateXBinding(
					BindingMode.OneWay,
					TryGetInstance_xBind_25,
					new[] { "Model.IsCurrencyCurrentCategory" },
					GetConverter("BooleanToVisibilityConverter")));
		}

		private void InitializeSupplementaryResultsPanelInGrid(StackPanel panel)
		{
			__nameScope.RegisterName("SupplementaryResultsPanelInGrid", panel);
			SupplementaryResultsPanelInGrid = panel;
			Grid.SetRow(panel, 5);
			Grid.SetColumn(panel, 1);
			// Both OneTime bindings have no paths, so alignment and flow direction are read once
			// and do not follow later model changes.
			panel.SetBinding(
				FrameworkElement.HorizontalAlignmentProperty,
				CreateXBinding(BindingMode.OneTime, TryGetInstance_xBind_26, null));
			panel.SetBinding(
				FrameworkElement.FlowDirectionProperty,
				CreateXBinding(BindingMode.OneTime, TryGetInstance_xBind_27, null));
			panel.SizeChanged += SupplementaryResultsPanelInGrid_SizeChanged;
			// This visibility refreshes on Model.IsCurrencyLoadingVisible changes through a
			// different converter key than the currency panel uses.
			panel.SetBinding(
				UIElement.VisibilityProperty,
				CreateXBinding(
					BindingMode.OneWay,
					TryGetInstance_xBind_28,
					new[] { "Model.IsCurrencyLoadingVisible" },
					GetConverter("BooleanToVisibilityNegationConverter")));
		}

		private void InitializeGutterTop(RowDefinition row)
		{
			__nameScope.RegisterName("GutterTop", row);
			GutterTop = row;
		}

		private void InitializeGutterBottom(RowDefinition row)
		{
			__nameScope.RegisterName("GutterBottom", row);
			GutterBottom = row;
		}

		private void InitializeClearEntryButtonPos0(CalculatorButton button)
		{
			__nameScope.RegisterName("ClearEntryButtonPos0", button);
			ClearEntryButtonPos0 = button;
			// The uid set here must match the prefix of the resource keys read below, or the
			// automation name and shortcut lookups miss.
			Uno.UI.Helpers.MarkupHelper.SetXUid(button, "clearEntryButton");
			ApplyResource(button, FrameworkElement.StyleProperty, "OperatorButtonStyle", false);
			AutomationProperties.SetName(button, GetUidResource("clearEntryButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
			KeyboardShortcutManager.SetVirtualKey(button, GetUidVirtualKey("clearEntryButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey"));
		}

		private void InitializeBackSpaceButtonSmall(CalculatorButton button)
		{
			__nameScope.RegisterName("BackSpaceButtonSmall", button);
			BackSpaceButtonSmall = button;
			Uno.UI.Helpers.MarkupHelper.SetXUid(button, "backSpaceButton");
			Grid.SetColumn(button, 1);
			ApplyResource(button, FrameworkElement.StyleProperty, "SymbolOperatorButtonStyle", false);
			AutomationProperties.SetName(button, GetUidResource("backSpaceButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
			KeyboardShortcutManager.SetVirtualKey(button, GetUidVirtualKey("backSpaceButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey"));
		}

		private void InitializeNumberPad(NumberPad numberPad)
		{
			__nameScope.RegisterName("NumberPad", numberPad);
			NumberPad = numberPad;
			Uno.UI.Helpers.MarkupHelper.SetXUid(numberPad, "NumberPad");
			Grid.SetRow(numberPad, 2);
			// Starting at row 2 with a span of 4, the pad covers rows 2 to 5; starting at column 1
			// with a span of 3, it covers columns 1 to 3.
			Grid.SetRowSpan(numberPad, 4);
			Grid.SetColumn(numberPad, 1);
			Grid.SetColumnSpan(numberPad, 3);
			AutomationProperties.SetHeadingLevel(numberPad, AutomationHeadingLevel.Level1);
			// The pad takes two separate styles, one for the digit buttons and one for the decimal
			// button.
			ApplyResource(numberPad, CalculatorApp.NumberPad.ButtonStyleProperty, "NumericButtonStyle24", false);
			ApplyResource(numberPad, CalculatorApp.NumberPad.DecimalButtonStyleProperty, "DecimalButtonStyle", false);
			AutomationProperties.SetName(numberPad, GetUidResource("NumberPad/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
		}

		private void InitializeConverterNegateButton(CalculatorButton button)
		{
			__nameScope.RegisterName("ConverterNegateButton", button);
			ConverterNegateButton = button;
			Uno.UI.Helpers.MarkupHelper.SetXUid(button, "converterNegateButton");
			Grid.SetRow(button, 5);
			Grid.SetColumn(button, 1);
			ApplyResource(button, FrameworkElement.StyleProperty, "SymbolOperatorButtonStyle", false);
			// No converter is passed, so the value of NegateVisibility goes to Visibility as it
			// is.
			button.SetBinding(
				UIElement.VisibilityProperty,
				CreateXBinding(
					BindingMode.OneWay,
					TryGetInstance_xBind_29,
					new[] { "Model.CurrentCategory.NegateVisibility" }));
			AutomationProperties.SetName(button, GetUidResource("converterNegateButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
			KeyboardShortcutManager.SetVirtualKey(button, GetUidVirtualKey("converterNegateButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey"));
			// The button gets both a virtual-key shortcut and a character shortcut, each read from
			// its own localized key.
			KeyboardShortcutManager.SetCharacter(button, GetUidResource("converterNegateButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character"));
		}

		private void InitializeConverterNumPad(Grid grid)
		{
			__nameScope.RegisterName("ConverterNumPad", grid);
			ConverterNumPad = grid;
			Grid.SetRow(grid, 6);
			Grid.SetColumn(grid, 1);
		}
	}
}

/*
 * Configures the child controls of the programmer-mode operator panel as each one is created, with
 * one Apply method per control. Each Apply method stores the control in a numbered `_component_N`
 * field and in a named field on `__that`, and registers it in `owner.__nameScope`. It then sets
 * the control's grid placement, style, automation id, base URI and its localized accessibility
 * name and keyboard shortcut, and calls `CreationComplete` last. The hex digit buttons A, B and C
 * also get a one-way `IsEnabled` binding to `Model.AreHEXButtonsEnabled`. Those bindings are built
 * by the matching `Bind*IsEnabled` method, and each builder is cached in a handler field the first
 * time it is used.
 */
namespace CalculatorApp
{
	public sealed partial class CalculatorProgrammerRadixOperators : global::Windows.UI.Xaml.Controls.UserControl
	{
#pragma warning disable 105
		private sealed partial class   ContentBuilder  
#pragma warning restore 105
	{
/// <summary>
/// Sets up the divide button, the top cell (row 0) of the accent operator column: divide in row 0,
/// multiply in 1, minus in 2, plus in 3 and equal in 4.
/// </summary>
internal void ApplyDivideButton(global::CalculatorApp.Controls.CalculatorButton button)
			{
				// The same button is kept both in the numbered component slot and in the named
				// `divideButton` field. Registering the name makes the button findable by
				// "divideButton" in the owner's name scope, so the registered string must stay the
				// same as the field and the automation id.
				__that._component_10 = button;
				owner.__nameScope.RegisterName("divideButton", (object) button);
				__that.divideButton = button;
				// The x:Uid is "divideButton". It is the prefix of the resource keys read below,
				// so renaming it means renaming those keys in the "Resources" file too.
				global::Uno.UI.Helpers.MarkupHelper.SetXUid( button, "divideButton");
				global::Windows.UI.Xaml.Controls.Grid.SetRow( button, 0);
				// Looks up the style by the key "AccentCalcButtonStyle" in the global static
				// resources context. The flags mark it as neither a theme resource nor hot-reload
				// supported.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AccentCalcButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId( button, "divideButton");
				// All controls in this panel share one base URI field, so relative resource paths
				// resolve against the same document.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri( button, __baseUri_CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b);
				// The screen-reader name is read from "Resources" under the key
				// "x:Uid/[using:namespace]Property". It is then passed through `ConvertValue` to
				// type it as a string before it is assigned.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName( button, (string) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "divideButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
				// The shortcut character comes from the localized resources rather than a literal,
				// so the key that triggers divide is set in the resource file.
				global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter( button, (string) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "divideButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
				((global::Windows.UI.Xaml.FrameworkElement)button).CreationComplete();
			}
/// <summary>
/// Same steps as the divide button, but placed in row 1 and using the "multiplyButton" keys for
/// both the name and the shortcut character.
/// </summary>
internal void ApplyMultiplyButton(global::CalculatorApp.Controls.CalculatorButton button)
			{
				__that._component_11 = button;
				owner.__nameScope.RegisterName("multiplyButton", (object) button);
				__that.multiplyButton = button;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid( button, "multiplyButton");
				// Row 1 sits directly below divide in the accent column, which uses rows only and
				// no column.
				global::Windows.UI.Xaml.Controls.Grid.SetRow( button, 1);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AccentCalcButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId( button, "multiplyButton");
				global::Uno.UI.FrameworkElementHelper.SetBaseUri( button, __baseUri_CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName( button, (string) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "multiplyButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
				global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter( button, (string) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "multiplyButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
				((global::Windows.UI.Xaml.FrameworkElement)button).CreationComplete();
			}
/// <summary>
/// Configures the minus button in row 2 with the accent style, and reads its name and shortcut
/// character from the "minusButton" resource keys.
/// </summary>
internal void ApplyMinusButton(global::CalculatorApp.Controls.CalculatorButton button)
			{
				__that._component_12 = button;
				owner.__nameScope.RegisterName("minusButton", (object) button);
				__that.minusButton = button;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid( button, "minusButton");
				// Row 2. Changing a row here without shifting the others would stack two operators
				// in one cell.
				global::Windows.UI.Xaml.Controls.Grid.SetRow( button, 2);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AccentCalcButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId( button, "minusButton");
				global::Uno.UI.FrameworkElementHelper.SetBaseUri( button, __baseUri_CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName( button, (string) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "minusButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
				global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter( button, (string) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "minusButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
				((global::Windows.UI.Xaml.FrameworkElement)button).CreationComplete();
			}
/// <summary>
/// Configures the plus button in row 3, the last row before equal. It uses the same accent style
/// and the "plusButton" resource keys.
/// </summary>
internal void ApplyPlusButton(global::CalculatorApp.Controls.CalculatorButton button)
			{
				__that._component_13 = button;
				owner.__nameScope.RegisterName("plusButton", (object) button);
				__that.plusButton = button;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid( button, "plusButton");
				// Row 3.
				global::Windows.UI.Xaml.Controls.Grid.SetRow( button, 3);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AccentCalcButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId( button, "plusButton");
				global::Uno.UI.FrameworkElementHelper.SetBaseUri( button, __baseUri_CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName( button, (string) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "plusButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
				global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter( button, (string) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "plusButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
				((global::Windows.UI.Xaml.FrameworkElement)button).CreationComplete();
			}
/// <summary>
/// Configures the equal button in row 4. Unlike the other four accent operators, it sets a
/// `VirtualKey` as well as a `Character` shortcut.
/// </summary>
internal void ApplyEqualButton(global::CalculatorApp.Controls.CalculatorButton button)
			{
				__that._component_14 = button;
				owner.__nameScope.RegisterName("equalButton", (object) button);
				__that.equalButton = button;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid( button, "equalButton");
				// Row 4 is the bottom of the accent column.
				global::Windows.UI.Xaml.Controls.Grid.SetRow( button, 4);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AccentCalcButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId( button, "equalButton");
				global::Uno.UI.FrameworkElementHelper.SetBaseUri( button, __baseUri_CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName( button, (string) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "equalButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
				// The character shortcut is read from "equalButton/...Character", and it is
				// assigned before the virtual-key shortcut on the next line.
				global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter( button, (string) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "equalButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
				// The virtual key is stored as a resource string and converted to the
				// `MyVirtualKey` enum by `ConvertValue`. The resource text must therefore name a
				// value that conversion accepts.
				global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey( button, (global::CalculatorApp.Common.MyVirtualKey) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "equalButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey")));
				((global::Windows.UI.Xaml.FrameworkElement)button).CreationComplete();
			}
/// <summary>
/// Configures the clear-entry button. It is placed by column (0) rather than by row, uses
/// "OperatorButtonStyle", and is given only a `VirtualKey` shortcut with no `Character` shortcut.
/// </summary>
internal void ApplyClearEntryButton(global::CalculatorApp.Controls.CalculatorButton button)
			{
				__that._component_15 = button;
				owner.__nameScope.RegisterName("clearEntryButton", (object) button);
				__that.clearEntryButton = button;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid( button, "clearEntryButton");
				// Column 0 of the clear-entry, clear and backspace row: clear entry in 0, clear in
				// 1 and backspace in 2.
				global::Windows.UI.Xaml.Controls.Grid.SetColumn( button, 0);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId( button, "clearEntryButton");
				global::Uno.UI.FrameworkElementHelper.SetBaseUri( button, __baseUri_CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName( button, (string) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "clearEntryButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
				// The shortcut is a `VirtualKey` converted from the
				// "clearEntryButton/...VirtualKey" resource string.
				global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey( button, (global::CalculatorApp.Common.MyVirtualKey) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "clearEntryButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey")));
				((global::Windows.UI.Xaml.FrameworkElement)button).CreationComplete();
			}
/// <summary>
/// Configures the clear button in column 1 with "OperatorButtonStyle". Here the shortcut is set
/// before the automation name; the two are separate properties, so their order does not change the
/// result.
/// </summary>
internal void ApplyClearButton(global::CalculatorApp.Controls.CalculatorButton button)
			{
				__that._component_16 = button;
				owner.__nameScope.RegisterName("clearButton", (object) button);
				__that.clearButton = button;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid( button, "clearButton");
				// Column 1, between clear entry and backspace.
				global::Windows.UI.Xaml.Controls.Grid.SetColumn( button, 1);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId( button, "clearButton");
				global::Uno.UI.FrameworkElementHelper.SetBaseUri( button, __baseUri_CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b);
				// Like clear entry, this button gets only a virtual-key shortcut, read from the
				// "clearButton" resource key.
				global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey( button, (global::CalculatorApp.Common.MyVirtualKey) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "clearButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey")));
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName( button, (string) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "clearButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
				((global::Windows.UI.Xaml.FrameworkElement)button).CreationComplete();
			}
/// <summary>
/// Configures the backspace button in column 2. It is the only button in this row that uses
/// "SymbolOperatorButtonStyle" instead of "OperatorButtonStyle".
/// </summary>
internal void ApplyBackSpaceButton(global::CalculatorApp.Controls.CalculatorButton button)
			{
				__that._component_17 = button;
				owner.__nameScope.RegisterName("backSpaceButton", (object) button);
				__that.backSpaceButton = button;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid( button, "backSpaceButton");
				// Column 2 is the last of the three clear and backspace cells.
				global::Windows.UI.Xaml.Controls.Grid.SetColumn( button, 2);
				// A different style key from its two neighbours in the same row.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SymbolOperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId( button, "backSpaceButton");
				global::Uno.UI.FrameworkElementHelper.SetBaseUri( button, __baseUri_CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName( button, (string) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "backSpaceButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
				// The virtual-key shortcut is read from the "backSpaceButton" resource key.
				global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey( button, (global::CalculatorApp.Common.MyVirtualKey) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "backSpaceButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey")));
				((global::Windows.UI.Xaml.FrameworkElement)button).CreationComplete();
			}
/// <summary>
/// Configures the embedded number pad. It gets no x:Uid, automation id, accessibility name or
/// shortcut, only layout and two style properties.
/// </summary>
internal void ApplyNumberPad(global::CalculatorApp.NumberPad numberPad)
			{
				__that._component_18 = numberPad;
				// The pad is registered as "NumberPad", with a capital N, unlike the camel-case
				// button names. Lookups by name must match this case.
				owner.__nameScope.RegisterName("NumberPad", (object) numberPad);
				__that.NumberPad = numberPad;
				// Spans 4 rows from the default row 0, so rows 0 to 3.
				global::Windows.UI.Xaml.Controls.Grid.SetRowSpan( numberPad, 4);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn( numberPad, 2);
				// Starts at column 2 and spans 3 columns, so it covers columns 2, 3 and 4.
				global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan( numberPad, 3);
				// Instead of setting the pad's own `Style`, the resources are applied to the pad's
				// `ButtonStyleProperty` ("NumericButtonStyle18") and `DecimalButtonStyleProperty`
				// ("DecimalButtonStyle").
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(numberPad, global::CalculatorApp.NumberPad.ButtonStyleProperty, "NumericButtonStyle18", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(numberPad, global::CalculatorApp.NumberPad.DecimalButtonStyleProperty, "DecimalButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
				// Uses the same base URI field as the buttons.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri( numberPad, __baseUri_CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b);
				((global::Windows.UI.Xaml.FrameworkElement)numberPad).CreationComplete();
			}
/// <summary>
/// Configures the hex digit A button at row 0, column 0 with "NumericButtonStyle12". Its
/// `IsEnabled` is bound to the model, and it gets both a virtual key and a shift-chord key.
/// </summary>
internal void ApplyAButton(global::CalculatorApp.Controls.CalculatorButton button)
			{
				__that._component_19 = button;
				owner.__nameScope.RegisterName("aButton", (object) button);
				__that.aButton = button;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid( button, "aButton");
				global::Windows.UI.Xaml.Controls.Grid.SetRow( button, 0);
				// The hex digits fill a grid: A at (0,0), B at (0,1) and C at (1,0).
				global::Windows.UI.Xaml.Controls.Grid.SetColumn( button, 0);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "NumericButtonStyle12", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
				// The automation id is set before the binding. Both are independent of the
				// binding's value.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId( button, "aButton");
				((global::Uno.UI.Controls.BindableView)button).SetBinding(global::Windows.UI.Xaml.Controls.Control.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() {
		// In OneWay mode, changes to `AreHEXButtonsEnabled` flow into `IsEnabled` and the button
		// never writes back. The `??=` builds `aButtonIsEnabledHandler` from
		// `BindAButtonIsEnabled` only the first time, so later calls reuse the same delegate.
		Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay
	}, aButtonIsEnabledHandler ??= BindAButtonIsEnabled));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri( button, __baseUri_CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b);
				// The accessibility name is read from the "aButton" resources, as for the operator
				// buttons.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName( button, (string) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "aButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
				// The main virtual key for A is converted from its resource string into
				// `MyVirtualKey`.
				global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey( button, (global::CalculatorApp.Common.MyVirtualKey) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "aButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey")));
				// A second key, the shift chord, is read from a separate resource key and
				// converted the same way. The A button therefore carries two keyboard mappings.
				global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKeyShiftChord( button, (global::CalculatorApp.Common.MyVirtualKey) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "aButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKeyShiftChord")));
				((global::Windows.UI.Xaml.FrameworkElement)button).CreationComplete();
			}
			/// <summary>
			/// Completes the Binding passed in by attaching an x:Bind provider rooted at `__that`,
			/// with the path "Model.AreHEXButtonsEnabled". The result is the binding that
			/// `ApplyAButton` hands to `SetBinding`.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding BindAButtonIsEnabled(global::Windows.UI.Xaml.Data.Binding ___b)
			{
				// The lambda accepts the context only when it is a
				// `CalculatorProgrammerRadixOperators` and `TryGetInstance_xBind_1` produces an
				// instance, returning (true, inst). In any other case it returns (false, null) and
				// yields no source.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => (___ctx is global::CalculatorApp.CalculatorProgrammerRadixOperators ___tctx && global::CalculatorApp.CalculatorProgrammerRadixOperators.TryGetInstance_xBind_1(___tctx, out var inst)) ? (true, inst) : (false, null) 
				, null, "Model.AreHEXButtonsEnabled");
			}
/// <summary>
/// Configures the hex digit B button at row 0, column 1, next to A. It has the same style, the same
/// enabled binding and the same pair of keyboard mappings.
/// </summary>
internal void ApplyBButton(global::CalculatorApp.Controls.CalculatorButton button)
			{
				__that._component_20 = button;
				owner.__nameScope.RegisterName("bButton", (object) button);
				__that.bButton = button;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid( button, "bButton");
				global::Windows.UI.Xaml.Controls.Grid.SetRow( button, 0);
				// Column 1 places B to the right of A in the hex grid's top row.
				global::Windows.UI.Xaml.Controls.Grid.SetColumn( button, 1);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "NumericButtonStyle12", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId( button, "bButton");
				((global::Uno.UI.Controls.BindableView)button).SetBinding(global::Windows.UI.Xaml.Controls.Control.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() {
		Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay
	}, bButtonIsEnabledHandler ??= BindBButtonIsEnabled));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri( button, __baseUri_CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b);
				// Here both keyboard mappings are set before the accessibility name. Each is a
				// separate attached property, so this order has no effect on the result.
				global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey( button, (global::CalculatorApp.Common.MyVirtualKey) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "bButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey")));
				// The shift-chord key is read from "bButton/...VirtualKeyShiftChord" and converted
				// to `MyVirtualKey`.
				global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKeyShiftChord( button, (global::CalculatorApp.Common.MyVirtualKey) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "bButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKeyShiftChord")));
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName( button, (string) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "bButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
				((global::Windows.UI.Xaml.FrameworkElement)button).CreationComplete();
			}
			/// <summary>
			/// Builds B's enabled binding the same way as A's, with the same
			/// "Model.AreHEXButtonsEnabled" path, but resolves its instance through
			/// `TryGetInstance_xBind_2`.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding BindBButtonIsEnabled(global::Windows.UI.Xaml.Data.Binding ___b)
			{
				// A context that is not a `CalculatorProgrammerRadixOperators`, or a failed
				// `TryGetInstance_xBind_2`, gives (false, null).
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => (___ctx is global::CalculatorApp.CalculatorProgrammerRadixOperators ___tctx && global::CalculatorApp.CalculatorProgrammerRadixOperators.TryGetInstance_xBind_2(___tctx, out var inst)) ? (true, inst) : (false, null) 
				, null, "Model.AreHEXButtonsEnabled");
			}
/// <summary>
/// Configures the hex digit C button at row 1, column 0, below A, with the same style, enabled
/// binding and pair of keyboard mappings.
/// </summary>
internal void ApplyCButton(global::CalculatorApp.Controls.CalculatorButton button)
			{
				__that._component_21 = button;
				owner.__nameScope.RegisterName("cButton", (object) button);
				__that.cButton = button;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid( button, "cButton");
				// Row 1 begins the second row of hex digits.
				global::Windows.UI.Xaml.Controls.Grid.SetRow( button, 1);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn( button, 0);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "NumericButtonStyle12", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId( button, "cButton");
				((global::Uno.UI.Controls.BindableView)button).SetBinding(global::Windows.UI.Xaml.Controls.Control.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() {
		Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay
	}, cButtonIsEnabledHandler ??= BindCButtonIsEnabled));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri( button, __baseUri_CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName( button, (string) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "cButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
				// The shift chord is assigned before the plain virtual key here, the reverse of A
				// and B. The two are stored separately, so the order does not matter.
				global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKeyShiftChord( button, (global::CalculatorApp.Common.MyVirtualKey) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "cButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKeyShiftChord")));
				// The plain virtual key for C, converted from the "cButton" resource string.
				global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey( button, (global::CalculatorApp.Common.MyVirtualKey) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "cButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey")));
				((global::Windows.UI.Xaml.FrameworkElement)button).CreationComplete();
			}
			/// <summary>
			/// Builds C's enabled binding against "Model.AreHEXButtonsEnabled", with its instance
			/// resolved through `TryGetInstance_xBind_3`. All three hex buttons therefore enable
			/// and disable together from the one model value.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding BindCButtonIsEnabled(global::Windows.UI.Xaml.Data.Binding ___b)
			{
				// Returns (true, inst) only when the context is a
				// `CalculatorProgrammerRadixOperators` and `TryGetInstance_xBind_3` succeeds, and
				// returns (false, null) otherwise.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => (___ctx is global::CalculatorApp.CalculatorProgrammerRadixOperators ___tctx && global::CalculatorApp.CalculatorProgrammerRadixOperators.TryGetInstance_xBind_3(___tctx, out var inst)) ? (true, inst) : (false, null) 
				, null, "Model.AreHEXButtonsEnabled");
			}
		}
	}
}

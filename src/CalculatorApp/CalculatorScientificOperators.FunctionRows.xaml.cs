/*
 * Builds the named elements of one part of the scientific operator pad. Each Build method takes an
 * element that already exists, registers it under a name in the parent name scope and stores it in
 * a field of the outer control. The button methods then apply grid column, style, automation id
 * and name, localized keyboard shortcuts and, for the trig and hyperbolic buttons, a visibility
 * binding. The tan, sinh, cosh, tanh and inverse trig buttons share columns 2 to 4 and switch on
 * one IsHyperbolicChecked value through opposite converter keys. Every button method ends with
 * CreationComplete after all of its setters.
 */
namespace CalculatorApp;

public sealed partial class CalculatorScientificOperators : global::Windows.UI.Xaml.Controls.UserControl
{
	private sealed partial class ContentBuilder
	{
		/// <summary>
		/// Puts tanButton in grid column 4, zero-based, so the fifth column. The same column is
		/// given to tanhButton and invtanButton, so only the visibility bindings keep them from
		/// drawing over one another. This is the one button here that gets its shortcut from
		/// SetVirtualKey, a plain key. The hyperbolic buttons use a control chord instead.
		/// CreationComplete runs last, so any new setter belongs above it.
		/// </summary>
		internal void BuildTanButton(CalculatorApp.Controls.CalculatorButton button)
		{
			// The same instance goes into both _component_4 and tanButton. Replacing the element
			// means updating both assignments, or the two fields will point at different objects.
			__that._component_4 = button;
			// The name registered here lets FindName look up the button by "tanButton". The same
			// string is reused as the x:Uid, the automation id and the resource key prefix, so
			// renaming the button means changing all of them.
			_parentScope.__nameScope.RegisterName("tanButton", (object)button);
			__that.tanButton = button;
			// The x:Uid is the prefix of every resource key read below, for example
			// "tanButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name". A new
			// localized property needs a key in that form.
			Uno.UI.Helpers.MarkupHelper.SetXUid((object)button, "tanButton");
			// Grid.SetColumn takes an Android View on this platform, so the button is cast through
			// object. That compiles for any type, but it throws InvalidCastException at run time
			// if the button is not a View.
			global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Android.Views.View)(object)button, 4);
			// Looks up the style by the key "OperatorButtonStyle" as a static resource, not a
			// theme resource, in the parse context of the global static resources. The key must
			// exist there.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, (object)"OperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, (object)global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
			// The automation id is a fixed string and does not depend on the language. The Name
			// set next comes from localized resources instead.
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId((global::Windows.UI.Xaml.DependencyObject)button, "tanButton");
			// This first Name assignment uses the raw localized string. A later line reads the
			// same key, passes it through ConvertValue to string and assigns Name again, so that
			// later call decides the final value.
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetName((global::Windows.UI.Xaml.DependencyObject)button, Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "tanButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
			((global::Uno.UI.Controls.BindableView)button).SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding
			{
				// The binding sets no Source, so it reads IsHyperbolicChecked from the button's
				// DataContext. tanButton resolves the "BooleanToVisibilityNegationConverter" key,
				// while tanhButton resolves "BooleanToVisibilityConverter" on the same path. That
				// pairing lets the two share column 4 and switch on a single flag.
				Path = (global::Windows.UI.Xaml.PropertyPath)"IsHyperbolicChecked",
				Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"BooleanToVisibilityNegationConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), (object)global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)
			});
			// Every element in this file gets this same base URI. Relative URIs on the element
			// resolve against it.
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Windows.UI.Xaml.FrameworkElement)button, __baseUri_CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb);
			// This second Name assignment overwrites the one above with the value converted to
			// string. It is the one that stays in effect.
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetName((global::Windows.UI.Xaml.DependencyObject)button, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), (object)Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "tanButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
			// ConvertValue turns the localized text into MyVirtualKey, and the result is then
			// cast. The resource text for this key therefore has to be something ConvertValue
			// accepts for that type.
			CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey((global::Windows.UI.Xaml.DependencyObject)button, (global::CalculatorApp.Common.MyVirtualKey)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), (object)Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "tanButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey")));
			((global::Windows.UI.Xaml.FrameworkElement)button).CreationComplete();
		}

		/// <summary>
		/// sinhButton sits in column 2 with invsinButton. Its binding uses the non-negated
		/// converter key, the opposite of invsinButton, so the pair swaps as IsHyperbolicChecked
		/// changes. Its shortcut is a control chord, not a plain key.
		/// </summary>
		internal void BuildSinhButton(CalculatorApp.Controls.CalculatorButton button)
		{
			// Both _component_5 and sinhButton hold this button and must stay in step.
			__that._component_5 = button;
			_parentScope.__nameScope.RegisterName("sinhButton", (object)button);
			__that.sinhButton = button;
			Uno.UI.Helpers.MarkupHelper.SetXUid((object)button, "sinhButton");
			// Column 2 is shared with invsinButton. Moving one of them without the other breaks
			// the swap between the pair.
			global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Android.Views.View)(object)button, 2);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, (object)"OperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, (object)global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId((global::Windows.UI.Xaml.DependencyObject)button, "sinhButton");
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetName((global::Windows.UI.Xaml.DependencyObject)button, Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "sinhButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
			((global::Uno.UI.Controls.BindableView)button).SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding
			{
				// Same path as the tan and inverse trig buttons, but it resolves
				// "BooleanToVisibilityConverter" instead of the negation key.
				Path = (global::Windows.UI.Xaml.PropertyPath)"IsHyperbolicChecked",
				Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"BooleanToVisibilityConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), (object)global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)
			});
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Windows.UI.Xaml.FrameworkElement)button, __baseUri_CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb);
			// Overwrites the Name set a few lines above with the same resource text after string
			// conversion.
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetName((global::Windows.UI.Xaml.DependencyObject)button, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), (object)Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "sinhButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
			// The chord key comes from
			// "sinhButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKeyControlChord".
			// Its text must convert to MyVirtualKey.
			CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKeyControlChord((global::Windows.UI.Xaml.DependencyObject)button, (global::CalculatorApp.Common.MyVirtualKey)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), (object)Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "sinhButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKeyControlChord")));
			((global::Windows.UI.Xaml.FrameworkElement)button).CreationComplete();
		}

		/// <summary>
		/// coshButton takes column 3, shared with invcosButton. Like sinhButton it binds visibility
		/// through the non-negated converter key and registers a control chord.
		/// </summary>
		internal void BuildCoshButton(CalculatorApp.Controls.CalculatorButton button)
		{
			// _component_6 and coshButton are two references to one button.
			__that._component_6 = button;
			_parentScope.__nameScope.RegisterName("coshButton", (object)button);
			__that.coshButton = button;
			Uno.UI.Helpers.MarkupHelper.SetXUid((object)button, "coshButton");
			// Column 3 is shared with invcosButton, and the visibility bindings decide which one
			// shows.
			global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Android.Views.View)(object)button, 3);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, (object)"OperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, (object)global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId((global::Windows.UI.Xaml.DependencyObject)button, "coshButton");
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetName((global::Windows.UI.Xaml.DependencyObject)button, Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "coshButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
			((global::Uno.UI.Controls.BindableView)button).SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding
			{
				// Reads IsHyperbolicChecked from the DataContext through
				// "BooleanToVisibilityConverter", the opposite key to invcosButton on the same
				// path.
				Path = (global::Windows.UI.Xaml.PropertyPath)"IsHyperbolicChecked",
				Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"BooleanToVisibilityConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), (object)global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)
			});
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Windows.UI.Xaml.FrameworkElement)button, __baseUri_CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetName((global::Windows.UI.Xaml.DependencyObject)button, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), (object)Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "coshButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
			// Registers the control chord read from the coshButton resource key. The Name
			// assignment just before it is the final one.
			CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKeyControlChord((global::Windows.UI.Xaml.DependencyObject)button, (global::CalculatorApp.Common.MyVirtualKey)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), (object)Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "coshButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKeyControlChord")));
			((global::Windows.UI.Xaml.FrameworkElement)button).CreationComplete();
		}

		/// <summary>
		/// tanhButton takes column 4 together with tanButton and invtanButton. Of the three it
		/// alone uses the non-negated converter key, so it is the hyperbolic counterpart in that
		/// cell.
		/// </summary>
		internal void BuildTanhButton(CalculatorApp.Controls.CalculatorButton button)
		{
			// _component_7 and tanhButton must both refer to this button.
			__that._component_7 = button;
			_parentScope.__nameScope.RegisterName("tanhButton", (object)button);
			__that.tanhButton = button;
			Uno.UI.Helpers.MarkupHelper.SetXUid((object)button, "tanhButton");
			// Column 4 again. Three buttons in this file target it, so their bindings are what
			// separate them on screen.
			global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Android.Views.View)(object)button, 4);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, (object)"OperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, (object)global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId((global::Windows.UI.Xaml.DependencyObject)button, "tanhButton");
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetName((global::Windows.UI.Xaml.DependencyObject)button, Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "tanhButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
			((global::Uno.UI.Controls.BindableView)button).SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding
			{
				// Same IsHyperbolicChecked path as tanButton, with the converter key reversed.
				Path = (global::Windows.UI.Xaml.PropertyPath)"IsHyperbolicChecked",
				Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"BooleanToVisibilityConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), (object)global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)
			});
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Windows.UI.Xaml.FrameworkElement)button, __baseUri_CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetName((global::Windows.UI.Xaml.DependencyObject)button, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), (object)Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "tanhButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
			// Uses a control chord like sinhButton and coshButton, unlike tanButton's plain
			// SetVirtualKey.
			CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKeyControlChord((global::Windows.UI.Xaml.DependencyObject)button, (global::CalculatorApp.Common.MyVirtualKey)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), (object)Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "tanhButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKeyControlChord")));
			((global::Windows.UI.Xaml.FrameworkElement)button).CreationComplete();
		}

		/// <summary>
		/// Only names the Row1 grid, stores it in the Row1 field, sets its base URI and completes
		/// it. It adds no children and sets no column, style or automation values.
		/// </summary>
		internal void BuildRow1(global::Windows.UI.Xaml.Controls.Grid grid)
		{
			// The grid is registered as "Row1" so FindName resolves it. The Row1 field gets the
			// same instance.
			_parentScope.__nameScope.RegisterName("Row1", (object)grid);
			__that.Row1 = grid;
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Windows.UI.Xaml.FrameworkElement)grid, __baseUri_CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb);
			((global::Windows.UI.Xaml.FrameworkElement)grid).CreationComplete();
		}

		/// <summary>
		/// A column definition only gets a registered name and a field. No base URI or
		/// CreationComplete call is made on it, unlike the element builders.
		/// </summary>
		internal void BuildColumn0(global::Windows.UI.Xaml.Controls.ColumnDefinition column)
		{
			// Registers the column as "CX0" and stores it in CX0. Lookups by name must use this
			// exact string.
			_parentScope.__nameScope.RegisterName("CX0", (object)column);
			__that.CX0 = column;
		}

		internal void BuildColumn1(global::Windows.UI.Xaml.Controls.ColumnDefinition column)
		{
			// Same pattern as BuildColumn0, with the name and field "CX1".
			_parentScope.__nameScope.RegisterName("CX1", (object)column);
			__that.CX1 = column;
		}

		internal void BuildColumn2(global::Windows.UI.Xaml.Controls.ColumnDefinition column)
		{
			// Same pattern again, for "CX2".
			_parentScope.__nameScope.RegisterName("CX2", (object)column);
			__that.CX2 = column;
		}

		internal void BuildColumn3(global::Windows.UI.Xaml.Controls.ColumnDefinition column)
		{
			// This column is registered as "Cx3" with a lowercase x, unlike CX0, CX1, CX2 and CX4.
			// FindName calls and the Cx3 field must use that exact casing.
			_parentScope.__nameScope.RegisterName("Cx3", (object)column);
			__that.Cx3 = column;
		}

		internal void BuildColumn4(global::Windows.UI.Xaml.Controls.ColumnDefinition column)
		{
			// The last of the five column definitions, registered and stored as "CX4".
			_parentScope.__nameScope.RegisterName("CX4", (object)column);
			__that.CX4 = column;
		}

		/// <summary>
		/// xpower3Button gets no Grid.SetColumn call, so it stays in the attached property's
		/// default column 0. It uses SymbolOperatorButtonStyle and has no visibility binding, so
		/// IsHyperbolicChecked does not hide it. Its shortcut is a character, not a virtual key.
		/// </summary>
		internal void BuildXPower3Button(CalculatorApp.Controls.CalculatorButton button)
		{
			// Both _component_8 and xpower3Button hold this button.
			__that._component_8 = button;
			_parentScope.__nameScope.RegisterName("xpower3Button", (object)button);
			__that.xpower3Button = button;
			Uno.UI.Helpers.MarkupHelper.SetXUid((object)button, "xpower3Button");
			// Its style key is "SymbolOperatorButtonStyle", not the "OperatorButtonStyle" used by
			// the trig and hyperbolic buttons.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, (object)"SymbolOperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, (object)global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId((global::Windows.UI.Xaml.DependencyObject)button, "xpower3Button");
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetName((global::Windows.UI.Xaml.DependencyObject)button, Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "xpower3Button/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Windows.UI.Xaml.FrameworkElement)button, __baseUri_CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb);
			// The shortcut character is read from the localized resource and converted to string,
			// so the character can differ by language. In this method it is set before the second
			// Name assignment.
			CalculatorApp.Common.KeyboardShortcutManager.SetCharacter((global::Windows.UI.Xaml.DependencyObject)button, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), (object)Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "xpower3Button/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
			// Final Name assignment, converted from the same resource key as the first.
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetName((global::Windows.UI.Xaml.DependencyObject)button, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), (object)Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "xpower3Button/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
			((global::Windows.UI.Xaml.FrameworkElement)button).CreationComplete();
		}

		/// <summary>
		/// ySquareRootButton sits in column 1 with the symbol style. Like xpower3Button it has no
		/// visibility binding. Its shortcut is a control chord.
		/// </summary>
		internal void BuildYSquareRootButton(CalculatorApp.Controls.CalculatorButton button)
		{
			// _component_9 and ySquareRootButton refer to one instance.
			__that._component_9 = button;
			_parentScope.__nameScope.RegisterName("ySquareRootButton", (object)button);
			__that.ySquareRootButton = button;
			Uno.UI.Helpers.MarkupHelper.SetXUid((object)button, "ySquareRootButton");
			// Column 1 is not shared with any other button in this file.
			global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Android.Views.View)(object)button, 1);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, (object)"SymbolOperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, (object)global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId((global::Windows.UI.Xaml.DependencyObject)button, "ySquareRootButton");
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetName((global::Windows.UI.Xaml.DependencyObject)button, Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "ySquareRootButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Windows.UI.Xaml.FrameworkElement)button, __baseUri_CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetName((global::Windows.UI.Xaml.DependencyObject)button, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), (object)Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "ySquareRootButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
			// The control chord key is converted from the ySquareRootButton resource string to
			// MyVirtualKey.
			CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKeyControlChord((global::Windows.UI.Xaml.DependencyObject)button, (global::CalculatorApp.Common.MyVirtualKey)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), (object)Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "ySquareRootButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKeyControlChord")));
			((global::Windows.UI.Xaml.FrameworkElement)button).CreationComplete();
		}

		/// <summary>
		/// invsinButton shares column 2 with sinhButton. It binds through the negation converter
		/// key, the same as tanButton, so it shows whenever tanButton shows. It registers two
		/// chords, a shift chord and an inverse chord.
		/// </summary>
		internal void BuildInvSinButton(CalculatorApp.Controls.CalculatorButton button)
		{
			// _component_10 and invsinButton both hold this button.
			__that._component_10 = button;
			_parentScope.__nameScope.RegisterName("invsinButton", (object)button);
			__that.invsinButton = button;
			Uno.UI.Helpers.MarkupHelper.SetXUid((object)button, "invsinButton");
			// Column 2 is the cell it swaps with sinhButton.
			global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Android.Views.View)(object)button, 2);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, (object)"OperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, (object)global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId((global::Windows.UI.Xaml.DependencyObject)button, "invsinButton");
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetName((global::Windows.UI.Xaml.DependencyObject)button, Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "invsinButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
			((global::Uno.UI.Controls.BindableView)button).SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding
			{
				// The same negation key as tanButton, and the opposite of sinhButton, on the
				// IsHyperbolicChecked path.
				Path = (global::Windows.UI.Xaml.PropertyPath)"IsHyperbolicChecked",
				Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"BooleanToVisibilityNegationConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), (object)global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)
			});
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Windows.UI.Xaml.FrameworkElement)button, __baseUri_CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb);
			// Final Name, converted from the invsinButton resource key.
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetName((global::Windows.UI.Xaml.DependencyObject)button, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), (object)Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "invsinButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
			// The shift chord comes from its own resource key,
			// "invsinButton/...VirtualKeyShiftChord". It is separate from the inverse chord set
			// next.
			CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKeyShiftChord((global::Windows.UI.Xaml.DependencyObject)button, (global::CalculatorApp.Common.MyVirtualKey)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), (object)Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "invsinButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKeyShiftChord")));
			// The inverse chord is read from a second key, so both chord properties are set on the
			// button.
			CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKeyInverseChord((global::Windows.UI.Xaml.DependencyObject)button, (global::CalculatorApp.Common.MyVirtualKey)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), (object)Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "invsinButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKeyInverseChord")));
			((global::Windows.UI.Xaml.FrameworkElement)button).CreationComplete();
		}

		/// <summary>
		/// invcosButton mirrors invsinButton in column 3, paired with coshButton. It uses the same
		/// negation converter key and the same two chord kinds. The only difference is that the
		/// shift chord is set before the final Name.
		/// </summary>
		internal void BuildInvCosButton(CalculatorApp.Controls.CalculatorButton button)
		{
			// _component_11 and invcosButton refer to the same instance.
			__that._component_11 = button;
			_parentScope.__nameScope.RegisterName("invcosButton", (object)button);
			__that.invcosButton = button;
			Uno.UI.Helpers.MarkupHelper.SetXUid((object)button, "invcosButton");
			// Column 3 is shared with coshButton.
			global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Android.Views.View)(object)button, 3);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, (object)"OperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, (object)global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId((global::Windows.UI.Xaml.DependencyObject)button, "invcosButton");
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetName((global::Windows.UI.Xaml.DependencyObject)button, Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "invcosButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
			((global::Uno.UI.Controls.BindableView)button).SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding
			{
				// Negation converter key, the opposite of coshButton's key on the same path.
				Path = (global::Windows.UI.Xaml.PropertyPath)"IsHyperbolicChecked",
				Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"BooleanToVisibilityNegationConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), (object)global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)
			});
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Windows.UI.Xaml.FrameworkElement)button, __baseUri_CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb);
			// The shift chord is set here, before the final Name assignment, unlike in
			// invsinButton.
			CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKeyShiftChord((global::Windows.UI.Xaml.DependencyObject)button, (global::CalculatorApp.Common.MyVirtualKey)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), (object)Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "invcosButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKeyShiftChord")));
			// This Name assignment overwrites the earlier one and stays in effect.
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetName((global::Windows.UI.Xaml.DependencyObject)button, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), (object)Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "invcosButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
			// The inverse chord key is converted from the invcosButton resource string.
			CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKeyInverseChord((global::Windows.UI.Xaml.DependencyObject)button, (global::CalculatorApp.Common.MyVirtualKey)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), (object)Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "invcosButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKeyInverseChord")));
			((global::Windows.UI.Xaml.FrameworkElement)button).CreationComplete();
		}

		/// <summary>
		/// invtanButton is the third button in column 4. It uses the negation converter key with
		/// tanButton and registers the inverse chord before the shift chord.
		/// </summary>
		internal void BuildInvTanButton(CalculatorApp.Controls.CalculatorButton button)
		{
			// _component_12 and invtanButton both hold this button.
			__that._component_12 = button;
			_parentScope.__nameScope.RegisterName("invtanButton", (object)button);
			__that.invtanButton = button;
			Uno.UI.Helpers.MarkupHelper.SetXUid((object)button, "invtanButton");
			// Column 4, shared with tanButton and tanhButton.
			global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Android.Views.View)(object)button, 4);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, (object)"OperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, (object)global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId((global::Windows.UI.Xaml.DependencyObject)button, "invtanButton");
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetName((global::Windows.UI.Xaml.DependencyObject)button, Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "invtanButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
			((global::Uno.UI.Controls.BindableView)button).SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding
			{
				// Negation converter key, matching tanButton and opposite to tanhButton.
				Path = (global::Windows.UI.Xaml.PropertyPath)"IsHyperbolicChecked",
				Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"BooleanToVisibilityNegationConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), (object)global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)
			});
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Windows.UI.Xaml.FrameworkElement)button, __baseUri_CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb);
			// Final Name value, converted from the invtanButton resource key.
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetName((global::Windows.UI.Xaml.DependencyObject)button, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), (object)Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "invtanButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
			// The inverse chord is set first in this method, reversing the order used by
			// invsinButton and invcosButton.
			CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKeyInverseChord((global::Windows.UI.Xaml.DependencyObject)button, (global::CalculatorApp.Common.MyVirtualKey)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), (object)Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "invtanButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKeyInverseChord")));
			// The shift chord comes last, right before CreationComplete.
			CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKeyShiftChord((global::Windows.UI.Xaml.DependencyObject)button, (global::CalculatorApp.Common.MyVirtualKey)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), (object)Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "invtanButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKeyShiftChord")));
			((global::Windows.UI.Xaml.FrameworkElement)button).CreationComplete();
		}
	}
}

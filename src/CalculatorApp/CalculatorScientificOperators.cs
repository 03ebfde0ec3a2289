/*
 * Sets up the controls of the scientific operator panel one element at a time. Each Build method
 * receives a button or grid that already exists and keeps it in the outer control's fields. It
 * also registers the element by name in the parent scope, then applies layout, style,
 * accessibility, keyboard-shortcut and binding values, and calls CreationComplete last. Localized
 * text and keys come from the "Resources" string table, looked up by the element's x:Uid, a slash
 * and a property path. Every method reads the shared outer instance (__that), the parent scope's
 * name scope and one base URI field, so these must be set before any Build method runs.
 */
namespace CalculatorApp
{
	public sealed partial class CalculatorScientificOperators : global::Windows.UI.Xaml.Controls.UserControl
	{
		private sealed partial class ContentBuilder
		{
			#region component_13

			/// <summary>
			/// Configures the inverse hyperbolic sine button for column 2. The cosh and tanh
			/// builders below repeat the same steps in the same order and differ only in element
			/// name, column and resource keys.
			/// </summary>
			internal void BuildInvSinhButton(global::CalculatorApp.Controls.CalculatorButton c46)
			{


				// Keeps the button in the outer control's component slot. The named field assigned
				// below holds the same instance, so both references point at one object.
				__that._component_13 = (c46);
				// Registers the button in the parent scope's name scope under the same string as
				// its field name. Name lookups in that scope then return this exact instance.
				this._parentScope.__nameScope.RegisterName(
					@"invsinhButton", // Element Name
					(c46)); // Element
				// Exposes the button through a named field on the outer control, so code there can
				// reach it without a name lookup.
				__that.invsinhButton = (c46);


				// The x:Uid is the prefix of every resource key read below. A key is this Uid, a
				// slash, then the property path, for example
				// invsinhButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name.
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c46, @"invsinhButton");



				// Grid columns count from zero, so 2 places the button in the third column of its
				// parent grid. The cast selects the Android view overload of the attached setter.
				global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Android.Views.View)c46, 2);

				// Applies OperatorButtonStyle as a static resource rather than a theme resource,
				// because isThemeResourceExtension is false. The style is resolved through the
				// shared parse context like every other resource here.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c46, global::CalculatorApp.Controls.CalculatorButton.StyleProperty, "OperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);

				// The automation id is a literal string, not a resource lookup, so it is the same
				// in every language, unlike the automation name.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c46, "invsinhButton");
				// Sets the accessible name from the raw resource string; the call near the end of
				// the method sets the same property again, and that later value is the one kept.
				// The binding that follows ties Visibility to IsHyperbolicChecked on the data
				// context through the BooleanToVisibilityConverter resource, so the button's
				// visibility follows that flag.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c46, global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "invsinhButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
				((global::Uno.UI.Controls.BindableView)c46).SetBinding(
					Windows.UI.Xaml.UIElement.VisibilityProperty,
					new global::Windows.UI.Xaml.Data.Binding() { Path = "IsHyperbolicChecked", Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BooleanToVisibilityConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_) }
				);

				// Gives the button the same base URI that every element in this builder receives,
				// so relative URIs on all of them resolve against one document.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c46, __baseUri_CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb);



				// Sets the accessible name a second time, now passing the resource string through
				// XamlBindingHelper.ConvertValue to string. If the converted value is not a
				// string, the as operator yields null rather than throwing.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c46, global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "invsinhButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")) as string);
				// Reads the control-shift chord key from resources and converts it to
				// MyVirtualKey. The resource must hold a convertible value: if the conversion
				// returned null, the unboxing cast to the enum would throw.
				global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKeyControlShiftChord(c46, (global::CalculatorApp.Common.MyVirtualKey)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "invsinhButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKeyControlShiftChord")));
				// Adds the inverse chord from its own resource key, so this button carries two
				// chord properties at once, each set independently.
				global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKeyControlInverseChord(c46, (global::CalculatorApp.Common.MyVirtualKey)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "invsinhButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKeyControlInverseChord")));
				// Comes after every property, binding and shortcut is set, so the button is marked
				// complete only in its final configured state.
				c46.CreationComplete();
			}
			#endregion

			#region component_14

			/// <summary>
			/// Same steps as the sinh builder, for the inverse hyperbolic cosine button, with every
			/// resource key taken under invcoshButton.
			/// </summary>
			internal void BuildInvCoshButton(global::CalculatorApp.Controls.CalculatorButton c47)
			{


				// Stores the button in its component slot; the named field below receives the same
				// instance.
				__that._component_14 = (c47);
				this._parentScope.__nameScope.RegisterName(
					@"invcoshButton", // Element Name
					(c47)); // Element
				__that.invcoshButton = (c47);


				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c47, @"invcoshButton");



				// Column 3 sits one place right of the sinh button's column 2.
				global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Android.Views.View)c47, 3);

				// Uses the same OperatorButtonStyle as the other two inverse hyperbolic buttons,
				// so all three look alike.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c47, global::CalculatorApp.Controls.CalculatorButton.StyleProperty, "OperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);

				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c47, "invcoshButton");
				// The following binding uses the same IsHyperbolicChecked path and converter as
				// the sinh button, so all three inverse hyperbolic buttons change visibility
				// together.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c47, global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "invcoshButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
				((global::Uno.UI.Controls.BindableView)c47).SetBinding(
					Windows.UI.Xaml.UIElement.VisibilityProperty,
					new global::Windows.UI.Xaml.Data.Binding() { Path = "IsHyperbolicChecked", Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BooleanToVisibilityConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_) }
				);

				// Shares the one base URI field used for every element in this builder.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c47, __baseUri_CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb);



				// Replaces the accessible name set earlier with the converted form of the same
				// resource string.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c47, global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "invcoshButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")) as string);
				// Same conversion rule as the sinh button: the resource value must convert to
				// MyVirtualKey or the enum cast throws.
				global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKeyControlShiftChord(c47, (global::CalculatorApp.Common.MyVirtualKey)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "invcoshButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKeyControlShiftChord")));
				global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKeyControlInverseChord(c47, (global::CalculatorApp.Common.MyVirtualKey)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "invcoshButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKeyControlInverseChord")));
				// Marks the button complete after all settings above.
				c47.CreationComplete();
			}
			#endregion

			#region component_15

			/// <summary>
			/// Configures the inverse hyperbolic tangent button, the third of the set, with keys
			/// under invtanhButton.
			/// </summary>
			internal void BuildInvTanhButton(global::CalculatorApp.Controls.CalculatorButton c48)
			{


				// Keeps the button in its component slot alongside the named field assigned below.
				__that._component_15 = (c48);
				this._parentScope.__nameScope.RegisterName(
					@"invtanhButton", // Element Name
					(c48)); // Element
				__that.invtanhButton = (c48);


				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c48, @"invtanhButton");



				// Column 4 completes the sequence 2, 3, 4 used by the three inverse hyperbolic
				// buttons.
				global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Android.Views.View)c48, 4);

				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c48, global::CalculatorApp.Controls.CalculatorButton.StyleProperty, "OperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);

				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c48, "invtanhButton");
				// As with the other two, the binding that follows hides or shows this button
				// according to IsHyperbolicChecked.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c48, global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "invtanhButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
				((global::Uno.UI.Controls.BindableView)c48).SetBinding(
					Windows.UI.Xaml.UIElement.VisibilityProperty,
					new global::Windows.UI.Xaml.Data.Binding() { Path = "IsHyperbolicChecked", Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BooleanToVisibilityConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_) }
				);

				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c48, __baseUri_CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb);



				// The second name assignment, from the converted resource string, is the one that
				// stays.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c48, global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "invtanhButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")) as string);
				global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKeyControlShiftChord(c48, (global::CalculatorApp.Common.MyVirtualKey)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "invtanhButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKeyControlShiftChord")));
				// Both chords come from separate resource keys, so either can change without
				// touching the other.
				global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKeyControlInverseChord(c48, (global::CalculatorApp.Common.MyVirtualKey)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "invtanhButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKeyControlInverseChord")));
				// Marks the button complete once its shortcuts are set.
				c48.CreationComplete();
			}
			#endregion

			#region component_5

			/// <summary>
			/// Registers and stores the InvRow1 grid. It sets no Grid.Row, so the grid stays in the
			/// default row 0 of its parent. Unlike the buttons, it gets no component slot, Uid,
			/// style, automation values or shortcuts.
			/// </summary>
			internal void BuildInvRow1(global::Windows.UI.Xaml.Controls.Grid c49)
			{
				this._parentScope.__nameScope.RegisterName(
					@"InvRow1", // Element Name
					(c49)); // Element
				// Stores the grid in its named field so the outer control can reach it directly.
				__that.InvRow1 = (c49);


				// Same shared base URI as the buttons.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c49, __baseUri_CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb);



				// Completes the grid with only its name and base URI set.
				c49.CreationComplete();
			}
			#endregion

			#region component_16

			/// <summary>
			/// Configures the square root button. With no Grid.SetColumn call it stays in the
			/// default column 0. It uses SymbolOperatorButtonStyle instead of OperatorButtonStyle.
			/// </summary>
			internal void BuildSquareRootButton(global::CalculatorApp.Controls.CalculatorButton c55)
			{


				// Component slot and named field again hold the same button.
				__that._component_16 = (c55);
				this._parentScope.__nameScope.RegisterName(
					@"squareRootButton", // Element Name
					(c55)); // Element
				__that.squareRootButton = (c55);


				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c55, @"squareRootButton");



				// SymbolOperatorButtonStyle is shared with the power-of-ten, invert and power-of-e
				// buttons.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c55, global::CalculatorApp.Controls.CalculatorButton.StyleProperty, "SymbolOperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);

				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c55, "squareRootButton");
				// Initial accessible name; it is replaced by the converted value set further down.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c55, global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "squareRootButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));

				// Shared base URI, as for every element here.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c55, __baseUri_CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb);



				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c55, global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "squareRootButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")) as string);
				// Assigns a typed character shortcut rather than a virtual key. The as operator
				// leaves the character null when the converted value is not a string.
				global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(c55, global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "squareRootButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")) as string);
				// Marks the button complete last.
				c55.CreationComplete();
			}
			#endregion

			#region component_17

			/// <summary>
			/// Configures the power-of-ten button in column 1 with the symbol style and a control
			/// chord. Here the chord is set before the repeated name assignment.
			/// </summary>
			internal void BuildPowerOf10Button(global::CalculatorApp.Controls.CalculatorButton c56)
			{


				__that._component_17 = (c56);
				this._parentScope.__nameScope.RegisterName(
					@"powerOf10Button", // Element Name
					(c56)); // Element
				__that.powerOf10Button = (c56);


				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c56, @"powerOf10Button");



				// Column 1, directly after the square root button's default column 0.
				global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Android.Views.View)c56, 1);

				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c56, global::CalculatorApp.Controls.CalculatorButton.StyleProperty, "SymbolOperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);

				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c56, "powerOf10Button");
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c56, global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "powerOf10Button/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));

				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c56, __baseUri_CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb);

				// Converts the chord key from resources to MyVirtualKey. The resource must hold a
				// convertible value, or the unboxing cast throws.
				global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKeyControlChord(c56, (global::CalculatorApp.Common.MyVirtualKey)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "powerOf10Button/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKeyControlChord")));


				// The final accessible name, which replaces the one set above.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c56, global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "powerOf10Button/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")) as string);
				// Marks the button complete after both name assignments.
				c56.CreationComplete();
			}
			#endregion

			#region component_18

			/// <summary>
			/// Configures the base-10 log button in column 2 with the plain operator style.
			/// </summary>
			internal void BuildLogBase10Button(global::CalculatorApp.Controls.CalculatorButton c57)
			{


				__that._component_18 = (c57);
				this._parentScope.__nameScope.RegisterName(
					@"logBase10Button", // Element Name
					(c57)); // Element
				__that.logBase10Button = (c57);


				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c57, @"logBase10Button");



				global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Android.Views.View)c57, 2);

				// Switches back to OperatorButtonStyle after the two symbol-styled buttons in
				// columns 0 and 1.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c57, global::CalculatorApp.Controls.CalculatorButton.StyleProperty, "OperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);

				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c57, "logBase10Button");
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c57, global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "logBase10Button/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));

				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c57, __baseUri_CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb);



				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c57, global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "logBase10Button/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")) as string);
				// Uses a single VirtualKey property rather than a chord property; the same
				// conversion and cast rule applies.
				global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey(c57, (global::CalculatorApp.Common.MyVirtualKey)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "logBase10Button/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey")));
				c57.CreationComplete();
			}
			#endregion

			#region component_19

			/// <summary>
			/// Configures the exp button in column 3, with a single virtual key read from
			/// resources.
			/// </summary>
			internal void BuildExpButton(global::CalculatorApp.Controls.CalculatorButton c58)
			{


				__that._component_19 = (c58);
				this._parentScope.__nameScope.RegisterName(
					@"expButton", // Element Name
					(c58)); // Element
				__that.expButton = (c58);


				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c58, @"expButton");



				// Column 3 follows the log button's column 2.
				global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Android.Views.View)c58, 3);

				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c58, global::CalculatorApp.Controls.CalculatorButton.StyleProperty, "OperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);

				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c58, "expButton");
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c58, global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "expButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));

				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c58, __baseUri_CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb);



				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c58, global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "expButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")) as string);
				// Single virtual key, converted and cast to MyVirtualKey like the other shortcuts.
				global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey(c58, (global::CalculatorApp.Common.MyVirtualKey)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "expButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey")));
				c58.CreationComplete();
			}
			#endregion

			#region component_20

			/// <summary>
			/// Configures the mod button in column 4, the last of the sequence 0 to 4 started by
			/// the square root button.
			/// </summary>
			internal void BuildModButton(global::CalculatorApp.Controls.CalculatorButton c59)
			{


				__that._component_20 = (c59);
				this._parentScope.__nameScope.RegisterName(
					@"modButton", // Element Name
					(c59)); // Element
				__that.modButton = (c59);


				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c59, @"modButton");



				global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Android.Views.View)c59, 4);

				// Plain OperatorButtonStyle, the same as the log and exp buttons.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c59, global::CalculatorApp.Controls.CalculatorButton.StyleProperty, "OperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);

				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c59, "modButton");
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c59, global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "modButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));

				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c59, __baseUri_CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb);



				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c59, global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "modButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")) as string);
				// Character shortcut like the square root button. A non-string conversion result
				// leaves it null rather than throwing.
				global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(c59, global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "modButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")) as string);
				c59.CreationComplete();
			}
			#endregion

			#region component_4

			/// <summary>
			/// Registers and stores the Row2 grid. Apart from its row, it gets only its name and
			/// base URI, like InvRow1.
			/// </summary>
			internal void BuildRow2(global::Windows.UI.Xaml.Controls.Grid c60)
			{
				this._parentScope.__nameScope.RegisterName(
					@"Row2", // Element Name
					(c60)); // Element
				__that.Row2 = (c60);

				// Rows count from zero, so 1 places this grid in the second row of its parent.
				global::Windows.UI.Xaml.Controls.Grid.SetRow((global::Android.Views.View)c60, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c60, __baseUri_CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb);



				// Completes the grid once its row is set.
				c60.CreationComplete();
			}
			#endregion

			#region component_21

			/// <summary>
			/// Configures the invert button. With no column set it stays in column 0. Like the
			/// power-of-ten button, its shortcut is set before the repeated name assignment.
			/// </summary>
			internal void BuildInvertButton(global::CalculatorApp.Controls.CalculatorButton c66)
			{


				__that._component_21 = (c66);
				this._parentScope.__nameScope.RegisterName(
					@"invertButton", // Element Name
					(c66)); // Element
				__that.invertButton = (c66);


				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c66, @"invertButton");



				// SymbolOperatorButtonStyle, matching the other column-0 and column-1 symbol
				// buttons.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c66, global::CalculatorApp.Controls.CalculatorButton.StyleProperty, "SymbolOperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);

				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c66, "invertButton");
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c66, global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "invertButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));

				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c66, __baseUri_CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb);

				// Single virtual key from resources; the value must convert to MyVirtualKey for
				// the cast to succeed.
				global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey(c66, (global::CalculatorApp.Common.MyVirtualKey)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "invertButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey")));


				// The later name assignment wins over the one made from the raw string above.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c66, global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "invertButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")) as string);
				c66.CreationComplete();
			}
			#endregion

			#region component_22

			/// <summary>
			/// Configures the power-of-e button in column 1 with the symbol style and a control
			/// chord.
			/// </summary>
			internal void BuildPowerOfEButton(global::CalculatorApp.Controls.CalculatorButton c67)
			{


				__that._component_22 = (c67);
				this._parentScope.__nameScope.RegisterName(
					@"powerOfEButton", // Element Name
					(c67)); // Element
				__that.powerOfEButton = (c67);


				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c67, @"powerOfEButton");



				// Column 1, next to the invert button in column 0.
				global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Android.Views.View)c67, 1);

				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c67, global::CalculatorApp.Controls.CalculatorButton.StyleProperty, "SymbolOperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);

				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c67, "powerOfEButton");
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c67, global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "powerOfEButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));

				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c67, __baseUri_CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb);



				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c67, global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "powerOfEButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")) as string);
				// Control chord converted from resources, under the same conversion and cast rule
				// as the other chords.
				global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKeyControlChord(c67, (global::CalculatorApp.Common.MyVirtualKey)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "powerOfEButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKeyControlChord")));
				c67.CreationComplete();
			}
			#endregion

			#region component_23

			/// <summary>
			/// Configures the natural log button in column 2 with the plain operator style and a
			/// single virtual key.
			/// </summary>
			internal void BuildLogBaseEButton(global::CalculatorApp.Controls.CalculatorButton c68)
			{


				__that._component_23 = (c68);
				this._parentScope.__nameScope.RegisterName(
					@"logBaseEButton", // Element Name
					(c68)); // Element
				__that.logBaseEButton = (c68);


				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c68, @"logBaseEButton");



				// Column 2, after the power-of-e button in column 1.
				global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Android.Views.View)c68, 2);

				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c68, global::CalculatorApp.Controls.CalculatorButton.StyleProperty, "OperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);

				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c68, "logBaseEButton");
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c68, global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "logBaseEButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));

				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c68, __baseUri_CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb);



				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c68, global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "logBaseEButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")) as string);
				// Single virtual key, converted and cast to MyVirtualKey.
				global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey(c68, (global::CalculatorApp.Common.MyVirtualKey)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "logBaseEButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey")));
				// Marks the last configured button complete after all of its settings.
				c68.CreationComplete();
			}
			#endregion

		}
	}
}

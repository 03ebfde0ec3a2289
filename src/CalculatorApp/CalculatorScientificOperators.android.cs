/*
 * Builds and configures the controls of the scientific operators panel of
 * CalculatorScientificOperators. Each Build method receives an already-created button, toggle or
 * grid, stores it on the owner through __that, registers it by name in _parentScope's name scope,
 * and places it in a grid cell. It then applies a named style and sets automation and
 * keyboard-shortcut values from resource strings keyed by the control's x:Uid. Every method ends
 * with CreationComplete, so any new property setup must go before that call. The shift toggle also
 * gets Checked, Unchecked and IsEnabledChanged handlers and an IsEnabled binding configured by
 * ApplyShiftButtonIsEnabledBinding.
 */
namespace CalculatorApp
{
	public sealed partial class CalculatorScientificOperators : global::Windows.UI.Xaml.Controls.UserControl
	{
		private sealed partial class ContentBuilder
		{
			/// <summary>
			/// Places the button in column 3 and sets no row, so it sits in the parent grid's
			/// default row 0. Both its automation name and its keyboard virtual key come from
			/// resource entries whose keys start with "dmsButton".
			/// </summary>
			internal void BuildDmsButton(global::CalculatorApp.Controls.CalculatorButton button)
			{
				__that._component_24 = button;
								// Registration makes the button findable as "dmsButton" in the
								// parent name scope. The same literal is used for the field, the
								// x:Uid, the automation id and every resource key prefix below, so
								// renaming it means changing all of them together.
								_parentScope.__nameScope.RegisterName("dmsButton", button);
				__that.dmsButton = button;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(button, "dmsButton");
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, 3);
				// The style is resolved by key from the global static resources context with
				// isThemeResourceExtension false, so it is a plain static lookup of
				// "OperatorButtonStyle" and not a theme resource reference.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(button, "dmsButton");
				// Resource keys follow the form "<uid>/[using:Namespace]Owner.Property". Here the
				// uid is "dmsButton" and the attached property is AutomationProperties.Name.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(button, global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "dmsButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(button, __baseUri_CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb);
				// The automation name is set a second time, after SetBaseUri, with the resource
				// string passed through XamlBindingHelper.ConvertValue to String. Because this is
				// the later assignment to the same attached property, its value is the one that
				// remains.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(button, (global::System.String)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.String), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "dmsButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
				// The resource text is converted by ConvertValue into a MyVirtualKey value before
				// KeyboardShortcutManager stores it. The string under this key must therefore name
				// a MyVirtualKey member rather than hold display text.
				global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey(button, (global::CalculatorApp.Common.MyVirtualKey)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "dmsButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey")));
				((global::Windows.UI.Xaml.FrameworkElement)button).CreationComplete();
			}
			/// <summary>
			/// Follows the same steps as BuildDmsButton but places the button in column 4, next to
			/// it on the same default row 0. It sets automation values only and no keyboard
			/// shortcut.
			/// </summary>
			internal void BuildDegreesButton(global::CalculatorApp.Controls.CalculatorButton button)
			{
				__that._component_25 = button;
								// The registered name, field, x:Uid and resource key prefix all
								// share the "degreesButton" literal.
								_parentScope.__nameScope.RegisterName("degreesButton", button);
				__that.degreesButton = button;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(button, "degreesButton");
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, 4);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(button, "degreesButton");
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(button, global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "degreesButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(button, __baseUri_CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb);
				// This converted automation name is assigned after the raw one above, so it is the
				// value that stays on the button.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(button, (global::System.String)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.String), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "degreesButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
				((global::Windows.UI.Xaml.FrameworkElement)button).CreationComplete();
			}
			/// <summary>
			/// Only names, places and sets the base URI for the grid. It has no x:Uid, style or
			/// automation name, so no resource lookups depend on it.
			/// </summary>
			internal void BuildInvRow2(global::Windows.UI.Xaml.Controls.Grid grid)
			{
								_parentScope.__nameScope.RegisterName("InvRow2", grid);
				__that.InvRow2 = grid;
				// Row 1 of the parent grid. The grid keeps its default column 0 because no column
				// is set.
				global::Windows.UI.Xaml.Controls.Grid.SetRow(grid, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(grid, __baseUri_CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb);
				((global::Windows.UI.Xaml.FrameworkElement)grid).CreationComplete();
			}
			/// <summary>
			/// Places the functions grid with Grid.Column 5 and ColumnSpan 5, so it covers columns
			/// 5 through 9. With no row set and RowSpan 4, it covers rows 0 through 3.
			/// </summary>
			internal void BuildScientificFunctions(global::Windows.UI.Xaml.Controls.Grid grid)
			{
								_parentScope.__nameScope.RegisterName("ScientificFunctions", grid);
				__that.ScientificFunctions = grid;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(grid, "ScientificFunctions");
				global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(grid, 4);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(grid, 5);
				global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(grid, 5);
				// Heading level 1 exposes the grid as a top-level heading to automation clients.
				// Its accessible name is set further down from the "ScientificFunctions" resource
				// entry.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetHeadingLevel(grid, global::Windows.UI.Xaml.Automation.Peers.AutomationHeadingLevel.Level1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(grid, __baseUri_CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb);
				// Only the converted form of the name is applied here. Unlike the buttons, there
				// is no earlier raw SetName for this grid.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(grid, (global::System.String)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.String), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "ScientificFunctions/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
				((global::Windows.UI.Xaml.FrameworkElement)grid).CreationComplete();
			}
			/// <summary>
			/// Creates one ShiftButtonHandlers object per call and gives each of its handler slots
			/// the owner's WeakReference before the matching event is subscribed. The IsEnabled
			/// binding is one-way and built by ApplyShiftButtonIsEnabledBinding. That method is
			/// cached in _shiftButtonIsEnabledBindingHandler through ??=, so the delegate is
			/// created on the first call and reused afterwards.
			/// </summary>
			internal void BuildShiftButton(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton toggle)
			{
				var handlers = new CalculatorScientificOperators.ShiftButtonHandlers();
				__that._component_26 = toggle;
								_parentScope.__nameScope.RegisterName("shiftButton", toggle);
				__that.shiftButton = toggle;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(toggle, "shiftButton");
				// Row 4, column 5 puts the toggle directly below the ScientificFunctions block,
				// which occupies rows 0 to 3 starting at column 5.
				global::Windows.UI.Xaml.Controls.Grid.SetRow(toggle, 4);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(toggle, 5);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(toggle, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "CaptionToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
				// Besides the caption toggle style, the font family is applied separately from the
				// "CalculatorFontFamily" resource, using the same static lookup as the style.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(toggle, global::Windows.UI.Xaml.Controls.Control.FontFamilyProperty, "CalculatorFontFamily", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(toggle, "shiftButton");
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(toggle, global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "shiftButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
				// The weak reference for the Checked handler is stored before the Checked
				// subscription on the following line, so the handler object already holds its
				// owner reference when the event can first fire. The IsEnabled binding is attached
				// right after that subscription.
				handlers.Checked_shiftButton_Check_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
// Checked and Unchecked go to separate handlers (OnShiftButtonChecked and OnShiftButtonUnchecked), so shift on and shift off can each
// run their own logic.
toggle.Checked += new global::Windows.UI.Xaml.RoutedEventHandler(handlers.OnShiftButtonChecked);
				((global::Uno.UI.Controls.BindableView)toggle).SetBinding(global::Windows.UI.Xaml.Controls.Control.IsEnabledProperty, (global::Windows.UI.Xaml.Data.BindingBase)global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding{Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay}, _shiftButtonIsEnabledBindingHandler ??= ApplyShiftButtonIsEnabledBinding));
				// The IsEnabledChanged handler gets its own weak reference slot. It is subscribed
				// after the IsEnabled binding has been attached.
				handlers.IsEnabledChanged_shiftButton_IsEnabledChanged_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
((global::Windows.UI.Xaml.Controls.Control)toggle).IsEnabledChanged += new global::Windows.UI.Xaml.DependencyPropertyChangedEventHandler(handlers.OnShiftButtonIsEnabledChanged);
				// The Unchecked slot receives the same owner WeakReference as the other two slots.
				// Each handler reads only its own field.
				handlers.Unchecked_shiftButton_Check_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
toggle.Unchecked += new global::Windows.UI.Xaml.RoutedEventHandler(handlers.OnShiftButtonUnchecked);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(toggle, __baseUri_CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb);
				// As with the buttons, the converted automation name is assigned after the raw
				// one, so this value is the one kept on the toggle.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(toggle, (global::System.String)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.String), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "shiftButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
				((global::Windows.UI.Xaml.FrameworkElement)toggle).CreationComplete();
			}
			/// <summary>
			/// Attaches an x:Bind provider to the given binding with __that as the owner. It passes
			/// a resolver that turns a context into (success, instance), a null in place of a
			/// write-back delegate, and the property names "IsWideLayout" and "IsErrorVisualState"
			/// that the binding is declared against. The same binding object that was passed in is
			/// what the helper returns to the caller.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding ApplyShiftButtonIsEnabledBinding(global::Windows.UI.Xaml.Data.Binding ___b)
			{
return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (___ctx) =>
				{
					// The pattern test fails for null and for any context that is not a
					// CalculatorScientificOperators. Both cases fall to the final branch and yield
					// (false, default).
					if (___ctx is global::CalculatorApp.CalculatorScientificOperators owner)
					{
						// The instance comes from TryGetInstance_xBind_1 on the owner. Its boolean
						// result decides whether the binding receives a value.
						if(global::CalculatorApp.CalculatorScientificOperators.TryGetInstance_xBind_1(owner, out var instance))
						{
							// The true flag marks the instance as usable. The binding reads the
							// value only together with this flag.
							return (true, instance);
						}
						else
						{
							// The owner was the right type but TryGetInstance_xBind_1 reported
							// failure, so no value is supplied.
							return (false, default);
						}
					}
					else
					{
						// Reached for null or non-owner contexts.
						return (false, default);
					}
				}, null
, new [] {"IsWideLayout", "IsErrorVisualState"});
			}
			/// <summary>
			/// The standard operator buttons share the AccentCalcButtonStyle and a single column,
			/// stacked by row: divide 0, multiply 1, minus 2, plus 3, equal 4. No column is set on
			/// any of them, so they all stay in column 0 of their parent.
			/// </summary>
			internal void BuildDivideButton(global::CalculatorApp.Controls.CalculatorButton button)
			{
				__that._component_27 = button;
								_parentScope.__nameScope.RegisterName("divideButton", button);
				__that.divideButton = button;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(button, "divideButton");
				global::Windows.UI.Xaml.Controls.Grid.SetRow(button, 0);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AccentCalcButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(button, "divideButton");
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(button, global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "divideButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(button, __baseUri_CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(button, (global::System.String)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.String), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "divideButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
				// A character shortcut is stored rather than a virtual key. The resource string is
				// passed through ConvertValue to String before
				// KeyboardShortcutManager.SetCharacter receives it.
				global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(button, (global::System.String)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.String), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "divideButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
				((global::Windows.UI.Xaml.FrameworkElement)button).CreationComplete();
			}
			/// <summary>
			/// Row 1, directly under the divide button in row 0. Apart from the row and the names,
			/// the setup matches BuildDivideButton.
			/// </summary>
			internal void BuildMultiplyButton(global::CalculatorApp.Controls.CalculatorButton button)
			{
				__that._component_28 = button;
								_parentScope.__nameScope.RegisterName("multiplyButton", button);
				__that.multiplyButton = button;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(button, "multiplyButton");
				global::Windows.UI.Xaml.Controls.Grid.SetRow(button, 1);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AccentCalcButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(button, "multiplyButton");
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(button, global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "multiplyButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(button, __baseUri_CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(button, (global::System.String)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.String), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "multiplyButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
				// The multiply key binding is a character read from the "multiplyButton" resource
				// entry, in the same way as divide.
				global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(button, (global::System.String)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.String), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "multiplyButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
				((global::Windows.UI.Xaml.FrameworkElement)button).CreationComplete();
			}
			/// <summary>
			/// Row 2, the third slot in the operator column.
			/// </summary>
			internal void BuildMinusButton(global::CalculatorApp.Controls.CalculatorButton button)
			{
				__that._component_29 = button;
								_parentScope.__nameScope.RegisterName("minusButton", button);
				__that.minusButton = button;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(button, "minusButton");
				global::Windows.UI.Xaml.Controls.Grid.SetRow(button, 2);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AccentCalcButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(button, "minusButton");
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(button, global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "minusButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(button, __baseUri_CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(button, (global::System.String)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.String), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "minusButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
				// Character shortcut read from the "minusButton" resource entry.
				global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(button, (global::System.String)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.String), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "minusButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
				((global::Windows.UI.Xaml.FrameworkElement)button).CreationComplete();
			}
			/// <summary>
			/// Row 3, the fourth slot in the operator column, above the equal button.
			/// </summary>
			internal void BuildPlusButton(global::CalculatorApp.Controls.CalculatorButton button)
			{
				__that._component_30 = button;
								_parentScope.__nameScope.RegisterName("plusButton", button);
				__that.plusButton = button;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(button, "plusButton");
				global::Windows.UI.Xaml.Controls.Grid.SetRow(button, 3);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AccentCalcButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(button, "plusButton");
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(button, global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "plusButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(button, __baseUri_CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(button, (global::System.String)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.String), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "plusButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
				// Character shortcut read from the "plusButton" resource entry.
				global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(button, (global::System.String)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.String), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "plusButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
				((global::Windows.UI.Xaml.FrameworkElement)button).CreationComplete();
			}
			/// <summary>
			/// Row 4, the last slot in the operator column. This is the only operator button that
			/// gets both a character shortcut and a virtual key.
			/// </summary>
			internal void BuildEqualButton(global::CalculatorApp.Controls.CalculatorButton button)
			{
				__that._component_31 = button;
								_parentScope.__nameScope.RegisterName("equalButton", button);
				__that.equalButton = button;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(button, "equalButton");
				global::Windows.UI.Xaml.Controls.Grid.SetRow(button, 4);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AccentCalcButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(button, "equalButton");
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(button, global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "equalButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(button, __baseUri_CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(button, (global::System.String)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.String), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "equalButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
				global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(button, (global::System.String)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.String), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "equalButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
				// The virtual key is converted from its resource string to MyVirtualKey and stored
				// alongside the character set just above. Both entries are read from the
				// "equalButton" resource keys.
				global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey(button, (global::CalculatorApp.Common.MyVirtualKey)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "equalButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey")));
				((global::Windows.UI.Xaml.FrameworkElement)button).CreationComplete();
			}
			/// <summary>
			/// Row 4 with RowSpan 5 covers rows 4 through 8 of the parent, in column 9. Its top row
			/// is the row where the shift toggle sits in column 5.
			/// </summary>
			internal void BuildStandardOperators(global::Windows.UI.Xaml.Controls.Grid grid)
			{
								_parentScope.__nameScope.RegisterName("StandardOperators", grid);
				__that.StandardOperators = grid;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(grid, "StandardOperators");
				global::Windows.UI.Xaml.Controls.Grid.SetRow(grid, 4);
				global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(grid, 5);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(grid, 9);
				// Like ScientificFunctions, this grid is exposed as a level-1 heading, named from
				// its own "StandardOperators" resource entry.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetHeadingLevel(grid, global::Windows.UI.Xaml.Automation.Peers.AutomationHeadingLevel.Level1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(grid, __baseUri_CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(grid, (global::System.String)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.String), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "StandardOperators/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
				((global::Windows.UI.Xaml.FrameworkElement)grid).CreationComplete();
			}
			/// <summary>
			/// No row or column is set, so the button takes cell (0, 0) of its parent. It has a
			/// virtual-key shortcut but no character shortcut.
			/// </summary>
			internal void BuildClearEntryButton(global::CalculatorApp.Controls.CalculatorButton button)
			{
				__that._component_32 = button;
								_parentScope.__nameScope.RegisterName("clearEntryButton", button);
				__that.clearEntryButton = button;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(button, "clearEntryButton");
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(button, "clearEntryButton");
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(button, global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "clearEntryButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(button, __baseUri_CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(button, (global::System.String)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.String), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "clearEntryButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
				// The resource string must convert to a MyVirtualKey value, because ConvertValue
				// targets that type.
				global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey(button, (global::CalculatorApp.Common.MyVirtualKey)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "clearEntryButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey")));
				((global::Windows.UI.Xaml.FrameworkElement)button).CreationComplete();
			}
			/// <summary>
			/// Column 1 puts the clear button beside clear entry, which sits in the default column
			/// 0 of the same row 0.
			/// </summary>
			internal void BuildClearButton(global::CalculatorApp.Controls.CalculatorButton button)
			{
				__that._component_33 = button;
								_parentScope.__nameScope.RegisterName("clearButton", button);
				__that.clearButton = button;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(button, "clearButton");
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, 1);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(button, "clearButton");
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(button, global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "clearButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(button, __baseUri_CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb);
				// Here the virtual key is applied before the converted automation name, the
				// reverse of the order used in the other buttons. Each call writes a different
				// attached property.
				global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey(button, (global::CalculatorApp.Common.MyVirtualKey)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "clearButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey")));
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(button, (global::System.String)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.String), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "clearButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
				((global::Windows.UI.Xaml.FrameworkElement)button).CreationComplete();
			}
		}
	}
}

/*
 * Configures the named parts of the calculator's standard operators control as each one is built.
 * Each Apply method receives a newly created element, registers it in the owner's name scope,
 * stores it in a field of the control, and applies its grid placement, styles, accessible names
 * and keyboard shortcut. The control elements call CreationComplete after all of that. ApplyRoot
 * attaches two visual state groups to the root grid: an error group whose ErrorLayout disables the
 * operator buttons, and a size group whose adaptive triggers pick a layout from the window's
 * dimensions. Handlers are cached in fields with ??=, so later builds reuse the same delegate
 * instances.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Calculator.Mobile;
using Windows.UI.Xaml.Automation;
using CalculatorApp.Common;
using CalculatorApp.Controls;
using XamlApplyExtensions = global::Calculator.Mobile.CalculatorStandardOperators_4be2b494fb3dc183cb9fe06c9829cfceXamlApplyExtensions;

namespace CalculatorApp
{
	public sealed partial class CalculatorStandardOperators : global::Windows.UI.Xaml.Controls.UserControl
	{
		private sealed partial class XamlApplyClosure
		{
			/// <summary>
			/// Places the display grid in row 1, spanning columns 2 to 4. Heading level 1 makes it
			/// a top-level landmark for screen-reader heading navigation.
			/// </summary>
			internal void ApplyDisplayControls(Windows.UI.Xaml.Controls.Grid c37)
			{
				// Registering the name lets name lookups and visual-state setters find
				// "DisplayControls". The field assignment gives code-behind direct access to the
				// same element.
				nameScopeOwner.__nameScope.RegisterName("DisplayControls", c37);
				__that.DisplayControls = c37;
				Uno.UI.Helpers.MarkupHelper.SetXUid(c37, "DisplayControls");
				Windows.UI.Xaml.Controls.Grid.SetRow(c37, 1);
				Windows.UI.Xaml.Controls.Grid.SetColumn(c37, 2);
				Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c37, 3);
				Windows.UI.Xaml.Automation.AutomationProperties.SetHeadingLevel(c37, Windows.UI.Xaml.Automation.Peers.AutomationHeadingLevel.Level1);
				Uno.UI.FrameworkElementHelper.SetBaseUri(c37, __baseUri_CalculatorStandardOperators_4be2b494fb3dc183cb9fe06c9829cfce);
				// The accessible name is read from the "Resources" table under the x:Uid key path,
				// then converted to string. This lets the label vary by locale without any markup
				// change.
				AutomationProperties.SetName(c37, (string) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "DisplayControls/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));

				// CreationComplete comes last, so it runs only after every property above is in
				// place.
				c37.CreationComplete();
			}

			/// <summary>
			/// The number pad covers rows 2 through 5 (row 2 plus a span of 4) and columns 2
			/// through 4 (column 2 plus a span of 3). It is also marked as a level 1 heading for
			/// accessibility.
			/// </summary>
			internal void ApplyNumberPad(CalculatorApp.NumberPad c38)
			{
				// The pad is kept both in _component_13 and in the NumberPad field.
				__that._component_13 = c38;
				nameScopeOwner.__nameScope.RegisterName("NumberPad", c38);
				__that.NumberPad = c38;
				Uno.UI.Helpers.MarkupHelper.SetXUid(c38, "NumberPad");
				Windows.UI.Xaml.Controls.Grid.SetRow(c38, 2);
				Windows.UI.Xaml.Controls.Grid.SetRowSpan(c38, 4);
				Windows.UI.Xaml.Controls.Grid.SetColumn(c38, 2);
				Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c38, 3);
				Windows.UI.Xaml.Automation.AutomationProperties.SetHeadingLevel(c38, Windows.UI.Xaml.Automation.Peers.AutomationHeadingLevel.Level1);
				// Both button styles are resolved by key from the global static resources, not as
				// theme resources, and hot reload is turned off for them. Digit buttons get
				// "NumericButtonStyle24"; the decimal point gets "DecimalButtonStyle".
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c38, CalculatorApp.NumberPad.ButtonStyleProperty, "NumericButtonStyle24", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c38, CalculatorApp.NumberPad.DecimalButtonStyleProperty, "DecimalButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
				Uno.UI.FrameworkElementHelper.SetBaseUri(c38, __baseUri_CalculatorStandardOperators_4be2b494fb3dc183cb9fe06c9829cfce);
				AutomationProperties.SetName(c38, (string) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "NumberPad/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));

				c38.CreationComplete();
			}

			/// <summary>
			/// The negate button sits in row 5, column 2, the last row covered by the number pad's
			/// span, and uses the shared symbol operator style.
			/// </summary>
			internal void ApplyNegateButton(CalculatorApp.Controls.CalculatorButton c39)
			{
				__that._component_14 = c39;
				nameScopeOwner.__nameScope.RegisterName("negateButton", c39);
				__that.negateButton = c39;
				Uno.UI.Helpers.MarkupHelper.SetXUid(c39, "negateButton");
				Windows.UI.Xaml.Controls.Grid.SetRow(c39, 5);
				Windows.UI.Xaml.Controls.Grid.SetColumn(c39, 2);
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c39, Windows.UI.Xaml.FrameworkElement.StyleProperty, "SymbolOperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
				// A fixed AutomationId gives UI automation a stable handle for the button even
				// when the localized Name changes between languages.
				Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c39, "negateButton");
				Windows.UI.Xaml.Automation.AutomationProperties.SetName(c39, Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "negateButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
				Uno.UI.FrameworkElementHelper.SetBaseUri(c39, __baseUri_CalculatorStandardOperators_4be2b494fb3dc183cb9fe06c9829cfce);
				AutomationProperties.SetName(c39, (string) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "negateButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
				// The shortcut key comes from a resource string and is converted to MyVirtualKey
				// through ConvertValue, so each locale can map negate to its own key.
				CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey(c39, (CalculatorApp.Common.MyVirtualKey) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(CalculatorApp.Common.MyVirtualKey), Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "negateButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey")));

				c39.CreationComplete();
			}

			/// <summary>
			/// The two groups are built in one array and attached to Root together, so all the
			/// states exist before the grid finishes creation.
			/// </summary>
			internal void ApplyRoot(Windows.UI.Xaml.Controls.Grid c40)
			{
				nameScopeOwner.__nameScope.RegisterName("Root", c40);
				__that.Root = c40;
				var parent0 = c40;
				// ErrorVisualStates has no triggers, so only an explicit state change moves
				// between NoErrorLayout and ErrorLayout. The second, unnamed group holds the size
				// layouts, each with an AdaptiveTrigger. That trigger is active when the window is
				// at least MinWindowWidth wide and MinWindowHeight tall.
				var visualstategroups1 = new Windows.UI.Xaml.VisualStateGroup[]
				{
					XamlApplyExtensions.CalculatorStandardOperators_4be2b494fb3dc183cb9fe06c9829cfce_XamlApply(
						new global::Windows.UI.Xaml.VisualStateGroup() { Name="ErrorVisualStates", States=
						{
							XamlApplyExtensions.CalculatorStandardOperators_4be2b494fb3dc183cb9fe06c9829cfce_XamlApply(
								new global::Windows.UI.Xaml.VisualState() { Name="NoErrorLayout" }, cachedApplyHandler1 ??= ApplyNoErrorLayout),
							XamlApplyExtensions.CalculatorStandardOperators_4be2b494fb3dc183cb9fe06c9829cfce_XamlApply(
								new global::Windows.UI.Xaml.VisualState() { Name="ErrorLayout" }, cachedApplyHandler2 ??= ApplyErrorLayout)
						}
						}, cachedApplyHandler3 ??= ApplyErrorVisualStates),
					new global::Windows.UI.Xaml.VisualStateGroup() { States=
					{
						XamlApplyExtensions.CalculatorStandardOperators_4be2b494fb3dc183cb9fe06c9829cfce_XamlApply(
							new global::Windows.UI.Xaml.VisualState() { Name="Portrait768x1366", StateTriggers=
							{
								new global::Windows.UI.Xaml.AdaptiveTrigger() { MinWindowHeight=1366, MinWindowWidth=768 }
							}
							}, cachedApplyHandler4 ??= RegisterPortrait768x1366State),
						XamlApplyExtensions.CalculatorStandardOperators_4be2b494fb3dc183cb9fe06c9829cfce_XamlApply(
							new global::Windows.UI.Xaml.VisualState() { Name="Landscape13InchLaptop", StateTriggers=
							{
								new global::Windows.UI.Xaml.AdaptiveTrigger() { MinWindowHeight=768, MinWindowWidth=1366 }
							}
							}, cachedApplyHandler5 ??= RegisterLandscape13InchLaptopState),
						XamlApplyExtensions.CalculatorStandardOperators_4be2b494fb3dc183cb9fe06c9829cfce_XamlApply(
							new global::Windows.UI.Xaml.VisualState() { Name="Landscape8InchTab", StateTriggers=
							{
								new global::Windows.UI.Xaml.AdaptiveTrigger() { MinWindowHeight=640, MinWindowWidth=1024 }
							}
							}, cachedApplyHandler6 ??= RegisterLandscape8InchTabState),
						XamlApplyExtensions.CalculatorStandardOperators_4be2b494fb3dc183cb9fe06c9829cfce_XamlApply(
							new global::Windows.UI.Xaml.VisualState() { Name="Portrait8InchTab", StateTriggers=
							{
								new global::Windows.UI.Xaml.AdaptiveTrigger() { MinWindowHeight=1024, MinWindowWidth=640 }
							}
							}, cachedApplyHandler7 ??= RegisterPortrait8InchTabState),
						XamlApplyExtensions.CalculatorStandardOperators_4be2b494fb3dc183cb9fe06c9829cfce_XamlApply(
							new global::Windows.UI.Xaml.VisualState() { Name="Portrait6InchPhone", StateTriggers=
							{
								new global::Windows.UI.Xaml.AdaptiveTrigger() { MinWindowHeight=854, MinWindowWidth=480 }
							}
							}, cachedApplyHandler8 ??= RegisterPortrait6InchPhoneState),
						XamlApplyExtensions.CalculatorStandardOperators_4be2b494fb3dc183cb9fe06c9829cfce_XamlApply(
							new global::Windows.UI.Xaml.VisualState() { Name="Portrait5InchPhone", StateTriggers=
							{
								new global::Windows.UI.Xaml.AdaptiveTrigger() { MinWindowHeight=640, MinWindowWidth=360 }
							}
							}, cachedApplyHandler9 ??= RegisterPortrait5InchPhoneState),
						XamlApplyExtensions.CalculatorStandardOperators_4be2b494fb3dc183cb9fe06c9829cfce_XamlApply(
							new global::Windows.UI.Xaml.VisualState() { Name="MinSizeLayout", StateTriggers=
							{
								XamlApplyExtensions.CalculatorStandardOperators_4be2b494fb3dc183cb9fe06c9829cfce_XamlApply(
									new global::Windows.UI.Xaml.AdaptiveTrigger(), cachedApplyHandler10 ??= ApplyMinSizeTrigger)
							}
							}, cachedApplyHandler11 ??= RegisterMinSizeLayoutState),
						XamlApplyExtensions.CalculatorStandardOperators_4be2b494fb3dc183cb9fe06c9829cfce_XamlApply(
							new global::Windows.UI.Xaml.VisualState() { Name="DefaultLayout", StateTriggers=
							{
								new global::Windows.UI.Xaml.AdaptiveTrigger() { MinWindowHeight=0, MinWindowWidth=0 }
							}
							}, cachedApplyHandler12 ??= RegisterDefaultLayoutState)
					}
					}
				};
				// Example: a 1400×800 window meets Landscape13InchLaptop (1366×768),
				// Landscape8InchTab (1024×640), Portrait5InchPhone (360×640) and DefaultLayout
				// (0×0). It fails Portrait6InchPhone (480×854) because 800 < 854. DefaultLayout's
				// zero thresholds are met by any window, so the size group always has an active
				// candidate. The groups are set on parent0, the Root grid, which is where
				// VisualStateManager looks for them.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(parent0, visualstategroups1);
				Uno.UI.FrameworkElementHelper.SetBaseUri(c40, __baseUri_CalculatorStandardOperators_4be2b494fb3dc183cb9fe06c9829cfce);
				c40.CreationComplete();
			}

			/// <summary>
			/// NoErrorLayout has no setters. Going to it undoes ErrorLayout's setters, so every
			/// button's IsEnabled falls back to the value it had before the error state.
			/// </summary>
			internal void ApplyNoErrorLayout(Windows.UI.Xaml.VisualState c41)
			{
				nameScopeOwner.__nameScope.RegisterName("NoErrorLayout", c41);
				__that.NoErrorLayout = c41;
			}

			internal void ApplyErrorLayout(Windows.UI.Xaml.VisualState c42)
			{
				nameScopeOwner.__nameScope.RegisterName("ErrorLayout", c42);
				__that.ErrorLayout = c42;
				// The setters are added inside a callback handed to SetVisualStateLazy rather than
				// directly here. This puts off building them until the helper runs the callback.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c42, () =>
				{
					// Sets the same name the state got in ApplyRoot's initializer, so the state
					// keeps "ErrorLayout" however the callback is reached.
					c42.Name = "ErrorLayout";
					// Ten setters follow, each setting IsEnabled to the string "False", which is
					// converted to a boolean when the setter is applied. They cover percent,
					// square root, x², x³, invert, divide, multiply, minus, plus and negate. Each
					// target is reached through a field on nameScopeOwner. The number pad is not
					// among the targets, so in the error state digits stay enabled while these
					// operators are disabled.
					c42.Setters.Add( new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(nameScopeOwner._percentButtonSubject, new global::Windows.UI.Xaml.PropertyPath("IsEnabled")), "False" ));
					c42.Setters.Add( new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(nameScopeOwner._squareRootButtonSubject, new global::Windows.UI.Xaml.PropertyPath("IsEnabled")), "False" ));
					c42.Setters.Add( new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(nameScopeOwner._xpower2ButtonSubject, new global::Windows.UI.Xaml.PropertyPath("IsEnabled")), "False" ));
					c42.Setters.Add( new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(nameScopeOwner._xpower3ButtonSubject, new global::Windows.UI.Xaml.PropertyPath("IsEnabled")), "False" ));
					c42.Setters.Add( new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(nameScopeOwner._invertButtonSubject, new global::Windows.UI.Xaml.PropertyPath("IsEnabled")), "False" ));
					c42.Setters.Add( new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(nameScopeOwner._divideButtonSubject, new global::Windows.UI.Xaml.PropertyPath("IsEnabled")), "False" ));
					c42.Setters.Add( new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(nameScopeOwner._multiplyButtonSubject, new global::Windows.UI.Xaml.PropertyPath("IsEnabled")), "False" ));
					c42.Setters.Add( new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(nameScopeOwner._minusButtonSubject, new global::Windows.UI.Xaml.PropertyPath("IsEnabled")), "False" ));
					c42.Setters.Add( new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(nameScopeOwner._plusButtonSubject, new global::Windows.UI.Xaml.PropertyPath("IsEnabled")), "False" ));
					c42.Setters.Add( new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(nameScopeOwner._negateButtonSubject, new global::Windows.UI.Xaml.PropertyPath("IsEnabled")), "False" ));
				}
				);
			}

			/// <summary>
			/// Registering and storing the error group lets other code reach ErrorVisualStates by
			/// name or by field, alongside its two states.
			/// </summary>
			internal void ApplyErrorVisualStates(Windows.UI.Xaml.VisualStateGroup c43)
			{
				nameScopeOwner.__nameScope.RegisterName("ErrorVisualStates", c43);
				__that.ErrorVisualStates = c43;
			}
		}
	}
}

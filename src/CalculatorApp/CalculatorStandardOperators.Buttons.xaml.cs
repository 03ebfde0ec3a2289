/*
 * Configures, one element per method, the buttons and two Grid containers of a standard calculator
 * operator panel; each method receives an element that already exists and sets it up in place.
 * Each method stores the element on the owning control through __that, in a named field (and, for
 * buttons, a numbered _component_ slot), and registers it by name in the scope held by
 * nameScopeOwner. It then sets Grid placement and automation values, and for buttons a style
 * looked up by key and a keyboard shortcut. Labels and shortcuts come from localized strings keyed
 * by the element's x:Uid. The control reference, the name scope and the base URI field are shared
 * by every method.
 */
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
namespace CalculatorApp
{
    public sealed partial class CalculatorStandardOperators : Windows.UI.Xaml.Controls.UserControl
    {
        private sealed partial class XamlApplyClosure
        {
            /// <summary>
            /// Builds the square-root button. Every Apply method here follows the same order: publish
            /// the element (component slot, name scope, named field), then set its x:Uid, layout,
            /// style and automation values, then call CreationComplete last. CreationComplete comes
            /// after every property is set, so anything it triggers sees the finished element
            /// rather than a half-configured one.
            /// </summary>
            internal void ApplySquareRootButton(CalculatorApp.Controls.CalculatorButton c23)
            {
                // The numbered _component_ slots run from 1 for this button to 12 for backspace,
                // one per button in this class; the two Grid methods skip this step. A new button
                // therefore needs the next free number and its own matching field on the control.
                __that._component_1 = c23;
                // The string given to RegisterName is the name-scope lookup key. Here it matches
                // the field name, the x:Uid and the automation id, so one identifier ties the
                // element together across code, resources and the automation tree.
                nameScopeOwner.__nameScope.RegisterName("squareRootButton", (object)c23);
                // The named field and the name-scope entry refer to the same instance. Code on the
                // control reaches the button through this field, while name lookups go through the
                // scope.
                __that.squareRootButton = c23;
                // This x:Uid is the prefix of every resource key read later in the method, for
                // example
                // squareRootButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name.
                // Renaming it means renaming those resource entries too, or the lookups stop
                // matching.
                global::Uno.UI.Helpers.MarkupHelper.SetXUid((object)c23, "squareRootButton");
                // Only the column is set, so Grid.Row keeps its default of 0 and the button lands
                // in row 0, column 1 of whichever Grid contains it. The cast to Android.Views.View
                // matches the parameter type the Grid attached setters take in this build.
                Windows.UI.Xaml.Controls.Grid.SetColumn((Android.Views.View)c23, 1);
                // The style is resolved by the key SymbolOperatorButtonStyle through the shared
                // resolver, with GlobalStaticResources' parse context as the lookup context. The
                // key must therefore exist in resources reachable from that context.
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((Windows.UI.Xaml.DependencyObject)c23, Windows.UI.Xaml.FrameworkElement.StyleProperty, (object)"SymbolOperatorButtonStyle", false, false, (object)global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
                // The automation id is a fixed literal, not a localized string. UI automation can
                // therefore find the button by the same id whatever the app language.
                Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId((Windows.UI.Xaml.DependencyObject)c23, "squareRootButton");
                // The accessible name is read from the Resources string table. Its key is the
                // x:Uid followed by the attached property path, so the spoken label follows the
                // app language.
                Windows.UI.Xaml.Automation.AutomationProperties.SetName((Windows.UI.Xaml.DependencyObject)c23, (string)global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "squareRootButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
                // Every element in this class receives its base URI from the same field, which
                // ties each one to this control's markup.
                global::Uno.UI.FrameworkElementHelper.SetBaseUri((Windows.UI.Xaml.FrameworkElement)c23, __baseUri_CalculatorStandardOperators_4be2b494fb3dc183cb9fe06c9829cfce);
                Windows.UI.Xaml.Automation.AutomationProperties.SetName((Windows.UI.Xaml.DependencyObject)c23, (string)(object)Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), (object)global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "squareRootButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
                // The shortcut character is also read from resources and passed through
                // ConvertValue to a string. The key that triggers this button is therefore
                // localized along with its name instead of being fixed in code.
                CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(c23, (string)(object)Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), (object)global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "squareRootButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
                ((Windows.UI.Xaml.FrameworkElement)c23).CreationComplete();
            }

            /// <summary>
            /// Builds the x² button using the same steps as the square-root button. It differs in
            /// two ways: it goes in column 2, and its shortcut is a MyVirtualKey instead of a
            /// character.
            /// </summary>
            internal void ApplyXpower2Button(CalculatorApp.Controls.CalculatorButton c24)
            {
                __that._component_2 = c24;
                nameScopeOwner.__nameScope.RegisterName("xpower2Button", (object)c24);
                __that.xpower2Button = c24;
                global::Uno.UI.Helpers.MarkupHelper.SetXUid((object)c24, "xpower2Button");
                // The row stays at 0, so column 2 puts this button just right of the square-root
                // button's column 1 when both sit in the same Grid.
                Windows.UI.Xaml.Controls.Grid.SetColumn((Android.Views.View)c24, 2);
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((Windows.UI.Xaml.DependencyObject)c24, Windows.UI.Xaml.FrameworkElement.StyleProperty, (object)"SymbolOperatorButtonStyle", false, false, (object)global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
                // Automation id and x:Uid share the text xpower2Button, like the field and the
                // name-scope entry above.
                Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId((Windows.UI.Xaml.DependencyObject)c24, "xpower2Button");
                Windows.UI.Xaml.Automation.AutomationProperties.SetName((Windows.UI.Xaml.DependencyObject)c24, (string)global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "xpower2Button/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
                global::Uno.UI.FrameworkElementHelper.SetBaseUri((Windows.UI.Xaml.FrameworkElement)c24, __baseUri_CalculatorStandardOperators_4be2b494fb3dc183cb9fe06c9829cfce);
                Windows.UI.Xaml.Automation.AutomationProperties.SetName((Windows.UI.Xaml.DependencyObject)c24, (string)(object)Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), (object)global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "xpower2Button/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
                // ConvertValue turns the resource string into the MyVirtualKey type, so the
                // localized text must name a value that conversion accepts. A shortcut given as a
                // character goes through SetCharacter instead, as in the square-root method.
                CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey(c24, (CalculatorApp.Common.MyVirtualKey)(object)Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), (object)global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "xpower2Button/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey")));
                ((Windows.UI.Xaml.FrameworkElement)c24).CreationComplete();
            }

            /// <summary>
            /// Builds the x³ button. It is the only symbol-styled button here that sets a row but
            /// no column, so it sits at row 3, column 0 of its Grid.
            /// </summary>
            internal void ApplyXpower3Button(CalculatorApp.Controls.CalculatorButton c25)
            {
                __that._component_3 = c25;
                nameScopeOwner.__nameScope.RegisterName("xpower3Button", (object)c25);
                __that.xpower3Button = c25;
                global::Uno.UI.Helpers.MarkupHelper.SetXUid((object)c25, "xpower3Button");
                // Row 3 with no column set gives row 3, column 0. The other symbol-styled buttons
                // set a column and leave the row at 0.
                Windows.UI.Xaml.Controls.Grid.SetRow((Android.Views.View)c25, 3);
                // Shares SymbolOperatorButtonStyle with the square-root, x², invert and backspace
                // buttons. Each method names its style key separately, so changing the key here
                // affects only this button.
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((Windows.UI.Xaml.DependencyObject)c25, Windows.UI.Xaml.FrameworkElement.StyleProperty, (object)"SymbolOperatorButtonStyle", false, false, (object)global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
                Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId((Windows.UI.Xaml.DependencyObject)c25, "xpower3Button");
                Windows.UI.Xaml.Automation.AutomationProperties.SetName((Windows.UI.Xaml.DependencyObject)c25, (string)global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "xpower3Button/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
                global::Uno.UI.FrameworkElementHelper.SetBaseUri((Windows.UI.Xaml.FrameworkElement)c25, __baseUri_CalculatorStandardOperators_4be2b494fb3dc183cb9fe06c9829cfce);
                // Here the character shortcut is set before the final accessible-name assignment
                // rather than after it. The two calls set different attached properties, so
                // swapping them does not change the result.
                CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(c25, (string)(object)Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), (object)global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "xpower3Button/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
                Windows.UI.Xaml.Automation.AutomationProperties.SetName((Windows.UI.Xaml.DependencyObject)c25, (string)(object)Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), (object)global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "xpower3Button/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
                ((Windows.UI.Xaml.FrameworkElement)c25).CreationComplete();
            }

            /// <summary>
            /// Builds the invert button at row 0, column 3. Its shortcut is a virtual key, as for
            /// x².
            /// </summary>
            internal void ApplyInvertButton(CalculatorApp.Controls.CalculatorButton c26)
            {
                __that._component_4 = c26;
                nameScopeOwner.__nameScope.RegisterName("invertButton", (object)c26);
                __that.invertButton = c26;
                global::Uno.UI.Helpers.MarkupHelper.SetXUid((object)c26, "invertButton");
                Windows.UI.Xaml.Controls.Grid.SetColumn((Android.Views.View)c26, 3);
                // Invert uses the same symbol style as the square-root and power buttons, resolved
                // through the same parse context.
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((Windows.UI.Xaml.DependencyObject)c26, Windows.UI.Xaml.FrameworkElement.StyleProperty, (object)"SymbolOperatorButtonStyle", false, false, (object)global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
                Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId((Windows.UI.Xaml.DependencyObject)c26, "invertButton");
                Windows.UI.Xaml.Automation.AutomationProperties.SetName((Windows.UI.Xaml.DependencyObject)c26, (string)global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "invertButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
                global::Uno.UI.FrameworkElementHelper.SetBaseUri((Windows.UI.Xaml.FrameworkElement)c26, __baseUri_CalculatorStandardOperators_4be2b494fb3dc183cb9fe06c9829cfce);
                // As with x², the shortcut is a MyVirtualKey converted from localized text, so the
                // resource entry must hold text that converts to that type.
                CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey(c26, (CalculatorApp.Common.MyVirtualKey)(object)Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), (object)global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "invertButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey")));
                Windows.UI.Xaml.Automation.AutomationProperties.SetName((Windows.UI.Xaml.DependencyObject)c26, (string)(object)Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), (object)global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "invertButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
                ((Windows.UI.Xaml.FrameworkElement)c26).CreationComplete();
            }

            /// <summary>
            /// Sets up the StandardFunctions Grid. Unlike the buttons, it gets a named field and a
            /// name-scope entry but no _component_ slot, style, automation id or shortcut.
            /// </summary>
            internal void ApplyStandardFunctions(Windows.UI.Xaml.Controls.Grid c27)
            {
                // Registration opens this method because a Grid has no component slot to fill
                // first.
                nameScopeOwner.__nameScope.RegisterName("StandardFunctions", (object)c27);
                __that.StandardFunctions = c27;
                global::Uno.UI.Helpers.MarkupHelper.SetXUid((object)c27, "StandardFunctions");
                // Row 0, column 2 with a span of 4 makes the Grid cover columns 2, 3, 4 and 5 in
                // row 0 of its parent Grid.
                Windows.UI.Xaml.Controls.Grid.SetRow((Android.Views.View)c27, 0);
                Windows.UI.Xaml.Controls.Grid.SetColumn((Android.Views.View)c27, 2);
                Windows.UI.Xaml.Controls.Grid.SetColumnSpan((Android.Views.View)c27, 4);
                // Heading level 1 lets screen readers offer this container as a top-level heading
                // when moving by headings. The text they announce is the localized name set at the
                // end of the method.
                Windows.UI.Xaml.Automation.AutomationProperties.SetHeadingLevel((Windows.UI.Xaml.DependencyObject)c27, Windows.UI.Xaml.Automation.Peers.AutomationHeadingLevel.Level1);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri((Windows.UI.Xaml.FrameworkElement)c27, __baseUri_CalculatorStandardOperators_4be2b494fb3dc183cb9fe06c9829cfce);
                // For the Grids, the localized name is assigned once, after the base URI. That one
                // assignment fixes the heading text announced for the container.
                Windows.UI.Xaml.Automation.AutomationProperties.SetName((Windows.UI.Xaml.DependencyObject)c27, (string)(object)Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), (object)global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "StandardFunctions/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
                ((Windows.UI.Xaml.FrameworkElement)c27).CreationComplete();
            }

            /// <summary>
            /// Builds the divide button, the first of five AccentCalcButtonStyle buttons. Each of
            /// the five sets only a row, from 0 for divide to 4 for equals, so they stack in column
            /// 0 of their Grid.
            /// </summary>
            internal void ApplyDivideButton(CalculatorApp.Controls.CalculatorButton c28)
            {
                __that._component_5 = c28;
                nameScopeOwner.__nameScope.RegisterName("divideButton", (object)c28);
                __that.divideButton = c28;
                global::Uno.UI.Helpers.MarkupHelper.SetXUid((object)c28, "divideButton");
                Windows.UI.Xaml.Controls.Grid.SetRow((Android.Views.View)c28, 0);
                // AccentCalcButtonStyle is used only by the five arithmetic buttons: divide,
                // multiply, minus, plus and equals.
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((Windows.UI.Xaml.DependencyObject)c28, Windows.UI.Xaml.FrameworkElement.StyleProperty, (object)"AccentCalcButtonStyle", false, false, (object)global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
                Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId((Windows.UI.Xaml.DependencyObject)c28, "divideButton");
                Windows.UI.Xaml.Automation.AutomationProperties.SetName((Windows.UI.Xaml.DependencyObject)c28, (string)global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "divideButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
                global::Uno.UI.FrameworkElementHelper.SetBaseUri((Windows.UI.Xaml.FrameworkElement)c28, __baseUri_CalculatorStandardOperators_4be2b494fb3dc183cb9fe06c9829cfce);
                Windows.UI.Xaml.Automation.AutomationProperties.SetName((Windows.UI.Xaml.DependencyObject)c28, (string)(object)Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), (object)global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "divideButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
                // The character shortcut follows the same path as the other character shortcuts: a
                // resource lookup by x:Uid key, then ConvertValue to string.
                CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(c28, (string)(object)Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), (object)global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "divideButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
                ((Windows.UI.Xaml.FrameworkElement)c28).CreationComplete();
            }

            /// <summary>
            /// Builds the multiply button at row 1, one row below divide, with a character
            /// shortcut.
            /// </summary>
            internal void ApplyMultiplyButton(CalculatorApp.Controls.CalculatorButton c29)
            {
                __that._component_6 = c29;
                nameScopeOwner.__nameScope.RegisterName("multiplyButton", (object)c29);
                __that.multiplyButton = c29;
                // The x:Uid multiplyButton prefixes both resource keys read in this method, the
                // accessible name and the shortcut character.
                global::Uno.UI.Helpers.MarkupHelper.SetXUid((object)c29, "multiplyButton");
                Windows.UI.Xaml.Controls.Grid.SetRow((Android.Views.View)c29, 1);
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((Windows.UI.Xaml.DependencyObject)c29, Windows.UI.Xaml.FrameworkElement.StyleProperty, (object)"AccentCalcButtonStyle", false, false, (object)global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
                Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId((Windows.UI.Xaml.DependencyObject)c29, "multiplyButton");
                Windows.UI.Xaml.Automation.AutomationProperties.SetName((Windows.UI.Xaml.DependencyObject)c29, (string)global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "multiplyButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
                global::Uno.UI.FrameworkElementHelper.SetBaseUri((Windows.UI.Xaml.FrameworkElement)c29, __baseUri_CalculatorStandardOperators_4be2b494fb3dc183cb9fe06c9829cfce);
                Windows.UI.Xaml.Automation.AutomationProperties.SetName((Windows.UI.Xaml.DependencyObject)c29, (string)(object)Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), (object)global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "multiplyButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
                CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(c29, (string)(object)Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), (object)global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "multiplyButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
                ((Windows.UI.Xaml.FrameworkElement)c29).CreationComplete();
            }

            /// <summary>
            /// Builds the minus button at row 2, between multiply and plus, with a character
            /// shortcut.
            /// </summary>
            internal void ApplyMinusButton(CalculatorApp.Controls.CalculatorButton c30)
            {
                __that._component_7 = c30;
                nameScopeOwner.__nameScope.RegisterName("minusButton", (object)c30);
                __that.minusButton = c30;
                global::Uno.UI.Helpers.MarkupHelper.SetXUid((object)c30, "minusButton");
                // Only the row is set, so the column stays 0, the same as for the other accent
                // buttons.
                Windows.UI.Xaml.Controls.Grid.SetRow((Android.Views.View)c30, 2);
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((Windows.UI.Xaml.DependencyObject)c30, Windows.UI.Xaml.FrameworkElement.StyleProperty, (object)"AccentCalcButtonStyle", false, false, (object)global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
                Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId((Windows.UI.Xaml.DependencyObject)c30, "minusButton");
                Windows.UI.Xaml.Automation.AutomationProperties.SetName((Windows.UI.Xaml.DependencyObject)c30, (string)global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "minusButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
                global::Uno.UI.FrameworkElementHelper.SetBaseUri((Windows.UI.Xaml.FrameworkElement)c30, __baseUri_CalculatorStandardOperators_4be2b494fb3dc183cb9fe06c9829cfce);
                Windows.UI.Xaml.Automation.AutomationProperties.SetName((Windows.UI.Xaml.DependencyObject)c30, (string)(object)Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), (object)global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "minusButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
                CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(c30, (string)(object)Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), (object)global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "minusButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
                ((Windows.UI.Xaml.FrameworkElement)c30).CreationComplete();
            }

            /// <summary>
            /// Builds the plus button at row 3, directly above equals, with a character shortcut.
            /// </summary>
            internal void ApplyPlusButton(CalculatorApp.Controls.CalculatorButton c31)
            {
                __that._component_8 = c31;
                nameScopeOwner.__nameScope.RegisterName("plusButton", (object)c31);
                __that.plusButton = c31;
                global::Uno.UI.Helpers.MarkupHelper.SetXUid((object)c31, "plusButton");
                Windows.UI.Xaml.Controls.Grid.SetRow((Android.Views.View)c31, 3);
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((Windows.UI.Xaml.DependencyObject)c31, Windows.UI.Xaml.FrameworkElement.StyleProperty, (object)"AccentCalcButtonStyle", false, false, (object)global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
                Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId((Windows.UI.Xaml.DependencyObject)c31, "plusButton");
                Windows.UI.Xaml.Automation.AutomationProperties.SetName((Windows.UI.Xaml.DependencyObject)c31, (string)global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "plusButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
                global::Uno.UI.FrameworkElementHelper.SetBaseUri((Windows.UI.Xaml.FrameworkElement)c31, __baseUri_CalculatorStandardOperators_4be2b494fb3dc183cb9fe06c9829cfce);
                Windows.UI.Xaml.Automation.AutomationProperties.SetName((Windows.UI.Xaml.DependencyObject)c31, (string)(object)Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), (object)global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "plusButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
                CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(c31, (string)(object)Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), (object)global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "plusButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
                ((Windows.UI.Xaml.FrameworkElement)c31).CreationComplete();
            }

            /// <summary>
            /// Builds the equals button at row 4, the last accent row. It is the only button here
            /// given both a character shortcut and a virtual-key shortcut.
            /// </summary>
            internal void ApplyEqualButton(CalculatorApp.Controls.CalculatorButton c32)
            {
                __that._component_9 = c32;
                nameScopeOwner.__nameScope.RegisterName("equalButton", (object)c32);
                __that.equalButton = c32;
                global::Uno.UI.Helpers.MarkupHelper.SetXUid((object)c32, "equalButton");
                Windows.UI.Xaml.Controls.Grid.SetRow((Android.Views.View)c32, 4);
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((Windows.UI.Xaml.DependencyObject)c32, Windows.UI.Xaml.FrameworkElement.StyleProperty, (object)"AccentCalcButtonStyle", false, false, (object)global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
                Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId((Windows.UI.Xaml.DependencyObject)c32, "equalButton");
                Windows.UI.Xaml.Automation.AutomationProperties.SetName((Windows.UI.Xaml.DependencyObject)c32, (string)global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "equalButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
                global::Uno.UI.FrameworkElementHelper.SetBaseUri((Windows.UI.Xaml.FrameworkElement)c32, __baseUri_CalculatorStandardOperators_4be2b494fb3dc183cb9fe06c9829cfce);
                Windows.UI.Xaml.Automation.AutomationProperties.SetName((Windows.UI.Xaml.DependencyObject)c32, (string)(object)Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), (object)global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "equalButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
                // The two shortcut setters store separate attached values, each read from its own
                // resource key under the equalButton x:Uid. Dropping either line leaves only the
                // other shortcut set on this button.
                CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(c32, (string)(object)Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), (object)global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "equalButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
                CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey(c32, (CalculatorApp.Common.MyVirtualKey)(object)Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), (object)global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "equalButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey")));
                ((Windows.UI.Xaml.FrameworkElement)c32).CreationComplete();
            }

            /// <summary>
            /// Sets up the StandardOperators Grid as a second level-1 heading container, built like
            /// StandardFunctions: a named field and a name-scope entry, but no style, automation id
            /// or _component_ slot.
            /// </summary>
            internal void ApplyStandardOperators(Windows.UI.Xaml.Controls.Grid c33)
            {
                nameScopeOwner.__nameScope.RegisterName("StandardOperators", (object)c33);
                __that.StandardOperators = c33;
                global::Uno.UI.Helpers.MarkupHelper.SetXUid((object)c33, "StandardOperators");
                // Row 1 with a span of 5 covers rows 1 through 5 in column 5. When it shares a
                // parent with StandardFunctions, this places it directly below that Grid's last
                // column.
                Windows.UI.Xaml.Controls.Grid.SetRow((Android.Views.View)c33, 1);
                Windows.UI.Xaml.Controls.Grid.SetRowSpan((Android.Views.View)c33, 5);
                Windows.UI.Xaml.Controls.Grid.SetColumn((Android.Views.View)c33, 5);
                // As for StandardFunctions, heading level 1 exposes this Grid as a top-level
                // heading, announced with the localized name set last.
                Windows.UI.Xaml.Automation.AutomationProperties.SetHeadingLevel((Windows.UI.Xaml.DependencyObject)c33, Windows.UI.Xaml.Automation.Peers.AutomationHeadingLevel.Level1);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri((Windows.UI.Xaml.FrameworkElement)c33, __baseUri_CalculatorStandardOperators_4be2b494fb3dc183cb9fe06c9829cfce);
                Windows.UI.Xaml.Automation.AutomationProperties.SetName((Windows.UI.Xaml.DependencyObject)c33, (string)(object)Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), (object)global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "StandardOperators/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
                ((Windows.UI.Xaml.FrameworkElement)c33).CreationComplete();
            }

            /// <summary>
            /// Builds the clear-entry button. It is the first of three buttons in row 0, with clear
            /// entry in column 0, clear in column 1 and backspace in column 2.
            /// </summary>
            internal void ApplyClearEntryButton(CalculatorApp.Controls.CalculatorButton c34)
            {
                // Slot 10 follows the nine slots taken by the square-root, power, invert and
                // arithmetic buttons.
                __that._component_10 = c34;
                nameScopeOwner.__nameScope.RegisterName("clearEntryButton", (object)c34);
                __that.clearEntryButton = c34;
                global::Uno.UI.Helpers.MarkupHelper.SetXUid((object)c34, "clearEntryButton");
                Windows.UI.Xaml.Controls.Grid.SetColumn((Android.Views.View)c34, 0);
                // OperatorButtonStyle is used only by clear entry and clear; backspace, set up in
                // the last method, takes the symbol style instead.
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((Windows.UI.Xaml.DependencyObject)c34, Windows.UI.Xaml.FrameworkElement.StyleProperty, (object)"OperatorButtonStyle", false, false, (object)global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
                Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId((Windows.UI.Xaml.DependencyObject)c34, "clearEntryButton");
                Windows.UI.Xaml.Automation.AutomationProperties.SetName((Windows.UI.Xaml.DependencyObject)c34, (string)global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "clearEntryButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
                global::Uno.UI.FrameworkElementHelper.SetBaseUri((Windows.UI.Xaml.FrameworkElement)c34, __baseUri_CalculatorStandardOperators_4be2b494fb3dc183cb9fe06c9829cfce);
                Windows.UI.Xaml.Automation.AutomationProperties.SetName((Windows.UI.Xaml.DependencyObject)c34, (string)(object)Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), (object)global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "clearEntryButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
                // The shortcut is a MyVirtualKey converted from the resource text at
                // clearEntryButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey.
                CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey(c34, (CalculatorApp.Common.MyVirtualKey)(object)Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), (object)global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "clearEntryButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey")));
                ((Windows.UI.Xaml.FrameworkElement)c34).CreationComplete();
            }

            /// <summary>
            /// Builds the clear button at row 0, column 1, with a virtual-key shortcut.
            /// </summary>
            internal void ApplyClearButton(CalculatorApp.Controls.CalculatorButton c35)
            {
                __that._component_11 = c35;
                nameScopeOwner.__nameScope.RegisterName("clearButton", (object)c35);
                __that.clearButton = c35;
                global::Uno.UI.Helpers.MarkupHelper.SetXUid((object)c35, "clearButton");
                Windows.UI.Xaml.Controls.Grid.SetColumn((Android.Views.View)c35, 1);
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((Windows.UI.Xaml.DependencyObject)c35, Windows.UI.Xaml.FrameworkElement.StyleProperty, (object)"OperatorButtonStyle", false, false, (object)global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
                Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId((Windows.UI.Xaml.DependencyObject)c35, "clearButton");
                Windows.UI.Xaml.Automation.AutomationProperties.SetName((Windows.UI.Xaml.DependencyObject)c35, (string)global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "clearButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
                global::Uno.UI.FrameworkElementHelper.SetBaseUri((Windows.UI.Xaml.FrameworkElement)c35, __baseUri_CalculatorStandardOperators_4be2b494fb3dc183cb9fe06c9829cfce);
                // As for invert, the virtual-key shortcut is set before the final accessible name.
                // The two calls touch different attached properties, so their relative order does
                // not matter.
                CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey(c35, (CalculatorApp.Common.MyVirtualKey)(object)Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), (object)global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "clearButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey")));
                Windows.UI.Xaml.Automation.AutomationProperties.SetName((Windows.UI.Xaml.DependencyObject)c35, (string)(object)Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), (object)global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "clearButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
                ((Windows.UI.Xaml.FrameworkElement)c35).CreationComplete();
            }

            /// <summary>
            /// Builds the backspace button at row 0, column 2. It fills slot 12, the last of the
            /// numbered component slots.
            /// </summary>
            internal void ApplyBackSpaceButton(CalculatorApp.Controls.CalculatorButton c36)
            {
                __that._component_12 = c36;
                nameScopeOwner.__nameScope.RegisterName("backSpaceButton", (object)c36);
                __that.backSpaceButton = c36;
                global::Uno.UI.Helpers.MarkupHelper.SetXUid((object)c36, "backSpaceButton");
                Windows.UI.Xaml.Controls.Grid.SetColumn((Android.Views.View)c36, 2);
                // Backspace takes SymbolOperatorButtonStyle even though its neighbours in columns
                // 0 and 1 use OperatorButtonStyle.
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((Windows.UI.Xaml.DependencyObject)c36, Windows.UI.Xaml.FrameworkElement.StyleProperty, (object)"SymbolOperatorButtonStyle", false, false, (object)global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
                Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId((Windows.UI.Xaml.DependencyObject)c36, "backSpaceButton");
                Windows.UI.Xaml.Automation.AutomationProperties.SetName((Windows.UI.Xaml.DependencyObject)c36, (string)global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "backSpaceButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
                global::Uno.UI.FrameworkElementHelper.SetBaseUri((Windows.UI.Xaml.FrameworkElement)c36, __baseUri_CalculatorStandardOperators_4be2b494fb3dc183cb9fe06c9829cfce);
                Windows.UI.Xaml.Automation.AutomationProperties.SetName((Windows.UI.Xaml.DependencyObject)c36, (string)(object)Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), (object)global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "backSpaceButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
                // The shortcut is a virtual key rather than a character, as for clear and clear
                // entry, and is read from this button's own resource key.
                CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey(c36, (CalculatorApp.Common.MyVirtualKey)(object)Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), (object)global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "backSpaceButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey")));
                ((Windows.UI.Xaml.FrameworkElement)c36).CreationComplete();
            }
        }
    }
}

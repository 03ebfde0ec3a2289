/*
 * Builds the scientific operator controls in code instead of markup. Each Configure method takes
 * an element that already exists, stores it in its field, places it in the grid, gives it a style
 * looked up by key, and sets its automation id, its localized name and its keyboard shortcut.
 * FindResource checks the control's own resources before the application's. Localized text comes
 * from the "Resources" string table, keyed by element name plus property path. The negate and
 * open-parenthesis bindings have no Source, so they resolve against whatever DataContext the
 * control gets.
 */
using System;
using System.Runtime.CompilerServices;
using CalculatorApp.Common;
using CalculatorApp.Controls;
using CalculatorApp.ViewModel;
using Uno.UI.Helpers;
using Windows.ApplicationModel.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;

namespace CalculatorApp
{
    public sealed partial class CalculatorScientificOperators : UserControl
    {
        /// <summary>
        /// Checks the local dictionary first, so a key defined in both places takes the local
        /// value. Returns null when neither dictionary has the key, so callers' "as" casts give a
        /// null style or font rather than throwing.
        /// </summary>
        private object FindResource(string key)
        {
            if (Resources.TryGetValue(key, out var localValue))
            {
                return localValue;
            }
            return Application.Current.Resources.TryGetValue(key, out var appValue) ? appValue : null;
        }

        /// <summary>
        /// The key joins the element name and the property path with a slash, for example
        /// "piButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name".
        /// </summary>
        private static string GetUidString(string key)
        {
            return MarkupHelper.GetResourceStringForXUid("Resources", key);
        }

        /// <summary>
        /// Parses the looked-up string into MyVirtualKey through the XAML value converter, the way
        /// a markup attribute would be parsed. A null result would make the unboxing cast throw.
        /// </summary>
        private static MyVirtualKey GetUidVirtualKey(string key)
        {
            return (MyVirtualKey)XamlBindingHelper.ConvertValue(typeof(MyVirtualKey), GetUidString(key));
        }

        private void ConfigureBackSpaceButton(CalculatorButton button)
        {
            // Every Configure method follows the same order: store the element in its field, set
            // its grid position and style, then set its automation and shortcut properties.
            backSpaceButton = button;
            // Only the column is set, so the button keeps the Grid default of row 0.
            Grid.SetColumn(button, 2);
            button.Style = FindResource("SymbolOperatorButtonStyle") as Style;
            // A local FontFamily takes precedence over any FontFamily setter in the style assigned
            // just above.
            button.FontFamily = FindResource("CalculatorFontFamily") as FontFamily;
            AutomationProperties.SetAutomationId(button, "backSpaceButton");
            AutomationProperties.SetName(button, GetUidString("backSpaceButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
            KeyboardShortcutManager.SetVirtualKey(button, GetUidVirtualKey("backSpaceButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey"));
        }

        private void ConfigureDisplayControls(Grid grid)
        {
            DisplayControls = grid;
            // Covers columns 6 through 8 of row 4, directly above the number pad, which spans the
            // same columns.
            Grid.SetRow(grid, 4);
            Grid.SetColumn(grid, 6);
            Grid.SetColumnSpan(grid, 3);
            // Marking the group as a level-1 heading lets screen-reader heading navigation land on
            // it.
            AutomationProperties.SetHeadingLevel(grid, AutomationHeadingLevel.Level1);
            AutomationProperties.SetName(grid, GetUidString("DisplayControls/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
        }

        private void ConfigurePiButton(CalculatorButton button)
        {
            piButton = button;
            // Pi, factorial, negate and open parenthesis stack down column 5, in rows 5 through 8.
            Grid.SetRow(button, 5);
            Grid.SetColumn(button, 5);
            button.Style = FindResource("SymbolOperatorButtonStyle") as Style;
            AutomationProperties.SetAutomationId(button, "piButton");
            AutomationProperties.SetName(button, GetUidString("piButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
            KeyboardShortcutManager.SetVirtualKey(button, GetUidVirtualKey("piButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey"));
        }

        private void ConfigureFactorialButton(CalculatorButton button)
        {
            factorialButton = button;
            Grid.SetRow(button, 6);
            Grid.SetColumn(button, 5);
            button.Style = FindResource("OperatorButtonStyle") as Style;
            AutomationProperties.SetAutomationId(button, "factorialButton");
            AutomationProperties.SetName(button, GetUidString("factorialButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
            // Factorial is bound to a typed character rather than a virtual key, so the shortcut
            // follows the character produced.
            KeyboardShortcutManager.SetCharacter(button, GetUidString("factorialButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character"));
        }

        private void ConfigureNegateButton(CalculatorButton button)
        {
            negateButton = button;
            Grid.SetRow(button, 7);
            Grid.SetColumn(button, 5);
            button.Style = FindResource("SymbolOperatorButtonStyle") as Style;
            AutomationProperties.SetAutomationId(button, "negateButton");
            // The path is read from the DataContext (the model), so it follows the model once it
            // arrives. OneWay means the button only reflects the model and never sets it.
            button.SetBinding(Control.IsEnabledProperty, new Binding
            {
                Path = new PropertyPath("IsNegateEnabled"),
                Mode = BindingMode.OneWay
            });
            AutomationProperties.SetName(button, GetUidString("negateButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
            // The enabled state comes from the binding above, while the shortcut is attached
            // whether or not the button is enabled.
            KeyboardShortcutManager.SetVirtualKey(button, GetUidVirtualKey("negateButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey"));
        }

        private void ConfigureOpenParenthesisButton(CalculatorButton button)
        {
            openParenthesisButton = button;
            Grid.SetRow(button, 8);
            Grid.SetColumn(button, 5);
            button.Style = FindResource("ParenthesisCalcButtonStyle") as Style;
            AutomationProperties.SetAutomationId(button, "openParenthesisButton");
            // This binding has no Source, so it resolves against the control's DataContext.
            button.SetBinding(AutomationProperties.NameProperty, new Binding
            {
                Path = new PropertyPath("LeftParenthesisAutomationName")
            });
            // Tag carries the open-bracket count from the model's OpenParenthesisCount, one-way,
            // so the button follows the calculator state without writing back to it.
            button.SetBinding(FrameworkElement.TagProperty, new Binding
            {
                Path = new PropertyPath("OpenParenthesisCount"),
                Mode = BindingMode.OneWay,
                Converter = FindResource("ZeroToEmptyStringConverter") as IValueConverter
            });
            AutomationProperties.SetName(button, GetUidString("openParenthesisButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
            // Like factorial, the open parenthesis uses a character shortcut from the string
            // table.
            KeyboardShortcutManager.SetCharacter(button, GetUidString("openParenthesisButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character"));
        }

        private void ConfigureCloseParenthesisButton(CalculatorButton button)
        {
            closeParenthesisButton = button;
            Grid.SetRow(button, 8);
            Grid.SetColumn(button, 6);
            button.Style = FindResource("OperatorButtonStyle") as Style;
            AutomationProperties.SetAutomationId(button, "closeParenthesisButton");
            KeyboardShortcutManager.SetCharacter(button, GetUidString("closeParenthesisButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character"));
            AutomationProperties.SetName(button, GetUidString("closeParenthesisButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
        }

        private void ConfigureNumberPad(NumberPad numberPad)
        {
            NumberPad = numberPad;
            Grid.SetRow(numberPad, 5);
            // With a span of 4 rows from row 5 and 3 columns from column 6, the pad fills rows 5–8
            // and columns 6–8.
            Grid.SetRowSpan(numberPad, 4);
            Grid.SetColumn(numberPad, 6);
            Grid.SetColumnSpan(numberPad, 3);
            AutomationProperties.SetHeadingLevel(numberPad, AutomationHeadingLevel.Level1);
            // These styles go through SetValue as plain objects without a cast, so a missing key
            // sets the property to null.
            numberPad.SetValue(CalculatorApp.NumberPad.ButtonStyleProperty, FindResource("NumericButtonStyle18"));
            numberPad.SetValue(CalculatorApp.NumberPad.DecimalButtonStyleProperty, FindResource("DecimalButtonStyle"));
            AutomationProperties.SetName(numberPad, GetUidString("NumberPad/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
        }
    }
}

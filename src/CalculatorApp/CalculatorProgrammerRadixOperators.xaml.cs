/*
 * Builds the programmer-mode radix operator panel in code: hex digit buttons D, E and F, the two
 * parenthesis buttons, the negate button and the visual state groups of the ProgRadixOps grid.
 * Each button initializer stores the button in its field and sets its name, grid cell, style from
 * application resources, automation id, and automation name and keyboard shortcut read from the
 * "Resources" string file under a key made from the button's uid plus a property path. Bindings
 * made by CreateModelBinding use this control as source, so "Model." paths resolve against it. The
 * grid initializer creates each visual state and hands it to a per-state Initialize method before
 * adding it to its group.
 */
using System;
using System.Collections.Generic;
using CalculatorApp.Common;
using CalculatorApp.Controls;
using Uno.UI.Helpers;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;

namespace CalculatorApp
{
    public sealed partial class CalculatorProgrammerRadixOperators : UserControl
    {
        private const string ResourceFile = "Resources";
        /// <summary>
        /// Each of these property paths is appended to a button uid after a slash to form a
        /// resource key, e.g. "negateButton/" followed by this string.
        /// </summary>
        private const string AutomationNameProperty = "[using:Windows.UI.Xaml.Automation]AutomationProperties.Name";
        private const string VirtualKeyProperty = "[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey";
        private const string VirtualKeyShiftChordProperty = "[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKeyShiftChord";
        private const string CharacterProperty = "[using:CalculatorApp.Common]KeyboardShortcutManager.Character";

        /// <summary>
        /// The three hex buttons share one helper; their cells are D at row 1 column 1, E at row 2
        /// column 0, F at row 2 column 1.
        /// </summary>
        private void InitializeDButton(CalculatorButton button)
        {
            dButton = button;
            InitializeHexDigitButton(button, "dButton", 1, 1);
        }

        private void InitializeEButton(CalculatorButton button)
        {
            eButton = button;
            InitializeHexDigitButton(button, "eButton", 2, 0);
        }

        private void InitializeFButton(CalculatorButton button)
        {
            fButton = button;
            InitializeHexDigitButton(button, "fButton", 2, 1);
        }

        /// <summary>
        /// Besides placement and style, binds IsEnabled one-way to Model.AreHEXButtonsEnabled and
        /// sets both a plain virtual key and a Shift-chord virtual key, each parsed from a resource
        /// string.
        /// </summary>
        private void InitializeHexDigitButton(CalculatorButton button, string uid, int row, int column)
        {
            button.Name = uid;
            Grid.SetRow(button, row);
            Grid.SetColumn(button, column);
            button.Style = GetStaticResource<Style>("NumericButtonStyle12");
            AutomationProperties.SetAutomationId(button, uid);
            button.SetBinding(Control.IsEnabledProperty, CreateModelBinding("Model.AreHEXButtonsEnabled"));
            AutomationProperties.SetName(button, GetUidString(uid, AutomationNameProperty));
            KeyboardShortcutManager.SetVirtualKey(button, GetUidVirtualKey(uid, VirtualKeyProperty));
            KeyboardShortcutManager.SetVirtualKeyShiftChord(button, GetUidVirtualKey(uid, VirtualKeyShiftChordProperty));
        }

        private void InitializeOpenParenthesisButton(CalculatorButton button)
        {
            const string uid = "openParenthesisButton";
            button.Name = uid;
            openParenthesisButton = button;
            Grid.SetRow(button, 5);
            Grid.SetColumn(button, 1);
            button.Style = GetStaticResource<Style>("ParenthesisCalcButtonStyle");
            AutomationProperties.SetAutomationId(button, uid);
            // This binding has no Source, so LeftParenthesisAutomationName resolves against the
            // button's DataContext, unlike the Model bindings.
            button.SetBinding(AutomationProperties.NameProperty, new Binding { Path = new PropertyPath("LeftParenthesisAutomationName") });

            // Tag carries Model.OpenParenthesisCount passed through the application resource
            // converter keyed ZeroToEmptyStringConverter.
            var tagBinding = CreateModelBinding("Model.OpenParenthesisCount");
            tagBinding.Converter = GetStaticResource<IValueConverter>("ZeroToEmptyStringConverter");
            button.SetBinding(FrameworkElement.TagProperty, tagBinding);

            AutomationProperties.SetName(button, GetUidString(uid, AutomationNameProperty));
            // Parenthesis shortcuts are registered as characters rather than virtual keys.
            KeyboardShortcutManager.SetCharacter(button, GetUidString(uid, CharacterProperty));
        }

        private void InitializeCloseParenthesisButton(CalculatorButton button)
        {
            const string uid = "closeParenthesisButton";
            button.Name = uid;
            closeParenthesisButton = button;
            Grid.SetRow(button, 5);
            Grid.SetColumn(button, 2);
            button.Style = GetStaticResource<Style>("OperatorButtonStyle");
            AutomationProperties.SetAutomationId(button, uid);
            // Like the open parenthesis, the shortcut is a character, with no binding and no
            // virtual key.
            KeyboardShortcutManager.SetCharacter(button, GetUidString(uid, CharacterProperty));
            AutomationProperties.SetName(button, GetUidString(uid, AutomationNameProperty));
        }

        private void InitializeNegateButton(CalculatorButton button)
        {
            const string uid = "negateButton";
            button.Name = uid;
            negateButton = button;
            Grid.SetRow(button, 5);
            Grid.SetColumn(button, 3);
            button.Style = GetStaticResource<Style>("SymbolOperatorButtonStyle");
            AutomationProperties.SetAutomationId(button, uid);
            AutomationProperties.SetName(button, GetUidString(uid, AutomationNameProperty));
            // Negate gets only a plain virtual key, without the Shift chord the hex buttons
            // receive.
            KeyboardShortcutManager.SetVirtualKey(button, GetUidVirtualKey(uid, VirtualKeyProperty));
        }

        /// <summary>
        /// Builds two groups: ErrorVisualStates, whose NoErrorLayout state is kept in a field and
        /// whose ErrorLayout is filled by its own initializer, and an unnamed layout group driven
        /// by AdaptiveTrigger minimum sizes.
        /// </summary>
        private void InitializeProgRadixOps(Grid grid)
        {
            grid.Name = "ProgRadixOps";
            ProgRadixOps = grid;

            var errorVisualStates = new VisualStateGroup { Name = "ErrorVisualStates" };

            var noErrorLayout = new VisualState { Name = "NoErrorLayout" };
            NoErrorLayout = noErrorLayout;
            errorVisualStates.States.Add(noErrorLayout);

            var errorLayout = new VisualState { Name = "ErrorLayout" };
            InitializeErrorLayout(errorLayout);
            errorVisualStates.States.Add(errorLayout);

            InitializeErrorVisualStates(errorVisualStates);

            var layoutVisualStates = new VisualStateGroup();

            // Portrait needs at least 768 wide and 1366 high; a 1024x768 window fails its height
            // test but meets FullLayout's.
            var portraitLayout = new VisualState { Name = "Portrait768x1366" };
            portraitLayout.StateTriggers.Add(new AdaptiveTrigger { MinWindowHeight = 1366d, MinWindowWidth = 768d });
            InitializePortrait768x1366(portraitLayout);
            layoutVisualStates.States.Add(portraitLayout);

            var fullLayout = new VisualState { Name = "FullLayout" };
            fullLayout.StateTriggers.Add(new AdaptiveTrigger { MinWindowHeight = 768d, MinWindowWidth = 1024d });
            InitializeFullLayout(fullLayout);
            layoutVisualStates.States.Add(fullLayout);

            var minSizeLayout = new VisualState { Name = "MinSizeLayout" };
            var minSizeTrigger = new AdaptiveTrigger();
            InitializeMinSizeLayoutTrigger(minSizeTrigger);
            minSizeLayout.StateTriggers.Add(minSizeTrigger);
            InitializeMinSizeLayout(minSizeLayout);
            layoutVisualStates.States.Add(minSizeLayout);

            // A 0x0 trigger matches any window size, so DefaultLayout is available when no larger
            // threshold is met.
            var defaultLayout = new VisualState { Name = "DefaultLayout" };
            defaultLayout.StateTriggers.Add(new AdaptiveTrigger { MinWindowHeight = 0d, MinWindowWidth = 0d });
            InitializeDefaultLayout(defaultLayout);
            layoutVisualStates.States.Add(defaultLayout);

            // The error group is listed before the layout group; both attach to the grid as its
            // visual state groups.
            VisualStateManager.SetVisualStateGroups(grid, new List<VisualStateGroup> { errorVisualStates, layoutVisualStates });
        }

        /// <summary>
        /// Source is this control and the mode is one-way, so changes flow from the model to the
        /// button only.
        /// </summary>
        private Binding CreateModelBinding(string path)
        {
            return new Binding
            {
                Source = this,
                Path = new PropertyPath(path),
                Mode = BindingMode.OneWay
            };
        }

        private static T GetStaticResource<T>(string key) where T : class
        {
            // The "as" cast gives null when the stored resource is not a T.
            return Application.Current.Resources[key] as T;
        }

        private static string GetUidString(string uid, string property)
        {
            // The key is uid, "/", then the property path, looked up in the "Resources" file the
            // way an x:Uid attribute would be.
            return MarkupHelper.GetResourceStringForXUid(ResourceFile, uid + "/" + property);
        }

        private static MyVirtualKey GetUidVirtualKey(string uid, string property)
        {
            // The resource string is converted to MyVirtualKey through
            // XamlBindingHelper.ConvertValue, as XAML converts attribute text.
            return (MyVirtualKey)XamlBindingHelper.ConvertValue(typeof(MyVirtualKey), GetUidString(uid, property));
        }
    }
}

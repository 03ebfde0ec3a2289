/*
 * Builds a calculator keypad in code and attaches its visual states. The keypad has a row of
 * function buttons, a column of operators, a row of clear and backspace buttons, a number pad and
 * a negate button. Every button goes through CreateButton, which takes its style from application
 * resources and its accessible name from localized strings keyed by the button's name. One state
 * group disables the function and operator buttons on error. The other uses adaptive triggers to
 * change font sizes and, in the two wide states, stack the function buttons into a column on the
 * left. The states are built last because their setters capture the button and grid fields.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Navigation;
using Uno.UI.Common;
using Uno.UI.Helpers;
using Windows.UI.Xaml.Media;
using CalculatorApp.Common;
using CalculatorApp.Controls;
using CalculatorApp.ViewModel;

namespace CalculatorApp
{
    public sealed partial class CalculatorStandardOperators : UserControl
    {
        /// <summary>
        /// GetUidString appends each of these to a uid after a slash to form a resource key, for
        /// example "percentButton/" followed by the automation name key.
        /// </summary>
        private const string AutomationNameProperty = "[using:Windows.UI.Xaml.Automation]AutomationProperties.Name";
        private const string ShortcutCharacterProperty = "[using:CalculatorApp.Common]KeyboardShortcutManager.Character";
        private const string ShortcutVirtualKeyProperty = "[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey";

        public CalculatorStandardOperators()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Columns C0 and the two gutters start at zero width. C0 only becomes visible when a wide
        /// state sets it to 1*. Creating the states before the buttons would hand null targets to
        /// the setters.
        /// </summary>
        private void InitializeComponent()
        {
            var star = new GridLength(1, GridUnitType.Star);
            var collapsed = new GridLength(0);

            Root = new Grid { Name = "Root" };
            Root.RowDefinitions.Add(R0 = new RowDefinition { Height = star });
            Root.RowDefinitions.Add(R1 = new RowDefinition { Height = star });
            Root.RowDefinitions.Add(R2 = new RowDefinition { Height = star });
            Root.RowDefinitions.Add(R3 = new RowDefinition { Height = star });
            Root.RowDefinitions.Add(R4 = new RowDefinition { Height = star });
            Root.RowDefinitions.Add(R5 = new RowDefinition { Height = star });
            Root.ColumnDefinitions.Add(GutterLeft = new ColumnDefinition { Width = collapsed });
            Root.ColumnDefinitions.Add(C0 = new ColumnDefinition { Width = collapsed });
            Root.ColumnDefinitions.Add(C1 = new ColumnDefinition { Width = star });
            Root.ColumnDefinitions.Add(C2 = new ColumnDefinition { Width = star });
            Root.ColumnDefinitions.Add(C3 = new ColumnDefinition { Width = star });
            Root.ColumnDefinitions.Add(C4 = new ColumnDefinition { Width = star });
            Root.ColumnDefinitions.Add(GutterRight = new ColumnDefinition { Width = collapsed });

            // Functions: %, square root, powers and reciprocal
            StandardFunctions = new Grid { Name = "StandardFunctions" };
            StandardFunctions.RowDefinitions.Add(new RowDefinition { Height = star });
            StandardFunctions.RowDefinitions.Add(FnR1 = new RowDefinition { Height = collapsed });
            StandardFunctions.RowDefinitions.Add(FnR2 = new RowDefinition { Height = collapsed });
            StandardFunctions.RowDefinitions.Add(FnR3 = new RowDefinition { Height = collapsed });
            StandardFunctions.RowDefinitions.Add(FnR4 = new RowDefinition { Height = collapsed });
            StandardFunctions.ColumnDefinitions.Add(new ColumnDefinition { Width = star });
            StandardFunctions.ColumnDefinitions.Add(FnC1 = new ColumnDefinition { Width = star });
            StandardFunctions.ColumnDefinitions.Add(FnC2 = new ColumnDefinition { Width = star });
            StandardFunctions.ColumnDefinitions.Add(FnC3 = new ColumnDefinition { Width = star });

            percentButton = CreateButton("percentButton", NumbersAndOperatorsEnum.Percent, "\uE94C", "SymbolOperatorButtonStyle");
            Grid.SetColumn(percentButton, 0);
            SetShortcutCharacter(percentButton);
            StandardFunctions.Children.Add(percentButton);

            squareRootButton = CreateButton("squareRootButton", NumbersAndOperatorsEnum.Sqrt, "\uE94B", "SymbolOperatorButtonStyle");
            Grid.SetColumn(squareRootButton, 1);
            SetShortcutCharacter(squareRootButton);
            StandardFunctions.Children.Add(squareRootButton);

            xpower2Button = CreateButton("xpower2Button", NumbersAndOperatorsEnum.XPower2, "\uF7C8", "SymbolOperatorButtonStyle");
            xpower2Button.FontSize = 18;
            Grid.SetColumn(xpower2Button, 2);
            SetShortcutVirtualKey(xpower2Button);
            StandardFunctions.Children.Add(xpower2Button);

            xpower3Button = CreateButton("xpower3Button", NumbersAndOperatorsEnum.Cube, "\uF7CB", "SymbolOperatorButtonStyle");
            xpower3Button.FontSize = 18;
            xpower3Button.Visibility = Visibility.Collapsed;
            Grid.SetRow(xpower3Button, 3);
            SetShortcutCharacter(xpower3Button);
            StandardFunctions.Children.Add(xpower3Button);

            invertButton = CreateButton("invertButton", NumbersAndOperatorsEnum.Invert, "\uF7C9", "SymbolOperatorButtonStyle");
            invertButton.FontSize = 18;
            Grid.SetColumn(invertButton, 3);
            SetShortcutVirtualKey(invertButton);
            StandardFunctions.Children.Add(invertButton);

            SetupSection(StandardFunctions, "StandardFunctions");
            Grid.SetRow(StandardFunctions, 0);
            Grid.SetColumn(StandardFunctions, 2);
            Grid.SetColumnSpan(StandardFunctions, 4);
            Root.Children.Add(StandardFunctions);

            // Operators: divide, multiply, subtract, add, equals
            StandardOperators = new Grid { Name = "StandardOperators" };
            StandardOperators.RowDefinitions.Add(new RowDefinition());
            StandardOperators.RowDefinitions.Add(new RowDefinition());
            StandardOperators.RowDefinitions.Add(new RowDefinition());
            StandardOperators.RowDefinitions.Add(new RowDefinition());
            StandardOperators.RowDefinitions.Add(new RowDefinition());

            divideButton = CreateButton("divideButton", NumbersAndOperatorsEnum.Divide, "\uE94A", "AccentCalcButtonStyle");
            Grid.SetRow(divideButton, 0);
            SetShortcutCharacter(divideButton);
            StandardOperators.Children.Add(divideButton);

            multiplyButton = CreateButton("multiplyButton", NumbersAndOperatorsEnum.Multiply, "\uE947", "AccentCalcButtonStyle");
            Grid.SetRow(multiplyButton, 1);
            SetShortcutCharacter(multiplyButton);
            StandardOperators.Children.Add(multiplyButton);

            minusButton = CreateButton("minusButton", NumbersAndOperatorsEnum.Subtract, "\uE949", "AccentCalcButtonStyle");
            Grid.SetRow(minusButton, 2);
            SetShortcutCharacter(minusButton);
            StandardOperators.Children.Add(minusButton);

            plusButton = CreateButton("plusButton", NumbersAndOperatorsEnum.Add, "\uE948", "AccentCalcButtonStyle");
            Grid.SetRow(plusButton, 3);
            SetShortcutCharacter(plusButton);
            StandardOperators.Children.Add(plusButton);

            equalButton = CreateButton("equalButton", NumbersAndOperatorsEnum.Equals, "\uE94E", "AccentCalcButtonStyle");
            Grid.SetRow(equalButton, 4);
            SetShortcutCharacter(equalButton);
            SetShortcutVirtualKey(equalButton);
            StandardOperators.Children.Add(equalButton);

            SetupSection(StandardOperators, "StandardOperators");
            Grid.SetRow(StandardOperators, 1);
            Grid.SetRowSpan(StandardOperators, 5);
            Grid.SetColumn(StandardOperators, 5);
            Root.Children.Add(StandardOperators);

            // Display controls: clear entry, clear, backspace
            DisplayControls = new Grid { Name = "DisplayControls" };
            DisplayControls.ColumnDefinitions.Add(new ColumnDefinition());
            DisplayControls.ColumnDefinitions.Add(new ColumnDefinition());
            DisplayControls.ColumnDefinitions.Add(new ColumnDefinition());

            clearEntryButton = CreateButton("clearEntryButton", NumbersAndOperatorsEnum.ClearEntry, "CE", "OperatorButtonStyle");
            clearEntryButton.FontSize = 16;
            Grid.SetColumn(clearEntryButton, 0);
            SetShortcutVirtualKey(clearEntryButton);
            DisplayControls.Children.Add(clearEntryButton);

            clearButton = CreateButton("clearButton", NumbersAndOperatorsEnum.Clear, "C", "OperatorButtonStyle");
            clearButton.FontSize = 16;
            Grid.SetColumn(clearButton, 1);
            SetShortcutVirtualKey(clearButton);
            DisplayControls.Children.Add(clearButton);

            backSpaceButton = CreateButton("backSpaceButton", NumbersAndOperatorsEnum.Backspace, "\uE94F", "SymbolOperatorButtonStyle");
            backSpaceButton.FontSize = 16;
            Grid.SetColumn(backSpaceButton, 2);
            SetShortcutVirtualKey(backSpaceButton);
            DisplayControls.Children.Add(backSpaceButton);

            SetupSection(DisplayControls, "DisplayControls");
            Grid.SetRow(DisplayControls, 1);
            Grid.SetColumn(DisplayControls, 2);
            Grid.SetColumnSpan(DisplayControls, 3);
            Root.Children.Add(DisplayControls);

            // Digits
            NumberPad = new NumberPad { Name = "NumberPad" };
            SetupSection(NumberPad, "NumberPad");
            Grid.SetRow(NumberPad, 2);
            Grid.SetRowSpan(NumberPad, 4);
            Grid.SetColumn(NumberPad, 2);
            Grid.SetColumnSpan(NumberPad, 3);
            ApplyResource(NumberPad, CalculatorApp.NumberPad.ButtonStyleProperty, "NumericButtonStyle24");
            ApplyResource(NumberPad, CalculatorApp.NumberPad.DecimalButtonStyleProperty, "DecimalButtonStyle");
            Root.Children.Add(NumberPad);

            negateButton = CreateButton("negateButton", NumbersAndOperatorsEnum.Negate, "\uE94D", "SymbolOperatorButtonStyle");
            Grid.SetRow(negateButton, 5);
            Grid.SetColumn(negateButton, 2);
            SetShortcutVirtualKey(negateButton);
            Root.Children.Add(negateButton);

            // Error states
            NoErrorLayout = new VisualState { Name = "NoErrorLayout" };
            ErrorLayout = new VisualState { Name = "ErrorLayout" };
            foreach (var button in new[] { percentButton, squareRootButton, xpower2Button, xpower3Button, invertButton, divideButton, multiplyButton, minusButton, plusButton, negateButton })
            {
                AddSetter(ErrorLayout, button, "IsEnabled", "False");
            }

            ErrorVisualStates = new VisualStateGroup { Name = "ErrorVisualStates" };
            ErrorVisualStates.States.Add(NoErrorLayout);
            ErrorVisualStates.States.Add(ErrorLayout);

            // Size states
            Portrait768x1366 = CreateAdaptiveState("Portrait768x1366", 1366, 768);
            AddFontSizeSetters(Portrait768x1366, "CalcStandardOperatorCaptionSize", true, "NumericButtonStyle18");

            Landscape13InchLaptop = CreateAdaptiveState("Landscape13InchLaptop", 768, 1366);
            AddWideLayoutSetters(Landscape13InchLaptop);
            AddFontSizeSetters(Landscape13InchLaptop, "CalcStandardOperatorCaptionSizeLarge", false, "NumericButtonStyle34");

            Landscape8InchTab = CreateAdaptiveState("Landscape8InchTab", 640, 1024);
            AddWideLayoutSetters(Landscape8InchTab);
            AddFontSizeSetters(Landscape8InchTab, "CalcStandardOperatorCaptionSize", true, "NumericButtonStyle28");

            Portrait8InchTab = CreateAdaptiveState("Portrait8InchTab", 1024, 640);
            AddFontSizeSetters(Portrait8InchTab, "CalcStandardOperatorCaptionSize", true, "NumericButtonStyle28");

            Portrait6InchPhone = CreateAdaptiveState("Portrait6InchPhone", 854, 480);
            AddFontSizeSetters(Portrait6InchPhone, "CalcStandardOperatorCaptionSizeLarge", false, "NumericButtonStyle34");

            Portrait5InchPhone = CreateAdaptiveState("Portrait5InchPhone", 640, 360);
            AddFontSizeSetters(Portrait5InchPhone, "CalcStandardOperatorCaptionSize", false, "NumericButtonStyle28");

            var minSizeTrigger = new AdaptiveTrigger();
            ApplyResource(minSizeTrigger, AdaptiveTrigger.MinWindowHeightProperty, "AppMinWindowHeight");
            ApplyResource(minSizeTrigger, AdaptiveTrigger.MinWindowWidthProperty, "AppMinWindowWidth");
            MinSizeLayout = new VisualState { Name = "MinSizeLayout" };
            MinSizeLayout.StateTriggers.Add(minSizeTrigger);

            DefaultLayout = CreateAdaptiveState("DefaultLayout", 0, 0);

            var sizeStates = new VisualStateGroup();
            sizeStates.States.Add(Portrait768x1366);
            sizeStates.States.Add(Landscape13InchLaptop);
            sizeStates.States.Add(Landscape8InchTab);
            sizeStates.States.Add(Portrait8InchTab);
            sizeStates.States.Add(Portrait6InchPhone);
            sizeStates.States.Add(Portrait5InchPhone);
            sizeStates.States.Add(MinSizeLayout);
            sizeStates.States.Add(DefaultLayout);

            var groups = VisualStateManager.GetVisualStateGroups(Root);
            groups.Add(ErrorVisualStates);
            groups.Add(sizeStates);

            Content = Root;
            Name = "ControlRoot";
            ControlRoot = this;
        }

        /// <summary>
        /// The name serves as the element name, the localization uid, the automation id and the
        /// resource-key prefix, so renaming a button changes all four.
        /// </summary>
        private static CalculatorButton CreateButton(string name, NumbersAndOperatorsEnum buttonId, string content, string styleKey)
        {
            var button = new CalculatorButton { Name = name, ButtonId = buttonId, Content = content };
            MarkupHelper.SetXUid(button, name);
            ApplyResource(button, FrameworkElement.StyleProperty, styleKey);
            AutomationProperties.SetAutomationId(button, name);
            AutomationProperties.SetName(button, GetUidString(name, AutomationNameProperty));
            return button;
        }

        private static void SetupSection(FrameworkElement section, string name)
        {
            MarkupHelper.SetXUid(section, name);
            AutomationProperties.SetHeadingLevel(section, AutomationHeadingLevel.Level1);
            AutomationProperties.SetName(section, GetUidString(name, AutomationNameProperty));
        }

        private static void SetShortcutCharacter(CalculatorButton button)
        {
            KeyboardShortcutManager.SetCharacter(button, GetUidString(button.Name, ShortcutCharacterProperty));
        }

        private static void SetShortcutVirtualKey(CalculatorButton button)
        {
            // ConvertValue parses the localized string into a MyVirtualKey value, which is then
            // unboxed.
            var key = XamlBindingHelper.ConvertValue(typeof(MyVirtualKey), GetUidString(button.Name, ShortcutVirtualKeyProperty));
            KeyboardShortcutManager.SetVirtualKey(button, (MyVirtualKey)key);
        }

        private static string GetUidString(string uid, string property)
        {
            return MarkupHelper.GetResourceStringForXUid("Resources", uid + "/" + property);
        }

        private static object FindResource(string key)
        {
            // Returns null when the key is absent. ApplyResource then leaves the property
            // untouched, but AddFontSizeSetters passes the null on as a setter value.
            return Application.Current.Resources.TryGetValue(key, out var value) ? value : null;
        }

        private static void ApplyResource(DependencyObject target, DependencyProperty property, string key)
        {
            var value = FindResource(key);
            if (value != null)
            {
                target.SetValue(property, value);
            }
        }

        /// <summary>
        /// The trigger fires when the window is at least this tall and this wide; height comes
        /// first. For example, (768, 1366) needs a window 768 tall and 1366 wide. DefaultLayout's
        /// (0, 0) matches any window size.
        /// </summary>
        private static VisualState CreateAdaptiveState(string name, double minWindowHeight, double minWindowWidth)
        {
            var state = new VisualState { Name = name };
            state.StateTriggers.Add(new AdaptiveTrigger { MinWindowHeight = minWindowHeight, MinWindowWidth = minWindowWidth });
            return state;
        }

        private static void AddSetter(VisualState state, object target, string path, object value)
        {
            // A parenthesized path such as "(Windows.UI.Xaml.Controls:Grid.Row)" targets an
            // attached property, and string values are converted to that property's type.
            state.Setters.Add(new Setter(new TargetPropertyPath(target, new PropertyPath(path)), value));
        }

        /// <summary>
        /// Opens C0 and collapses R0, then moves StandardFunctions to column 1 spanning rows 1 to
        /// 5. Its four hidden rows open and columns 1 to 3 close, so the buttons stack in column 0.
        /// The order is percent in row 0, square root in 1, x squared in 2, the cube button (now
        /// visible) in 3 and invert in 4. The negate setters repeat its default cell.
        /// </summary>
        private void AddWideLayoutSetters(VisualState state)
        {
            AddSetter(state, C0, "Width", "1*");
            AddSetter(state, R0, "Height", "0");
            AddSetter(state, StandardFunctions, "(Windows.UI.Xaml.Controls:Grid.Row)", "1");
            AddSetter(state, StandardFunctions, "(Windows.UI.Xaml.Controls:Grid.Column)", "1");
            AddSetter(state, StandardFunctions, "(Windows.UI.Xaml.Controls:Grid.RowSpan)", "5");
            AddSetter(state, StandardFunctions, "(Windows.UI.Xaml.Controls:Grid.ColumnSpan)", "1");
            AddSetter(state, FnR1, "Height", "1*");
            AddSetter(state, FnR2, "Height", "1*");
            AddSetter(state, FnR3, "Height", "1*");
            AddSetter(state, FnR4, "Height", "1*");
            AddSetter(state, FnC1, "Width", "0");
            AddSetter(state, FnC2, "Width", "0");
            AddSetter(state, FnC3, "Width", "0");
            AddSetter(state, squareRootButton, "(Windows.UI.Xaml.Controls:Grid.Row)", "1");
            AddSetter(state, squareRootButton, "(Windows.UI.Xaml.Controls:Grid.Column)", "0");
            AddSetter(state, xpower2Button, "(Windows.UI.Xaml.Controls:Grid.Row)", "2");
            AddSetter(state, xpower2Button, "(Windows.UI.Xaml.Controls:Grid.Column)", "0");
            AddSetter(state, xpower3Button, "Visibility", "Visible");
            AddSetter(state, invertButton, "(Windows.UI.Xaml.Controls:Grid.Row)", "4");
            AddSetter(state, invertButton, "(Windows.UI.Xaml.Controls:Grid.Column)", "0");
            AddSetter(state, negateButton, "(Windows.UI.Xaml.Controls:Grid.Row)", "5");
            AddSetter(state, negateButton, "(Windows.UI.Xaml.Controls:Grid.Column)", "2");
        }

        /// <summary>
        /// When includeCube is false, the cube button keeps the size of 18 it was given at
        /// creation.
        /// </summary>
        private void AddFontSizeSetters(VisualState state, string sizeKey, bool includeCube, string numberPadStyleKey)
        {
            var size = FindResource(sizeKey);
            foreach (var button in new[] { percentButton, squareRootButton, xpower2Button })
            {
                AddSetter(state, button, "FontSize", size);
            }

            if (includeCube)
            {
                AddSetter(state, xpower3Button, "FontSize", size);
            }

            foreach (var button in new[] { invertButton, negateButton, clearEntryButton, clearButton, backSpaceButton, divideButton, multiplyButton, minusButton, plusButton, equalButton })
            {
                AddSetter(state, button, "FontSize", size);
            }

            AddSetter(state, NumberPad, "ButtonStyle", FindResource(numberPadStyleKey));
        }
    }
}

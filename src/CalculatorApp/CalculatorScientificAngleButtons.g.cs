using CalculatorApp.Common;
using Uno.UI.Helpers;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Markup;

namespace CalculatorApp
{
    /// <summary>The tree of CalculatorScientificAngleButtons.xaml.</summary>
    public sealed partial class CalculatorScientificAngleButtons
    {
        private const string NameKey = "/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name";
        private const string VirtualKeyKey = "/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey";

        private CalculatorScientificAngleButtons ControlRoot;
        private Grid ScientificAngleOperators;
        private Button degreeButton, radianButton, gradsButton;
        private ToggleButton hyperbolicButton, ftoeButton;
        private VisualStateGroup Sizing, ErrorVisualStates;
        private VisualState MinSizeLayout, DefaultLayout, NoErrorLayout, ErrorLayout;

        private static object AppResource(string key) => Application.Current.Resources[key];

        private void InitializeComponent()
        {
            Name = "ControlRoot";
            ControlRoot = this;
            var smallStyle = new Style(typeof(Button)) { BasedOn = AppResource("CaptionButtonStyle") as Style };
            smallStyle.Setters.Add(new Setter(MinHeightProperty, 0.0));
            Resources["CaptionButtonSmallStyle"] = smallStyle;

            var grid = ScientificAngleOperators = new Grid { Name = "ScientificAngleOperators", Margin = new Thickness(3, 0, 3, 0) };
            MarkupHelper.SetXUid(grid, "ScientificAngleOperators");
            AutomationProperties.SetHeadingLevel(grid, AutomationHeadingLevel.Level1);
            AutomationProperties.SetName(grid, MarkupHelper.GetResourceStringForXUid("Resources", "ScientificAngleOperators" + NameKey));
            for (int i = 0; i < 7; i++)
            {
                grid.ColumnDefinitions.Add(i == 5
                    ? new ColumnDefinition { Width = new GridLength(0.01, GridUnitType.Star) }
                    : new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star), MaxWidth = 80 });
            }

            // Each angle button shows the unit in use; pressing it moves to the next one.
            degreeButton = AngleButton("degreeButton", "degButton", "DEG", "0");
            radianButton = AngleButton("radianButton", "radButton", "RAD", "1");
            gradsButton = AngleButton("gradsButton", "gradButton", "GRAD", "2");
            radianButton.Visibility = Visibility.Collapsed;
            gradsButton.Visibility = Visibility.Collapsed;

            hyperbolicButton = Toggle("hyperbolicButton", "HYP", 1, "IsHyperbolicChecked");
            hyperbolicButton.Checked += HypButton_Toggled;
            hyperbolicButton.Unchecked += HypButton_Toggled;

            ftoeButton = Toggle("ftoeButton", "F-E", 2, "IsFToEChecked");
            ftoeButton.CommandParameter = NumbersAndOperatorsEnum.FToE;
            KeyboardShortcutManager.SetVirtualKey(ftoeButton, VirtualKey("ftoeButton"));
            ftoeButton.SetBinding(Control.IsEnabledProperty, new Binding { Path = new PropertyPath("IsFToEEnabled"), Mode = BindingMode.OneWay });
            ftoeButton.Checked += FToEButton_Toggled;
            ftoeButton.Unchecked += FToEButton_Toggled;

            var all = new Control[] { degreeButton, radianButton, gradsButton, hyperbolicButton, ftoeButton };
            foreach (var control in all)
            {
                grid.Children.Add(control);
            }

            MinSizeLayout = new VisualState { Name = "MinSizeLayout" };
            var minSize = new AdaptiveTrigger();
            Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(minSize, AdaptiveTrigger.MinWindowHeightProperty, "AppMinWindowHeight", false, null);
            Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(minSize, AdaptiveTrigger.MinWindowWidthProperty, "AppMinWindowWidth", false, null);
            MinSizeLayout.StateTriggers.Add(minSize);
            DefaultLayout = new VisualState { Name = "DefaultLayout" };
            DefaultLayout.StateTriggers.Add(new AdaptiveTrigger { MinWindowHeight = 0, MinWindowWidth = 0 });
            NoErrorLayout = new VisualState { Name = "NoErrorLayout" };
            ErrorLayout = new VisualState { Name = "ErrorLayout" };
            foreach (var control in all)
            {
                object style = control is ToggleButton ? AppResource("CaptionToggleButtonSmallStyle") : smallStyle;
                DefaultLayout.Setters.Add(new Setter(new TargetPropertyPath(control, new PropertyPath("Style")), style));
                ErrorLayout.Setters.Add(new Setter(new TargetPropertyPath(control, new PropertyPath("IsEnabled")), "False"));
            }
            Sizing = new VisualStateGroup { Name = "Sizing" };
            Sizing.States.Add(MinSizeLayout);
            Sizing.States.Add(DefaultLayout);
            ErrorVisualStates = new VisualStateGroup { Name = "ErrorVisualStates" };
            ErrorVisualStates.States.Add(NoErrorLayout);
            ErrorVisualStates.States.Add(ErrorLayout);
            VisualStateManager.SetVisualStateGroups(grid, new[] { Sizing, ErrorVisualStates });

            Content = grid;
            // x:Bind reads ButtonPressed at Loading; the constructor sets it only after InitializeComponent.
            Loading += (sender, e) =>
            {
                degreeButton.Command = ButtonPressed;
                radianButton.Command = ButtonPressed;
                gradsButton.Command = ButtonPressed;
            };
        }

        private static Button AngleButton(string name, string uid, string content, string parameter)
        {
            var button = new Button { Name = name, Content = content, CommandParameter = parameter, Style = AppResource("CaptionButtonStyle") as Style };
            MarkupHelper.SetXUid(button, uid);
            AutomationProperties.SetAutomationId(button, uid);
            AutomationProperties.SetName(button, MarkupHelper.GetResourceStringForXUid("Resources", uid + NameKey));
            KeyboardShortcutManager.SetVirtualKey(button, VirtualKey(uid));
            return button;
        }

        private static ToggleButton Toggle(string name, string content, int column, string isCheckedPath)
        {
            var toggle = new ToggleButton
            {
                Name = name,
                Content = content,
                FontWeight = Windows.UI.Text.FontWeights.SemiBold,
                Style = AppResource("CaptionToggleButtonStyle") as Style,
                Background = AppResource("SystemControlBackgroundTransparentBrush") as Windows.UI.Xaml.Media.Brush,
            };
            Grid.SetColumn(toggle, column);
            MarkupHelper.SetXUid(toggle, name);
            AutomationProperties.SetAutomationId(toggle, name);
            AutomationProperties.SetName(toggle, MarkupHelper.GetResourceStringForXUid("Resources", name + NameKey));
            toggle.SetBinding(ToggleButton.IsCheckedProperty, new Binding { Path = new PropertyPath(isCheckedPath), Mode = BindingMode.TwoWay });
            return toggle;
        }

        private static MyVirtualKey VirtualKey(string uid)
            => (MyVirtualKey)XamlBindingHelper.ConvertValue(typeof(MyVirtualKey), MarkupHelper.GetResourceStringForXUid("Resources", uid + VirtualKeyKey));
    }
}

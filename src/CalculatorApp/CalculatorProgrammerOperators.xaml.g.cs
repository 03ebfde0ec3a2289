using CalculatorApp.Common;
using CalculatorApp.Controls;
using Uno.UI.Helpers;
using Uno.UI.Helpers.Xaml;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Markup;

namespace CalculatorApp
{
    /// <summary>
    /// What CalculatorProgrammerOperators.xaml builds: the radix selector, four RadixButtons in one group (decimal
    /// checked first), each showing the model's value in its radix, with its label (Tag) and shortcut from the strings.
    /// </summary>
    public sealed partial class CalculatorProgrammerOperators
    {
        private readonly NameScope __nameScope = new NameScope();
        private CalculatorProgrammerOperators ControlRoot;
        private Grid ProgrammerOperators;
        private RadixButton hexButton;
        private RadixButton decimalButton;
        private RadixButton octButton;
        private RadixButton binaryButton;

        private void InitializeComponent()
        {
            NameScope.SetNameScope(this, __nameScope);
            Name = "ControlRoot";
            __nameScope.RegisterName("ControlRoot", this);
            ControlRoot = this;

            // The style's template (label, value, checked highlight) only draws, and nothing is drawn here.
            var style = new Style(typeof(RadioButton));
            object context = Calculator.Mobile.GlobalStaticResources.__ParseContext_;
            style.Setters.Add(SetterHelper.GetPropertySetterWithResourceValue(Control.ForegroundProperty, "SystemControlForegroundBaseMediumBrush", context, null));
            style.Setters.Add(SetterHelper.GetPropertySetterWithResourceValue(Control.FontSizeProperty, "CaptionFontSize", context, 12.0));
            style.Setters.Add(new Setter(MinHeightProperty, 12.0));
            style.Setters.Add(new Setter(MinWidthProperty, 280.0));
            style.Setters.Add(new Setter(MaxHeightProperty, 60.0));
            style.Setters.Add(new Setter(Control.PaddingProperty, new Thickness(8, 0, 0, 0)));
            Resources["ProgModeRadioButtonStyle"] = style;

            // Row 3's MinHeight follows binaryButton's ActualHeight, which is always 0 without layout.
            var grid = new Grid { Name = "ProgrammerOperators", MaxHeight = 244 };
            for (int row = 0; row < 4; row++)
            {
                grid.RowDefinitions.Add(new RowDefinition());
            }
            grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(4) });
            __nameScope.RegisterName("ProgrammerOperators", grid);
            ProgrammerOperators = grid;
            AutomationProperties.SetName(grid, MarkupHelper.GetResourceStringForXUid("Resources", "RadixGroup/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));

            hexButton = AddRadixButton(grid, "hexButton", 0, HexButtonChecked, "HexDisplayValue", "HexDisplayValue_AutomationName");
            decimalButton = AddRadixButton(grid, "decimalButton", 1, DecButtonChecked, "DecimalDisplayValue", "DecDisplayValue_AutomationName");
            octButton = AddRadixButton(grid, "octButton", 2, OctButtonChecked, "OctalDisplayValue", "OctDisplayValue_AutomationName");
            binaryButton = AddRadixButton(grid, "binaryButton", 3, BinButtonChecked, "BinaryDisplayValue", "BinDisplayValue_AutomationName");
            decimalButton.IsChecked = true;
            Content = grid;
        }

        /// <summary>One row: its value and spoken name follow the model (the DataContext, which is Model).</summary>
        private RadixButton AddRadixButton(Grid grid, string name, int row, RoutedEventHandler onChecked, string valuePath, string automationNamePath)
        {
            var button = new RadixButton
            {
                Name = name,
                GroupName = "BaseConversion",
                Style = (Style)Resources["ProgModeRadioButtonStyle"],
                Tag = MarkupHelper.GetResourceStringForXUid("Resources", name + "/Tag"),
            };
            MarkupHelper.SetXUid(button, name);
            Grid.SetRow(button, row);
            AutomationProperties.SetAutomationId(button, name);
            string key = MarkupHelper.GetResourceStringForXUid("Resources", name + "/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey");
            KeyboardShortcutManager.SetVirtualKey(button, (MyVirtualKey)XamlBindingHelper.ConvertValue(typeof(MyVirtualKey), key));
            button.SetBinding(ContentControl.ContentProperty, new Binding { Path = valuePath, Mode = BindingMode.OneWay });
            button.SetBinding(AutomationProperties.NameProperty, new Binding { Path = automationNamePath, Mode = BindingMode.OneWay });
            button.Checked += onChecked;
            __nameScope.RegisterName(name, button);
            grid.Children.Add(button);
            return button;
        }
    }
}

/*
 * Builds the programmer keypad grid, its adaptive layouts and error state.
 */
#pragma warning disable 114, 108, 67
using Calculator.Mobile;

namespace CalculatorApp
{
    public sealed partial class CalculatorProgrammerRadixOperators : global::Windows.UI.Xaml.Controls.UserControl
    {
        /// <summary>
        /// Bindings update on Loading, once every named element is registered.
        /// </summary>
        private void InitializeComponent()
        {
            global::Windows.UI.Xaml.NameScope.SetNameScope(this, __nameScope);
            var __that = (global::CalculatorApp.CalculatorProgrammerRadixOperators)this;
            this.IsParsing = true;
            Resources["ZeroToEmptyStringConverter"] = new global::CalculatorApp.Converters.ZeroToEmptyStringConverter();
            global::Windows.UI.Xaml.Controls.Grid __Grid_OnLoaded_T1 = new global::Windows.UI.Xaml.Controls.Grid();
            __Grid_OnLoaded_T1.IsParsing = true;
            __Grid_OnLoaded_T1.Name = @"ProgRadixOps";
            {
                {
                    __Grid_OnLoaded_T1.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition() {Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)});
                    __Grid_OnLoaded_T1.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition() {Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)});
                    __Grid_OnLoaded_T1.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition() {Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)});
                    __Grid_OnLoaded_T1.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition() {Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)});
                    __Grid_OnLoaded_T1.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition() {Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)});
                    __Grid_OnLoaded_T1.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition() {Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)});
                }
                {
                    __Grid_OnLoaded_T1.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition() {Width = new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Pixel)}.CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b_XamlApply(c6 =>
                    {
                        __nameScope.RegisterName("GutterLeft", c6);
                        __that.GutterLeft = c6;
                    }));
                    __Grid_OnLoaded_T1.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition() {Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)}.CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b_XamlApply(c7 =>
                    {
                        __nameScope.RegisterName("C0", c7);
                        __that.C0 = c7;
                    }));
                    __Grid_OnLoaded_T1.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition() {Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)}.CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b_XamlApply(c8 =>
                    {
                        __nameScope.RegisterName("C1", c8);
                        __that.C1 = c8;
                    }));
                    __Grid_OnLoaded_T1.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition() {Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)}.CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b_XamlApply(c9 =>
                    {
                        __nameScope.RegisterName("C2", c9);
                        __that.C2 = c9;
                    }));
                    __Grid_OnLoaded_T1.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition() {Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)}.CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b_XamlApply(c10 =>
                    {
                        __nameScope.RegisterName("C3", c10);
                        __that.C3 = c10;
                    }));
                    __Grid_OnLoaded_T1.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition() {Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)}.CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b_XamlApply(c11 =>
                    {
                        __nameScope.RegisterName("C4", c11);
                        __that.C4 = c11;
                    }));
                    __Grid_OnLoaded_T1.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition() {Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)}.CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b_XamlApply(c12 =>
                    {
                        __nameScope.RegisterName("C5", c12);
                        __that.C5 = c12;
                    }));
                    __Grid_OnLoaded_T1.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition() {Width = new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Pixel)}.CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b_XamlApply(c13 =>
                    {
                        __nameScope.RegisterName("GutterRight", c13);
                        __that.GutterRight = c13;
                    }));
                }
                {
                    var __Grid_OnLoaded_T2 = new global::Windows.UI.Xaml.Controls.Grid() {IsParsing = true};
                    __Grid_OnLoaded_T2.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition());
                    __Grid_OnLoaded_T2.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition());
                    __Grid_OnLoaded_T2.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition());
                    __Grid_OnLoaded_T2.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition());
                    __Grid_OnLoaded_T2.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition());
                    __Grid_OnLoaded_T2.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition());
                    {
                        var __CalculatorButton_OnLoaded_C1 = new global::CalculatorApp.Controls.CalculatorButton() {IsParsing = true, Name = @"rolButton", FontSize = 12, @ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Rol, Content = "RoL"};
                        __CalculatorButton_OnLoaded_C1.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
                        __Grid_OnLoaded_T2.Children.Add(
                        __CalculatorButton_OnLoaded_C1.CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b_XamlApply(c14 =>
                        {
                            __that._component_0 = c14;
                            __nameScope.RegisterName("rolButton", c14);
                            __that.rolButton = c14;
                            Uno.UI.Helpers.MarkupHelper.SetXUid(c14, @"rolButton");
                            global::Windows.UI.Xaml.Controls.Grid.SetColumn(c14, 0);
                            global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c14, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
                            global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c14, "rolButton");
                            global::Uno.UI.FrameworkElementHelper.SetBaseUri(c14, __baseUri_CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b);
                            global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c14, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "rolButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
                            global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey(c14, (global::CalculatorApp.Common.MyVirtualKey)(object)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "rolButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey")));
                            c14.CreationComplete();
                        }));
                    }
                    {
                        var __CalculatorButton_OnLoaded_C2 = new global::CalculatorApp.Controls.CalculatorButton() {IsParsing = true, Name = @"rorButton", FontSize = 12, @ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Ror, Content = "RoR"};
                        __CalculatorButton_OnLoaded_C2.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
                        __Grid_OnLoaded_T2.Children.Add(
                        __CalculatorButton_OnLoaded_C2.CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b_XamlApply(c15 =>
                        {
                            __that._component_1 = c15;
                            __nameScope.RegisterName("rorButton", c15);
                            __that.rorButton = c15;
                            Uno.UI.Helpers.MarkupHelper.SetXUid(c15, @"rorButton");
                            global::Windows.UI.Xaml.Controls.Grid.SetColumn(c15, 1);
                            global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c15, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
                            global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c15, "rorButton");
                            global::Uno.UI.FrameworkElementHelper.SetBaseUri(c15, __baseUri_CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b);
                            global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c15, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "rorButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
                            global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey(c15, (global::CalculatorApp.Common.MyVirtualKey)(object)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "rorButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey")));
                            c15.CreationComplete();
                        }));
                    }
                    __Grid_OnLoaded_T2.Children.Add(
                    new global::CalculatorApp.Controls.CalculatorButton() {IsParsing = true, Name = @"lshButton", FontSize = 12, @ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Lsh, Content = "Lsh"}.CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b_XamlApply(c16 =>
                    {
                        __that._component_2 = c16;
                        __nameScope.RegisterName("lshButton", c16);
                        __that.lshButton = c16;
                        Uno.UI.Helpers.MarkupHelper.SetXUid(c16, @"lshButton");
                        global::Windows.UI.Xaml.Controls.Grid.SetColumn(c16, 0);
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c16, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c16, "lshButton");
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(c16, __baseUri_CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c16, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "lshButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
                        global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(c16, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "lshButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
                        c16.CreationComplete();
                    })
                    );
                    __Grid_OnLoaded_T2.Children.Add(
                    new global::CalculatorApp.Controls.CalculatorButton() {IsParsing = true, Name = @"rshButton", FontSize = 12, @ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Rsh, Content = "Rsh"}.CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b_XamlApply(c17 =>
                    {
                        __that._component_3 = c17;
                        __nameScope.RegisterName("rshButton", c17);
                        __that.rshButton = c17;
                        Uno.UI.Helpers.MarkupHelper.SetXUid(c17, @"rshButton");
                        global::Windows.UI.Xaml.Controls.Grid.SetColumn(c17, 1);
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c17, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c17, "rshButton");
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(c17, __baseUri_CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c17, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "rshButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
                        global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(c17, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "rshButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
                        c17.CreationComplete();
                    })
                    );
                    __Grid_OnLoaded_T2.Children.Add(
                    new global::CalculatorApp.Controls.CalculatorButton() {IsParsing = true, Name = @"orButton", FontSize = 12, @ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Or, Content = "Or"}.CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b_XamlApply(c18 =>
                    {
                        __that._component_4 = c18;
                        __nameScope.RegisterName("orButton", c18);
                        __that.orButton = c18;
                        Uno.UI.Helpers.MarkupHelper.SetXUid(c18, @"orButton");
                        global::Windows.UI.Xaml.Controls.Grid.SetColumn(c18, 2);
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c18, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c18, "orButton");
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(c18, __baseUri_CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c18, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "orButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
                        global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(c18, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "orButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
                        c18.CreationComplete();
                    })
                    );
                    __Grid_OnLoaded_T2.Children.Add(
                    new global::CalculatorApp.Controls.CalculatorButton() {IsParsing = true, Name = @"xorButton", FontSize = 12, @ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Xor, Content = "Xor"}.CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b_XamlApply(c19 =>
                    {
                        __that._component_5 = c19;
                        __nameScope.RegisterName("xorButton", c19);
                        __that.xorButton = c19;
                        Uno.UI.Helpers.MarkupHelper.SetXUid(c19, @"xorButton");
                        global::Windows.UI.Xaml.Controls.Grid.SetColumn(c19, 3);
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c19, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c19, "xorButton");
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(c19, __baseUri_CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b);
                        global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(c19, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "xorButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c19, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "xorButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
                        c19.CreationComplete();
                    })
                    );
                    __Grid_OnLoaded_T2.Children.Add(
                    new global::CalculatorApp.Controls.CalculatorButton() {IsParsing = true, Name = @"notButton", FontSize = 12, @ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Not, Content = "Not"}.CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b_XamlApply(c20 =>
                    {
                        __that._component_6 = c20;
                        __nameScope.RegisterName("notButton", c20);
                        __that.notButton = c20;
                        Uno.UI.Helpers.MarkupHelper.SetXUid(c20, @"notButton");
                        global::Windows.UI.Xaml.Controls.Grid.SetColumn(c20, 4);
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c20, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c20, "notButton");
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(c20, __baseUri_CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c20, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "notButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
                        global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(c20, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "notButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
                        c20.CreationComplete();
                    })
                    );
                    __Grid_OnLoaded_T2.Children.Add(
                    new global::CalculatorApp.Controls.CalculatorButton() {IsParsing = true, Name = @"andButton", FontSize = 12, @ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.And, Content = "And"}.CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b_XamlApply(c21 =>
                    {
                        __that._component_7 = c21;
                        __nameScope.RegisterName("andButton", c21);
                        __that.andButton = c21;
                        Uno.UI.Helpers.MarkupHelper.SetXUid(c21, @"andButton");
                        global::Windows.UI.Xaml.Controls.Grid.SetColumn(c21, 5);
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c21, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c21, "andButton");
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(c21, __baseUri_CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c21, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "andButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
                        global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(c21, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "andButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
                        c21.CreationComplete();
                    })
                    );
                    global::Uno.UI.Helpers.MarkupHelper.SetXUid(__Grid_OnLoaded_T2, @"ProgrammerOperators");
                    global::Windows.UI.Xaml.Controls.Grid.SetColumn(__Grid_OnLoaded_T2, 1);
                    global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(__Grid_OnLoaded_T2, 6);
                    global::Windows.UI.Xaml.Automation.AutomationProperties.SetHeadingLevel(__Grid_OnLoaded_T2, global::Windows.UI.Xaml.Automation.Peers.AutomationHeadingLevel.Level1);
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__Grid_OnLoaded_T2, __baseUri_CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b);
                    global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(__Grid_OnLoaded_T2, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "ProgrammerOperators/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
                    __Grid_OnLoaded_T2.CreationComplete();
                    __Grid_OnLoaded_T1.Children.Add(__Grid_OnLoaded_T2);
                }
                {
                    var __ToggleButton_OnLoaded_C22 = new global::Windows.UI.Xaml.Controls.Primitives.ToggleButton();
                    ((global::Windows.UI.Xaml.FrameworkElement)__ToggleButton_OnLoaded_C22).IsParsing = true;
                    ((global::Windows.UI.Xaml.FrameworkElement)__ToggleButton_OnLoaded_C22).Name = @"shiftButton";
                    ((global::Windows.UI.Xaml.FrameworkElement)__ToggleButton_OnLoaded_C22).HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
                    ((global::Windows.UI.Xaml.FrameworkElement)__ToggleButton_OnLoaded_C22).VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch;
                    ((global::Windows.UI.Xaml.Controls.Control)__ToggleButton_OnLoaded_C22).FontSize = 16;
                    ((global::Windows.UI.Xaml.Controls.ContentControl)__ToggleButton_OnLoaded_C22).Content = "\uE752";
                    __Grid_OnLoaded_T1.Children.Add(
                    __ToggleButton_OnLoaded_C22.CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b_XamlApply(c23 =>
                    {
                        __that._component_8 = c23;
                        __nameScope.RegisterName("shiftButton", c23);
                        __that.shiftButton = c23;
                        Uno.UI.Helpers.MarkupHelper.SetXUid(c23, @"shiftButton");
                        global::Windows.UI.Xaml.Controls.Grid.SetRow(c23, 1);
                        global::Windows.UI.Xaml.Controls.Grid.SetColumn(c23, 1);
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c23, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "CaptionToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c23, global::Windows.UI.Xaml.Controls.Control.FontFamilyProperty, "CalculatorFontFamily", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c23, "shiftButton");
                        var Checked_Shift_Clicked_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
                        c23.Checked += (Shift_Clicked_sender, Shift_Clicked_e) => (Checked_Shift_Clicked_That.Target as global::CalculatorApp.CalculatorProgrammerRadixOperators)?.Shift_Clicked(Shift_Clicked_sender, Shift_Clicked_e);
                        var Unchecked_Shift_Clicked_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
                        c23.Unchecked += (Shift_Clicked_sender, Shift_Clicked_e) => (Unchecked_Shift_Clicked_That.Target as global::CalculatorApp.CalculatorProgrammerRadixOperators)?.Shift_Clicked(Shift_Clicked_sender, Shift_Clicked_e);
                        Uno.UI.FrameworkElementHelper.SetBaseUri(c23, __baseUri_CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c23, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "shiftButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
                        c23.CreationComplete();
                    })
                    );
                }
                {
                    var __CalculatorButton_OnLoaded_C9 = new global::CalculatorApp.Controls.CalculatorButton() {IsParsing = true, Name = @"modButton", FontSize = 12, @ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Mod, Content = "Mod"};
                    __Grid_OnLoaded_T1.Children.Add(
                    __CalculatorButton_OnLoaded_C9.CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b_XamlApply(c24 =>
                    {
                        __that._component_9 = c24;
                        __nameScope.RegisterName("modButton", c24);
                        __that.modButton = c24;
                        Uno.UI.Helpers.MarkupHelper.SetXUid(c24, @"modButton");
                        global::Windows.UI.Xaml.Controls.Grid.SetRow(c24, 1);
                        global::Windows.UI.Xaml.Controls.Grid.SetColumn(c24, 2);
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c24, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c24, "modButton");
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(c24, __baseUri_CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c24, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "modButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
                        global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(c24, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "modButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
                        c24.CreationComplete();
                    })
                    );
                }
                {
                    var __Grid_OnLoaded_T5 = new global::Windows.UI.Xaml.Controls.Grid() {IsParsing = true};
                    __Grid_OnLoaded_T5.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition());
                    __Grid_OnLoaded_T5.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition());
                    __Grid_OnLoaded_T5.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition());
                    __Grid_OnLoaded_T5.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition());
                    __Grid_OnLoaded_T5.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition());
                    __Grid_OnLoaded_T5.Children.Add(
                    new global::CalculatorApp.Controls.CalculatorButton() {IsParsing = true, Name = @"divideButton", FontSize = 12, @ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Divide, Content = "\uE94A"}.CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b_XamlApply(c25 =>
                    {
                        __that._component_10 = c25;
                        __nameScope.RegisterName("divideButton", c25);
                        __that.divideButton = c25;
                        Uno.UI.Helpers.MarkupHelper.SetXUid(c25, @"divideButton");
                        global::Windows.UI.Xaml.Controls.Grid.SetRow(c25, 0);
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c25, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AccentCalcButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c25, "divideButton");
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(c25, __baseUri_CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c25, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "divideButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
                        global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(c25, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "divideButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
                        c25.CreationComplete();
                    })
                    );
                    __Grid_OnLoaded_T5.Children.Add(
                    new global::CalculatorApp.Controls.CalculatorButton() {IsParsing = true, Name = @"multiplyButton", FontSize = 12, @ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Multiply, Content = "\uE947"}.CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b_XamlApply(c26 =>
                    {
                        __that._component_11 = c26;
                        __nameScope.RegisterName("multiplyButton", c26);
                        __that.multiplyButton = c26;
                        Uno.UI.Helpers.MarkupHelper.SetXUid(c26, @"multiplyButton");
                        global::Windows.UI.Xaml.Controls.Grid.SetRow(c26, 1);
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c26, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AccentCalcButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c26, "multiplyButton");
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(c26, __baseUri_CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c26, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "multiplyButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
                        global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(c26, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "multiplyButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
                        c26.CreationComplete();
                    })
                    );
                    __Grid_OnLoaded_T5.Children.Add(
                    new global::CalculatorApp.Controls.CalculatorButton() {IsParsing = true, Name = @"minusButton", FontSize = 12, @ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Subtract, Content = "\uE949"}.CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b_XamlApply(c27 =>
                    {
                        __that._component_12 = c27;
                        __nameScope.RegisterName("minusButton", c27);
                        __that.minusButton = c27;
                        Uno.UI.Helpers.MarkupHelper.SetXUid(c27, @"minusButton");
                        global::Windows.UI.Xaml.Controls.Grid.SetRow(c27, 2);
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c27, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AccentCalcButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c27, "minusButton");
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(c27, __baseUri_CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c27, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "minusButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
                        global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(c27, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "minusButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
                        c27.CreationComplete();
                    })
                    );
                    __Grid_OnLoaded_T5.Children.Add(
                    new global::CalculatorApp.Controls.CalculatorButton() {IsParsing = true, Name = @"plusButton", FontSize = 12, @ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Add, Content = "\uE948"}.CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b_XamlApply(c28 =>
                    {
                        __that._component_13 = c28;
                        __nameScope.RegisterName("plusButton", c28);
                        __that.plusButton = c28;
                        Uno.UI.Helpers.MarkupHelper.SetXUid(c28, @"plusButton");
                        global::Windows.UI.Xaml.Controls.Grid.SetRow(c28, 3);
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c28, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AccentCalcButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c28, "plusButton");
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(c28, __baseUri_CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c28, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "plusButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
                        global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(c28, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "plusButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
                        c28.CreationComplete();
                    })
                    );
                    __Grid_OnLoaded_T5.Children.Add(
                    new global::CalculatorApp.Controls.CalculatorButton() {IsParsing = true, Name = @"equalButton", FontSize = 12, @ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Equals, Content = "\uE94E"}.CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b_XamlApply(c29 =>
                    {
                        __that._component_14 = c29;
                        __nameScope.RegisterName("equalButton", c29);
                        __that.equalButton = c29;
                        Uno.UI.Helpers.MarkupHelper.SetXUid(c29, @"equalButton");
                        global::Windows.UI.Xaml.Controls.Grid.SetRow(c29, 4);
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c29, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AccentCalcButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c29, "equalButton");
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(c29, __baseUri_CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c29, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "equalButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
                        global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(c29, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "equalButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
                        global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey(c29, (global::CalculatorApp.Common.MyVirtualKey)(object)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "equalButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey")));
                        c29.CreationComplete();
                    })
                    );
                    global::Uno.UI.Helpers.MarkupHelper.SetXUid(__Grid_OnLoaded_T5, @"StandardOperators");
                    global::Windows.UI.Xaml.Controls.Grid.SetRow(__Grid_OnLoaded_T5, 1);
                    global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(__Grid_OnLoaded_T5, 5);
                    global::Windows.UI.Xaml.Controls.Grid.SetColumn(__Grid_OnLoaded_T5, 6);
                    global::Windows.UI.Xaml.Automation.AutomationProperties.SetHeadingLevel(__Grid_OnLoaded_T5, global::Windows.UI.Xaml.Automation.Peers.AutomationHeadingLevel.Level1);
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__Grid_OnLoaded_T5, __baseUri_CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b);
                    global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(__Grid_OnLoaded_T5, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "StandardOperators/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
                    __Grid_OnLoaded_T5.CreationComplete();
                    __Grid_OnLoaded_T1.Children.Add(__Grid_OnLoaded_T5);
                }
                {
                    var __Grid_OnLoaded_T3 = new global::Windows.UI.Xaml.Controls.Grid() {IsParsing = true};
                    __Grid_OnLoaded_T3.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition());
                    __Grid_OnLoaded_T3.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition());
                    __Grid_OnLoaded_T3.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition());
                    {
                        var __CalculatorButton_OnLoaded_C30 = new global::CalculatorApp.Controls.CalculatorButton() {IsParsing = true, Name = @"clearEntryButton", FontSize = 12, FontWeight = global::Windows.UI.Text.FontWeights.SemiBold, @ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.ClearEntry, Content = "CE"};
                        __Grid_OnLoaded_T3.Children.Add(
                        __CalculatorButton_OnLoaded_C30.CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b_XamlApply(c31 =>
                        {
                            __that._component_15 = c31;
                            __nameScope.RegisterName("clearEntryButton", c31);
                            __that.clearEntryButton = c31;
                            Uno.UI.Helpers.MarkupHelper.SetXUid(c31, @"clearEntryButton");
                            global::Windows.UI.Xaml.Controls.Grid.SetColumn(c31, 0);
                            global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c31, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
                            global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c31, "clearEntryButton");
                            global::Uno.UI.FrameworkElementHelper.SetBaseUri(c31, __baseUri_CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b);
                            global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c31, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "clearEntryButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
                            global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey(c31, (global::CalculatorApp.Common.MyVirtualKey)(object)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "clearEntryButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey")));
                            c31.CreationComplete();
                        }));
                    }
                    {
                        var __CalculatorButton_OnLoaded_C32 = new global::CalculatorApp.Controls.CalculatorButton() {IsParsing = true, Name = @"clearButton", FontSize = 12, FontWeight = global::Windows.UI.Text.FontWeights.SemiBold, @ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Clear, Content = "C"};
                        __Grid_OnLoaded_T3.Children.Add(
                        __CalculatorButton_OnLoaded_C32.CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b_XamlApply(c33 =>
                        {
                            __that._component_16 = c33;
                            __nameScope.RegisterName("clearButton", c33);
                            __that.clearButton = c33;
                            Uno.UI.Helpers.MarkupHelper.SetXUid(c33, @"clearButton");
                            global::Windows.UI.Xaml.Controls.Grid.SetColumn(c33, 1);
                            global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c33, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
                            global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c33, "clearButton");
                            global::Uno.UI.FrameworkElementHelper.SetBaseUri(c33, __baseUri_CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b);
                            global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey(c33, (global::CalculatorApp.Common.MyVirtualKey)(object)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "clearButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey")));
                            global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c33, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "clearButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
                            c33.CreationComplete();
                        }));
                    }
                    __Grid_OnLoaded_T3.Children.Add(
                    new global::CalculatorApp.Controls.CalculatorButton() {IsParsing = true, Name = @"backSpaceButton", FontSize = 12, @ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Backspace, Content = "\uE94F"}.CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b_XamlApply(c34 =>
                    {
                        __that._component_17 = c34;
                        __nameScope.RegisterName("backSpaceButton", c34);
                        __that.backSpaceButton = c34;
                        Uno.UI.Helpers.MarkupHelper.SetXUid(c34, @"backSpaceButton");
                        global::Windows.UI.Xaml.Controls.Grid.SetColumn(c34, 2);
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c34, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SymbolOperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c34, "backSpaceButton");
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(c34, __baseUri_CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c34, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "backSpaceButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
                        global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey(c34, (global::CalculatorApp.Common.MyVirtualKey)(object)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "backSpaceButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey")));
                        c34.CreationComplete();
                    })
                    );
                    global::Uno.UI.Helpers.MarkupHelper.SetXUid(__Grid_OnLoaded_T3, @"DisplayControls");
                    global::Windows.UI.Xaml.Controls.Grid.SetRow(__Grid_OnLoaded_T3, 1);
                    global::Windows.UI.Xaml.Controls.Grid.SetColumn(__Grid_OnLoaded_T3, 3);
                    global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(__Grid_OnLoaded_T3, 3);
                    global::Windows.UI.Xaml.Automation.AutomationProperties.SetHeadingLevel(__Grid_OnLoaded_T3, global::Windows.UI.Xaml.Automation.Peers.AutomationHeadingLevel.Level1);
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__Grid_OnLoaded_T3, __baseUri_CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b);
                    global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(__Grid_OnLoaded_T3, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "DisplayControls/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
                    __Grid_OnLoaded_T3.CreationComplete();
                    __Grid_OnLoaded_T1.Children.Add(__Grid_OnLoaded_T3);
                }
                {
                    var __Grid_OnLoaded_T4 = new global::Windows.UI.Xaml.Controls.Grid() {IsParsing = true};
                    __Grid_OnLoaded_T4.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition());
                    __Grid_OnLoaded_T4.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition());
                    __Grid_OnLoaded_T4.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition());
                    __Grid_OnLoaded_T4.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition());
                    __Grid_OnLoaded_T4.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition());
                    __Grid_OnLoaded_T4.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition());
                    __Grid_OnLoaded_T4.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition());
                    __Grid_OnLoaded_T4.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition());
                    __Grid_OnLoaded_T4.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition());
                    __Grid_OnLoaded_T4.Children.Add(
                    new global::CalculatorApp.NumberPad() {IsParsing = true, Name = @"NumberPad"}.CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b_XamlApply(c35 =>
                    {
                        __that._component_18 = c35;
                        __nameScope.RegisterName("NumberPad", c35);
                        __that.NumberPad = c35;
                        global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c35, 4);
                        global::Windows.UI.Xaml.Controls.Grid.SetColumn(c35, 2);
                        global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c35, 3);
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c35, global::CalculatorApp.NumberPad.ButtonStyleProperty, "NumericButtonStyle18", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c35, global::CalculatorApp.NumberPad.DecimalButtonStyleProperty, "DecimalButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(c35, __baseUri_CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b);
                        c35.CreationComplete();
                    })
                    );
                    __Grid_OnLoaded_T4.Children.Add(
                    new global::CalculatorApp.Controls.CalculatorButton() {IsParsing = true, Name = @"aButton", @ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.A, Content = "A"}.CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b_XamlApply(c36 =>
                    {
                        __that._component_19 = c36;
                        __nameScope.RegisterName("aButton", c36);
                        __that.aButton = c36;
                        Uno.UI.Helpers.MarkupHelper.SetXUid(c36, @"aButton");
                        global::Windows.UI.Xaml.Controls.Grid.SetRow(c36, 0);
                        global::Windows.UI.Xaml.Controls.Grid.SetColumn(c36, 0);
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c36, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "NumericButtonStyle12", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c36, "aButton");
                        c36.SetBinding(global::Windows.UI.Xaml.Controls.Control.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
                        {
                            Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay,
                        }, ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::CalculatorApp.CalculatorProgrammerRadixOperators ___tctx && TryGetInstance_xBind_1(___tctx, out var ___value)
                            ? (true, ___value)
                            : (false, null)
                        , null, new[] { "Model.AreHEXButtonsEnabled" })));
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(c36, __baseUri_CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c36, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "aButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
                        global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey(c36, (global::CalculatorApp.Common.MyVirtualKey)(object)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "aButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey")));
                        global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKeyShiftChord(c36, (global::CalculatorApp.Common.MyVirtualKey)(object)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "aButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKeyShiftChord")));
                        c36.CreationComplete();
                    })
                    );
                    __Grid_OnLoaded_T4.Children.Add(
                    new global::CalculatorApp.Controls.CalculatorButton() {IsParsing = true, Name = @"bButton", @ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.B, Content = "B"}.CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b_XamlApply(c37 =>
                    {
                        __that._component_20 = c37;
                        __nameScope.RegisterName("bButton", c37);
                        __that.bButton = c37;
                        Uno.UI.Helpers.MarkupHelper.SetXUid(c37, @"bButton");
                        global::Windows.UI.Xaml.Controls.Grid.SetRow(c37, 0);
                        global::Windows.UI.Xaml.Controls.Grid.SetColumn(c37, 1);
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c37, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "NumericButtonStyle12", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c37, "bButton");
                        c37.SetBinding(global::Windows.UI.Xaml.Controls.Control.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
                        {
                            Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay,
                        }, ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::CalculatorApp.CalculatorProgrammerRadixOperators ___tctx && TryGetInstance_xBind_2(___tctx, out var ___value)
                            ? (true, ___value)
                            : (false, null)
                        , null, new[] { "Model.AreHEXButtonsEnabled" })));
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(c37, __baseUri_CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b);
                        global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey(c37, (global::CalculatorApp.Common.MyVirtualKey)(object)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "bButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey")));
                        global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKeyShiftChord(c37, (global::CalculatorApp.Common.MyVirtualKey)(object)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "bButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKeyShiftChord")));
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c37, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "bButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
                        c37.CreationComplete();
                    })
                    );
                    __Grid_OnLoaded_T4.Children.Add(
                    new global::CalculatorApp.Controls.CalculatorButton() {IsParsing = true, Name = @"cButton", @ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.C, Content = "C"}.CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b_XamlApply(c38 =>
                    {
                        __that._component_21 = c38;
                        __nameScope.RegisterName("cButton", c38);
                        __that.cButton = c38;
                        Uno.UI.Helpers.MarkupHelper.SetXUid(c38, @"cButton");
                        global::Windows.UI.Xaml.Controls.Grid.SetRow(c38, 1);
                        global::Windows.UI.Xaml.Controls.Grid.SetColumn(c38, 0);
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c38, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "NumericButtonStyle12", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c38, "cButton");
                        c38.SetBinding(global::Windows.UI.Xaml.Controls.Control.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
                        {
                            Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay,
                        }, ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::CalculatorApp.CalculatorProgrammerRadixOperators ___tctx && TryGetInstance_xBind_3(___tctx, out var ___value)
                            ? (true, ___value)
                            : (false, null)
                        , null, new[] { "Model.AreHEXButtonsEnabled" })));
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(c38, __baseUri_CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c38, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "cButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
                        global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKeyShiftChord(c38, (global::CalculatorApp.Common.MyVirtualKey)(object)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "cButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKeyShiftChord")));
                        global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey(c38, (global::CalculatorApp.Common.MyVirtualKey)(object)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "cButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey")));
                        c38.CreationComplete();
                    })
                    );
                    __Grid_OnLoaded_T4.Children.Add(
                    new global::CalculatorApp.Controls.CalculatorButton() {IsParsing = true, Name = @"dButton", @ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.D, Content = "D"}.CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b_XamlApply(c39 =>
                    {
                        __that._component_22 = c39;
                        __nameScope.RegisterName("dButton", c39);
                        __that.dButton = c39;
                        Uno.UI.Helpers.MarkupHelper.SetXUid(c39, @"dButton");
                        global::Windows.UI.Xaml.Controls.Grid.SetRow(c39, 1);
                        global::Windows.UI.Xaml.Controls.Grid.SetColumn(c39, 1);
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c39, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "NumericButtonStyle12", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c39, "dButton");
                        c39.SetBinding(global::Windows.UI.Xaml.Controls.Control.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
                        {
                            Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay,
                        }, ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::CalculatorApp.CalculatorProgrammerRadixOperators ___tctx && TryGetInstance_xBind_4(___tctx, out var ___value)
                            ? (true, ___value)
                            : (false, null)
                        , null, new[] { "Model.AreHEXButtonsEnabled" })));
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(c39, __baseUri_CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b);
                        global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey(c39, (global::CalculatorApp.Common.MyVirtualKey)(object)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "dButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey")));
                        global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKeyShiftChord(c39, (global::CalculatorApp.Common.MyVirtualKey)(object)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "dButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKeyShiftChord")));
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c39, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "dButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
                        c39.CreationComplete();
                    })
                    );
                    __Grid_OnLoaded_T4.Children.Add(
                    new global::CalculatorApp.Controls.CalculatorButton() {IsParsing = true, Name = @"eButton", @ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.E, Content = "E"}.CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b_XamlApply(c40 =>
                    {
                        __that._component_23 = c40;
                        __nameScope.RegisterName("eButton", c40);
                        __that.eButton = c40;
                        Uno.UI.Helpers.MarkupHelper.SetXUid(c40, @"eButton");
                        global::Windows.UI.Xaml.Controls.Grid.SetRow(c40, 2);
                        global::Windows.UI.Xaml.Controls.Grid.SetColumn(c40, 0);
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c40, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "NumericButtonStyle12", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c40, "eButton");
                        c40.SetBinding(global::Windows.UI.Xaml.Controls.Control.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
                        {
                            Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay,
                        }, ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::CalculatorApp.CalculatorProgrammerRadixOperators ___tctx && TryGetInstance_xBind_5(___tctx, out var ___value)
                            ? (true, ___value)
                            : (false, null)
                        , null, new[] { "Model.AreHEXButtonsEnabled" })));
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(c40, __baseUri_CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c40, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "eButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
                        global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey(c40, (global::CalculatorApp.Common.MyVirtualKey)(object)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "eButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey")));
                        global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKeyShiftChord(c40, (global::CalculatorApp.Common.MyVirtualKey)(object)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "eButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKeyShiftChord")));
                        c40.CreationComplete();
                    })
                    );
                    __Grid_OnLoaded_T4.Children.Add(
                    new global::CalculatorApp.Controls.CalculatorButton() {IsParsing = true, Name = @"fButton", @ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.F, Content = "F"}.CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b_XamlApply(c41 =>
                    {
                        __that._component_24 = c41;
                        __nameScope.RegisterName("fButton", c41);
                        __that.fButton = c41;
                        Uno.UI.Helpers.MarkupHelper.SetXUid(c41, @"fButton");
                        global::Windows.UI.Xaml.Controls.Grid.SetRow(c41, 2);
                        global::Windows.UI.Xaml.Controls.Grid.SetColumn(c41, 1);
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c41, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "NumericButtonStyle12", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c41, "fButton");
                        c41.SetBinding(global::Windows.UI.Xaml.Controls.Control.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
                        {
                            Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay,
                        }, ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::CalculatorApp.CalculatorProgrammerRadixOperators ___tctx && TryGetInstance_xBind_6(___tctx, out var ___value)
                            ? (true, ___value)
                            : (false, null)
                        , null, new[] { "Model.AreHEXButtonsEnabled" })));
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(c41, __baseUri_CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c41, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "fButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
                        global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKeyShiftChord(c41, (global::CalculatorApp.Common.MyVirtualKey)(object)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "fButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKeyShiftChord")));
                        global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey(c41, (global::CalculatorApp.Common.MyVirtualKey)(object)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "fButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey")));
                        c41.CreationComplete();
                    })
                    );
                    global::Uno.UI.Helpers.MarkupHelper.SetXUid(__Grid_OnLoaded_T4, @"NumberPad");
                    global::Windows.UI.Xaml.Controls.Grid.SetRow(__Grid_OnLoaded_T4, 2);
                    global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(__Grid_OnLoaded_T4, 4);
                    global::Windows.UI.Xaml.Controls.Grid.SetColumn(__Grid_OnLoaded_T4, 1);
                    global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(__Grid_OnLoaded_T4, 5);
                    global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(__Grid_OnLoaded_T4, "NumberPad");
                    global::Windows.UI.Xaml.Automation.AutomationProperties.SetHeadingLevel(__Grid_OnLoaded_T4, global::Windows.UI.Xaml.Automation.Peers.AutomationHeadingLevel.Level1);
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__Grid_OnLoaded_T4, __baseUri_CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b);
                    global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(__Grid_OnLoaded_T4, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "NumberPad/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
                    __Grid_OnLoaded_T4.CreationComplete();
                    __Grid_OnLoaded_T1.Children.Add(__Grid_OnLoaded_T4);
                }
                __Grid_OnLoaded_T1.Children.Add(
                new global::CalculatorApp.Controls.CalculatorButton() {IsParsing = true, Name = @"openParenthesisButton", FontSize = 18, @ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.OpenParenthesis, Content = "("}.CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b_XamlApply(c42 =>
                {
                    __that._component_25 = c42;
                    __nameScope.RegisterName("openParenthesisButton", c42);
                    __that.openParenthesisButton = c42;
                    Uno.UI.Helpers.MarkupHelper.SetXUid(c42, @"openParenthesisButton");
                    global::Windows.UI.Xaml.Controls.Grid.SetRow(c42, 5);
                    global::Windows.UI.Xaml.Controls.Grid.SetColumn(c42, 1);
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c42, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ParenthesisCalcButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
                    global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c42, "openParenthesisButton");
                    c42.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "LeftParenthesisAutomationName" });
                    c42.SetBinding(global::Windows.UI.Xaml.FrameworkElement.TagProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
                    {
                        Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay,
                        Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ZeroToEmptyStringConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_),
                    }, ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::CalculatorApp.CalculatorProgrammerRadixOperators ___tctx && TryGetInstance_xBind_7(___tctx, out var ___value)
                        ? (true, ___value)
                        : (false, null)
                    , null, new[] { "Model.OpenParenthesisCount" })));
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c42, __baseUri_CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b);
                    global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c42, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "openParenthesisButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
                    global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(c42, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "openParenthesisButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
                    c42.CreationComplete();
                })
                );
                __Grid_OnLoaded_T1.Children.Add(
                new global::CalculatorApp.Controls.CalculatorButton() {IsParsing = true, Name = @"closeParenthesisButton", FontSize = 18, @ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.CloseParenthesis, Content = ")"}.CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b_XamlApply(c43 =>
                {
                    __that._component_26 = c43;
                    __nameScope.RegisterName("closeParenthesisButton", c43);
                    __that.closeParenthesisButton = c43;
                    Uno.UI.Helpers.MarkupHelper.SetXUid(c43, @"closeParenthesisButton");
                    global::Windows.UI.Xaml.Controls.Grid.SetRow(c43, 5);
                    global::Windows.UI.Xaml.Controls.Grid.SetColumn(c43, 2);
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c43, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
                    global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c43, "closeParenthesisButton");
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c43, __baseUri_CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b);
                    global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(c43, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "closeParenthesisButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
                    global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c43, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "closeParenthesisButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
                    c43.CreationComplete();
                })
                );
                __Grid_OnLoaded_T1.Children.Add(
                new global::CalculatorApp.Controls.CalculatorButton() {IsParsing = true, Name = @"negateButton", FontSize = 12, @ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Negate, Content = "\uE94D"}.CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b_XamlApply(c44 =>
                {
                    __that._component_27 = c44;
                    __nameScope.RegisterName("negateButton", c44);
                    __that.negateButton = c44;
                    Uno.UI.Helpers.MarkupHelper.SetXUid(c44, @"negateButton");
                    global::Windows.UI.Xaml.Controls.Grid.SetRow(c44, 5);
                    global::Windows.UI.Xaml.Controls.Grid.SetColumn(c44, 3);
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c44, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SymbolOperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
                    global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c44, "negateButton");
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c44, __baseUri_CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b);
                    global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c44, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "negateButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
                    global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey(c44, (global::CalculatorApp.Common.MyVirtualKey)(object)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "negateButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey")));
                    c44.CreationComplete();
                })
                );
                Content = __Grid_OnLoaded_T1.CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b_XamlApply(c46 =>
                {
                    __nameScope.RegisterName("ProgRadixOps", c46);
                    __that.ProgRadixOps = c46;
                    global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups((global::Windows.UI.Xaml.FrameworkElement)c46, new global::Windows.UI.Xaml.VisualStateGroup[] {new global::Windows.UI.Xaml.VisualStateGroup() {Name = @"ErrorVisualStates", States = { new global::Windows.UI.Xaml.VisualState() {Name = @"NoErrorLayout"}.CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b_XamlApply(c47 =>
                    {
                        __nameScope.RegisterName("NoErrorLayout", c47);
                        __that.NoErrorLayout = c47;
                    }), new global::Windows.UI.Xaml.VisualState() {Name = @"ErrorLayout"}.CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b_XamlApply(c48 =>
                    {
                        __nameScope.RegisterName("ErrorLayout", c48);
                        __that.ErrorLayout = c48;
                        Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c48, () =>
                        {
                            c48.Name = @"ErrorLayout";
                            c48.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_rolButtonSubject, "IsEnabled"), "False"));
                            c48.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_rorButtonSubject, "IsEnabled"), "False"));
                            c48.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_lshButtonSubject, "IsEnabled"), "False"));
                            c48.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_rshButtonSubject, "IsEnabled"), "False"));
                            c48.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_orButtonSubject, "IsEnabled"), "False"));
                            c48.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_xorButtonSubject, "IsEnabled"), "False"));
                            c48.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_notButtonSubject, "IsEnabled"), "False"));
                            c48.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_andButtonSubject, "IsEnabled"), "False"));
                            c48.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_shiftButtonSubject, "IsEnabled"), "False"));
                            c48.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_modButtonSubject, "IsEnabled"), "False"));
                            c48.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_divideButtonSubject, "IsEnabled"), "False"));
                            c48.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_multiplyButtonSubject, "IsEnabled"), "False"));
                            c48.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_minusButtonSubject, "IsEnabled"), "False"));
                            c48.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_plusButtonSubject, "IsEnabled"), "False"));
                            c48.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_openParenthesisButtonSubject, "IsEnabled"), "False"));
                            c48.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_closeParenthesisButtonSubject, "IsEnabled"), "False"));
                            c48.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_negateButtonSubject, "IsEnabled"), "False"));
                        });
                    }) }}.CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b_XamlApply(c49 =>
                    {
                        __nameScope.RegisterName("ErrorVisualStates", c49);
                        __that.ErrorVisualStates = c49;
                    }), new global::Windows.UI.Xaml.VisualStateGroup() {States = { new global::Windows.UI.Xaml.VisualState() {Name = @"Portrait768x1366", StateTriggers = { new global::Windows.UI.Xaml.AdaptiveTrigger() {MinWindowHeight = 1366, MinWindowWidth = 768} }}.CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b_XamlApply(c51 =>
                    {
                        __nameScope.RegisterName("Portrait768x1366", c51);
                        __that.Portrait768x1366 = c51;
                        Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c51, () =>
                        {
                            c51.Name = @"Portrait768x1366";
                            c51.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_clearEntryButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcOperatorCaptionSize", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
                            c51.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_clearButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcOperatorCaptionSize", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
                            c51.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_backSpaceButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcOperatorCaptionSize", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
                            c51.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_divideButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcOperatorCaptionSize", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
                            c51.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_multiplyButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcOperatorCaptionSize", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
                            c51.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_minusButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcOperatorCaptionSize", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
                            c51.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_plusButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcOperatorCaptionSize", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
                            c51.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_equalButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcOperatorCaptionSize", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
                            c51.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_aButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TitleFontSize", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
                            c51.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_bButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TitleFontSize", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
                            c51.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_cButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TitleFontSize", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
                            c51.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_dButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TitleFontSize", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
                            c51.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_eButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TitleFontSize", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
                            c51.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_fButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TitleFontSize", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
                            c51.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_NumberPadSubject, "ButtonStyle"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NumericButtonStyle18", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
                        });
                    }), new global::Windows.UI.Xaml.VisualState() {Name = @"FullLayout", StateTriggers = { new global::Windows.UI.Xaml.AdaptiveTrigger() {MinWindowHeight = 768, MinWindowWidth = 1024} }}.CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b_XamlApply(c53 =>
                    {
                        __nameScope.RegisterName("FullLayout", c53);
                        __that.FullLayout = c53;
                        Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c53, () =>
                        {
                            c53.Name = @"FullLayout";
                            c53.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_NumberPadSubject, "ButtonStyle"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NumericButtonStyle24", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
                        });
                    }), new global::Windows.UI.Xaml.VisualState() {Name = @"MinSizeLayout", StateTriggers = { new global::Windows.UI.Xaml.AdaptiveTrigger().CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b_XamlApply(c54 =>
                    {
                        __that._component_28 = c54;
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c54, global::Windows.UI.Xaml.AdaptiveTrigger.MinWindowHeightProperty, "AppMinWindowHeight", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c54, global::Windows.UI.Xaml.AdaptiveTrigger.MinWindowWidthProperty, "AppMinWindowWidth", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
                    }) }}.CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b_XamlApply(c55 =>
                    {
                        __nameScope.RegisterName("MinSizeLayout", c55);
                        __that.MinSizeLayout = c55;
                    }), new global::Windows.UI.Xaml.VisualState() {Name = @"DefaultLayout", StateTriggers = { new global::Windows.UI.Xaml.AdaptiveTrigger() {MinWindowHeight = 0, MinWindowWidth = 0} }}.CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b_XamlApply(c57 =>
                    {
                        __nameScope.RegisterName("DefaultLayout", c57);
                        __that.DefaultLayout = c57;
                        Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c57, () =>
                        {
                            c57.Name = @"DefaultLayout";
                            c57.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_openParenthesisButtonSubject, "FontSize"), "12"));
                            c57.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_openParenthesisButtonSubject, "Padding"), "0"));
                            c57.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_closeParenthesisButtonSubject, "FontSize"), "12"));
                            c57.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_closeParenthesisButtonSubject, "Padding"), "0"));
                            c57.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_NumberPadSubject, "ButtonStyle"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NumericButtonStyle12", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
                            c57.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_aButtonSubject, "Style"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NumericButtonStyle12", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
                            c57.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_bButtonSubject, "Style"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NumericButtonStyle12", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
                            c57.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_cButtonSubject, "Style"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NumericButtonStyle12", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
                            c57.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_dButtonSubject, "Style"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NumericButtonStyle12", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
                            c57.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_eButtonSubject, "Style"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NumericButtonStyle12", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
                            c57.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_fButtonSubject, "Style"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NumericButtonStyle12", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
                            c57.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_shiftButtonSubject, "Style"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CaptionToggleButtonSmallStyle", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
                        });
                    }) }}});
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c46, __baseUri_CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b);
                    c46.CreationComplete();
                });
            }
            global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(this,
            c_root =>
            {
                c_root.Name = "ControlRoot";
            }
            );
            global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(this,
            c58 =>
            {
                __nameScope.RegisterName("ControlRoot", c58);
                __that.ControlRoot = c58;
                var Loaded_OnLoaded_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
                c58.Loaded += (OnLoaded_sender, OnLoaded_e) => (Loaded_OnLoaded_That.Target as global::CalculatorApp.CalculatorProgrammerRadixOperators)?.OnLoaded(OnLoaded_sender, OnLoaded_e);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c58, __baseUri_CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b);
                c58.CreationComplete();
            }
            );
            Bindings = new CalculatorProgrammerRadixOperators_Bindings(this);
            this.Loading += (s, e) => Bindings.Update();
            this.Loading += (s, e) => Bindings.UpdateResources();
        }
    }
}

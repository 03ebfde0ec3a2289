using System;
using CalculatorApp.ViewModel;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Xaml;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;

namespace CalculatorApp
{
    /// <summary>
    /// Built from OperatorsPanel.xaml: four deferred keypads, each created only when FindName asks
    /// for it, with its bindings.
    /// </summary>
    public sealed partial class OperatorsPanel
    {
        private CalculatorStandardOperators StandardOperators;
        private CalculatorScientificOperators ScientificOperators;
        private CalculatorProgrammerBitFlipPanel BitFlipPanel;
        private CalculatorProgrammerRadixOperators ProgrammerRadixOperators;
        private NameScope __nameScope = new NameScope();

        private void InitializeComponent()
        {
            NameScope.SetNameScope(this, __nameScope);
            var grid = new Grid();
            grid.Children.Add(Deferred("StandardOperators", () =>
            {
                StandardOperators = new CalculatorStandardOperators { Name = "StandardOperators", TabIndex = 17 };
                StandardOperators.SetBinding(Control.IsEnabledProperty, XBind(model => model.IsStandard, "Model.IsStandard"));
                StandardOperators.SetBinding(VisibilityProperty, XBind(model => model.IsStandard, "Model.IsStandard"));
                return StandardOperators;
            }));
            grid.Children.Add(Deferred("ScientificOperators", () =>
            {
                ScientificOperators = new CalculatorScientificOperators { Name = "ScientificOperators", TabIndex = 16 };
                ScientificOperators.SetBinding(Control.IsEnabledProperty, XBind(model => model.IsScientific, "Model.IsScientific"));
                ScientificOperators.SetBinding(VisibilityProperty, XBind(model => model.IsScientific, "Model.IsScientific"));
                return ScientificOperators;
            }));
            grid.Children.Add(Deferred("BitFlipPanel", () =>
            {
                BitFlipPanel = new CalculatorProgrammerBitFlipPanel { Name = "BitFlipPanel" };
                BitFlipPanel.SetBinding(Control.IsEnabledProperty, XBind(model => model.IsBinaryBitFlippingEnabled, "Model.IsBinaryBitFlippingEnabled"));
                BitFlipPanel.SetBinding(VisibilityProperty, new Binding { Mode = BindingMode.OneWay }.BindingApply(b => BindingHelper.SetBindingXBindProvider(b, this, o => (true, IsBitFlipChecked), new[] { "IsBitFlipChecked" })));
                return BitFlipPanel;
            }));
            grid.Children.Add(Deferred("ProgrammerRadixOperators", () =>
            {
                ProgrammerRadixOperators = new CalculatorProgrammerRadixOperators { Name = "ProgrammerRadixOperators", TabIndex = 16 };
                ProgrammerRadixOperators.SetBinding(Control.IsEnabledProperty, XBind(model => model.AreProgrammerRadixOperatorsEnabled, "Model.AreProgrammerRadixOperatorsEnabled"));
                ProgrammerRadixOperators.SetBinding(VisibilityProperty, XBind(model => model.IsProgrammer, "Model.IsProgrammer"));
                return ProgrammerRadixOperators;
            }));
            Content = grid;
            Loading += (s, e) =>
            {
                foreach (var child in new FrameworkElement[] { StandardOperators, ScientificOperators, BitFlipPanel, ProgrammerRadixOperators })
                {
                    BindingHelper.ApplyXBind(child);
                }
            };
        }

        private ElementStub Deferred(string name, Func<FrameworkElement> build)
        {
            var stub = new ElementStub(() => build()) { Name = name };
            __nameScope.RegisterName(name, stub);
            return stub;
        }

        /// <summary>A one-way x:Bind on the panel's Model.</summary>
        private Binding XBind(Func<StandardCalculatorViewModel, object> read, string path)
        {
            return new Binding { Mode = BindingMode.OneWay }.BindingApply(b => BindingHelper.SetBindingXBindProvider(b, this, o => Model == null ? (false, null) : (true, read(Model)), new[] { path }));
        }
    }
}

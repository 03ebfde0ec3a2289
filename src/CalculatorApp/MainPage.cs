using System.Collections.Generic;
using CalculatorApp.ViewModel;
using Windows.ApplicationModel.Resources;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;

namespace CalculatorApp
{
    /// <summary>
    /// The list of modes (NavView) and, beside it, the views of the chosen mode. It creates the view
    /// models and gives each view its DataContext.
    /// </summary>
    public sealed class MainPage : UserControl
    {
        readonly StandardCalculatorViewModel m_calculator = new StandardCalculatorViewModel();
        readonly DateCalculatorViewModel m_dateCalculator = new DateCalculatorViewModel();
        readonly UnitConverterViewModel m_converter = new UnitConverterViewModel();
        readonly ListView NavView = new ListView { Name = "NavView" };
        readonly Grid m_modeView = new Grid();
        readonly List<string> m_modes = new List<string>();
        readonly Grid m_calculatorScreen = new Grid();
        readonly OperatorsPanel m_operators = new OperatorsPanel();
        DateCalculator m_dateView;

        public MainPage()
        {
            ResourceLoader resources = ResourceLoader.GetForCurrentView();
            foreach (string key in new[] { "StandardModeText", "ScientificModeText", "ProgrammerModeText", "DateCalculationModeText" })
            {
                NavView.Items.Add(resources.GetString(key));
            }
            foreach (Category category in m_converter.Categories)
            {
                NavView.Items.Add(category.Name);
            }
            NavView.SelectionChanged += (sender, e) => ShowMode(NavView.SelectedIndex);

            var result = new Controls.CalculationResult { Name = "CalculationResult", DataContext = m_calculator };
            result.SetBinding(Controls.CalculationResult.DisplayValueProperty, new Binding { Path = "DisplayValue" });
            m_calculatorScreen.Children.Add(result);
            m_operators.DataContext = m_calculator;
            m_operators.SetBinding(OperatorsPanel.IsErrorVisualStateProperty, new Binding { Path = "IsInError" });
            m_calculatorScreen.Children.Add(m_operators);
            m_calculatorScreen.Children.Add(new HistoryList { DataContext = m_calculator.HistoryVM });

            var root = new Grid();
            root.Children.Add(NavView);
            Grid.SetRow(m_modeView, 1);
            root.Children.Add(m_modeView);
            Content = root;
            NavView.SelectedIndex = 0;
        }

        void ShowMode(int index)
        {
            m_modeView.Children.Clear();
            if (index < 3)
            {
                ShowCalculator(index);
            }
            else if (index == 3)
            {
                m_dateView ??= new DateCalculator { DataContext = m_dateCalculator };
                m_modeView.Children.Add(m_dateView);
            }
        }

        /// <summary>The calculator screen of the Standard, Scientific and Programmer modes.</summary>
        void ShowCalculator(int mode)
        {
            if (mode == 0)
            {
                m_calculator.IsStandard = true;
                m_operators.EnsureStandardOps();
            }
            else if (mode == 1)
            {
                m_calculator.IsScientific = true;
                m_operators.EnsureScientificOps();
            }
            else
            {
                m_calculator.IsProgrammer = true;
                m_operators.EnsureProgrammerRadixOps();
            }
            m_modeView.Children.Add(m_calculatorScreen);
        }
    }
}

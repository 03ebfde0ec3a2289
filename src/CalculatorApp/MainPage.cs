using System.Collections.Generic;
using CalculatorApp.ViewModel;
using Windows.ApplicationModel.Resources;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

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
        HistoryList m_history;
        UnitConverter m_unitConverter;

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
            else if (index >= 4)
            {
                ShowConverter(m_converter.Categories[index - 4]);
            }
        }

        /// <summary>The unit converter with the chosen category.</summary>
        void ShowConverter(Category category)
        {
            m_unitConverter ??= new UnitConverter { DataContext = m_converter };
            m_converter.CurrentCategory = category;
            m_modeView.Children.Add(m_unitConverter);
        }

        /// <summary>The calculator screen of the Standard, Scientific and Programmer modes.</summary>
        void ShowCalculator(int mode)
        {
            m_history ??= new HistoryList { DataContext = m_calculator.HistoryVM };
            m_modeView.Children.Add(m_history);
        }
    }
}

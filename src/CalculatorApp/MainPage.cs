/*
 * The app's main page, built in code. The constructor fills NavView with four localized mode names
 * followed by each converter category's name. It builds one calculator screen that the Standard,
 * Scientific and Programmer modes share. ShowMode clears the mode area and adds the view for the
 * selected index: the calculator screen for 0 to 2, the date view for 3, and the unit converter
 * for 4 and up. The date and converter views are created on first use and reused after that. A
 * single StandardCalculatorViewModel backs the whole calculator screen.
 */
using System.Collections.Generic;
using CalculatorApp.ViewModel;
using Windows.ApplicationModel.Resources;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;

namespace CalculatorApp
{
    /// <summary>
    /// The list of modes (NavView) and, beside it, the views of the chosen mode. It creates the view
    /// models and gives each view its DataContext.
    /// </summary>
    public sealed class MainPage : UserControl
    {
        /// <summary>
        /// The view models live as long as the page, so switching modes keeps each one's state.
        /// </summary>
        readonly StandardCalculatorViewModel m_calculator = new StandardCalculatorViewModel();
        readonly DateCalculatorViewModel m_dateCalculator = new DateCalculatorViewModel();
        readonly UnitConverterViewModel m_converter = new UnitConverterViewModel();
        /// <summary>
        /// Item order sets the index ShowMode reads: four modes first, then the converter
        /// categories.
        /// </summary>
        readonly ListView NavView = new ListView { Name = "NavView" };
        readonly Grid m_modeView = new Grid();
        readonly List<string> m_modes = new List<string>();
        readonly Grid m_calculatorScreen = new Grid();
        readonly OperatorsPanel m_operators = new OperatorsPanel();
        readonly CalculatorProgrammerOperators m_radixSelector = new CalculatorProgrammerOperators();
        readonly ToggleButton m_bitFlip = new ToggleButton { Name = "bitFlip" };
        readonly CalculatorScientificAngleButtons m_angleButtons = new CalculatorScientificAngleButtons();
        DateCalculator m_dateView;
        UnitConverter m_unitConverter;

        public MainPage()
        {
            ResourceLoader resources = ResourceLoader.GetForCurrentView();
            // The key order must match ShowMode's indexes: Standard 0, Scientific 1, Programmer 2,
            // Date 3.
            foreach (string key in new[] { "StandardModeText", "ScientificModeText", "ProgrammerModeText", "DateCalculationModeText" })
            {
                NavView.Items.Add(resources.GetString(key));
            }
            // Category i becomes item 4 + i, which ShowMode reverses with index - 4. For example,
            // the third category (i = 2) is item 6.
            foreach (Category category in m_converter.Categories)
            {
                NavView.Items.Add(category.Name);
            }
            NavView.SelectionChanged += (sender, e) => ShowMode(NavView.SelectedIndex);

            var result = new Controls.CalculationResult { Name = "CalculationResult", DataContext = m_calculator };
            result.SetBinding(Controls.CalculationResult.DisplayValueProperty, new Binding { Path = "DisplayValue" });
            m_calculatorScreen.Children.Add(result);
            m_radixSelector.DataContext = m_calculator;
            m_calculatorScreen.Children.Add(m_radixSelector);
            // The bit-flip toggle reuses the strings stored for its automation name and its
            // tooltip.
            m_bitFlip.Content = resources.GetString("bitFlip/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name");
            ToolTipService.SetToolTip(m_bitFlip, resources.GetString("bitFlip/[using:Windows.UI.Xaml.Controls]ToolTipService.ToolTip"));
            // The toggle's state is copied into the operators panel by these two handlers, one for
            // checking and one for unchecking.
            m_bitFlip.Checked += (sender, e) => m_operators.IsBitFlipChecked = true;
            m_bitFlip.Unchecked += (sender, e) => m_operators.IsBitFlipChecked = false;
            m_calculatorScreen.Children.Add(m_bitFlip);
            m_angleButtons.DataContext = m_calculator;
            m_calculatorScreen.Children.Add(m_angleButtons);
            // One handler on the shared model watches two properties.
            m_calculator.PropertyChanged += (sender, e) =>
            {
                // The radix changed (or the mode): the keypad disables the digits the radix lacks.
                if (e.PropertyName == nameof(StandardCalculatorViewModel.AreHEXButtonsEnabled) && m_calculator.IsProgrammer)
                {
                    ((CalculatorProgrammerRadixOperators)m_operators.FindName("ProgrammerRadixOperators")).ProgModeRadixChange();
                }
                // The angle buttons get the error state from this handler, while m_operators gets
                // it through the IsInError binding below.
                if (e.PropertyName == nameof(StandardCalculatorViewModel.IsInError))
                {
                    m_angleButtons.IsErrorVisualState = m_calculator.IsInError;
                }
            };
            m_operators.DataContext = m_calculator;
            m_operators.SetBinding(OperatorsPanel.IsErrorVisualStateProperty, new Binding { Path = "IsInError" });
            m_calculatorScreen.Children.Add(m_operators);
            // The history list takes the model's history view model as its context.
            m_calculatorScreen.Children.Add(new HistoryList { DataContext = m_calculator.HistoryVM });

            var root = new Grid();
            root.Children.Add(NavView);
            // NavView stays in row 0 and the mode area goes in row 1.
            Grid.SetRow(m_modeView, 1);
            root.Children.Add(m_modeView);
            Content = root;
            // Set after the SelectionChanged handler is attached, so selecting index 0 runs
            // ShowMode and opens in Standard mode.
            NavView.SelectedIndex = 0;
        }

        void ShowMode(int index)
        {
            // Each mode replaces the previous view. The views are kept in fields, so the same
            // instance is added again when its mode is chosen later.
            m_modeView.Children.Clear();
            if (index < 3)
            {
                ShowCalculator(index);
            }
            else if (index == 3)
            {
                // The date view is created on the first visit only; later visits add the same
                // instance back.
                m_dateView ??= new DateCalculator { DataContext = m_dateCalculator };
                m_modeView.Children.Add(m_dateView);
            }
            else if (index >= 4)
            {
                // For example, index 5 shows Categories[1].
                ShowConverter(m_converter.Categories[index - 4]);
            }
        }

        /// <summary>The unit converter with the chosen category.</summary>
        void ShowConverter(Category category)
        {
            // All categories share one converter view; only CurrentCategory changes between them.
            m_unitConverter ??= new UnitConverter { DataContext = m_converter };
            m_converter.CurrentCategory = category;
            m_modeView.Children.Add(m_unitConverter);
        }

        /// <summary>The calculator screen of the Standard, Scientific and Programmer modes.</summary>
        void ShowCalculator(int mode)
        {
            // Each mode sets its flag on the model and calls the operators panel's matching Ensure
            // method.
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
            // The radix selector and bit flip show only in Programmer (mode 2), and the angle
            // buttons only in Scientific (mode 1). Standard shows none of them.
            m_radixSelector.Visibility = m_bitFlip.Visibility = mode == 2 ? Visibility.Visible : Visibility.Collapsed;
            m_angleButtons.Visibility = mode == 1 ? Visibility.Visible : Visibility.Collapsed;
            if (mode != 2)
            {
                // Leaving Programmer unchecks the bit flip, and its Unchecked handler clears
                // m_operators.IsBitFlipChecked, so it starts off when Programmer is chosen again.
                m_bitFlip.IsChecked = false;
            }
            m_modeView.Children.Add(m_calculatorScreen);
        }
    }
}

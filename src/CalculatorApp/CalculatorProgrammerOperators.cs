/*
 * A user control for the programmer-mode operator panel that turns radix button checks into base
 * switches on the calculator view model taken from its data context, and can check the radix
 * button that matches a given base. It also exposes a dependency property for the style of its
 * symbol buttons.
 */
namespace CalculatorApp
{
    public sealed partial class CalculatorProgrammerOperators : Windows.UI.Xaml.Controls.UserControl
    {
        /// <summary>
        /// Registered with a null default, so SymbolButtonStyle reads as null until a style is
        /// assigned.
        /// </summary>
        public static readonly Windows.UI.Xaml.DependencyProperty SymbolButtonStyleProperty = Windows.UI.Xaml.DependencyProperty.Register("SymbolButtonStyle", typeof(Windows.UI.Xaml.Style), typeof(global::CalculatorApp.CalculatorProgrammerOperators), new Windows.UI.Xaml.PropertyMetadata(null));

        public global::CalculatorApp.ViewModel.StandardCalculatorViewModel Model
        {
            get
            {
                // A direct cast, so a null DataContext gives null, while a DataContext of any
                // other type throws InvalidCastException.
                return (global::CalculatorApp.ViewModel.StandardCalculatorViewModel)DataContext;
            }
        }
        public Windows.UI.Xaml.Style SymbolButtonStyle
        {
            get
            {
                return (Windows.UI.Xaml.Style)this.GetValue(SymbolButtonStyleProperty);
            }

            set
            {
                this.SetValue(SymbolButtonStyleProperty, value);
            }
        }

        public CalculatorProgrammerOperators()
        {
            // Must run before SetRadixButton, because it creates the named buttons such as
            // hexButton that SetRadixButton sets.
            this.InitializeComponent();
        }
        private void HexButtonChecked(object sender, Windows.UI.Xaml.RoutedEventArgs e)
        {
            // Model is null while DataContext is unset, so the base switch is skipped instead of
            // throwing.
            if (Model != null)
            {
                Model.SwitchProgrammerModeBase(global::CalculatorApp.CalculationManager.RADIX_TYPE.HEX_RADIX);
            }
        }

        private void DecButtonChecked(object sender, Windows.UI.Xaml.RoutedEventArgs e)
        {
            if (Model != null)
            {
                Model.SwitchProgrammerModeBase(global::CalculatorApp.CalculationManager.RADIX_TYPE.DEC_RADIX);
            }
        }

        private void OctButtonChecked(object sender, Windows.UI.Xaml.RoutedEventArgs e)
        {
            if (Model != null)
            {
                Model.SwitchProgrammerModeBase(global::CalculatorApp.CalculationManager.RADIX_TYPE.OCT_RADIX);
            }
        }

        private void BinButtonChecked(object sender, Windows.UI.Xaml.RoutedEventArgs e)
        {
            if (Model != null)
            {
                Model.SwitchProgrammerModeBase(global::CalculatorApp.CalculationManager.RADIX_TYPE.BIN_RADIX);
            }
        }
        
        private void SetRadixButton(global::CalculatorApp.CalculationManager.RADIX_TYPE radixType)
        {
            // Only the four listed radix values check a button; for example, HEX_RADIX checks
            // hexButton, and any other value leaves every button as it was.
            switch (radixType)
            {
                case global::CalculatorApp.CalculationManager.RADIX_TYPE.DEC_RADIX:
                    decimalButton.IsChecked = true;
                    break;
                case global::CalculatorApp.CalculationManager.RADIX_TYPE.HEX_RADIX:
                    hexButton.IsChecked = true;
                    break;
                case global::CalculatorApp.CalculationManager.RADIX_TYPE.OCT_RADIX:
                    octButton.IsChecked = true;
                    break;
                case global::CalculatorApp.CalculationManager.RADIX_TYPE.BIN_RADIX:
                    binaryButton.IsChecked = true;
                    break;
            }
        }

        private void OnCopyMenuItemClicked(object sender, Windows.UI.Xaml.RoutedEventArgs e)
        {
        }
    }
}

/*
 * A user control that holds the scientific calculator's angle-unit buttons and forwards their
 * actions to the view model found in DataContext. The ButtonPressed command calls
 * OnAngleButtonPressed, which switches the model's angle type and shows only the button for the
 * new unit. IsErrorVisualState switches the control between two named visual states.
 */
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Navigation;
using CalculatorApp.Common;
using CalculatorApp.ViewModel;

namespace CalculatorApp
{
    public sealed partial class CalculatorScientificAngleButtons : UserControl
    {
        public CalculatorScientificAngleButtons()
        {
            this.InitializeComponent();
            // After the XAML is loaded, each execution of this command passes its parameter on to
            // OnAngleButtonPressed.
            ButtonPressed = new DelegateCommand(this.OnAngleButtonPressed);
            // Starting at false means the first assignment of true moves the control to
            // ErrorLayout, while a first assignment of false does nothing.
            isErrorVisualState = false;
        }

        private void HypButton_Toggled(object sender, Windows.UI.Xaml.RoutedEventArgs e)
        {
        }

        /// <summary>
        /// The direct cast throws InvalidCastException if DataContext is not a
        /// StandardCalculatorViewModel.
        /// </summary>
        private void FToEButton_Toggled(object sender, Windows.UI.Xaml.RoutedEventArgs e)
        {
            ((StandardCalculatorViewModel)DataContext).FtoEButtonToggled();
        }

        private void OnAngleButtonPressed(object commandParameter)
        {
            string parameter = (string)commandParameter;

            // All three buttons are hidden first, so a recognized parameter leaves exactly one
            // visible, and any other string leaves all three collapsed.
            this.degreeButton.Visibility = Visibility.Collapsed;
            this.radianButton.Visibility = Visibility.Collapsed;
            this.gradsButton.Visibility = Visibility.Collapsed;

            // "0" selects Radians, "1" Grads and "2" Degree, and focus moves to the button that
            // was just shown.
            if (parameter == "0")
            {
                Model.SwitchAngleType(NumbersAndOperatorsEnum.Radians);
                this.radianButton.Visibility = Visibility.Visible;
                this.radianButton.Focus(Windows.UI.Xaml.FocusState.Programmatic);
            }
            else if (parameter == "1")
            {
                Model.SwitchAngleType(NumbersAndOperatorsEnum.Grads);
                this.gradsButton.Visibility = Visibility.Visible;
                this.gradsButton.Focus(Windows.UI.Xaml.FocusState.Programmatic);
            }
            else if (parameter == "2")
            {
                Model.SwitchAngleType(NumbersAndOperatorsEnum.Degree);
                this.degreeButton.Visibility = Visibility.Visible;
                this.degreeButton.Focus(Windows.UI.Xaml.FocusState.Programmatic);
            }
        }

        /// <summary>
        /// DataContext is read and cast on each access, so the value is never cached.
        /// </summary>
        public StandardCalculatorViewModel Model { get { return (StandardCalculatorViewModel)this.DataContext; } }

        public System.Windows.Input.ICommand ButtonPressed;

        public bool IsErrorVisualState
        {
            set
            {
                // The state only changes on a real transition, so setting true twice calls
                // GoToState once.
                if (isErrorVisualState != value)
                {
                    isErrorVisualState = value;

                    string stateString = isErrorVisualState ? "ErrorLayout" : "NoErrorLayout";
                    // Passing false switches states without transition animations.
                    VisualStateManager.GoToState(this, stateString, false);
                }
            }
            get
            {
                return isErrorVisualState;
            }
        }

        private bool isErrorVisualState;
    }
}

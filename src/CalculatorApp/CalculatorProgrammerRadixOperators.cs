/*
 * Holds the programmer keypad's state, element references and event handlers. The constructor runs
 * InitializeComponent, which fills the element fields and the subject-backed button properties.
 * IsErrorVisualState then switches between ErrorLayout and NoErrorLayout and passes the flag on to
 * NumberPad. Shift_Clicked swaps which pair of shift buttons is visible, and OnLoaded asks
 * NumberPad to disable digits outside the current radix once a model is present. The x:Bind
 * accessors read the view model through Model, and the nested bindings class re-applies x:Bind on
 * seven buttons.
 */
using CalculatorApp.Controls;
using CalculatorApp.ViewModel;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;

namespace CalculatorApp
{
    /// <summary>
    /// The programmer keypad. InitializeComponent (CalculatorProgrammerRadixOperators.xaml.xsg.cs) builds it; this part
    /// holds the constructor, the members it fills, its x:Bind support and the code-behind.
    /// </summary>
    public sealed partial class CalculatorProgrammerRadixOperators
    {
        /// <summary>
        /// App-package URI of this keypad's XAML.
        /// </summary>
        private const string __baseUri_CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b = "ms-appx:///Views/CalculatorProgrammerRadixOperators.xaml";
        /// <summary>
        /// Name scope for this control, created once per instance and never replaced because the
        /// field is readonly.
        /// </summary>
        private readonly NameScope __nameScope = new NameScope();
        /// <summary>
        /// Starts false, so a first assignment of false does nothing and skips the visual-state
        /// switch; only a first true does any work.
        /// </summary>
        private bool m_isErrorVisualState;

        public CalculatorProgrammerRadixOperators()
        {
            // This must run before anything else touches the keypad, because every subject-backed
            // element property below stays null until InitializeComponent fills it.
            InitializeComponent();
        }

        /// <summary>
        /// Yields null when DataContext is null, and throws InvalidCastException when DataContext
        /// holds any other type. Every caller, the x:Bind accessors included, therefore expects
        /// either the view model or nothing.
        /// </summary>
        public StandardCalculatorViewModel Model => (StandardCalculatorViewModel)DataContext;

        /// <summary>In the error state the operators and shift are disabled; digits, =, CE, C and backspace stay.</summary>
        public bool IsErrorVisualState
        {
            get => m_isErrorVisualState;
            set
            {
                // Equal values return early, so repeated assignments neither restart the visual
                // state nor touch NumberPad again.
                if (m_isErrorVisualState != value)
                {
                    m_isErrorVisualState = value;
                    // useTransitions is false, so the switch happens at once; both strings must
                    // match the VisualState names ErrorLayout and NoErrorLayout exactly.
                    VisualStateManager.GoToState(this, value ? "ErrorLayout" : "NoErrorLayout", false);
                    // The digit pad gets the same flag so its own error state follows this one.
                    // NumberPad must already be assigned here, or the member access throws a
                    // NullReferenceException.
                    NumberPad.IsErrorVisualState = value;
                }
            }
        }

        /// <summary>Disables the digits the model's radix lacks (BIN keeps 0-1, OCT 0-7).</summary>
        public void ProgModeRadixChange() => NumberPad.ProgModeRadixChange();

        /// <summary>Shift swaps Lsh and Rsh for RoL and RoR.</summary>
        private void Shift_Clicked(object sender, RoutedEventArgs e)
        {
            // IsChecked is a nullable bool; comparing it with true treats both unchecked and
            // indeterminate as not shifted.
            bool shifted = shiftButton.IsChecked == true;
            // Both pairs are set on every click, so they end up opposite: checked shows RoL and
            // RoR and collapses Lsh and Rsh, and unchecked does the reverse.
            rolButton.Visibility = rorButton.Visibility = shifted ? Visibility.Visible : Visibility.Collapsed;
            lshButton.Visibility = rshButton.Visibility = shifted ? Visibility.Collapsed : Visibility.Visible;
        }

        private void OnLoaded(object sender, RoutedEventArgs e)
        {
            // DataContext may not be set yet when Loaded fires. Without a model the radix change
            // is skipped, since the digits to disable come from the model's radix.
            if (Model != null)
            {
                ProgModeRadixChange();
            }
        }

        /// <summary>
        /// Named parts of the keypad tree that InitializeComponent assigns. They are plain fields,
        /// unlike the buttons below, which visual-state setters must be able to reach.
        /// </summary>
        private ColumnDefinition GutterLeft, C0, C1, C2, C3, C4, C5, GutterRight;
        private Grid ProgRadixOps;
        private VisualStateGroup ErrorVisualStates;
        private VisualState NoErrorLayout, ErrorLayout, Portrait768x1366, FullLayout, MinSizeLayout, DefaultLayout;
        private CalculatorProgrammerRadixOperators ControlRoot;
        /// <summary>
        /// Numbered components filled during InitializeComponent. Update in
        /// CalculatorProgrammerRadixOperators_Bindings reads _component_19 to _component_25, so
        /// those must be assigned before it runs.
        /// </summary>
        private CalculatorButton _component_0, _component_1, _component_2, _component_3, _component_4, _component_5, _component_6, _component_7,
            _component_9, _component_10, _component_11, _component_12, _component_13, _component_14, _component_15, _component_16, _component_17,
            _component_19, _component_20, _component_21, _component_22, _component_23, _component_24, _component_25, _component_26, _component_27;
        private ToggleButton _component_8;
        private NumberPad _component_18;
        private AdaptiveTrigger _component_28;

        // The elements that visual-state setters name are held by subjects, so that the setters find them.
        private readonly ElementNameSubject _rolButtonSubject = new ElementNameSubject(), _rorButtonSubject = new ElementNameSubject(),
            _lshButtonSubject = new ElementNameSubject(), _rshButtonSubject = new ElementNameSubject(), _orButtonSubject = new ElementNameSubject(),
            _xorButtonSubject = new ElementNameSubject(), _notButtonSubject = new ElementNameSubject(), _andButtonSubject = new ElementNameSubject(),
            _shiftButtonSubject = new ElementNameSubject(), _modButtonSubject = new ElementNameSubject(), _divideButtonSubject = new ElementNameSubject(),
            _multiplyButtonSubject = new ElementNameSubject(), _minusButtonSubject = new ElementNameSubject(), _plusButtonSubject = new ElementNameSubject(),
            _equalButtonSubject = new ElementNameSubject(), _clearEntryButtonSubject = new ElementNameSubject(), _clearButtonSubject = new ElementNameSubject(),
            _backSpaceButtonSubject = new ElementNameSubject(), _aButtonSubject = new ElementNameSubject(), _bButtonSubject = new ElementNameSubject(),
            _cButtonSubject = new ElementNameSubject(), _dButtonSubject = new ElementNameSubject(), _eButtonSubject = new ElementNameSubject(),
            _fButtonSubject = new ElementNameSubject(), _openParenthesisButtonSubject = new ElementNameSubject(),
            _closeParenthesisButtonSubject = new ElementNameSubject(), _negateButtonSubject = new ElementNameSubject(), _NumberPadSubject = new ElementNameSubject();

        /// <summary>
        /// Each element property has no storage of its own. The getter casts the subject's
        /// ElementInstance, which is null until assigned, and the setter stores into the subject so
        /// anything watching that subject sees the element.
        /// </summary>
        private CalculatorButton rolButton { get => (CalculatorButton)_rolButtonSubject.ElementInstance; set => _rolButtonSubject.ElementInstance = value; }
        private CalculatorButton rorButton { get => (CalculatorButton)_rorButtonSubject.ElementInstance; set => _rorButtonSubject.ElementInstance = value; }
        private CalculatorButton lshButton { get => (CalculatorButton)_lshButtonSubject.ElementInstance; set => _lshButtonSubject.ElementInstance = value; }
        private CalculatorButton rshButton { get => (CalculatorButton)_rshButtonSubject.ElementInstance; set => _rshButtonSubject.ElementInstance = value; }
        private CalculatorButton orButton { get => (CalculatorButton)_orButtonSubject.ElementInstance; set => _orButtonSubject.ElementInstance = value; }
        private CalculatorButton xorButton { get => (CalculatorButton)_xorButtonSubject.ElementInstance; set => _xorButtonSubject.ElementInstance = value; }
        private CalculatorButton notButton { get => (CalculatorButton)_notButtonSubject.ElementInstance; set => _notButtonSubject.ElementInstance = value; }
        private CalculatorButton andButton { get => (CalculatorButton)_andButtonSubject.ElementInstance; set => _andButtonSubject.ElementInstance = value; }
        /// <summary>
        /// shiftButton is a ToggleButton rather than a CalculatorButton because Shift_Clicked reads
        /// its IsChecked state.
        /// </summary>
        private ToggleButton shiftButton { get => (ToggleButton)_shiftButtonSubject.ElementInstance; set => _shiftButtonSubject.ElementInstance = value; }
        private CalculatorButton modButton { get => (CalculatorButton)_modButtonSubject.ElementInstance; set => _modButtonSubject.ElementInstance = value; }
        private CalculatorButton divideButton { get => (CalculatorButton)_divideButtonSubject.ElementInstance; set => _divideButtonSubject.ElementInstance = value; }
        private CalculatorButton multiplyButton { get => (CalculatorButton)_multiplyButtonSubject.ElementInstance; set => _multiplyButtonSubject.ElementInstance = value; }
        private CalculatorButton minusButton { get => (CalculatorButton)_minusButtonSubject.ElementInstance; set => _minusButtonSubject.ElementInstance = value; }
        private CalculatorButton plusButton { get => (CalculatorButton)_plusButtonSubject.ElementInstance; set => _plusButtonSubject.ElementInstance = value; }
        private CalculatorButton equalButton { get => (CalculatorButton)_equalButtonSubject.ElementInstance; set => _equalButtonSubject.ElementInstance = value; }
        private CalculatorButton clearEntryButton { get => (CalculatorButton)_clearEntryButtonSubject.ElementInstance; set => _clearEntryButtonSubject.ElementInstance = value; }
        private CalculatorButton clearButton { get => (CalculatorButton)_clearButtonSubject.ElementInstance; set => _clearButtonSubject.ElementInstance = value; }
        private CalculatorButton backSpaceButton { get => (CalculatorButton)_backSpaceButtonSubject.ElementInstance; set => _backSpaceButtonSubject.ElementInstance = value; }
        private CalculatorButton aButton { get => (CalculatorButton)_aButtonSubject.ElementInstance; set => _aButtonSubject.ElementInstance = value; }
        private CalculatorButton bButton { get => (CalculatorButton)_bButtonSubject.ElementInstance; set => _bButtonSubject.ElementInstance = value; }
        private CalculatorButton cButton { get => (CalculatorButton)_cButtonSubject.ElementInstance; set => _cButtonSubject.ElementInstance = value; }
        private CalculatorButton dButton { get => (CalculatorButton)_dButtonSubject.ElementInstance; set => _dButtonSubject.ElementInstance = value; }
        private CalculatorButton eButton { get => (CalculatorButton)_eButtonSubject.ElementInstance; set => _eButtonSubject.ElementInstance = value; }
        private CalculatorButton fButton { get => (CalculatorButton)_fButtonSubject.ElementInstance; set => _fButtonSubject.ElementInstance = value; }
        private CalculatorButton openParenthesisButton { get => (CalculatorButton)_openParenthesisButtonSubject.ElementInstance; set => _openParenthesisButtonSubject.ElementInstance = value; }
        private CalculatorButton closeParenthesisButton { get => (CalculatorButton)_closeParenthesisButtonSubject.ElementInstance; set => _closeParenthesisButtonSubject.ElementInstance = value; }
        private CalculatorButton negateButton { get => (CalculatorButton)_negateButtonSubject.ElementInstance; set => _negateButtonSubject.ElementInstance = value; }
        /// <summary>
        /// IsErrorVisualState and ProgModeRadixChange both forward to this pad; the cast returns
        /// null until the subject is filled.
        /// </summary>
        private NumberPad NumberPad { get => (NumberPad)_NumberPadSubject.ElementInstance; set => _NumberPadSubject.ElementInstance = value; }

        // x:Bind: A-F are enabled by Model.AreHEXButtonsEnabled (1-6); "(" shows Model.OpenParenthesisCount (7).
        private static bool TryGetInstance_xBind_1(CalculatorProgrammerRadixOperators owner, out object value)
        {
            // With no model, the conditional access yields null and the method returns false. That
            // false means there is no value to bind, not that the hex buttons are off.
            value = owner.Model?.AreHEXButtonsEnabled;
            return value != null;
        }

        /// <summary>
        /// Bindings 2 to 6 reuse the first accessor, so all six hex-digit buttons read one model
        /// property and change together.
        /// </summary>
        private static bool TryGetInstance_xBind_2(CalculatorProgrammerRadixOperators owner, out object value) => TryGetInstance_xBind_1(owner, out value);
        private static bool TryGetInstance_xBind_3(CalculatorProgrammerRadixOperators owner, out object value) => TryGetInstance_xBind_1(owner, out value);
        private static bool TryGetInstance_xBind_4(CalculatorProgrammerRadixOperators owner, out object value) => TryGetInstance_xBind_1(owner, out value);
        private static bool TryGetInstance_xBind_5(CalculatorProgrammerRadixOperators owner, out object value) => TryGetInstance_xBind_1(owner, out value);
        private static bool TryGetInstance_xBind_6(CalculatorProgrammerRadixOperators owner, out object value) => TryGetInstance_xBind_1(owner, out value);

        private static bool TryGetInstance_xBind_7(CalculatorProgrammerRadixOperators owner, out object value)
        {
            // Follows the same null rule as above: no model gives null and false; otherwise the
            // count is boxed into value.
            value = owner.Model?.OpenParenthesisCount;
            return value != null;
        }

        /// <summary>
        /// The helper whose Update re-applies x:Bind on the seven bound buttons.
        /// </summary>
        private CalculatorProgrammerRadixOperators_Bindings Bindings;

        /// <summary>Update evaluates the x:Bind bindings again, on Loading, when the model is there.</summary>
        private sealed class CalculatorProgrammerRadixOperators_Bindings
        {
            /// <summary>
            /// The keypad whose numbered components Update reads; it is fixed at construction.
            /// </summary>
            private readonly CalculatorProgrammerRadixOperators m_owner;

            public CalculatorProgrammerRadixOperators_Bindings(CalculatorProgrammerRadixOperators owner)
            {
                m_owner = owner;
            }

            public void Update()
            {
                // The owner's component fields are read at call time, so Update sees whichever
                // buttons are assigned then. There are seven entries, as many as the x:Bind
                // accessors above.
                foreach (var button in new[] { m_owner._component_19, m_owner._component_20, m_owner._component_21, m_owner._component_22, m_owner._component_23, m_owner._component_24, m_owner._component_25 })
                {
                    // Re-evaluates the x:Bind bindings on that button, which lets a model assigned
                    // after construction show up in the A-F enabling and the parenthesis count.
                    Uno.UI.Xaml.BindingHelper.ApplyXBind(button);
                }
            }

            public void UpdateResources()
            {
            }
        }
    }
}

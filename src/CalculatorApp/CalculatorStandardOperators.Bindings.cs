/*
 * Holds the standard keypad's binding contract, element subjects, component holders and
 * error-state switch. The Bindings field is typed by the ICalculatorStandardOperators_Bindings
 * interface, so any implementation of its four operations can be stored there. The
 * ElementNameSubject fields let elements, visual states and the state group be reached by name
 * once assigned, and each ComponentHolder holds one numbered component. IsErrorVisualState acts
 * only on a real change: it moves the control to ErrorLayout or NoErrorLayout and hands the flag
 * to NumberPad.
 */
namespace CalculatorApp
{
    public sealed partial class CalculatorStandardOperators
    {
        /// <summary>
        /// Keeps the Bindings field independent of any concrete bindings class; an implementation
        /// must supply all four members.
        /// </summary>
        private interface ICalculatorStandardOperators_Bindings
        {
            void Initialize();
            void Update();
            void UpdateResources();
            void StopTracking();
        }

        /// <summary>
        /// Name scope for this control, created once per instance by the field initializer.
        /// </summary>
        global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
        /// <summary>
        /// App-package URI of the standard keypad's XAML.
        /// </summary>
        private const string __baseUri_CalculatorStandardOperators_4be2b494fb3dc183cb9fe06c9829cfce = "ms-appx:///Views/CalculatorStandardOperators.xaml";
        /// <summary>
        /// Null until an implementation is assigned, so calls through it must come after that
        /// assignment.
        /// </summary>
        private ICalculatorStandardOperators_Bindings Bindings;
        /// <summary>
        /// One subject per named element. Each holds nothing until the element is stored in its
        /// ElementInstance, and keeping named elements behind subjects lets setters target them by
        /// name.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _R0Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _R1Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _R2Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _R3Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _R4Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _R5Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _GutterLeftSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _C0Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _C1Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _C2Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _C3Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _C4Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _GutterRightSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _FnR1Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _FnR2Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _FnR3Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _FnR4Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _FnC1Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _FnC2Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _FnC3Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Under IsErrorVisualState's rule, these function buttons, and the StandardFunctions
        /// container with them, fall outside what stays enabled in the error state.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _percentButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _squareRootButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _xpower2ButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _xpower3ButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _invertButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _StandardFunctionsSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Of these operator buttons, only = stays enabled in the error state.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _divideButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _multiplyButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _minusButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _plusButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _equalButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _StandardOperatorsSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// C, CE and backspace stay enabled in the error state, together with the digits in
        /// NumberPad.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _clearEntryButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _clearButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _backSpaceButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _DisplayControlsSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Subject for the digit pad that IsErrorVisualState forwards its flag to.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _NumberPadSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _negateButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// The visual states and their group also sit behind subjects, so ErrorLayout and
        /// NoErrorLayout, the names GoToState asks for, can be resolved by name.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _NoErrorLayoutSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _ErrorLayoutSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _ErrorVisualStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// The layout states named after screen sizes, plus MinSizeLayout and DefaultLayout, are
        /// held the same way.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _Portrait768x1366Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _Landscape13InchLaptopSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _Landscape8InchTabSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _Portrait8InchTabSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _Portrait6InchPhoneSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _Portrait5InchPhoneSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _MinSizeLayoutSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _DefaultLayoutSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// The control itself, reachable through the name ControlRoot.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _ControlRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Sixteen holders, numbered 0 to 15, all created with suppressesLoadingEvents set to true.
        /// A new numbered component needs its own holder created the same way to be handled like
        /// the others.
        /// </summary>
        private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(suppressesLoadingEvents: true);
        private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(suppressesLoadingEvents: true);
        private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(suppressesLoadingEvents: true);
        private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(suppressesLoadingEvents: true);
        private global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(suppressesLoadingEvents: true);
        private global::Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(suppressesLoadingEvents: true);
        private global::Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(suppressesLoadingEvents: true);
        private global::Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(suppressesLoadingEvents: true);
        private global::Windows.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(suppressesLoadingEvents: true);
        private global::Windows.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(suppressesLoadingEvents: true);
        private global::Windows.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(suppressesLoadingEvents: true);
        private global::Windows.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(suppressesLoadingEvents: true);
        private global::Windows.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(suppressesLoadingEvents: true);
        private global::Windows.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(suppressesLoadingEvents: true);
        private global::Windows.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(suppressesLoadingEvents: true);
        private global::Windows.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(suppressesLoadingEvents: true);

        /// <summary>
        /// Starts false, so a first assignment of false is ignored and never calls GoToState; the
        /// first true switches to ErrorLayout.
        /// </summary>
        private bool m_isErrorVisualState;

        /// <summary>
        /// In the error state only the digits, C, CE, backspace and = stay enabled.
        /// </summary>
        public bool IsErrorVisualState
        {
            // Returns the last value the setter stored, not the visual state actually on screen.
            get
            {
                return m_isErrorVisualState;
            }
            set
            {
                // Unchanged values return at once, so setting true twice runs GoToState and the
                // NumberPad update only once.
                if (m_isErrorVisualState != value)
                {
                    // The field is updated before GoToState, so code that reads IsErrorVisualState
                    // during the switch already sees the new value.
                    m_isErrorVisualState = value;
                    // Passing false for useTransitions makes the change immediate; the two names
                    // must match the states in ErrorVisualStates.
                    Windows.UI.Xaml.VisualStateManager.GoToState(this, value ? "ErrorLayout" : "NoErrorLayout", false);
                    // Forwarding the flag keeps the digit pad in step with the keypad; NumberPad
                    // must be assigned before the first change, or this access throws.
                    NumberPad.IsErrorVisualState = value;
                }
            }
        }
    }
}

/*
 * Connects the calculator keys to a CalculatorEngine: ButtonPressed passes a key to the engine,
 * then Refresh raises PropertyChanged for every value on display, and views read those values back
 * from the engine through computed properties. Switching the mode raises the mode-dependent flags
 * and then refreshes. Changing the radix, flipping a bit or recalling a history item writes to the
 * engine and refreshes. Each result the engine reports through Calculated becomes a history item,
 * and ShowResult puts that item's values back into the engine.
 */
using System.ComponentModel;
using System.Windows.Input;
using CalculatorApp.CalculationManager;
using CalculatorApp.Common;
using Windows.ApplicationModel.Resources;

namespace CalculatorApp.ViewModel
{
    /// <summary>
    /// The model of the Standard, Scientific and Programmer calculators: key presses go to the engine, and every
    /// shown value is a property that raises PropertyChanged.
    /// </summary>
    public class StandardCalculatorViewModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Properties that read the engine's current value, all raised by Refresh after any change.
        /// A new value-derived property must be added here, or bound views will not update.
        /// </summary>
        private static readonly string[] s_shown =
        {
            nameof(DisplayValue), nameof(IsInError), nameof(IsNegateEnabled), nameof(OpenParenthesisCount),
            nameof(LeftParenthesisAutomationName), nameof(HexDisplayValue), nameof(DecimalDisplayValue),
            nameof(OctalDisplayValue), nameof(BinaryDisplayValue), nameof(HexDisplayValue_AutomationName),
            nameof(DecDisplayValue_AutomationName), nameof(OctDisplayValue_AutomationName),
            nameof(BinDisplayValue_AutomationName), nameof(ProgrammerValue),
        };

        /// <summary>
        /// Properties that depend on the mode, raised by SetMode.
        /// </summary>
        private static readonly string[] s_modes =
        {
            nameof(IsStandard), nameof(IsScientific), nameof(IsProgrammer), nameof(IsDecimalEnabled),
            nameof(IsFToEEnabled), nameof(AreHEXButtonsEnabled), nameof(AreProgrammerRadixOperatorsEnabled),
            nameof(IsBinaryBitFlippingEnabled),
        };

        /// <summary>
        /// Holds the value, mode, radix, angle unit and error; the properties below read them from
        /// here.
        /// </summary>
        private readonly CalculatorEngine m_engine = new CalculatorEngine();
        private bool m_isHyperbolicChecked;

        public StandardCalculatorViewModel()
        {
            // HistoryVM is created before the Calculated handler that adds to it is attached.
            HistoryVM = new HistoryViewModel(this);
            ButtonPressed = new DelegateCommand(p =>
            {
                // Any parameter that is not a NumbersAndOperatorsEnum is ignored.
                if (p is NumbersAndOperatorsEnum id)
                {
                    m_engine.Press(id);
                    Refresh();
                }
            });
            // Both the double and the integer value are stored, so that ShowResult can restore
            // each one.
            m_engine.Calculated += (expression, result, d, l) => HistoryVM.Add(new HistoryItemViewModel(expression, result, d, l));
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>Runs a key; its parameter is a boxed NumbersAndOperatorsEnum.</summary>
        public ICommand ButtonPressed { get; }

        public HistoryViewModel HistoryVM { get; }

        public bool IsStandard
        {
            get => m_engine.Mode == CalculatorMode.Standard;
            // SetMode ignores false, so unchecking a mode keeps it; only setting another mode to
            // true switches.
            set => SetMode(value, CalculatorMode.Standard);
        }

        public bool IsScientific
        {
            get => m_engine.Mode == CalculatorMode.Scientific;
            set => SetMode(value, CalculatorMode.Scientific);
        }

        public bool IsProgrammer
        {
            get => m_engine.Mode == CalculatorMode.Programmer;
            set => SetMode(value, CalculatorMode.Programmer);
        }

        /// <summary>
        /// In error, the display shows the resource text for the engine's error key.
        /// </summary>
        public string DisplayValue => IsInError ? GetString(m_engine.ErrorKey) : m_engine.Display;

        public bool IsInError => m_engine.ErrorKey != null;

        public bool IsDecimalEnabled => !IsProgrammer;

        public bool IsNegateEnabled => !IsInError;

        public int OpenParenthesisCount => m_engine.OpenParenthesisCount;

        public string LeftParenthesisAutomationName => Format("Format_OpenParenthesisCountAutomationNamePrefix", OpenParenthesisCount);

        public bool IsHyperbolicChecked
        {
            get => m_isHyperbolicChecked;
            set
            {
                // There is no equality check here, so every set raises the change.
                m_isHyperbolicChecked = value;
                Raise(nameof(IsHyperbolicChecked));
            }
        }

        public bool IsFToEEnabled => IsScientific;

        public bool IsFToEChecked
        {
            get => m_engine.FToE;
            set
            {
                // The engine's flag is written first, so that Refresh raises the shown values only
                // after the engine changes.
                m_engine.FToE = value;
                Raise(nameof(IsFToEChecked));
                Refresh();
            }
        }

        /// <summary>The toggle has already written IsFToEChecked through its binding, so this only redraws.</summary>
        public void FtoEButtonToggled() => Refresh();

        /// <summary>Sets the angle unit: Degree, Radians or Grads.</summary>
        public void SwitchAngleType(NumbersAndOperatorsEnum angleType) => m_engine.AngleType = angleType;

        public void SwitchProgrammerModeBase(RADIX_TYPE radixType)
        {
            m_engine.Radix = radixType;
            // AreHEXButtonsEnabled depends on the radix and is not in s_shown, so it is raised
            // separately.
            Raise(nameof(AreHEXButtonsEnabled));
            Refresh();
        }

        public RADIX_TYPE GetCurrentRadixType() => m_engine.Radix;

        public bool AreHEXButtonsEnabled => IsProgrammer && m_engine.Radix == RADIX_TYPE.HEX_RADIX;

        public bool AreProgrammerRadixOperatorsEnabled => IsProgrammer;

        public bool IsBinaryBitFlippingEnabled => IsProgrammer;

        public string HexDisplayValue => Radix(RADIX_TYPE.HEX_RADIX);

        public string DecimalDisplayValue => Radix(RADIX_TYPE.DEC_RADIX);

        public string OctalDisplayValue => Radix(RADIX_TYPE.OCT_RADIX);

        public string BinaryDisplayValue => Radix(RADIX_TYPE.BIN_RADIX);

        public string HexDisplayValue_AutomationName => Format("Format_HexButtonValue", HexDisplayValue);

        public string DecDisplayValue_AutomationName => Format("Format_DecButtonValue", DecimalDisplayValue);

        public string OctDisplayValue_AutomationName => Format("Format_OctButtonValue", OctalDisplayValue);

        public string BinDisplayValue_AutomationName => Format("Format_BinButtonValue", BinaryDisplayValue);

        /// <summary>The programmer value as a 64-bit two's-complement integer.</summary>
        public long ProgrammerValue => m_engine.IntValue;

        /// <summary>Flips bit n (0 = least significant) of the programmer value.</summary>
        public void FlipBit(int n)
        {
            // XOR with a single set bit toggles that bit, e.g. 6 (110) with n = 0 gives 7. n = 63
            // toggles the sign bit, and C# shifts a long by n mod 64.
            long v = m_engine.IntValue ^ (1L << n);
            // The same integer is written as both the double and the integer value.
            m_engine.SetValue(v, v);
            Refresh();
        }

        internal void ShowResult(HistoryItemViewModel item)
        {
            m_engine.SetValue(item.Value, item.IntValue);
            Refresh();
        }

        /// <summary>
        /// In error, all four radix displays are empty.
        /// </summary>
        private string Radix(RADIX_TYPE radix) => IsInError ? "" : CalculatorEngine.Format(m_engine.IntValue, radix);

        private void SetMode(bool value, CalculatorMode mode)
        {
            if (value)
            {
                m_engine.Mode = mode;
                foreach (string name in s_modes)
                {
                    Raise(name);
                }
                // Refreshes after the mode flags, since the shown values may change with the mode.
                Refresh();
            }
        }

        private void Refresh()
        {
            foreach (string name in s_shown)
            {
                Raise(name);
            }
        }

        private void Raise(string name) => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));

        internal static string GetString(string key) => ResourceLoader.GetForCurrentView().GetString(key);

        /// <summary>
        /// Fills the resource's single placeholder with the value.
        /// </summary>
        internal static string Format(string key, object value) => string.Format(GetString(key), value);
    }
}

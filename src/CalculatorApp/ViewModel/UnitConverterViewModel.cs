/*
 * Keeps one category, two units and two decimal strings. Keys from ButtonPressed edit the active
 * string, and Update converts it into the other string and ranks the remaining units as
 * supplementary results. _value2Active picks which side is typed into, and _fresh makes the first
 * digit after a side switch or reset replace the text. A category change runs ResetUnits, while a
 * unit change reruns only Update and keeps the typed text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Input;
using Windows.UI.Xaml;

namespace CalculatorApp.ViewModel
{
    /// <summary>
    /// Two values in two units of the current category. Keys go to the active value; the other one shows it converted.
    /// Currency (UnitConverterViewModel.Currency.cs) plugs in through two partial methods: AddCategories appends its
    /// category to the list, OnCategoryChanged runs whenever the category changes (before its units are taken). When
    /// the currency part fills a category's Units later, it calls ResetUnits().
    /// </summary>
    public partial class UnitConverterViewModel : INotifyPropertyChanged
    {
        /// <summary>
        /// A digit's index in this array is its value, so Array.IndexOf gives 0–9 for a digit key
        /// and -1 for any other key.
        /// </summary>
        static readonly NumbersAndOperatorsEnum[] Digits =
        {
            NumbersAndOperatorsEnum.Zero, NumbersAndOperatorsEnum.One, NumbersAndOperatorsEnum.Two, NumbersAndOperatorsEnum.Three,
            NumbersAndOperatorsEnum.Four, NumbersAndOperatorsEnum.Five, NumbersAndOperatorsEnum.Six, NumbersAndOperatorsEnum.Seven,
            NumbersAndOperatorsEnum.Eight, NumbersAndOperatorsEnum.Nine,
        };

        Category _category;
        Unit _unit1, _unit2;
        string _value1 = "0", _value2 = "0";
        bool _value2Active;
        bool _fresh = true; // the next digit replaces the active value

        public UnitConverterViewModel()
        {
            var categories = UnitData.Create();
            AddCategories(categories);
            Categories = categories;
            ButtonPressed = new Common.DelegateCommand(OnButtonPressed);
            // Assigned last, so the setter's ResetUnits starts the first category with its default
            // units, Value1 active and both values converted.
            CurrentCategory = categories[0];
        }

        partial void AddCategories(List<Category> categories);

        partial void OnCategoryChanged();

        public event PropertyChangedEventHandler PropertyChanged;

        public IReadOnlyList<Category> Categories { get; }

        /// <summary>Parameter: a boxed NumbersAndOperatorsEnum (digits, Decimal, Clear/ClearEntry, Backspace, Negate).</summary>
        public ICommand ButtonPressed { get; }

        public Category CurrentCategory
        {
            get => _category;
            set
            {
                if (value == null || value == _category)
                {
                    return;
                }
                _category = value;
                Raise();
                OnCategoryChanged();
                ResetUnits();
            }
        }

        public IList<Unit> Units => _category.Units;

        public bool IsDropDownEnabled => Units.Count > 0;

        public Unit Unit1
        {
            get => _unit1;
            set => SetUnit(ref _unit1, value);
        }

        public Unit Unit2
        {
            get => _unit2;
            set => SetUnit(ref _unit2, value);
        }

        public string Value1
        {
            get => _value1;
            private set { _value1 = value; Raise(); }
        }

        public string Value2
        {
            get => _value2;
            private set { _value2 = value; Raise(); }
        }

        public bool Value1Active
        {
            get => !_value2Active;
            // Both setters flip the single _value2Active flag: setting Value1Active to false makes
            // Value2 active, and setting it to true makes Value1 active again.
            set => SetActive(!value);
        }

        public bool Value2Active
        {
            get => _value2Active;
            set => SetActive(value);
        }

        public IReadOnlyList<SupplementaryResult> SupplementaryResults { get; private set; } = Array.Empty<SupplementaryResult>();

        public Visibility SupplementaryVisibility => SupplementaryResults.Count > 0 ? Visibility.Visible : Visibility.Collapsed;

        /// <summary>
        /// The value passes through the base unit, in with from's factor and offset and out with
        /// to's. For example, 68 °F to °C is (68·5/9 − 160/9 − 0) / 1 = 20.
        /// </summary>
        public static double Convert(double value, Unit from, Unit to) => (value * from.Factor + from.Offset - to.Offset) / to.Factor;

        /// <summary>Up to 15 significant digits, no trailing zeros.</summary>
        public static string Format(double value) => (value + 0.0).ToString("G15", CultureInfo.InvariantCulture);

        /// <summary>Takes the current category's units again: its default units, Value1 active and 0.</summary>
        void ResetUnits()
        {
            Raise(nameof(Units));
            Raise(nameof(IsDropDownEnabled));
            // The fields are set directly rather than through SetUnit, so Update runs once at the
            // end. Missing defaults fall back to the first and second units, or to the first unit
            // twice. With no units both stay null and Update shows 0.
            _unit1 = _category.DefaultUnit1 ?? Units.FirstOrDefault();
            _unit2 = _category.DefaultUnit2 ?? Units.Skip(1).FirstOrDefault() ?? _unit1;
            Raise(nameof(Unit1));
            Raise(nameof(Unit2));
            // SetActive sets _fresh only when the side changes, so _fresh is set again here for
            // the case where Value1 was already active.
            SetActive(false);
            _fresh = true;
            // Update derives Value2 from this 0, which is not always 0. For example, Temperature's
            // default °C to °F shows 32.
            Value1 = "0";
            Update();
        }

        /// <summary>
        /// CallerMemberName supplies "Unit1" or "Unit2" from the calling setter. A null or
        /// unchanged unit is ignored; otherwise Update recomputes the passive side and the typed
        /// text stays as it is.
        /// </summary>
        void SetUnit(ref Unit unit, Unit value, [CallerMemberName] string name = null)
        {
            if (value == null || value == unit)
            {
                return;
            }
            unit = value;
            Raise(name);
            Update();
        }

        /// <summary>
        /// Switching sides converts nothing: the newly active value stays shown until a digit
        /// replaces it.
        /// </summary>
        void SetActive(bool second)
        {
            if (second == _value2Active)
            {
                return;
            }
            _value2Active = second;
            _fresh = true;
            Raise(nameof(Value1Active));
            Raise(nameof(Value2Active));
        }

        void OnButtonPressed(object parameter)
        {
            if (!(parameter is NumbersAndOperatorsEnum id))
            {
                return;
            }
            string text = _value2Active ? _value2 : _value1;
            int digit = Array.IndexOf(Digits, id);
            if (digit >= 0)
            {
                // For example, "0" followed by 5 gives "5", and "12" followed by 3 gives "123".
                text = _fresh || text == "0" ? digit.ToString() : text + digit;
            }
            else if (id == NumbersAndOperatorsEnum.Decimal)
            {
                // "12" becomes "12.", "1.5" stays as it is, and a fresh value becomes "0.".
                text = _fresh ? "0." : text.Contains('.') ? text : text + ".";
            }
            else if (id == NumbersAndOperatorsEnum.Backspace)
            {
                text = text.Substring(0, text.Length - 1);
                // "-5" leaves "-", which falls back to "0", and "7" leaves an empty text, which
                // also becomes "0".
                text = text.Length == 0 || text == "-" || text == "-0" ? "0" : text;
            }
            else if (id == NumbersAndOperatorsEnum.Clear || id == NumbersAndOperatorsEnum.ClearEntry)
            {
                text = "0";
            }
            else if (id == NumbersAndOperatorsEnum.Negate && _category.NegateVisibility == Visibility.Visible)
            {
                // Only categories that show the key reach this branch (in UnitData, Temperature
                // and Angle). A "0" text is never given a minus sign.
                text = text.StartsWith("-") ? text.Substring(1) : text == "0" ? text : "-" + text;
            }
            else
            {
                return;
            }
            // Every handled key, Clear included, ends fresh mode, but a "0" text is still replaced
            // by the next digit through the digit branch.
            _fresh = false;
            if (_value2Active)
            {
                Value2 = text;
            }
            else
            {
                Value1 = text;
            }
            Update();
        }

        /// <summary>Converts the active value into the other field and the supplementary results.</summary>
        void Update()
        {
            Unit from = _value2Active ? _unit2 : _unit1, to = _value2Active ? _unit1 : _unit2;
            // "12." parses as 12, and if parsing fails, value stays 0.
            double.TryParse(_value2Active ? _value2 : _value1, NumberStyles.Float, CultureInfo.InvariantCulture, out double value);
            // If either unit is missing, the other side shows "0". Format adds 0.0, so a
            // negative-zero result prints as "0".
            string other = from == null || to == null ? "0" : Format(Convert(value, from, to));
            if (_value2Active)
            {
                Value1 = other;
            }
            else
            {
                Value2 = other;
            }

            // The other units whose values read best (nearest to about 30), three plain ones and one playful one.
            var others = Units.Where(u => u != from && u != to && from != null)
                .Select(u => (Unit: u, Value: Convert(value, from, u)))
                .Where(r => r.Value != 0)
                .OrderBy(r => Math.Abs(Math.Log10(Math.Abs(r.Value)) - 1.5))
                .ToList();
            // The ranking key above is |log10|v| − 1.5|, and zero results are dropped first
            // because Log10(0) is negative infinity. From 1 m, 100 cm (0.5 away) ranks ahead of
            // 1000 mm (1.5 away). A null from leaves the list empty.
            SupplementaryResults = others.Where(r => !r.Unit.IsWhimsical).Take(3)
                .Concat(others.Where(r => r.Unit.IsWhimsical).Take(1))
                .Select(r => new SupplementaryResult(Format(r.Value), r.Unit))
                .ToList();
            Raise(nameof(SupplementaryResults));
            Raise(nameof(SupplementaryVisibility));
        }

        void Raise([CallerMemberName] string name = null) => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
    }
}

/*
 * Checks the engine's arithmetic, precedence, error handling and radix rules through the view
 * model's ButtonPressed command, with no device or window involved. A view model is built for one
 * mode and radix, a key string is turned into NumbersAndOperatorsEnum values and executed in
 * order, and DisplayValue is compared with the expected text. The error-state and angle-unit tests
 * keep the same view model across several steps so that state carries from one press to the next.
 */
using System;
using System.Linq;
using CalculatorApp;
using CalculatorApp.CalculationManager;
using CalculatorApp.ViewModel;
using Xunit;

namespace Calculator.Tests
{
    /// <summary>
    /// The engine's rules, driven through StandardCalculatorViewModel.ButtonPressed as the keypads drive it.
    /// Keys: a name of NumbersAndOperatorsEnum, or characters each pressing one key (0-9, A-F, . + - * / = ( ) %).
    /// </summary>
    public class EngineTests
    {
        /// <summary>
        /// Exactly one mode flag ends up true. The radix is set even outside programmer mode, and
        /// it defaults to decimal.
        /// </summary>
        private static StandardCalculatorViewModel Model(CalculatorMode mode, RADIX_TYPE radix = RADIX_TYPE.DEC_RADIX)
        {
            var vm = new StandardCalculatorViewModel();
            vm.IsStandard = mode == CalculatorMode.Standard;
            vm.IsScientific = mode == CalculatorMode.Scientific;
            vm.IsProgrammer = mode == CalculatorMode.Programmer;
            vm.SwitchProgrammerModeBase(radix);
            return vm;
        }

        private static StandardCalculatorViewModel Press(StandardCalculatorViewModel vm, string keys)
        {
            foreach (string token in keys.Split(' ', StringSplitOptions.RemoveEmptyEntries))
            {
                // A token with any lowercase letter that parses as an enum name becomes one named
                // key. Every other token is read character by character. Digits and A-F are cast
                // from their index, which assumes that the first sixteen enum values are the digit
                // keys in order. Because all-uppercase tokens such as FF have no lowercase letter,
                // they never match a name and always become digit keys. Any character outside the
                // operator list falls to Decimal.
                var ids = token.Any(char.IsLower) && Enum.TryParse(token, out NumbersAndOperatorsEnum named)
                    ? new[] { named }
                    : token.Select(c => "0123456789ABCDEF".Contains(c)
                        ? (NumbersAndOperatorsEnum)"0123456789ABCDEF".IndexOf(c)
                        : "+-*/=()%.".IndexOf(c) switch
                        {
                            0 => NumbersAndOperatorsEnum.Add, 1 => NumbersAndOperatorsEnum.Subtract,
                            2 => NumbersAndOperatorsEnum.Multiply, 3 => NumbersAndOperatorsEnum.Divide,
                            4 => NumbersAndOperatorsEnum.Equals, 5 => NumbersAndOperatorsEnum.OpenParenthesis,
                            6 => NumbersAndOperatorsEnum.CloseParenthesis, 7 => NumbersAndOperatorsEnum.Percent,
                            _ => NumbersAndOperatorsEnum.Decimal,
                        });
                foreach (var id in ids)
                {
                    // Keys run strictly in token order, so each press sees the state the previous
                    // one left behind.
                    vm.ButtonPressed.Execute(id);
                }
            }
            return vm;
        }

        private static string Display(CalculatorMode mode, string keys) => Press(Model(mode), keys).DisplayValue;

        /// <summary>
        /// In standard mode each operator applies as soon as the next one arrives: 7 + 8 gives 15,
        /// and then * 2 gives 30. In the ClearEntry row, 5 * then 4 gives 20, and + 3 cleared to 2
        /// gives 22. Negate during entry leaves the number open, so the later 2 appends. The cube
        /// row is 999999970000000299999999, and at 15 significant digits it rounds to
        /// 9.9999997e+23.
        /// </summary>
        [Theory]
        [InlineData("7 + 8 * 2 =", "30")]          // left to right as entered
        [InlineData("2 + 3 * 4 =", "20")]
        [InlineData("12 / 4 =", "3")]
        [InlineData("9 Sqrt", "3")]
        [InlineData("3 XPower2", "9")]
        [InlineData("3 Cube", "27")]
        [InlineData("4 Invert", "0.25")]
        [InlineData("2 Negate", "-2")]
        [InlineData("1.5 Negate 2", "-1.52")]
        [InlineData("123 Backspace", "12")]
        [InlineData("5 * ClearEntry 4 + 3 ClearEntry 2 =", "22")]
        [InlineData("5 + 3 Clear 4", "4")]
        [InlineData("5 + * 2 =", "10")]            // a second operator replaces the first
        [InlineData("50 + 10 % =", "55")]          // after a +, x percent of a
        [InlineData("50 - 10 %", "5")]
        [InlineData("50 * 10 % =", "5")]           // otherwise x / 100
        [InlineData(".1 + .2 =", "0.3")]           // 15 significant digits
        [InlineData("1 / 3 * 3 =", "1")]
        [InlineData("99999999 * 99999999 * 99999999 =", "9.9999997e+23")]
        public void Standard(string keys, string shown) => Assert.Equal(shown, Display(CalculatorMode.Standard, keys));

        /// <summary>
        /// In scientific mode * and Pow bind tighter than +, and Pow binds tighter than *: 2 + 3 *
        /// 2² gives 14. Equals closes open parentheses from the innermost out: 4 - 1 gives 3, 3 + 3
        /// gives 6, and 2 * 6 gives 12. Negate after Exp flips the exponent's sign. Dms turns 1.5
        /// degrees into 1°30', which shows as 1.3, and Degrees turns it back.
        /// </summary>
        [Theory]
        [InlineData("2 + 3 * 4 =", "14")]          // precedence
        [InlineData("( 2 + 3 ) * 4 =", "20")]
        [InlineData("2 * ( 3 + ( 4 - 1 ) =", "12")] // = closes what is open
        [InlineData("2 + 3 * 2 Pow 2 =", "14")]
        [InlineData("2 Pow 10 =", "1024")]
        [InlineData("8 Root 3 =", "2")]
        [InlineData("8 Negate Root 3 =", "-2")]
        [InlineData("5 Factorial", "120")]
        [InlineData("100 LogBase10", "2")]
        [InlineData("1 PowerOfE LogBaseE", "1")]
        [InlineData("3 PowerOf10", "1000")]
        [InlineData("Pi", "3.14159265358979")]
        [InlineData("2 Exp 3 =", "2000")]
        [InlineData("2 Exp 3 Negate", "2e-3")]
        [InlineData("7 Mod 3 =", "1")]
        [InlineData("0 Sinh", "0")]
        [InlineData("0 Cosh", "1")]
        [InlineData("1 Tanh InvTanh", "1")]
        [InlineData("1 InvSinh Sinh", "1")]
        [InlineData("1 InvCosh", "0")]
        [InlineData("1.5 Dms", "1.3")]
        [InlineData("1.3 Degrees", "1.5")]
        public void Scientific(string keys, string shown) => Assert.Equal(shown, Display(CalculatorMode.Scientific, keys));

        [Theory]
        [InlineData(NumbersAndOperatorsEnum.Degree, "30 Sin", "0.5")]
        [InlineData(NumbersAndOperatorsEnum.Degree, "60 Cos", "0.5")]
        [InlineData(NumbersAndOperatorsEnum.Degree, "180 Sin", "0")]
        [InlineData(NumbersAndOperatorsEnum.Degree, "45 Tan", "1")]
        [InlineData(NumbersAndOperatorsEnum.Degree, ".5 InvSin", "30")]
        [InlineData(NumbersAndOperatorsEnum.Radians, "Pi / 2 = Sin", "1")]
        [InlineData(NumbersAndOperatorsEnum.Radians, "1 InvTan * 4 =", "3.14159265358979")]
        [InlineData(NumbersAndOperatorsEnum.Grads, "100 Sin", "1")]
        [InlineData(NumbersAndOperatorsEnum.Grads, "50 Tan", "1")]
        [InlineData(NumbersAndOperatorsEnum.Grads, "0 InvCos", "100")]
        public void TrigUsesAngleUnit(NumbersAndOperatorsEnum unit, string keys, string shown)
        {
            var vm = Model(CalculatorMode.Scientific);
            // The angle unit is set before any key is pressed. In grads a right angle is 100, so
            // sin 100 gives 1 and cos⁻¹ 0 gives 100.
            vm.SwitchAngleType(unit);
            Assert.Equal(shown, Press(vm, keys).DisplayValue);
        }

        /// <summary>
        /// Each row leaves the engine in error, and the display shows the resource text for the
        /// given key. 10^400 overflows, tan 90° has no value, and sin⁻¹ 2 lies outside the
        /// function's domain.
        /// </summary>
        [Theory]
        [InlineData(CalculatorMode.Standard, "5 / 0 =", CalculatorEngine.DivideByZeroKey)]
        [InlineData(CalculatorMode.Standard, "0 Invert", CalculatorEngine.DivideByZeroKey)]
        [InlineData(CalculatorMode.Standard, "4 Negate Sqrt", CalculatorEngine.InvalidInputKey)]
        [InlineData(CalculatorMode.Scientific, "0 LogBase10", CalculatorEngine.InvalidInputKey)]
        [InlineData(CalculatorMode.Scientific, "90 Tan", CalculatorEngine.InvalidInputKey)]
        [InlineData(CalculatorMode.Scientific, "3 Negate Factorial", CalculatorEngine.InvalidInputKey)]
        [InlineData(CalculatorMode.Scientific, "2 InvSin", CalculatorEngine.InvalidInputKey)]
        [InlineData(CalculatorMode.Scientific, "10 Pow 400 =", CalculatorEngine.OverflowKey)]
        [InlineData(CalculatorMode.Programmer, "5 / 0 =", CalculatorEngine.DivideByZeroKey)]
        public void ErrorsShowTheirText(CalculatorMode mode, string keys, string key)
        {
            var vm = Press(Model(mode), keys);
            Assert.True(vm.IsInError);
            Assert.Equal(Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString(key), vm.DisplayValue);
            // If the key had no resource, both sides could be empty and the equality check would
            // still pass. This check rules that out.
            Assert.NotEqual("", vm.DisplayValue);
        }

        [Theory]
        [InlineData("7", "7")]
        [InlineData("Clear", "0")]
        [InlineData("ClearEntry", "0")]
        [InlineData("Backspace", "0")]
        [InlineData("=", "0")]
        public void ErrorStateTakesOnlyDigitsAndClears(string key, string shown)
        {
            // The keys after the division error are ignored while in error, so the engine is still
            // in error when the theory's own key is pressed.
            var vm = Press(Model(CalculatorMode.Standard), "5 / 0 = + Sqrt Negate .");
            Assert.True(vm.IsInError);
            // A digit starts a new entry, and Clear, ClearEntry, Backspace and equals each reset
            // the display to 0. Every one of them leaves the error state.
            Press(vm, key);
            Assert.False(vm.IsInError);
            Assert.Equal(shown, vm.DisplayValue);
        }

        /// <summary>
        /// Programmer mode works on 64-bit two's complement integers. Rol moves the top bit to bit
        /// 0, so 8000000000000001 becomes 3. Ror on 1 sets only the top bit, giving the minimum
        /// long, and the maximum long plus one wraps to the same value. Nand of 6 and 3 is ~2,
        /// which is -3, and Nor is ~7, which is -8. 1 + 1 Lsh 2 Or 1 gives 9, so + binds tighter
        /// than Lsh, and Lsh tighter than Or. A digit the radix lacks, or a seventeenth hex digit,
        /// is dropped without an error.
        /// </summary>
        [Theory]
        [InlineData(RADIX_TYPE.HEX_RADIX, "FF And 0F =", "F")]
        [InlineData(RADIX_TYPE.HEX_RADIX, "1 Negate", "FFFF FFFF FFFF FFFF")]
        [InlineData(RADIX_TYPE.HEX_RADIX, "8000000000000001 Rol", "3")]
        [InlineData(RADIX_TYPE.HEX_RADIX, "FFFFFFFFFFFFFFFF1", "FFFF FFFF FFFF FFFF")] // 64 bits at most
        [InlineData(RADIX_TYPE.DEC_RADIX, "A1", "1")]                                    // no A-F outside HEX
        [InlineData(RADIX_TYPE.BIN_RADIX, "1210", "110")]                                // no 2 in BIN
        [InlineData(RADIX_TYPE.OCT_RADIX, "78", "7")]
        [InlineData(RADIX_TYPE.DEC_RADIX, "1 Lsh 4 =", "16")]
        [InlineData(RADIX_TYPE.DEC_RADIX, "8 Negate Rsh 1 =", "-4")]
        [InlineData(RADIX_TYPE.DEC_RADIX, "1 Ror", "-9223372036854775808")]
        [InlineData(RADIX_TYPE.DEC_RADIX, "9223372036854775807 + 1 =", "-9223372036854775808")]
        [InlineData(RADIX_TYPE.DEC_RADIX, "7 Negate / 2 =", "-3")]                       // ÷ truncates
        [InlineData(RADIX_TYPE.DEC_RADIX, "7 Mod 3 =", "1")]
        [InlineData(RADIX_TYPE.DEC_RADIX, "5 Not", "-6")]
        [InlineData(RADIX_TYPE.DEC_RADIX, "6 Or 3 =", "7")]
        [InlineData(RADIX_TYPE.DEC_RADIX, "6 Xor 3 =", "5")]
        [InlineData(RADIX_TYPE.DEC_RADIX, "6 Nand 3 =", "-3")]
        [InlineData(RADIX_TYPE.DEC_RADIX, "6 Nor 3 =", "-8")]
        [InlineData(RADIX_TYPE.DEC_RADIX, "2 + 3 * 4 =", "14")]                          // precedence
        [InlineData(RADIX_TYPE.DEC_RADIX, "1 + 1 Lsh 2 Or 1 =", "9")]
        [InlineData(RADIX_TYPE.DEC_RADIX, "( 1 + 1 ) * 3 =", "6")]
        public void Programmer(RADIX_TYPE radix, string keys, string shown) =>
            Assert.Equal(shown, Press(Model(CalculatorMode.Programmer, radix), keys).DisplayValue);

        [Fact]
        public void ParenthesesAreCounted()
        {
            // Two parentheses are opened and one is closed, so one is left open.
            var vm = Press(Model(CalculatorMode.Scientific), "( ( 1 + 2 )");
            Assert.Equal(1, vm.OpenParenthesisCount);
        }
    }
}

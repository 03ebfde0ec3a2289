/*
 * These tests drive the unit converter view model the way the keypad does. Each test selects two
 * units by conversion factor, sends keys through the ButtonPressed command, and checks the two
 * displayed strings. Every expected string equals the typed value times Unit1's factor divided by
 * Unit2's factor. For example, 5 at 0.0254 over 0.01 gives 12.7.
 */
using System;
using System.Linq;
using CalculatorApp;
using CalculatorApp.ViewModel;
using Windows.UI.Xaml;
using Xunit;
using N = CalculatorApp.NumbersAndOperatorsEnum;

namespace Calculator.Tests
{
    public class UnitConverterViewModelTests
    {
        // Units are found by their factor to the base unit, so the tests do not depend on the string table.
        static UnitConverterViewModel Model(Func<Unit, bool> unit1, Func<Unit, bool> unit2)
        {
            var vm = new UnitConverterViewModel();
            // The category must hold both units; First throws if no category matches, which fails
            // the test.
            vm.CurrentCategory = vm.Categories.First(c => c.Units.Any(unit2) && c.Units.Any(unit1));
            vm.Unit1 = vm.Units.First(unit1);
            vm.Unit2 = vm.Units.First(unit2);
            return vm;
        }

        static void Press(UnitConverterViewModel vm, params N[] keys)
        {
            foreach (var key in keys)
            {
                vm.ButtonPressed.Execute(key);
            }
        }

        /// <summary>
        /// Requiring a zero offset restricts the match to purely scaled units, so the factor alone
        /// fixes the conversion.
        /// </summary>
        static Func<Unit, bool> F(double factor) => u => u.Factor == factor && u.Offset == 0;

        [Theory]
        [InlineData(0.0254, 0.01, "12.7")]              // inch -> cm, no trailing zeros
        [InlineData(1, 0.3048, "16.4041994750656")]     // m -> foot, 15 significant digits
        public void TypedValueShowsConvertedInOtherField(double from, double to, string expected)
        {
            var vm = Model(F(from), F(to));
            Press(vm, N.Five);
            Assert.Equal("5", vm.Value1);
            Assert.Equal(expected, vm.Value2);
        }

        [Fact]
        public void ChangingEitherUnitConvertsAgain()
        {
            var vm = Model(F(1000), F(1609.344));
            Press(vm, N.Two);
            // Unit2 becomes the base unit, so 2 × 1000 ÷ 1 gives 2000.
            vm.Unit2 = vm.Units.First(F(1));
            Assert.Equal("2000", vm.Value2);
            // Only Unit1 changes and the typed 2 stays, so 2 × 0.01 ÷ 1 gives 0.02.
            vm.Unit1 = vm.Units.First(F(0.01));
            Assert.Equal("0.02", vm.Value2);
        }

        [Fact]
        public void BackspaceDecimalAndClearEditTheActiveValue()
        {
            var vm = Model(F(1), F(0.01));
            Press(vm, N.One, N.Decimal, N.Five, N.Decimal);
            // The second Decimal press adds nothing because the value already contains a point.
            Assert.Equal("1.5", vm.Value1);
            Assert.Equal("150", vm.Value2);
            Press(vm, N.Backspace);
            // Backspace removes only the last digit and leaves the point in place.
            Assert.Equal("1.", vm.Value1);
            Press(vm, N.Clear);
            Assert.Equal("0", vm.Value1);
            Assert.Equal("0", vm.Value2);
        }

        [Fact]
        public void CategoryChangePicksItsDefaultUnits()
        {
            var vm = new UnitConverterViewModel();
            var category = vm.Categories[1];
            vm.CurrentCategory = category;
            Assert.Same(category.DefaultUnit1, vm.Unit1);
            Assert.Same(category.DefaultUnit2, vm.Unit2);
        }
    }
}

/*
 * Tests the date view model directly by setting its properties in an object initializer and
 * reading back its result strings, with no device involved. F and S build the expected text from
 * the same resource strings that the results use, so the checks hold in any language. D turns a
 * local calendar date into a DateTimeOffset through the implicit conversion, which takes the
 * offset from the local time zone. Difference cases set FromDate and ToDate, and add/subtract
 * cases set a start date, a direction and three offsets.
 */
using System;
using System.Globalization;
using CalculatorApp.ViewModel;
using Windows.ApplicationModel.Resources;
using Xunit;

namespace Calculator.Tests
{
    public class DateCalculatorViewModelTests
    {
        /// <summary>
        /// The caller picks the singular or plural key to match the count, so formatting never
        /// chooses a form itself.
        /// </summary>
        static string F(string key, int n) => string.Format(ResourceLoader.GetForCurrentView().GetString(key), n);
        static string S(string key) => ResourceLoader.GetForCurrentView().GetString(key);
        static DateTimeOffset D(int y, int m, int d) => new DateTime(y, m, d);

        [Fact]
        public void DifferenceSplitsIntoYearsMonthsWeeksDays()
        {
            var vm = new DateCalculatorViewModel { FromDate = D(2024, 1, 15), ToDate = D(2025, 3, 20) };
            Assert.Equal(F("Date_Year", 1) + ", " + F("Date_Months", 2) + ", " + F("Date_Days", 5), vm.StrDateDiffResult);
            Assert.Equal(F("Date_Days", 430), vm.StrDateDiffResultInDays);
            Assert.False(vm.IsDiffInDays);
            // Jan 31 + 1 month clamps to Feb 29; one day is left. Order of the dates does not matter.
            vm = new DateCalculatorViewModel { FromDate = D(2024, 3, 1), ToDate = D(2024, 1, 31) };
            // Counts of one use the singular keys, Date_Month and Date_Day.
            Assert.Equal(F("Date_Month", 1) + ", " + F("Date_Day", 1), vm.StrDateDiffResult);
            vm = new DateCalculatorViewModel { FromDate = D(2024, 1, 1), ToDate = D(2024, 1, 17) };
            // A 16-day span with no months splits into two weeks and two days. It still counts as
            // more than days, so IsDiffInDays stays false.
            Assert.Equal(F("Date_Weeks", 2) + ", " + F("Date_Days", 2), vm.StrDateDiffResult);
            Assert.False(vm.IsDiffInDays);
        }

        /// <summary>
        /// Columns: start year, month and day; add or subtract; year, month and day offsets;
        /// expected year, month and day. The fourth row shows that months apply before days: a 31st
        /// minus one month clamps to the 29th, and one more day back gives the 28th.
        /// </summary>
        [Theory]
        [InlineData(2024, 1, 31, true, 0, 1, 0, 2024, 2, 29)]
        [InlineData(2024, 2, 29, true, 1, 0, 0, 2025, 2, 28)]
        [InlineData(2024, 1, 31, false, 1, 0, 0, 2023, 1, 31)]
        [InlineData(2024, 3, 31, false, 0, 1, 1, 2024, 2, 28)]
        [InlineData(2024, 1, 31, true, 0, 0, 30, 2024, 3, 1)]
        public void AddAndSubtract(int y, int m, int d, bool add, int years, int months, int days, int ry, int rm, int rd)
        {
            // The offsets are applied to the start date in one step. The last row steps 30 days
            // from the 31st, across the leap day, onto the 1st.
            var vm = new DateCalculatorViewModel { IsDateDiffMode = false, StartDate = D(y, m, d), IsAddMode = add, YearsOffset = years, MonthsOffset = months, DaysOffset = days };
            Assert.Equal(new DateTime(ry, rm, rd).ToString("D", CultureInfo.CurrentCulture), vm.StrDateResult);
        }

        /// <summary>
        /// Each row steps just outside the accepted range: one day past the end of year 9999, five
        /// hundred years back, or one day back from the first day of year 1601. The result then
        /// becomes the out-of-bound message.
        /// </summary>
        [Theory]
        [InlineData(9999, 12, 31, true, 0, 0, 1)]
        [InlineData(2024, 1, 1, false, 500, 0, 0)]
        [InlineData(1601, 1, 1, false, 0, 0, 1)]
        public void OutOfBound(int y, int m, int d, bool add, int years, int months, int days)
        {
            var vm = new DateCalculatorViewModel { StartDate = D(y, m, d), IsAddMode = add, YearsOffset = years, MonthsOffset = months, DaysOffset = days };
            Assert.Equal(S("Date_OutOfBoundMessage"), vm.StrDateResult);
        }
    }
}

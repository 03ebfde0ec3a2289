/*
 * Computes the date calculator's two results: the difference between FromDate and ToDate, as
 * calendar parts and as a total of days, and the date reached by adding or subtracting year, month
 * and day offsets to or from StartDate. The results are computed properties, worked out again on
 * each read. Every input setter goes through Set, which raises the changed input and then only the
 * results that depend on it, so bound result texts refresh. The texts come from resource strings,
 * each formatted with its count.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using Windows.ApplicationModel.Resources;

namespace CalculatorApp.ViewModel
{
    /// <summary>Data of the DateCalculator view: difference between two dates, or a date plus/minus years, months and days.</summary>
    public class DateCalculatorViewModel : INotifyPropertyChanged
    {
        // Dates the calendar can show: 1 January 1601 to 31 December 9999. Results outside give Date_OutOfBoundMessage.
        static readonly int MinDay = new DateOnly(1601, 1, 1).DayNumber;
        /// <summary>
        /// DateOnly.MaxValue is 31 December 9999, the upper bound.
        /// </summary>
        static readonly int MaxDay = DateOnly.MaxValue.DayNumber;

        /// <summary>
        /// A new instance starts in difference mode, with adding selected.
        /// </summary>
        bool _isDateDiffMode = true, _isAddMode = true;
        /// <summary>
        /// All three dates start at midnight today, so the first difference shows the same-dates
        /// text.
        /// </summary>
        DateTimeOffset _fromDate = DateTimeOffset.Now.Date, _toDate = DateTimeOffset.Now.Date, _startDate = DateTimeOffset.Now.Date;
        /// <summary>
        /// Offsets are selected indexes into OffsetValues, so each lies in 0 to 999.
        /// </summary>
        int _yearsOffset, _monthsOffset, _daysOffset;

        public event PropertyChangedEventHandler PropertyChanged;

        public bool IsDateDiffMode { get => _isDateDiffMode; set => Set(ref _isDateDiffMode, value); }

        /// <summary>Offsets the Years, Months and Days combo boxes offer; the selected index is the offset.</summary>
        public List<string> OffsetValues { get; } = Enumerable.Range(0, 1000).Select(i => i.ToString()).ToList();

        /// <summary>
        /// The third argument of Set picks which results to raise: true for the difference (the two
        /// dates), false for the added date (start date, mode and offsets).
        /// </summary>
        public DateTimeOffset FromDate { get => _fromDate; set => Set(ref _fromDate, value, true); }
        public DateTimeOffset ToDate { get => _toDate; set => Set(ref _toDate, value, true); }
        public DateTimeOffset StartDate { get => _startDate; set => Set(ref _startDate, value, false); }
        public bool IsAddMode { get => _isAddMode; set => Set(ref _isAddMode, value, false); }
        public int YearsOffset { get => _yearsOffset; set => Set(ref _yearsOffset, value, false); }
        public int MonthsOffset { get => _monthsOffset; set => Set(ref _monthsOffset, value, false); }
        public int DaysOffset { get => _daysOffset; set => Set(ref _daysOffset, value, false); }

        /// <summary>Difference as years, months, weeks and days; parts that are zero are left out.</summary>
        public string StrDateDiffResult
        {
            get
            {
                var (y, m, d) = Difference();
                if (y == 0 && m == 0 && d == 0)
                {
                    return Res("Date_SameDates");
                }
                var parts = new List<string>();
                Add(parts, y, "Date_Year", "Date_Years");
                Add(parts, m, "Date_Month", "Date_Months");
                // d is the days left after whole months, so it is under a month; it splits into
                // weeks and days, e.g. 17 gives 2 weeks, 3 days.
                Add(parts, d / 7, "Date_Week", "Date_Weeks");
                Add(parts, d % 7, "Date_Day", "Date_Days");
                return string.Join(", ", parts);
            }
        }

        /// <summary>
        /// A count of absolute days, not negative whichever date comes first.
        /// </summary>
        public string StrDateDiffResultInDays => Unit(Math.Abs(Day(ToDate) - Day(FromDate)), "Date_Day", "Date_Days");

        /// <summary>True when the result is days only (or none), so the line in days would repeat it.</summary>
        public bool IsDiffInDays
        {
            get
            {
                var (y, m, d) = Difference();
                // With d under 7 there is no week part, so both lines would show the same days,
                // e.g. "3 days".
                return y == 0 && m == 0 && d < 7;
            }
        }

        public string StrDateDiffResultAutomationName => string.Format(Res("Date_DifferenceResultAutomationName"), StrDateDiffResult);

        public string StrDateResult
        {
            get
            {
                // Subtracting flips the sign of all three offsets.
                int sign = IsAddMode ? 1 : -1;
                var start = DateOnly.FromDateTime(StartDate.Date);
                // Months counted from year 0; a day past the end of the target month is clamped to its last day.
                int months = start.Year * 12 + start.Month - 1 + sign * (YearsOffset * 12 + MonthsOffset);
                int year = months / 12, month = months % 12 + 1;
                // Checked before the DateOnly is built, since DateOnly only accepts years 1 to
                // 9999.
                if (year < 1601 || year > 9999)
                {
                    return Res("Date_OutOfBoundMessage");
                }
                // The days are added as day numbers, so they run across month and year ends.
                int day = new DateOnly(year, month, Math.Min(start.Day, DateTime.DaysInMonth(year, month))).DayNumber + sign * DaysOffset;
                // Days alone can pass a bound, e.g. 31 December 9999 plus 1 day.
                if (day < MinDay || day > MaxDay)
                {
                    return Res("Date_OutOfBoundMessage");
                }
                // Shown in the current culture's long date pattern.
                return DateOnly.FromDayNumber(day).ToDateTime(TimeOnly.MinValue).ToString("D", CultureInfo.CurrentCulture);
            }
        }

        public string StrDateResultAutomationName => string.Format(Res("Date_ResultingDateAutomationName"), StrDateResult);

        // Whole years, then whole months (each counted from the earlier date, month ends clamped), then the days left.
        (int years, int months, int days) Difference()
        {
            // Only calendar dates are compared; time of day and offset are dropped.
            var a = FromDate.Date;
            var b = ToDate.Date;
            if (a > b)
            {
                (a, b) = (b, a);
            }
            // This count from the year and month fields overshoots by one when the later date's
            // day of month is smaller. Example: 31 Jan 2024 to 1 Mar 2024 gives 2, but 31 Jan plus
            // 2 months is 31 Mar, past b, so the count becomes 1.
            int total = (b.Year - a.Year) * 12 + b.Month - a.Month;
            if (a.AddMonths(total) > b)
            {
                total--;
            }
            // Continuing the example: 31 Jan plus 1 month clamps to 29 Feb, leaving 1 day, so the
            // result is 0 years, 1 month, 1 day.
            return (total / 12, total % 12, (b - a.AddMonths(total)).Days);
        }

        /// <summary>
        /// Day numbers let a subtraction give whole days.
        /// </summary>
        static int Day(DateTimeOffset d) => DateOnly.FromDateTime(d.Date).DayNumber;

        static string Res(string key) => ResourceLoader.GetForCurrentView().GetString(key);

        /// <summary>
        /// A count of 1 takes the singular resource, any other count the plural; the resource holds
        /// the count's placeholder.
        /// </summary>
        static string Unit(int n, string one, string many) => string.Format(Res(n == 1 ? one : many), n);

        /// <summary>
        /// Zero parts are left out of the result text.
        /// </summary>
        static void Add(List<string> parts, int n, string one, string many)
        {
            if (n != 0)
            {
                parts.Add(Unit(n, one, many));
            }
        }

        void Set<T>(ref T field, T value, bool? diff = null, [CallerMemberName] string name = null)
        {
            // Setting an unchanged value raises nothing.
            if (EqualityComparer<T>.Default.Equals(field, value))
            {
                return;
            }
            field = value;
            Raise(name);
            // With diff null, as for IsDateDiffMode, only the property itself is raised.
            if (diff == true)
            {
                Raise(nameof(StrDateDiffResult));
                Raise(nameof(StrDateDiffResultAutomationName));
                Raise(nameof(StrDateDiffResultInDays));
                Raise(nameof(IsDiffInDays));
            }
            else if (diff == false)
            {
                Raise(nameof(StrDateResult));
                Raise(nameof(StrDateResultAutomationName));
            }
        }

        void Raise(string name) => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
    }
}

/*
 * Drives the date calculation page as a user does, through text commands to the device, and checks
 * the labels that each show prints. A pick on NavView opens the page, date commands fill the named
 * date pickers, and pick or tap commands set the mode and offsets. Every assertion searches the
 * whole screen text gathered since the device started.
 */
using System.Globalization;
using Xunit;
using static Calculator.Tests.DeviceTests;

namespace Calculator.Tests;

/// <summary>Date calculation, driven through the device as a user does.</summary>
public class DateCalculatorTests
{
    [Fact]
    public void ShowsTheDifferenceBetweenTwoDates()
    {
        // The span splits as one year, then two months, then five days. The 430-day total includes
        // the leap February that falls inside the range.
        var screen = Run("pick NavView Date Calculation", "date DateDiff_FromDate 2024-01-15", "date DateDiff_ToDate 2025-03-20", "show");
        Assert.Contains("DateDiffAllUnitsResultLabel: 1 year, 2 months, 5 days", screen);
        Assert.Contains("TextBlock: 430 days", screen);
    }

    [Fact]
    public void TheSameDateTwiceShowsTheSameDatesText()
    {
        // Setting the end date back to the start date replaces the breakdown with the same-dates
        // text, and it also drops the separate day-count line instead of printing zero days.
        var screen = Run("pick NavView Date Calculation", "date DateDiff_FromDate 2024-01-15", "date DateDiff_ToDate 2025-03-20",
            "date DateDiff_ToDate 2024-01-15", "show");
        Assert.Contains("DateDiffAllUnitsResultLabel: Same dates", screen);
        Assert.DoesNotContain("TextBlock: 0 days", screen);
    }

    [Fact]
    public void AddsAndSubtractsOffsetsFromADate()
    {
        // Splitting on the Standard navigation item gives one piece per show, since each show
        // lists the navigation items. MonthsValue goes back to 0 before the second show because
        // offsets stay set between shows, so subtracting one year alone gives the same day a year
        // earlier.
        var screen = Run("pick NavView Date Calculation", "pick DateCalculationOption Add or subtract days",
            "date AddSubtract_FromDate 2024-01-31", "pick MonthsValue 1", "show",
            "tap SubtractOption", "pick MonthsValue 0", "pick YearsValue 1", "show").Split("ListViewItem: Standard");
        Assert.DoesNotContain("DateDiffAllUnitsResultLabel", screen[1]);
        Assert.DoesNotContain("Difference between dates", screen[1]);
        // Expected dates use the current culture's long date pattern, so the test matches whatever
        // culture it runs under. A 31st plus one month clamps to the 29th in a leap February.
        Assert.Contains("DateResultLabel: " + new DateTime(2024, 2, 29).ToString("D", CultureInfo.CurrentCulture), screen[1]);
        Assert.Contains("DateResultLabel: " + new DateTime(2023, 1, 31).ToString("D", CultureInfo.CurrentCulture), screen[2]);
    }
}

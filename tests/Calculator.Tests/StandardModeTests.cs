/*
 * Runs the device in standard mode, which the app starts in, so most tests never pick it. Commands
 * tap buttons, type shortcut keys, press named keys or work the history list. Display reads the
 * text after the 19-character result prefix on the last result line. Some tests split on that
 * prefix or on lines to see each show's state in order.
 */
using Xunit;
using static Calculator.Tests.DeviceTests;

namespace Calculator.Tests;

/// <summary>Standard mode from the start, as a user taps and types.</summary>
public class StandardModeTests
{
    static string Display(string screen) => screen.Split('\n').Last(l => l.StartsWith("CalculationResult: ")).Substring(19).TrimEnd();

    [Fact]
    public void TappedCalculationShowsItsResult()
    {
        // Standard mode applies each operator at once: 7 + 8 gives 15, and then * 2 gives 30.
        var screen = Run("pick NavView Standard", "tap num7Button", "tap plusButton", "tap num8Button", "tap multiplyButton", "tap num2Button", "tap equalButton", "show");
        Assert.Equal("30", Display(screen));
    }

    [Fact]
    public void TypedCalculationPressesTheShortcutKeys()
    {
        Assert.Equal("3", Display(Run("type 12/4=", "show")));
    }

    [Fact]
    public void NamedKeysPressTheirButtons()
    {
        // Enter acts as equals, and Escape clears to 0. A combination with no binding prints a
        // no-key line, and the run goes on.
        var screen = Run("type 7+8", "key Enter", "show", "key Escape", "key Alt+Q", "show");
        var lines = screen.Split('\n').Select(l => l.TrimEnd()).ToList();
        Assert.Equal(new[] { "CalculationResult: 15", "CalculationResult: 0" }, lines.Where(l => l.StartsWith("CalculationResult: ")));
        Assert.Contains("no key Alt+Q", lines);
    }

    [Fact]
    public void SquareRootActsOnTheShownValue()
    {
        Assert.Equal("3", Display(Run("tap num9Button", "tap squareRootButton", "show")));
    }

    [Fact]
    public void DivisionByZeroShowsTheErrorAndLocksOperatorsUntilClear()
    {
        // The plus tap during the error is refused. After Clear, the same tap is accepted, so only
        // one disabled line appears, and the display shows 0.
        var screen = Run("type 5/0=", "show", "tap plusButton", "tap clearButton", "tap plusButton", "show");
        var lines = screen.Split('\n').Select(l => l.TrimEnd()).ToList();
        Assert.Contains("CalculationResult: Cannot divide by zero", lines);
        Assert.Single(lines, "plusButton is disabled");
        Assert.Equal("0", Display(screen));
    }

    [Fact]
    public void HistoryKeepsEachResultRecallsOneAndClears()
    {
        // The first show lists both entries. Picking the item by its result, 15, recalls that
        // value to the display, and clearing leaves the empty-history notice.
        var screen = Run("type 7+8=", "type 2*3=", "show", "pick HistoryListView 15", "show", "tap ClearHistory", "show");
        var shows = screen.Split("CalculationResult: ");
        Assert.Contains("ExprTextBlock: 7 + 8 =", shows[1]);
        Assert.Contains("ResultTextBlock: 6", shows[1]);
        Assert.StartsWith("15", shows[2]);
        Assert.DoesNotContain("ExprTextBlock", shows[3]);
        Assert.Contains("HistoryEmpty:", shows[3]);
    }

    [Fact]
    public void HistoryEntryIsDeletedFromItsContextMenu()
    {
        // Hold opens an item's context menu, chosen by its expression text, and Delete removes
        // that item and closes the menu. Holding an expression that is not in the list prints a
        // has-no-item line, so the next Delete acts on the item held after it. Multiplication
        // shows as ×.
        var screen = Run("type 2+3=", "type 4*5=", "hold HistoryListView 2 + 3 =", "show", "tap DeleteHistoryMenuItem", "show",
            "hold HistoryListView 9 + 9 =", "hold HistoryListView 4 × 5 =", "tap DeleteHistoryMenuItem", "show");
        var shows = screen.Split("CalculationResult: ");
        Assert.Contains("DeleteHistoryMenuItem: Delete", shows[1]);
        Assert.DoesNotContain("2 + 3 =", shows[2]);
        Assert.Contains("ExprTextBlock: 4 × 5 =", shows[2]);
        Assert.DoesNotContain("DeleteHistoryMenuItem", shows[2]);
        Assert.Contains("HistoryListView has no item 9 + 9 =", screen.Split('\n').Select(l => l.TrimEnd()));
        Assert.Contains("HistoryEmpty:", shows[3]);
    }
}

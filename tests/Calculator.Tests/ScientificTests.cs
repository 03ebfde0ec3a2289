/*
 * Runs the device in scientific mode and checks what the user sees after taps and typed keys.
 * Scientific opens the mode first and adds a final show. Display reads the text after the
 * 19-character result prefix on the last result line, which is the final state. Several tests
 * split the screen on that prefix to read one result per show, in order.
 */
using Xunit;
using static Calculator.Tests.DeviceTests;

namespace Calculator.Tests;

/// <summary>Scientific mode from the start, as a user taps and types.</summary>
public class ScientificTests
{
    static string Display(string screen) => screen.Split('\n').Last(l => l.StartsWith("CalculationResult: ")).Substring(19).TrimEnd();

    static string Scientific(params string[] commands) => Run(new[] { "pick NavView Scientific" }.Concat(commands).Append("show").ToArray());

    static string[] Lines(string screen) => screen.Split('\n').Select(l => l.TrimEnd()).ToArray();

    [Theory]
    [InlineData("Scientific", "2+3*4=", "14")]
    [InlineData("Scientific", "(2+3)*4=", "20")]
    [InlineData("Standard", "2+3*4=", "20")]
    public void OnlyScientificModeHasPrecedenceAndParentheses(string mode, string keys, string shown)
    {
        // Only the mode differs between rows. Standard evaluates left to right, so 2 + 3 gives 5
        // and then * 4 gives 20.
        Assert.Equal(shown, Display(Run($"pick NavView {mode}", $"type {keys}", "show")));
    }

    [Fact]
    public void AngleButtonCyclesDegreesRadiansGrads()
    {
        // The angle button's name follows the unit it shows, so after one tap it is tapped as
        // radianButton. The three shows read sin 30° = 0.5, sin(π/2) in radians = 1, and sin 100
        // in grads = 1.
        var screen = Scientific("type 30", "tap sinButton", "show", "tap degreeButton", "tap piButton", "type /2=", "tap sinButton", "show",
            "tap radianButton", "type 100", "tap sinButton");
        var shows = screen.Split("CalculationResult: ");
        Assert.StartsWith("0.5", shows[1]);
        Assert.Contains("degreeButton: DEG", shows[1]);
        Assert.StartsWith("1", shows[2]);
        Assert.Contains("radianButton: RAD", shows[2]);
        Assert.StartsWith("1", shows[3]);
        Assert.Contains("gradsButton: GRAD", shows[3]);
    }

    [Fact]
    public void HypSwapsInTheHyperbolicFunctions()
    {
        // Hyperbolic mode replaces sin with sinh in the listing. cosh 0 is 1.
        var screen = Scientific("tap hyperbolicButton", "type 0", "tap coshButton");
        Assert.Equal("1", Display(screen));
        Assert.Contains("sinhButton: sinh", screen);
        Assert.DoesNotContain("sinButton:", screen);
    }

    [Fact]
    public void ShiftSwapsInTheInverseRows()
    {
        // The shifted rows list ln in place of log, and inverse sine of 0.5 in degrees gives 30.
        var screen = Scientific("tap shiftButton", "type .5", "tap invsinButton");
        Assert.Equal("30", Display(screen));
        Assert.Contains("logBaseEButton: ln", screen);
        Assert.DoesNotContain("logBase10Button:", screen);
    }

    [Theory]
    [InlineData("tap num5Button|tap factorialButton", "120")]
    [InlineData("type 2|tap powerButton|type 10=", "1024")]
    public void FactorialAndPower(string commands, string shown)
    {
        // Commands are joined with '|' because each command contains spaces.
        Assert.Equal(shown, Display(Scientific(commands.Split('|'))));
    }

    [Fact]
    public void FToEShowsTheResultInScientificNotation()
    {
        // 2^10 is 1024. The first F-E tap shows it as 1.024e+3, and the second tap turns it back.
        var shows = Scientific("type 2^10=", "tap ftoeButton", "show", "tap ftoeButton").Split("CalculationResult: ");
        Assert.StartsWith("1.024e+3", shows[1]);
        Assert.StartsWith("1024", shows[2]);
    }

    [Fact]
    public void LogOfZeroShowsTheErrorAndLocksTheFunctionsUntilClear()
    {
        // While log 0 shows Invalid input, the sin and angle taps are refused. After Clear, sin of
        // 0 gives 0.
        var lines = Lines(Scientific("tap num0Button", "tap logBase10Button", "show", "tap sinButton", "tap degreeButton", "tap clearButton", "tap sinButton"));
        Assert.Contains("CalculationResult: Invalid input", lines);
        Assert.Contains("degreeButton is disabled", lines);
        Assert.Equal("CalculationResult: 0", lines.Last(l => l.StartsWith("CalculationResult: ")));
        // Exactly one disabled sin line proves that the tap after Clear was accepted.
        Assert.Single(lines, "sinButton is disabled");
    }

    [Fact]
    public void WideWindowShowsBothRowsAndDisablesShift()
    {
        // At this width the normal and inverse functions show together, so shift has nothing to
        // swap and is disabled.
        var screen = Scientific("size 1300 800", "tap shiftButton");
        Assert.Contains("shiftButton is disabled", screen);
        Assert.Contains("sinButton: sin", screen);
        Assert.Contains("invsinButton: sin⁻¹", screen);
    }
}

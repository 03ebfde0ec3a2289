/*
 * Runs the device in programmer mode as a user taps, types and presses keys. Programmer opens the
 * mode first and adds a final show, so the last CalculationResult line is the final state. Lines
 * trims trailing whitespace, such as a carriage return, so that whole lines compare exactly.
 * Display cuts the 19-character "CalculationResult: " prefix from that last line.
 */
using Xunit;
using static Calculator.Tests.DeviceTests;

namespace Calculator.Tests;

/// <summary>Programmer mode, as a user taps and types: the radix selector, the programmer keypad and the bits.</summary>
public class ProgrammerModeTests
{
    static string Programmer(params string[] commands) => Run(new[] { "pick NavView Programmer" }.Concat(commands).Append("show").ToArray());

    static string[] Lines(string screen) => screen.Split('\n').Select(l => l.TrimEnd()).ToArray();

    static string Display(string screen) => Lines(screen).Last(l => l.StartsWith("CalculationResult: ")).Substring(19);

    [Fact]
    public void TheSelectorShowsTheValueInEachRadix()
    {
        // 255 shows in each radix on the selector, and binary is grouped in fours.
        var lines = Lines(Programmer("tap num2Button", "tap num5Button", "tap num5Button"));
        Assert.Contains("hexButton: FF", lines);
        Assert.Contains("decimalButton: 255", lines);
        Assert.Contains("octButton: 377", lines);
        Assert.Contains("binaryButton: 1111 1111", lines);
    }

    [Fact]
    public void AKeyPressesOnlyTheButtonOfTheModifiersHeld()
    {
        var screen = Programmer("key F5", "type 1+1=", "key Shift+A", "key Ctrl+Shift+D");
        Assert.Equal("A", Display(screen));
        Assert.Contains("HistoryEmpty: There's no history yet", Lines(screen));
        // After the shift button, the S key reaches the inverse row's sine. In the default degree
        // unit, 0.5 gives 30.
        var inverse = Run("pick NavView Scientific", "type 0.5", "tap shiftButton", "key S", "show");
        Assert.Equal("30", Display(inverse));
    }

    [Fact]
    public void HexInputIsTypedAndShownInDecimalToo()
    {
        // F and F gives F, and the decimal entry of the selector shows the same value as 15.
        var screen = Programmer("tap hexButton", "type FF", "tap andButton", "tap num0Button", "type F", "tap equalButton");
        Assert.Equal("F", Display(screen));
        Assert.Contains("decimalButton: 15", Lines(screen));
    }

    [Theory]
    [InlineData("1 lsh 4 equal", "16")]
    [InlineData("6 xor 3 equal", "5")]
    [InlineData("7 mod 3 equal", "1")]
    [InlineData("7 negate divide 2 equal", "-3")]
    [InlineData("5 not", "-6")]
    [InlineData("openParenthesis 1 plus 1 closeParenthesis multiply 3 equal", "6")]
    public void TheKeypadCalculatesOnIntegers(string keys, string shown)
    {
        // A word that starts with a digit becomes numNButton, and any other word becomes its name
        // plus Button. For example, 7 becomes tap num7Button and negate becomes tap negateButton.
        var taps = keys.Split(' ').Select(k => "tap " + (char.IsDigit(k[0]) ? "num" + k : k) + "Button").ToArray();
        Assert.Equal(shown, Display(Programmer(taps)));
    }

    [Fact]
    public void DivisionByZeroShowsTheErrorAndDisablesTheOperators()
    {
        // A tap on an operator while the error shows prints a disabled line instead of acting.
        var lines = Lines(Programmer("tap num5Button", "tap divideButton", "tap num0Button", "tap equalButton", "tap andButton", "show"));
        Assert.Contains("CalculationResult: Cannot divide by zero", lines);
        Assert.Contains("andButton is disabled", lines);
    }

    [Fact]
    public void ShiftSwapsTheShiftsForRotations()
    {
        // Shift hides lshButton and brings in rorButton. Rotating 1 right sets only the top bit,
        // which is the minimum long.
        var screen = Programmer("tap shiftButton", "tap lshButton", "tap num1Button", "tap rorButton");
        Assert.Contains("lshButton is hidden", screen);
        Assert.Equal("-9223372036854775808", Display(screen));
    }

    [Fact]
    public void DigitsTheRadixLacksAreRefused()
    {
        // The A key is disabled in the starting radix, and typing A is refused, so the display
        // stays 0. In binary, 2 is refused once; back in decimal, the same tap enters 2.
        var screen = Programmer("tap aButton", "type A", "show", "tap binaryButton", "tap num2Button", "tap decimalButton", "tap num2Button");
        Assert.Contains("aButton is disabled", screen);
        Assert.StartsWith("CalculationResult: 0", screen.Substring(screen.IndexOf("CalculationResult:")));
        // Exactly one disabled line proves that the tap made in decimal was accepted.
        Assert.Single(Lines(screen), "num2Button is disabled");
        Assert.Equal("2", Display(screen));
    }

    [Fact]
    public void FlippingABitChangesTheValue()
    {
        // 254 has bit 0 clear. The bit view opened by bitFlip sets bit 0, giving 255.
        var screen = Programmer("tap num2Button", "tap num5Button", "tap num4Button", "tap bitFlip", "tap bit0");
        Assert.Equal("255", Display(screen));
        Assert.Contains("bit0: 1", Lines(screen));
    }
}

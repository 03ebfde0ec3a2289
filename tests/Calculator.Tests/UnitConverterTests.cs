/*
 * Checks the unit converter through the device: choosing units, typing into the active value,
 * negate, supplementary results, and currency from the rates service. Most tests use the shared
 * Run helper and compare the Value1 and Value2 lines across shows. The offline test builds its own
 * device, because it must change the service address setting between commands and put the saved
 * one back.
 */
using System.Net;
using System.Net.Sockets;
using CalculatorApp.ViewModel;
using Windows.Storage;
using Xunit;

namespace Calculator.Tests;

/// <summary>The unit converter, driven through the device.</summary>
public class UnitConverterTests
{
    /// <summary>
    /// Matching lines from every show are joined with '|', so a sequence of values checks in one
    /// comparison.
    /// </summary>
    static string Lines(string screen, string prefix) => string.Join("|", screen.Split('\n').Select(l => l.TrimEnd()).Where(l => l.StartsWith(prefix)));

    [Theory]
    [InlineData("Meter", "tap num5Button", "Value2: 5000")]
    [InlineData("Mile", "type 5", "Value2: 3.10685596118667")]
    public void TypedValueShowsConvertedInTheOtherUnit(string unit2, string keys, string expected)
    {
        // The active value is Value1, so 5 km becomes 5000 m, or about 3.1069 miles.
        var screen = DeviceTests.Run("pick NavView Length", "pick Units1 Kilometer", $"pick Units2 {unit2}", keys, "show");
        Assert.Contains("Value1: 5", screen);
        Assert.Contains(expected, screen);
    }

    [Fact]
    public void TappingTheOtherValueMakesItTheOneTyped()
    {
        // Tapping Value2 makes it the active value, and typing replaces it. Value1 is then
        // recomputed: 1 mile is 1.609344 km.
        var screen = DeviceTests.Run("pick NavView Length", "pick Units1 Kilometer", "pick Units2 Mile", "type 5", "tap Value2", "type 1", "show");
        Assert.Equal("Value1: 1.609344", Lines(screen, "Value1"));
        Assert.Equal("Value2: 1", Lines(screen, "Value2"));
    }

    [Fact]
    public void TemperatureConvertsByOffsetAndNegates()
    {
        var screen = DeviceTests.Run("pick NavView Temperature", "pick Units1 Celsius", "pick Units2 Fahrenheit", "type 100", "show",
            "tap ConverterNegateButton", "show");
        // Celsius to Fahrenheit scales by 9/5 and adds 32: 100 gives 212, and after negate, -100
        // gives -148.
        Assert.Equal("Value2: 212|Value2: -148", Lines(screen, "Value2"));
        Assert.Equal("Value1: 100|Value1: -100", Lines(screen, "Value1"));
    }

    [Fact]
    public void NegateIsHiddenWhereValuesCannotBeNegative()
    {
        // For length, tapping negate only reports the button as hidden.
        Assert.Contains("ConverterNegateButton is hidden", DeviceTests.Run("pick NavView Length", "tap ConverterNegateButton"));
    }

    [Fact]
    public void SupplementaryResultsListTheValueInOtherUnits()
    {
        var screen = DeviceTests.Run("pick NavView Length", "pick Units1 Kilometer", "pick Units2 Mile", "type 5", "show");
        // Carriage returns are removed so the multi-line block matches whatever line ending the
        // output uses.
        Assert.Contains("TextBlock: About equal to\nTextBlock: 2.69978401727862\nTextBlock: NM\nTextBlock: 5000\nTextBlock: m\n", screen.Replace("\r", ""));
    }

    [Fact]
    public void BackspaceAndClearEditTheActiveValue()
    {
        var screen = DeviceTests.Run("pick NavView Length", "type 123", "tap BackSpaceButtonSmall", "show", "tap ClearEntryButtonPos0", "show");
        Assert.Equal("Value1: 12|Value1: 0", Lines(screen, "Value1"));
    }

    [Fact]
    public void CurrencyListsTheServicesCurrenciesAndConvertsByTheirRatio()
    {
        var names = new[] { "US dollar", "British pound", "Swiss franc", "Canadian dollar", "Indian rupee", "Brazilian real", "Japanese yen" };
        // Each currency is picked in Units2 first, so that every name must be listed. Euro then
        // goes in Units1, and 10 is typed.
        var screen = DeviceTests.Run(new[] { "pick NavView Currency" }.Concat(names.Select(n => $"pick Units2 {n}"))
            .Concat(new[] { "pick Units1 Euro", "tap num1Button", "tap num0Button", "show" }).ToArray());
        Assert.DoesNotContain("has no item", screen);
        Assert.Contains("Value2: 1636.36363636364", screen); // 10 x 144 / 0.88
        // The ratio line rounds to two decimals, while Value2 keeps 15 significant digits.
        Assert.Contains("CurrencyRatioEqualityBlock: 1 EUR = 163.64 JPY", screen);
        Assert.Contains("CurrencyTimestampTextBlock: Updated 2025-06-02", screen);
        Assert.Contains("CurrencySymbol2Block: ¥", screen);
    }

    [Fact]
    public void WithoutTheServiceTheNoticeShowsAndARefreshAfterItIsBackBringsTheRates()
    {
        // The device is built by hand because the service setting changes between commands.
        var output = new StringWriter();
        var device = new Device.Device(output);
        device.Start();
        var settings = ApplicationData.Current.LocalSettings.Values;
        // The configured address is saved here so it can be restored later in the test.
        var service = settings[CurrencyDataLoader.ServiceAddressSetting];
        // Binding port 0 on loopback gets a free port, and stopping the listener leaves nothing
        // answering there, so the service cannot be reached.
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        settings[CurrencyDataLoader.ServiceAddressSetting] = $"http://127.0.0.1:{((IPEndPoint)probe.LocalEndpoint).Port}/";
        probe.Stop();

        // The address is changed before the currency page opens, so that first load fails and
        // shows the notice.
        device.Execute("pick NavView Currency");
        device.Execute("show");
        var offline = output.ToString();
        Assert.Contains("CurrencyTimestampTextBlock: Could not update currency rates", offline);
        Assert.Contains("TextBlock: The rates service does not answer. Check your network settings and refresh.", offline);
        Assert.DoesNotContain("CurrencyRatioEqualityBlock", offline);

        settings[CurrencyDataLoader.ServiceAddressSetting] = service;
        device.Execute("tap CurrencyRefreshBlock");
        device.Execute("show");
        // Only output written after the offline part is checked, so the earlier notice cannot
        // match.
        var online = output.ToString().Substring(offline.Length);
        Assert.Contains("CurrencyRatioEqualityBlock: 1 USD = 0.88 EUR", online);
        Assert.DoesNotContain("does not answer", online);
    }
}

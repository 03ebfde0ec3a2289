using Calculator.Device;
using Xunit;

// The app has one window, as on a device: tests take turns.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Calculator.Tests;

/// <summary>Drives the app as a user does, through the device the program uses.</summary>
public class DeviceTests
{
    internal static string Run(params string[] commands)
    {
        var output = new StringWriter();
        var device = new Device.Device(output);
        device.Start();
        foreach (var command in commands) device.Execute(command);
        return output.ToString();
    }

    [Fact]
    public void StartsFromItsManifestAndShowsTheModes()
    {
        var screen = Run("show");
        Assert.Contains("ListViewItem: Standard", screen);
        Assert.Contains("ListViewItem: Date Calculation", screen);
        Assert.Contains("ListViewItem: Length", screen);
    }

    [Theory]
    [InlineData("fly away", "unknown command: fly away")]
    [InlineData("tap nothingHere", "no element named nothingHere")]
    public void AWrongCommandPrintsOneLineAndGoesOn(string command, string answer)
    {
        var lines = Run(command, "show").Split('\n');
        Assert.Equal(answer, lines[0].TrimEnd());
        Assert.Contains("ListViewItem: Standard", lines[1]);
    }
}

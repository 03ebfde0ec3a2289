/*
 * Tests that CurrencyDataLoader reads its service address from local settings and fetches rates
 * from it. The first test points the setting at a running RatesServer and checks the loaded rates.
 * The second test first loads from a working server, then points the setting at a port where
 * nothing listens. It then checks that LoadAsync returns false, LoadFailed is set, and the earlier
 * Rates and Timestamp are kept.
 */
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using CalculatorApp.ViewModel;
using RatesService;
using Windows.Storage;
using Xunit;

namespace Calculator.Tests
{
    /// <summary>
    /// xUnit runs the tests of one named collection one at a time, so classes sharing this name
    /// don't change the shared service-address setting under each other.
    /// </summary>
    [Collection("CurrencyServiceSetting")]
    public class CurrencyDataLoaderTests
    {
        private static void PointSettingAt(string address) =>
            ApplicationData.Current.LocalSettings.Values[CurrencyDataLoader.ServiceAddressSetting] = address;

        private static string AddressWhereNothingListens()
        {
            // Port 0 lets the system pick a free port; stopping the listener right after frees it
            // again, so a connection to it is refused.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return $"http://127.0.0.1:{port}/";
        }

        [Fact]
        public async Task LoadsTheRatesTheServiceHolds()
        {
            using var server = new RatesServer();
            server.Start();
            PointSettingAt(server.Address);
            var loader = new CurrencyDataLoader();

            Assert.True(await loader.LoadAsync());

            Assert.Equal(8, loader.Rates.Count);
            Assert.Contains(loader.Rates, r => r.Code == "EUR" && r.Symbol == "€" && r.Rate == 0.88);
            Assert.Equal(2025, loader.Timestamp.Year);
        }

        [Fact]
        public async Task FailureIsReportedAndTheLastGoodRatesStay()
        {
            var loader = new CurrencyDataLoader();
            // The server is disposed as the block ends, before the address is switched and the
            // failing load runs.
            using (var server = new RatesServer())
            {
                server.Start();
                PointSettingAt(server.Address);
                await loader.LoadAsync();
            }
            var good = loader.Rates;
            var time = loader.Timestamp;
            PointSettingAt(AddressWhereNothingListens());

            Assert.False(await loader.LoadAsync());

            Assert.True(loader.LoadFailed);
            // Same checks that the very list instance is kept, not just equal contents.
            Assert.Same(good, loader.Rates);
            Assert.Equal(time, loader.Timestamp);
        }
    }
}

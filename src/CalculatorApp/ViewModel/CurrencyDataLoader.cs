using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Text.Json;
using System.Threading.Tasks;

namespace CalculatorApp.ViewModel
{
    /// <summary>A currency as the rates service gives it: its rate is against the service's base currency.</summary>
    public sealed record CurrencyRate(string Code, string NameKey, string Symbol, double Rate);

    /// <summary>
    /// Fetches the currency rates from the service whose address is the app setting "CurrencyServiceAddress",
    /// and keeps the last rates that loaded, with their time, when a later load fails.
    /// </summary>
    public sealed class CurrencyDataLoader
    {
        public const string ServiceAddressSetting = "CurrencyServiceAddress";

        private static readonly HttpClient s_client = new() { Timeout = TimeSpan.FromSeconds(10) };
        private static readonly JsonSerializerOptions s_json = new() { PropertyNameCaseInsensitive = true };

        private sealed record RatesData(DateTimeOffset Date, List<CurrencyRate> Currencies);

        /// <summary>The last rates that loaded; empty until one load succeeds.</summary>
        public IReadOnlyList<CurrencyRate> Rates { get; private set; } = Array.Empty<CurrencyRate>();

        /// <summary>The time the service gave for <see cref="Rates"/>.</summary>
        public DateTimeOffset Timestamp { get; private set; }

        /// <summary>True when the latest load failed (Rates then still hold the last good ones).</summary>
        public bool LoadFailed { get; private set; }

        public async Task<bool> LoadAsync()
        {
            try
            {
                var address = (string)Windows.Storage.ApplicationData.Current.LocalSettings.Values[ServiceAddressSetting];
                var data = JsonSerializer.Deserialize<RatesData>(await s_client.GetStringAsync(address), s_json);
                if (data?.Currencies is not { Count: > 0 })
                {
                    throw new FormatException("No currencies in the rates.");
                }
                Rates = data.Currencies;
                Timestamp = data.Date;
                LoadFailed = false;
            }
            catch (Exception)
            {
                LoadFailed = true;
            }
            return !LoadFailed;
        }
    }
}

using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using Windows.ApplicationModel.Resources;
using Windows.UI.Xaml;

namespace CalculatorApp.ViewModel
{
    /// <summary>
    /// The Currency category: its units are the currencies the rates service gave (CurrencyDataLoader), loaded when the
    /// category is first chosen and again on refresh. A failed load keeps the last good rates in use.
    /// </summary>
    public partial class UnitConverterViewModel
    {
        static readonly string[] CurrencyProperties =
        {
            nameof(IsCurrencyLoadingVisible), nameof(IsCurrencyCurrentCategory), nameof(CurrencySymbol1), nameof(CurrencySymbol2),
            nameof(CurrencySymbolVisibility), nameof(CurrencyRatioEquality), nameof(CurrencyRatioEqualityAutomationName),
            nameof(CurrencyTimestamp), nameof(CurrencyDataLoadFailed), nameof(CurrencyDataIsWeekOld), nameof(IsCurrencyOffline),
            nameof(CurrencySecondaryStatusText),
        };

        readonly CurrencyDataLoader _currencyLoader = new CurrencyDataLoader();
        readonly Category _currencyCategory = new Category { Name = CurrencyText("CategoryName_CurrencyText") };
        bool _currencyLoading;

        sealed class CurrencyUnit : Unit
        {
            public string Symbol { get; set; }
        }

        /// <summary>The load in progress, or the last one; done once the currency state is up to date.</summary>
        public Task CurrencyLoadTask { get; private set; } = Task.CompletedTask;

        public bool IsCurrencyCurrentCategory => CurrentCategory == _currencyCategory;

        public bool IsCurrencyLoadingVisible => _currencyLoading && IsCurrencyCurrentCategory;

        public string CurrencySymbol1 => (Unit1 as CurrencyUnit)?.Symbol ?? "";

        public string CurrencySymbol2 => (Unit2 as CurrencyUnit)?.Symbol ?? "";

        public Visibility CurrencySymbolVisibility => IsCurrencyCurrentCategory ? Visibility.Visible : Visibility.Collapsed;

        /// <summary>"1 A = r B" with the currencies' codes.</summary>
        public string CurrencyRatioEquality => RatioText(u => u.Abbreviation);

        public string CurrencyRatioEqualityAutomationName => RatioText(u => u.Name);

        /// <summary>When the rates in use were given; while loading, or when none ever loaded, how the load goes.</summary>
        public string CurrencyTimestamp =>
            _currencyLoading ? CurrencyText("UpdatingCurrencyRates")
            : _currencyLoader.Rates.Count == 0 ? (CurrencyDataLoadFailed ? CurrencyText("CurrencyRatesUpdateFailed") : "")
            : string.Format(CurrencyText("CurrencyTimestampFormat"),
                _currencyLoader.Timestamp.ToLocalTime().ToString("yyyy-MM-dd HH:mm", CultureInfo.InvariantCulture));

        /// <summary>The latest load failed (FailedCurrencyStatus); the last good rates, if any, stay in use.</summary>
        public bool CurrencyDataLoadFailed => _currencyLoader.LoadFailed && !_currencyLoading;

        /// <summary>The rates in use are more than a week old (WeekOldTimestamp).</summary>
        public bool CurrencyDataIsWeekOld =>
            _currencyLoader.Rates.Count > 0 && DateTimeOffset.Now - _currencyLoader.Timestamp > TimeSpan.FromDays(7);

        /// <summary>The service did not answer and there are no rates to show (OfflineBlock).</summary>
        public bool IsCurrencyOffline => CurrencyDataLoadFailed && _currencyLoader.Rates.Count == 0;

        /// <summary>The text of CurrencySecondaryStatus: FailedToRefresh or DataChargesMayApply.</summary>
        public string CurrencySecondaryStatusText => CurrencyText(CurrencyDataLoadFailed ? "FailedToRefresh" : "DataChargesMayApply");

        /// <summary>Fetches the rates again (the refresh link); a load already under way is not started twice.</summary>
        public Task RefreshCurrencyRatesAsync()
        {
            if (!_currencyLoading)
            {
                CurrencyLoadTask = LoadCurrencyRatesAsync();
            }
            return CurrencyLoadTask;
        }

        partial void AddCategories(List<Category> categories)
        {
            categories.Add(_currencyCategory);
            PropertyChanged += (sender, e) =>
            {
                if (e.PropertyName == nameof(Unit1) || e.PropertyName == nameof(Unit2))
                {
                    RaiseCurrencyProperties();
                }
            };
        }

        partial void OnCategoryChanged()
        {
            RaiseCurrencyProperties();
            if (IsCurrencyCurrentCategory && _currencyCategory.Units.Count == 0)
            {
                RefreshCurrencyRatesAsync();
            }
        }

        async Task LoadCurrencyRatesAsync()
        {
            _currencyLoading = true;
            RaiseCurrencyProperties();
            bool loaded = await _currencyLoader.LoadAsync();
            _currencyLoading = false;
            if (loaded)
            {
                // Keep the chosen currencies where the new rates still have them.
                string code1 = Unit1?.Abbreviation, code2 = Unit2?.Abbreviation;
                _currencyCategory.Units = _currencyLoader.Rates.Select(r => (Unit)new CurrencyUnit
                {
                    Name = CurrencyText(r.NameKey) is { Length: > 0 } name ? name : r.Code,
                    Abbreviation = r.Code,
                    Factor = 1 / r.Rate,
                    Symbol = r.Symbol,
                }).ToList();
                _currencyCategory.DefaultUnit1 = _currencyCategory.Units.FirstOrDefault(u => u.Abbreviation == code1);
                _currencyCategory.DefaultUnit2 = _currencyCategory.Units.FirstOrDefault(u => u.Abbreviation == code2);
                if (IsCurrencyCurrentCategory)
                {
                    ResetUnits();
                }
            }
            RaiseCurrencyProperties();
        }

        string RatioText(Func<Unit, string> name)
        {
            if (!IsCurrencyCurrentCategory || Unit1 == null || Unit2 == null)
            {
                return "";
            }
            double ratio = Convert(1, Unit1, Unit2);
            string shown = Format(double.Parse(ratio.ToString("G5", CultureInfo.InvariantCulture), CultureInfo.InvariantCulture));
            return string.Format(CurrencyText("CurrencyFromToRatioFormat"), name(Unit1), shown, name(Unit2));
        }

        void RaiseCurrencyProperties()
        {
            foreach (var name in CurrencyProperties)
            {
                Raise(name);
            }
        }

        static string CurrencyText(string key) => ResourceLoader.GetForCurrentView().GetString(key);
    }
}

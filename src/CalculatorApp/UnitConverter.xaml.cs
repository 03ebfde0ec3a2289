namespace CalculatorApp
{
    using ViewModel;


    using Windows.Storage;
    using Windows.UI.Text;
    using Windows.UI.Xaml.Automation;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Controls.Primitives;
    using Windows.UI.Xaml.Data;
    using Windows.UI.Xaml.Input;
    using Windows.ApplicationModel.DataTransfer;
    using Windows.UI.Xaml;
    using System.ComponentModel;
    using System.Threading.Tasks;
    using Windows.ApplicationModel.Resources;

#if !WINDOWS_UWP
    using Uno.UI.Xaml.Input;
    using ICommand = System.Windows.Input.ICommand;
    using Calculator.Mobile;
#endif

    public sealed partial class UnitConverter : UserControl
    {
        private UnitConverterViewModel m_model;
        private bool m_isAnyDropDownOpen;
        private bool m_waitingForRates;

        public UnitConverter()
        {
            InitializeComponent();
        }

        public HorizontalAlignment FlowDirectionHorizontalAlignment { get; set; }

        /// <summary>The view model is the DataContext (MainPage sets it).</summary>
        public UnitConverterViewModel Model => DataContext as UnitConverterViewModel;

        public FlowDirection LayoutDirection { get; }

        // Item template showing a unit's name.
        private static readonly DataTemplate UnitNameTemplate = new DataTemplate(() => CreateUnitNameText(false));

        // Item template showing a unit's name in semi-bold.
        private static readonly DataTemplate UnitNameSemiBoldTemplate = new DataTemplate(() => CreateUnitNameText(true));

        // Items panel laying the unit lists out as a carousel.
        private static readonly ItemsPanelTemplate CarouselItemsPanelTemplate = new ItemsPanelTemplate(() => new CarouselPanel());

        private static TextBlock CreateUnitNameText(bool semiBold)
        {
            var text = new TextBlock { TextWrapping = TextWrapping.NoWrap };
            if (semiBold)
            {
                text.FontWeight = FontWeights.SemiBold;
            }

            text.Style = (Style)Application.Current.Resources["BodyTextBlockStyle"];
            text.SetBinding(TextBlock.TextProperty, new Binding { Path = new PropertyPath(nameof(Unit.Name)), Mode = BindingMode.OneTime });
            return text;
        }

        private void OnDataContextChanged(FrameworkElement sender, DataContextChangedEventArgs args)
        {
            if (m_model != null)
            {
                m_model.PropertyChanged -= OnModelPropertyChanged;
            }
            m_model = Model;
            if (m_model != null)
            {
                m_model.PropertyChanged += OnModelPropertyChanged;
            }
            Bindings.Update();
            UpdateCurrencyState();
        }

        private void OnLoaded(object sender, RoutedEventArgs e)
        {
            // The offline notice: the text around the bracketed link text.
            string[] offline = ResourceLoader.GetForCurrentView().GetString("OfflineStatusHyperlinkText").Split('[', ']');
            OfflineRunBeforeLink.Text = offline[0].Trim();
            OfflineRunLink.Text = offline.Length > 1 ? offline[1] : "";
            OfflineRunAfterLink.Text = offline.Length > 2 ? offline[2].Trim() : "";
            VisualStateManager.GoToState(this, "CurrencySymbolLeftState", false);
            UpdateCurrencyState();
        }

        private void OnModelPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(UnitConverterViewModel.IsCurrencyLoadingVisible))
            {
                UpdateCurrencyState();
            }
        }

        /// <summary>
        /// The currency notices follow the rates: the ring while they load, the timestamp's state (week old or not),
        /// the secondary status (data charges or failed), the refresh link once a load is over, and the offline notice
        /// while there are no rates at all.
        /// </summary>
        private void UpdateCurrencyState()
        {
            UnitConverterViewModel model = Model;
            if (model == null)
            {
                return;
            }
            bool loading = model.IsCurrencyLoadingVisible;
            if (loading)
            {
                WaitForCurrencyRates(model);
            }
            if (CurrencyLoadingProgressRingWUX != null)
            {
                CurrencyLoadingProgressRingWUX.IsActive = loading;
            }
            VisualStateManager.GoToState(this, model.CurrencyDataIsWeekOld ? "WeekOldTimestamp" : "DefaultTimestamp", false);
            VisualStateManager.GoToState(this, model.CurrencyDataLoadFailed ? "FailedCurrencyStatus" : "ChargesMayApplyCurrencyStatus", false);
            CurrencySecondaryStatus.Text = model.CurrencySecondaryStatusText;
            CurrencyRefreshBlockControl.Visibility = loading ? Visibility.Collapsed : Visibility.Visible;
            OfflineBlock.Visibility = model.IsCurrencyOffline ? Visibility.Visible : Visibility.Collapsed;
        }

        /// <summary>Waits on the UI thread for the load under way, then shows its outcome.</summary>
        private async void WaitForCurrencyRates(UnitConverterViewModel model)
        {
            if (m_waitingForRates)
            {
                return;
            }
            m_waitingForRates = true;
            await Task.Yield(); // the load that reported itself has not handed out its task yet
            await model.CurrencyLoadTask;
            m_waitingForRates = false;
            UpdateCurrencyState();
        }

        private async void CurrencyRefreshButton_Click(object sender, RoutedEventArgs e)
        {
            if (Model != null)
            {
                await Model.RefreshCurrencyRatesAsync();
            }
        }

        /// <summary>A tapped value becomes the one that receives input.</summary>
        private void OnValueSelected(object sender, CalculatorApp.Controls.CalculationResult currentResult)
        {
            currentResult.IsActive = true;
        }

        /// <summary>Space or Enter on a value selects it, as a tap does (not while a unit list is open).</summary>
        private void OnValueKeyDown(object sender, KeyRoutedEventArgs e)
        {
            if (!m_isAnyDropDownOpen && (e.Key == Windows.System.VirtualKey.Space || e.Key == Windows.System.VirtualKey.Enter) && sender is CalculatorApp.Controls.CalculationResult result)
            {
                OnValueSelected(sender, result);
                e.Handled = true;
            }
        }

        /// <summary>There is no copy and paste menu on this platform: the request is taken as handled.</summary>
        private void OnContextRequested(UIElement sender, ContextRequestedEventArgs e)
        {
            e.Handled = true;
        }

        private void OnContextCanceled(UIElement sender, RoutedEventArgs e)
        {
        }

        /// <summary>Notes whether a unit list is open (keys then go to the list, not to the values).</summary>
        private void UpdateDropDownState(object sender, object e)
        {
            m_isAnyDropDownOpen = Units1.IsDropDownOpen || Units2.IsDropDownOpen;
        }

        /// <summary>A unit list that turns disabled closes.</summary>
        private void Units1_IsEnabledChanged(object sender, object e)
        {
            if (!Units1.IsEnabled)
            {
                Units1.IsDropDownOpen = false;
            }
        }

        /// <summary>The supplementary results take no more than the panel's width.</summary>
        private void SupplementaryResultsPanelInGrid_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            SupplementaryResults.MaxWidth = e.NewSize.Width;
        }
    }
}

/*
 * Fills the application's Resources with the style, brush, size and converter keys the views look
 * up, then on launch starts keyboard shortcut handling and puts MainPage in the window. The styles
 * set nothing, the brushes are transparent and the sizes are fixed numbers. Each key therefore
 * resolves without giving the views a look of their own. Every entry is added in the constructor,
 * before OnLaunched builds any view.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace CalculatorApp
{
    /// <summary>
    /// The application: its resources hold the styles, sizes, brushes and converters the views look
    /// up, in their plainest form; on launch it puts MainPage in the window.
    /// </summary>
    public sealed class App : Application
    {
        /// <summary>
        /// Each key here gets its own empty Style targeting FrameworkElement. It can be applied to
        /// any element and changes nothing. A key left out of this list has no entry at all.
        /// </summary>
        static readonly string[] StyleKeys =
        {
            "BaseTextBlockStyle", "BodyTextBlockStyle", "TitleTextBlockStyle", "ClearAllHistoryMemoryButtonStyle",
            "HistoryMemoryItemContainerStyle", "SymbolOperatorButtonStyle", "AccentCalcButtonStyle", "OperatorButtonStyle",
            "DecimalButtonStyle", "NumericButtonStyle18", "NumericButtonStyle24", "NumericButtonStyle28", "NumericButtonStyle34",
            "NumericButtonStyle12", "ParenthesisCalcButtonStyle", "CaptionToggleButtonStyle", "CaptionToggleButtonSmallStyle",
            "CaptionTextBlockStyle", "CalculationResultStyleL", "NumericButtonStyle46", "CaptionButtonStyle",
        };

        /// <summary>
        /// Each key here gets its own transparent SolidColorBrush, so whatever is painted with it
        /// draws nothing visible.
        /// </summary>
        static readonly string[] BrushKeys =
        {
            "SystemControlChromeMediumLowAcrylicElementMediumBrush", "SystemControlForegroundChromeHighBrush", "SystemControlPageTextBaseHighBrush",
            "SystemControlForegroundBaseMediumBrush", "SystemControlForegroundBaseHighBrush", "SystemControlBackgroundTransparentBrush",
            "SystemControlForegroundBaseMediumLowBrush", "SystemControlHyperlinkBaseHighBrush", "SystemControlPageTextBaseMediumBrush",
            "AppControlPageTextRedColorBrush", "AppControlPageTextBaseHighColorBrush", "SystemControlHighlightTransparentBrush",
            "SystemControlHighlightAltBaseMediumHighBrush", "SystemControlHighlightAltBaseMediumBrush", "SystemControlBackgroundChromeMediumLowBrush",
        };

        public App()
        {
            foreach (string key in StyleKeys)
            {
                Resources[key] = new Style(typeof(FrameworkElement));
            }
            foreach (string key in BrushKeys)
            {
                Resources[key] = new SolidColorBrush(Windows.UI.Colors.Transparent);
            }
            Resources["HighContrastThicknessTop"] = new Thickness(0);
            // Sizes are stored as doubles (14.0, not 14), the type of font size and length
            // properties, so they can be assigned to those properties without conversion.
            Resources["CalcStandardOperatorCaptionSize"] = 14.0;
            Resources["CalcStandardOperatorCaptionSizeLarge"] = 18.0;
            Resources["CalcOperatorCaptionSize"] = 14.0;
            Resources["CaptionFontSize"] = 12.0;
            Resources["TitleFontSize"] = 24.0;
            Resources["AppMinWindowHeight"] = 500.0;
            Resources["AppMinWindowWidth"] = 320.0;
            // Each key gets one converter instance, shared by every binding that names that key.
            Resources["ItemSizeToVisibilityConverter"] = new Converters.ItemSizeToVisibilityConverter();
            Resources["ItemSizeToVisibilityNegationConverter"] = new Converters.ItemSizeToVisibilityNegationConverter();
            Resources["ZeroToEmptyStringConverter"] = new Converters.ZeroToEmptyStringConverter();
            Resources["BooleanNegationConverter"] = new Converters.BooleanNegationConverter();
            Resources["BooleanToVisibilityConverter"] = new Converters.BooleanToVisibilityConverter();
            Resources["BooleanToVisibilityNegationConverter"] = new Converters.BooleanToVisibilityNegationConverter();
            Resources["ComboBoxDropdownBorderThickness"] = new Thickness(1);
            Resources["HamburgerHeightGridLength"] = new GridLength(48);
            Resources["CalcResultFontSizeM"] = 24.0;
            Resources["BodyFontSize"] = 15.0;
            Resources["CalculatorFontFamily"] = new FontFamily("Calculator");
        }

        protected override void OnLaunched(LaunchActivatedEventArgs args)
        {
            // Shortcut handling is initialized before MainPage is built. Activate comes after the
            // content is set, so the window opens with the page already in it.
            Common.KeyboardShortcutManager.Initialize();
            Window.Current.Content = new MainPage();
            Window.Current.Activate();
        }
    }
}

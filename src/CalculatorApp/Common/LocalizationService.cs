/*
 * A single shared instance reports the flow direction of the current UI culture: RightToLeft when
 * the culture's TextInfo reads right to left, LeftToRight otherwise.
 */
using System.Globalization;
using Windows.UI.Xaml;

namespace CalculatorApp.Common
{
    /// <summary>The reading direction of the current language.</summary>
    public class LocalizationService
    {
        static readonly LocalizationService s_instance = new LocalizationService();

        public static LocalizationService GetInstance()
        {
            return s_instance;
        }

        public FlowDirection GetFlowDirection()
        {
            return CultureInfo.CurrentUICulture.TextInfo.IsRightToLeft ? FlowDirection.RightToLeft : FlowDirection.LeftToRight;
        }
    }
}

/*
 * A single shared instance reads number formatting from the current culture on every call, so a
 * culture change shows in the next result.
 */
using System.Globalization;

namespace CalculatorApp.Common
{
    /// <summary>The decimal separator and digit shapes of the current locale.</summary>
    public class LocalizationSettings
    {
        static readonly LocalizationSettings s_instance = new LocalizationSettings();

        public static LocalizationSettings GetInstance()
        {
            return s_instance;
        }

        public string GetDecimalSeparator()
        {
            return CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
        }

        public string GetDigitSymbolFromEnUsDigit(char digit)
        {
            // Subtracting '0' turns '0' to '9' into indexes 0 to 9 of NativeDigits. Any other
            // character falls outside the ten entries and throws.
            return CultureInfo.CurrentCulture.NumberFormat.NativeDigits[digit - '0'];
        }
    }
}

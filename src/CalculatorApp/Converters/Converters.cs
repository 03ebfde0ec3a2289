/*
 * Converters that map list sizes, booleans and counts to visibility or text. Each Convert tests
 * the boxed type first, so null or a value of another type falls to the false or empty branch. The
 * size and count converters are one-way; their ConvertBack throws NotImplementedException.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;

namespace CalculatorApp.Converters
{
    /// <summary>Visible when the list is empty.</summary>
    public sealed class ItemSizeToVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            // Zero, a negative number, null and non-int values all count as empty. For example, 3
            // gives Collapsed and 0 gives Visible.
            return value is int size && size > 0 ? Visibility.Collapsed : Visibility.Visible;
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            throw new NotImplementedException();
        }
    }

    /// <summary>Visible when the list has items.</summary>
    public sealed class ItemSizeToVisibilityNegationConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            // The mirror of ItemSizeToVisibilityConverter: 3 gives Visible, while 0 or null gives
            // Collapsed.
            return value is int size && size > 0 ? Visibility.Visible : Visibility.Collapsed;
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            throw new NotImplementedException();
        }
    }

    /// <summary>True to false and back, both ways (a nullable check box reads null as false).</summary>
    public sealed class BooleanNegationConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            // Null and non-bool values read as false, so they convert to true.
            return !(value is bool b && b);
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            // The same negation, since it is its own inverse. A null from the target becomes true
            // at the source.
            return !(value is bool b && b);
        }
    }

    /// <summary>Visible when true.</summary>
    public sealed class BooleanToVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            // Matches only a boxed true, so null gives Collapsed.
            return value is true ? Visibility.Visible : Visibility.Collapsed;
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            // Only Visible maps back to true. Collapsed, or any other value, gives false.
            return value is Visibility.Visible;
        }
    }

    /// <summary>Visible when false.</summary>
    public sealed class BooleanToVisibilityNegationConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            return value is true ? Visibility.Collapsed : Visibility.Visible;
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            // Every value except Visible maps back to true, null included.
            return value is not Visibility.Visible;
        }
    }

    /// <summary>A count as text, or "" when it is 0.</summary>
    public sealed class ZeroToEmptyStringConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            // For example, 5 gives "5", while 0, null or a non-int value gives "".
            return value is int count && count != 0 ? count.ToString() : "";
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            throw new NotImplementedException();
        }
    }
}

/*
 * Three converters for XAML bindings. VisibilityNegationConverter flips visibility and uses the
 * same flip on the way back. AlwaysSelectedCollectionViewConverter passes values through unchanged
 * in both directions. ValidSelectedItemConverter also passes values through, but when a null comes
 * back from the target it returns DependencyProperty.UnsetValue, so the source keeps its current
 * value.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;

namespace CalculatorApp.Common
{
    /// <summary>Collapsed for Visible and Visible for Collapsed.</summary>
    public sealed class VisibilityNegationConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            // Any value other than a boxed Visibility.Visible yields Visible, including null and
            // values of other types.
            return value is Visibility.Visible ? Visibility.Collapsed : Visibility.Visible;
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            // Negation is its own inverse, so writing back reuses Convert. For example, Collapsed
            // from the target becomes Visible at the source.
            return Convert(value, targetType, parameter, language);
        }
    }

    /// <summary>The list as it is: the selector keeps its own selection here.</summary>
    public sealed class AlwaysSelectedCollectionViewConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            return value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            return value;
        }
    }

    /// <summary>A cleared selection (null) does not reach the source.</summary>
    public sealed class ValidSelectedItemConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            return value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            return value ?? DependencyProperty.UnsetValue;
        }
    }
}

/*
 * Builds the supplementary results view in code: a localized header sits above an items control
 * whose ItemsSource is bound one way to Results and whose items are laid out in a horizontal stack
 * panel. For each item, the selector picks one of two templates, depending on whether the item's
 * unit is whimsical. Both templates show the value and the unit's abbreviation, and the delighter
 * template puts a glyph in front, styled by the converter. The converter is stored in Resources
 * because CreateResultView looks it up there each time a template is instantiated.
 */
using System.Collections.ObjectModel;
using CalculatorApp.Controls;
using CalculatorApp.ViewModel;
using Windows.UI.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;

namespace CalculatorApp
{
    public sealed partial class SupplementaryResults
    {
        private SupplementaryItemsControl SupplementaryValues;

        /// <summary>Builds what SupplementaryResults.xaml describes: a header and the list of results.</summary>
        private void InitializeComponent()
        {
            Resources["SupplementaryValueTemplate"] = new DataTemplate(() => CreateResultView(false));
            Resources["DelighterUnitStyleConverter"] = new DelighterUnitToStyleConverter();
            Resources["DelighterValueTemplate"] = new DataTemplate(() => CreateResultView(true));
            var selector = new SupplementaryResultDataTemplateSelector
            {
                DelighterTemplate = (DataTemplate)Resources["DelighterValueTemplate"],
                RegularTemplate = (DataTemplate)Resources["SupplementaryValueTemplate"],
            };
            Resources["ResultTemplateSelector"] = selector;
            var valuesStyle = new Style(typeof(SupplementaryItemsControl));
            valuesStyle.Setters.Add(new Setter(ItemsControl.ItemsPanelProperty, new ItemsPanelTemplate(() => new SupplementaryResultNoOverflowStackPanel())));
            Resources["SupplementaryValuesStyle"] = valuesStyle;

            var header = new TextBlock
            {
                Text = Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "SupplementaryResultsHeader/Text"),
                Margin = new Thickness(0, 0, 0, -6),
                HorizontalAlignment = HorizontalAlignment.Left,
            };
            SupplementaryValues = new SupplementaryItemsControl
            {
                Name = "SupplementaryValues",
                MinHeight = 27,
                HorizontalAlignment = HorizontalAlignment.Left,
                Style = valuesStyle,
                ItemTemplateSelector = selector,
            };
            SupplementaryValues.SetBinding(ItemsControl.ItemsSourceProperty, Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
                new Binding { Mode = BindingMode.OneWay }, this, owner => (true, ((SupplementaryResults)owner).Results), new[] { nameof(Results) }));
            var root = new StackPanel();
            root.Children.Add(header);
            root.Children.Add(SupplementaryValues);
            Content = root;
        }

        /// <summary>A result: its value and its unit's abbreviation, after a glyph for a playful unit.</summary>
        private StackPanel CreateResultView(bool delighter)
        {
            // Builds one row: for a delighter, the glyph comes first, then the value, then the
            // abbreviation.
            var view = new StackPanel { Orientation = Orientation.Horizontal };
            if (delighter)
            {
                var glyph = new TextBlock { VerticalAlignment = VerticalAlignment.Center };
                // The data context is the SupplementaryResult, so the path gives its Unit. The
                // converter returns the semibold style for whimsical units and null otherwise,
                // which leaves the default style in place.
                glyph.SetBinding(StyleProperty, new Binding { Path = "Unit", Converter = (IValueConverter)Resources["DelighterUnitStyleConverter"], Mode = BindingMode.OneTime });
                view.Children.Add(glyph);
            }
            // The value and the abbreviation appear in this order, each with a right margin of 4
            // so the two texts do not touch. The bindings are OneTime because Value and Unit are
            // get-only on SupplementaryResult.
            foreach (var path in new[] { "Value", "Unit.Abbreviation" })
            {
                var text = new TextBlock { Margin = new Thickness(0, 0, 4, 0), VerticalAlignment = VerticalAlignment.Center };
                text.SetBinding(TextBlock.TextProperty, new Binding { Path = path, Mode = BindingMode.OneTime });
                view.Children.Add(text);
            }
            return view;
        }
    }

    /// <summary>The style of a playful unit's glyph (semibold); none for other units.</summary>
    public sealed class DelighterUnitToStyleConverter : IValueConverter
    {
        /// <summary>
        /// Built once and shared by every glyph that gets converted.
        /// </summary>
        private static readonly Style s_delighterStyle = CreateDelighterStyle();

        private static Style CreateDelighterStyle()
        {
            var style = new Style(typeof(TextBlock));
            style.Setters.Add(new Setter(TextBlock.FontWeightProperty, FontWeights.SemiBold));
            return style;
        }

        public object Convert(object value, System.Type targetType, object parameter, string language)
        {
            // Null, a non-Unit value or a non-whimsical unit all give null.
            return value is Unit { IsWhimsical: true } ? s_delighterStyle : null;
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, string language)
        {
            // The glyph binding is OneTime, so no value is converted back.
            throw new System.NotImplementedException();
        }
    }

    /// <summary>Playful units get the delighter template, the others the regular one.</summary>
    public sealed class SupplementaryResultDataTemplateSelector : DataTemplateSelector
    {
        public DataTemplate DelighterTemplate { get; set; }

        public DataTemplate RegularTemplate { get; set; }

        protected override DataTemplate SelectTemplateCore(object item, DependencyObject container)
        {
            // An item that is not a SupplementaryResult gets the regular template.
            return (item as SupplementaryResult)?.Unit.IsWhimsical == true ? DelighterTemplate : RegularTemplate;
        }
    }

    /// <summary>Lays the results out in a row (nothing is measured here, so none is left out for lack of room).</summary>
    public sealed class SupplementaryResultNoOverflowStackPanel : StackPanel
    {
        public SupplementaryResultNoOverflowStackPanel()
        {
            // Horizontal, so the results sit side by side in one row.
            Orientation = Orientation.Horizontal;
        }
    }
}

namespace CalculatorApp.Controls
{
    /// <summary>The list of supplementary results.</summary>
    public sealed class SupplementaryItemsControl : ItemsControl
    {
    }

    /// <summary>An observable list of the app's values.</summary>
    public sealed class CalculatorObservableCollection<T> : ObservableCollection<T>
    {
    }
}

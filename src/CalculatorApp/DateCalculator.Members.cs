/*
 * Code-behind for the date calculation page. It holds fields for the page's named parts, including
 * named elements stored through ElementNameSubject holders. Its handlers copy dates picked by the
 * user into the DataContext when that is a DateCalculatorViewModel. OnLoaded seeds the difference
 * pickers from the view model. When the add/subtract grid loads, its picker is seeded and
 * Bindings.Update runs. Nested classes build template content: the mode item text, its items
 * panel, and a date-picker template that registers its parts in its own name scope.
 */
using System;
using CalculatorApp.ViewModel;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;

namespace CalculatorApp
{
    /// <summary>
    /// Date calculation: the difference between two dates, or a date plus or minus years, months
    /// and days. InitializeComponent builds the page; the handlers pass the picked dates to the
    /// view model (the DataContext), everything else travels through bindings.
    /// </summary>
    public sealed partial class DateCalculator
    {
        private const string __baseUri_DateCalculator_5a546e539fbbb69968bc9e1be3463877 = "ms-appx:///Views/DateCalculator.xaml";
        private readonly NameScope __nameScope = new NameScope();
        private IDateCalculator_Bindings Bindings;

        private RowDefinition _component_0;
        private ComboBoxItem _component_1, _component_2;
        private ComboBox _component_3, _component_14, _component_16, _component_18;
        private TextBlock _component_4, _component_6, _component_8, _component_9, _component_10, _component_11;
        private TextBlock _component_13, _component_15, _component_17, _component_19, _component_20;
        private CalendarDatePicker _component_5, _component_7, _component_12;

        /// <summary>
        /// Of these directly held parts, the handlers use the three date pickers.
        /// </summary>
        private Grid DateCalculatorGrid, DateDiffGrid, DateOffsetGrid;
        private ComboBox DateCalculationOption, YearsValue, MonthsValue, DaysValue;
        private TextBlock Date_FromLabel, Date_ToLabel, AddSubtract_Date_FromLabel;
        private CalendarDatePicker DateDiff_FromDate, DateDiff_ToDate, AddSubtract_FromDate;
        private RadioButton AddOption, SubtractOption;
        private VisualState LeftAlignedLayout, DefaultLayout;

        // Names that states and labels reach through their subjects.
        private readonly ElementNameSubject _C0Subject = new ElementNameSubject(), _C1Subject = new ElementNameSubject();
        private readonly ElementNameSubject _DateDiffAllUnitsResultLabelSubject = new ElementNameSubject(), _DateResultLabelSubject = new ElementNameSubject();
        private readonly ElementNameSubject _YearsLabelSubject = new ElementNameSubject(), _MonthsLabelSubject = new ElementNameSubject();
        private readonly ElementNameSubject _DaysLabelSubject = new ElementNameSubject(), _AddSubtractDateGridSubject = new ElementNameSubject();

        /// <summary>
        /// Each of these properties reads and writes its element through its subject's
        /// ElementInstance. The getters cast directly, so a stored element of another type throws
        /// InvalidCastException; AddSubtractDateGrid's getter uses as and returns null instead.
        /// </summary>
        private ColumnDefinition C0 { get => (ColumnDefinition)_C0Subject.ElementInstance; set => _C0Subject.ElementInstance = value; }
        private ColumnDefinition C1 { get => (ColumnDefinition)_C1Subject.ElementInstance; set => _C1Subject.ElementInstance = value; }
        private TextBlock DateDiffAllUnitsResultLabel { get => (TextBlock)_DateDiffAllUnitsResultLabelSubject.ElementInstance; set => _DateDiffAllUnitsResultLabelSubject.ElementInstance = value; }
        private TextBlock DateResultLabel { get => (TextBlock)_DateResultLabelSubject.ElementInstance; set => _DateResultLabelSubject.ElementInstance = value; }
        private TextBlock YearsLabel { get => (TextBlock)_YearsLabelSubject.ElementInstance; set => _YearsLabelSubject.ElementInstance = value; }
        private TextBlock MonthsLabel { get => (TextBlock)_MonthsLabelSubject.ElementInstance; set => _MonthsLabelSubject.ElementInstance = value; }
        private TextBlock DaysLabel { get => (TextBlock)_DaysLabelSubject.ElementInstance; set => _DaysLabelSubject.ElementInstance = value; }

        // Holds the deferred stub until the grid is built.
        private Grid AddSubtractDateGrid { get => _AddSubtractDateGridSubject.ElementInstance as Grid; set => _AddSubtractDateGridSubject.ElementInstance = value; }

        public DateCalculator()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Null whenever the DataContext is unset or is not a DateCalculatorViewModel, which is why
        /// every handler checks it first.
        /// </summary>
        private DateCalculatorViewModel Model => DataContext as DateCalculatorViewModel;

        /// <summary>
        /// The compiled-bindings object held in Bindings. Update applies the bound values again,
        /// and AddSubtractDateGrid_Loaded relies on that.
        /// </summary>
        private interface IDateCalculator_Bindings
        {
            void Initialize();
            void Update();
            void UpdateResources();
            void StopTracking();
        }

        /// <summary>The pickers start on the view model's dates.</summary>
        private void OnLoaded(object sender, RoutedEventArgs e)
        {
            // With no model, the pickers keep the dates they already show.
            if (Model != null)
            {
                DateDiff_FromDate.Date = Model.FromDate;
                DateDiff_ToDate.Date = Model.ToDate;
            }
        }

        private void AddSubtractDateGrid_Loaded(object sender, RoutedEventArgs e)
        {
            if (Model != null)
            {
                AddSubtract_FromDate.Date = Model.StartDate;
            }
            // The add/subtract picker is built late, so its x:Bind label is applied again now.
            Bindings.Update();
        }

        private void FromDate_DateChanged(CalendarDatePicker sender, CalendarDatePickerDateChangedEventArgs e)
        {
            // NewDate is a nullable DateTimeOffset. A cleared picker gives null and leaves the
            // model's date as it was.
            if (e.NewDate is DateTimeOffset date && Model != null)
            {
                Model.FromDate = date;
            }
        }

        private void ToDate_DateChanged(CalendarDatePicker sender, CalendarDatePickerDateChangedEventArgs e)
        {
            // Same null and model checks as FromDate_DateChanged.
            if (e.NewDate is DateTimeOffset date && Model != null)
            {
                Model.ToDate = date;
            }
        }

        private void AddSubtract_DateChanged(CalendarDatePicker sender, CalendarDatePickerDateChangedEventArgs e)
        {
            // Same null and model checks as FromDate_DateChanged, for the add/subtract start date.
            if (e.NewDate is DateTimeOffset date && Model != null)
            {
                Model.StartDate = date;
            }
        }

        // The options, offsets and calendars reach the view model through their bindings: nothing more to do here.
        private void CalendarFlyoutClosed(object sender, object e) { }

        private void AddSubtractOption_Checked(object sender, RoutedEventArgs e) { }

        private void OffsetDropDownClosed(object sender, object e) { }

        private void OffsetValue_Changed(object sender, SelectionChangedEventArgs e) { }

        /// <summary>The item template of the mode combo box: the item's text.</summary>
        private class _DateCalculator_5a546e539fbbb69968bc9e1be3463877_CalculatorAppDateCalculatorSC0
        {
            public Android.Views.View Build(object __ResourceOwner_1)
            {
                // Wrapping lets a long item label break over several lines instead of running past
                // the item's width.
                var text = new TextBlock { TextWrapping = TextWrapping.Wrap };
                // A Binding with no Path binds to the item's DataContext itself, so each entry
                // shows its own value as text.
                text.SetBinding(TextBlock.TextProperty, new Binding());
                return text;
            }
        }

        /// <summary>The items panel of the mode combo box.</summary>
        private class _DateCalculator_5a546e539fbbb69968bc9e1be3463877_CalculatorAppDateCalculatorSC1
        {
            /// <summary>
            /// Each call returns a new StackPanel, so every control built from this template gets a
            /// panel of its own.
            /// </summary>
            public Android.Views.View Build(object __ResourceOwner_1) => new StackPanel();
        }

        private partial class _DateCalculator_5a546e539fbbb69968bc9e1be3463877_CalculatorAppDateCalculatorSC2
        {
            /// <summary>
            /// Holds the parts of a combo box template: the common and drop-down visual states, the
            /// popup with its border and scroll viewer, and three elements reached through
            /// subjects.
            /// </summary>
            private readonly NameScope __nameScope = new NameScope();
            private ScrollViewer _component_0;
            private Border _component_1;
            private TextBlock _component_2, _component_3;
            private ContentPresenter ContentPresenter;
            private Windows.UI.Xaml.Controls.Primitives.Popup Popup;
            private Border PopupBorder;
            private ScrollViewer ScrollViewer;
            private VisualState Normal, PointerOver, Pressed, Disabled, Opened, Closed;
            private VisualStateGroup CommonStates, DropDownStates;
            private readonly ElementNameSubject _BackgroundElementSubject = new ElementNameSubject();
            private readonly ElementNameSubject _SelectedContentPresenterSubject = new ElementNameSubject();
            private readonly ElementNameSubject _DropDownGlyphSubject = new ElementNameSubject();
            private Border BackgroundElement { get => (Border)_BackgroundElementSubject.ElementInstance; set => _BackgroundElementSubject.ElementInstance = value; }
            private TextBlock SelectedContentPresenter { get => (TextBlock)_SelectedContentPresenterSubject.ElementInstance; set => _SelectedContentPresenterSubject.ElementInstance = value; }
            private TextBlock DropDownGlyph { get => (TextBlock)_DropDownGlyphSubject.ElementInstance; set => _DropDownGlyphSubject.ElementInstance = value; }
        }

        /// <summary>The date picker's template: the picked date beside a calendar glyph.</summary>
        private partial class _DateCalculator_5a546e539fbbb69968bc9e1be3463877_CalculatorAppDateCalculatorSC3
        {
            public Android.Views.View Build(object __ResourceOwner_1)
            {
                Root = new Grid();
                // The chained assignments keep each part in both its named field and its numbered
                // field.
                DateText = _component_1 = new TextBlock { Name = "DateText" };
                CalendarGlyph = _component_2 = new FontIcon();
                // The date text stays in column 0 by default and the glyph goes to column 1,
                // beside it.
                Grid.SetColumn(CalendarGlyph, 1);
                Root.Children.Add(DateText);
                Root.Children.Add(CalendarGlyph);
                // These names are registered in the template's own name scope, which is then
                // attached to Root, so name lookups inside the template find these parts and not
                // the page's.
                __nameScope.RegisterName("Root", Root);
                __nameScope.RegisterName("DateText", DateText);
                __nameScope.RegisterName("CalendarGlyph", CalendarGlyph);
                NameScope.SetNameScope(Root, __nameScope);
                return Root;
            }
        }
    }
}

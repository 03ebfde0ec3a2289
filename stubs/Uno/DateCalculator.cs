// Stand-in for the parts of Uno.UI (Windows.UI.Xaml) that the date calculation view uses, which can't be had here:
// the date picker, the combo box's item and template parts, and the automation and style members its files name.
using System;
using System.Collections.Generic;
using System.Linq;
using Windows.Foundation;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media;

namespace Windows.UI.Xaml
{
    public partial class FrameworkElement
    {
        public static readonly DependencyProperty FocusVisualMarginProperty = DependencyProperty.Register("FocusVisualMargin", typeof(Thickness), typeof(FrameworkElement), null);
    }

    public partial class Setter
    {
    }
}

namespace Windows.UI.Xaml.Input
{
    public enum KeyboardNavigationMode { Local, Cycle, Once }
}

namespace Windows.UI.Xaml.Markup
{
    public partial class ComponentHolder
    {
        /// <summary>
        /// Both arguments are ignored and nothing is held here, while Uno's holder keeps its
        /// component by a weak or strong reference as isWeak says.
        /// </summary>
        public ComponentHolder(bool isWeak, bool suppressesLoadingEvents = false) { }
    }
}

namespace Windows.UI.Xaml.Controls
{
    public enum ScrollBarVisibility { Disabled, Auto, Hidden, Visible }
    public enum ScrollMode { Disabled, Enabled, Auto }
    public enum ZoomMode { Disabled, Enabled }
    public enum SnapPointsType { None, Optional, Mandatory, OptionalSingle, MandatorySingle }

    public partial class Control
    {
        public static readonly DependencyProperty BorderBrushProperty = DependencyProperty.Register("BorderBrush", typeof(Brush), typeof(Control), null);
        public static readonly DependencyProperty BorderThicknessProperty = DependencyProperty.Register("BorderThickness", typeof(Thickness), typeof(Control), null);
        public static readonly DependencyProperty TabNavigationProperty = DependencyProperty.Register("TabNavigation", typeof(Input.KeyboardNavigationMode), typeof(Control), null);
        public static readonly DependencyProperty HorizontalContentAlignmentProperty = DependencyProperty.Register("HorizontalContentAlignment", typeof(HorizontalAlignment), typeof(Control), null);
        public static readonly DependencyProperty VerticalContentAlignmentProperty = DependencyProperty.Register("VerticalContentAlignment", typeof(VerticalAlignment), typeof(Control), null);
        public static readonly DependencyProperty UseSystemFocusVisualsProperty = DependencyProperty.Register("UseSystemFocusVisuals", typeof(bool), typeof(Control), null);
        public static readonly DependencyProperty IsTabStopProperty = DependencyProperty.Register("IsTabStop", typeof(bool), typeof(Control), new PropertyMetadata(true));
    }

    public partial class ItemsControl
    {
        public static readonly DependencyProperty ItemsPanelProperty = DependencyProperty.Register("ItemsPanel", typeof(ItemsPanelTemplate), typeof(ItemsControl), null);
    }

    public partial class RowDefinition
    {
        public static readonly DependencyProperty MinHeightProperty = DependencyProperty.Register("MinHeight", typeof(double), typeof(RowDefinition), null);
    }

    public partial class TextBlock
    {
        public static readonly DependencyProperty FontFamilyProperty = DependencyProperty.Register("FontFamily", typeof(object), typeof(TextBlock), null);
    }

    public partial class ContentPresenter : FrameworkElement
    {
        public static readonly DependencyProperty ContentProperty = DependencyProperty.Register("Content", typeof(object), typeof(ContentPresenter), null);
        public static readonly DependencyProperty ContentTemplateProperty = DependencyProperty.Register("ContentTemplate", typeof(DataTemplate), typeof(ContentPresenter), null);
        public static readonly DependencyProperty ContentTransitionsProperty = DependencyProperty.Register("ContentTransitions", typeof(object), typeof(ContentPresenter), null);
        public static readonly DependencyProperty BorderBrushProperty = DependencyProperty.Register("BorderBrush", typeof(Brush), typeof(ContentPresenter), null);
        public static readonly DependencyProperty BorderThicknessProperty = DependencyProperty.Register("BorderThickness", typeof(Thickness), typeof(ContentPresenter), null);
    }

    public partial class ItemsPresenter : FrameworkElement { }

    public partial class FontIcon : FrameworkElement { }

    public partial class ScrollViewer : ContentControl
    {
        public static readonly DependencyProperty BringIntoViewOnFocusChangeProperty = DependencyProperty.RegisterAttached("BringIntoViewOnFocusChange", typeof(bool), typeof(ScrollViewer), new PropertyMetadata(true));
        public static readonly DependencyProperty HorizontalScrollBarVisibilityProperty = DependencyProperty.RegisterAttached("HorizontalScrollBarVisibility", typeof(ScrollBarVisibility), typeof(ScrollViewer), null);
        public static readonly DependencyProperty HorizontalScrollModeProperty = DependencyProperty.RegisterAttached("HorizontalScrollMode", typeof(ScrollMode), typeof(ScrollViewer), null);
        public static readonly DependencyProperty IsDeferredScrollingEnabledProperty = DependencyProperty.RegisterAttached("IsDeferredScrollingEnabled", typeof(bool), typeof(ScrollViewer), null);
        public static readonly DependencyProperty IsHorizontalRailEnabledProperty = DependencyProperty.RegisterAttached("IsHorizontalRailEnabled", typeof(bool), typeof(ScrollViewer), null);
        public static readonly DependencyProperty IsVerticalRailEnabledProperty = DependencyProperty.RegisterAttached("IsVerticalRailEnabled", typeof(bool), typeof(ScrollViewer), null);
        public static readonly DependencyProperty VerticalScrollBarVisibilityProperty = DependencyProperty.RegisterAttached("VerticalScrollBarVisibility", typeof(ScrollBarVisibility), typeof(ScrollViewer), null);
        public static readonly DependencyProperty VerticalScrollModeProperty = DependencyProperty.RegisterAttached("VerticalScrollMode", typeof(ScrollMode), typeof(ScrollViewer), null);
        public static readonly DependencyProperty ZoomModeProperty = DependencyProperty.RegisterAttached("ZoomMode", typeof(ZoomMode), typeof(ScrollViewer), null);

        public SnapPointsAlignment VerticalSnapPointsAlignment { get; set; }
        public SnapPointsType VerticalSnapPointsType { get; set; }

        public static void SetZoomMode(DependencyObject element, ZoomMode value) => element.SetValue(ZoomModeProperty, value);
    }

    public partial class CalendarView : Control
    {
        public static readonly DependencyProperty FocusBorderBrushProperty = DependencyProperty.Register("FocusBorderBrush", typeof(Brush), typeof(CalendarView), null);
        public static readonly DependencyProperty SelectedHoverBorderBrushProperty = DependencyProperty.Register("SelectedHoverBorderBrush", typeof(Brush), typeof(CalendarView), null);
        public static readonly DependencyProperty SelectedPressedBorderBrushProperty = DependencyProperty.Register("SelectedPressedBorderBrush", typeof(Brush), typeof(CalendarView), null);
        public static readonly DependencyProperty SelectedBorderBrushProperty = DependencyProperty.Register("SelectedBorderBrush", typeof(Brush), typeof(CalendarView), null);
        public static readonly DependencyProperty HoverBorderBrushProperty = DependencyProperty.Register("HoverBorderBrush", typeof(Brush), typeof(CalendarView), null);
        public static readonly DependencyProperty PressedBorderBrushProperty = DependencyProperty.Register("PressedBorderBrush", typeof(Brush), typeof(CalendarView), null);
        public static readonly DependencyProperty TodayForegroundProperty = DependencyProperty.Register("TodayForeground", typeof(Brush), typeof(CalendarView), null);
        public static readonly DependencyProperty BlackoutForegroundProperty = DependencyProperty.Register("BlackoutForeground", typeof(Brush), typeof(CalendarView), null);
        public static readonly DependencyProperty SelectedForegroundProperty = DependencyProperty.Register("SelectedForeground", typeof(Brush), typeof(CalendarView), null);
        public static readonly DependencyProperty PressedForegroundProperty = DependencyProperty.Register("PressedForeground", typeof(Brush), typeof(CalendarView), null);
        public static readonly DependencyProperty OutOfScopeForegroundProperty = DependencyProperty.Register("OutOfScopeForeground", typeof(Brush), typeof(CalendarView), null);
        public static readonly DependencyProperty CalendarItemForegroundProperty = DependencyProperty.Register("CalendarItemForeground", typeof(Brush), typeof(CalendarView), null);
        public static readonly DependencyProperty OutOfScopeBackgroundProperty = DependencyProperty.Register("OutOfScopeBackground", typeof(Brush), typeof(CalendarView), null);
        public static readonly DependencyProperty CalendarItemBackgroundProperty = DependencyProperty.Register("CalendarItemBackground", typeof(Brush), typeof(CalendarView), null);
        public static readonly DependencyProperty CalendarItemBorderBrushProperty = DependencyProperty.Register("CalendarItemBorderBrush", typeof(Brush), typeof(CalendarView), null);
        public static readonly DependencyProperty CalendarItemBorderThicknessProperty = DependencyProperty.Register("CalendarItemBorderThickness", typeof(Thickness), typeof(CalendarView), null);
        public static readonly DependencyProperty DayItemFontSizeProperty = DependencyProperty.Register("DayItemFontSize", typeof(double), typeof(CalendarView), null);
    }

    public sealed partial class CalendarDatePickerDateChangedEventArgs
    {
        public DateTimeOffset? NewDate { get; internal set; }
        public DateTimeOffset? OldDate { get; internal set; }
    }

    /// <summary>A date field: a new Date raises DateChanged (the calendar flyout is not shown here).</summary>
    public partial class CalendarDatePicker : Control
    {
        public static readonly DependencyProperty DateProperty = DependencyProperty.Register("Date", typeof(DateTimeOffset?), typeof(CalendarDatePicker), new PropertyMetadata(null, (d, e) =>
        {
            var picker = (CalendarDatePicker)d;
            picker.ShowDate();
            picker.DateChanged?.Invoke(picker, new CalendarDatePickerDateChangedEventArgs { NewDate = (DateTimeOffset?)e.NewValue, OldDate = (DateTimeOffset?)e.OldValue });
        }));
        public static readonly DependencyProperty CalendarViewStyleProperty = DependencyProperty.Register("CalendarViewStyle", typeof(Style), typeof(CalendarDatePicker), null);

        public DateTimeOffset? Date { get => (DateTimeOffset?)GetValue(DateProperty); set => SetValue(DateProperty, value); }
        public event TypedEventHandler<CalendarDatePicker, CalendarDatePickerDateChangedEventArgs> DateChanged;
        /// <summary>
        /// Closed is never raised here, as no flyout opens, while WinUI raises it when the calendar
        /// flyout closes.
        /// </summary>
        public event EventHandler<object> Closed;

        protected override void OnApplyTemplate() => ShowDate();

        /// <summary>The template's DateText shows the date in the culture's short form.</summary>
        void ShowDate()
        {
            // A null Date leaves DateText empty, where WinUI shows the picker's PlaceholderText.
            if (GetTemplateChild("DateText") is TextBlock text) text.Text = Date?.ToString("d", global::System.Globalization.CultureInfo.CurrentCulture) ?? "";
        }
    }
}

namespace Windows.UI.Xaml.Controls.Primitives
{
    public enum SnapPointsAlignment { Near, Center, Far }

    public partial class Popup : FrameworkElement
    {
        /// <summary>
        /// Child is only stored here, neither joining the tree nor being shown, while WinUI shows
        /// it in a layer above the window while the popup is open.
        /// </summary>
        public UIElement Child { get; set; }
    }

    /// <summary>An item of a selector; IsSelected follows the selector's choice, and selecting it chooses it.</summary>
    public partial class SelectorItem : ContentControl
    {
        public static readonly DependencyProperty IsSelectedProperty = DependencyProperty.Register("IsSelected", typeof(bool), typeof(SelectorItem), new PropertyMetadata(false, (d, e) =>
        {
            if ((bool)e.NewValue && d is SelectorItem item && item.TreeParent is Selector selector)
            {
                var index = selector.Containers.ToList().IndexOf(item);
                if (index >= 0 && index < selector.Items.Count) selector.SelectedItem = selector.Items[index];
            }
        }));

        public bool IsSelected { get => (bool)GetValue(IsSelectedProperty); set => SetValue(IsSelectedProperty, value); }
    }

    public partial class Selector
    {
        /// <summary>Each item container's IsSelected follows the selection; a closed combo box shows only its selected item.</summary>
        void SyncContainers()
        {
            for (int i = 0; i < Containers.Count; i++)
            {
                var selected = i == SelectedIndex;
                if (Containers[i] is SelectorItem item) item.IsSelected = selected;
                // A closed combo box here collapses every container but the selected one, while
                // WinUI keeps its items in the drop-down and shows the selection in the box's own
                // content presenter.
                if (this is ComboBox) Containers[i].SetLayer(Layer.State, VisibilityProperty, selected ? DependencyProperty.UnsetValue : Visibility.Collapsed);
            }
        }
    }
}

namespace Windows.UI.Xaml.Media.Animation
{
    public partial class Timeline : DependencyObject { }

    public partial class Storyboard
    {
        /// <summary>
        /// The timelines are only kept in a list, and no animation runs from them here.
        /// </summary>
        public IList<Timeline> Children { get; } = new List<Timeline>();
    }

    public partial class SplitOpenThemeAnimation : Timeline
    {
        public static readonly DependencyProperty OffsetFromCenterProperty = DependencyProperty.Register("OffsetFromCenter", typeof(double), typeof(SplitOpenThemeAnimation), null);
        public static readonly DependencyProperty OpenedLengthProperty = DependencyProperty.Register("OpenedLength", typeof(double), typeof(SplitOpenThemeAnimation), null);
        public string ClosedTargetName { get; set; }
        public string OpenedTargetName { get; set; }
    }

    public partial class SplitCloseThemeAnimation : Timeline
    {
        public static readonly DependencyProperty OffsetFromCenterProperty = DependencyProperty.Register("OffsetFromCenter", typeof(double), typeof(SplitCloseThemeAnimation), null);
        public static readonly DependencyProperty OpenedLengthProperty = DependencyProperty.Register("OpenedLength", typeof(double), typeof(SplitCloseThemeAnimation), null);
        public string ClosedTargetName { get; set; }
        public string OpenedTargetName { get; set; }
    }
}

namespace Windows.UI.Xaml.Automation
{
    public static partial class AutomationProperties
    {
        /// <summary>
        /// These values are only stored by SetValue here, while WinUI passes them to assistive
        /// technology through automation peers.
        /// </summary>
        public static readonly DependencyProperty LabeledByProperty = DependencyProperty.RegisterAttached("LabeledBy", typeof(UIElement), typeof(AutomationProperties), null);
        public static readonly DependencyProperty LiveSettingProperty = DependencyProperty.RegisterAttached("LiveSetting", typeof(Peers.AutomationLiveSetting), typeof(AutomationProperties), null);
        public static readonly DependencyProperty LandmarkTypeProperty = DependencyProperty.RegisterAttached("LandmarkType", typeof(Peers.AutomationLandmarkType), typeof(AutomationProperties), null);
        public static readonly DependencyProperty AccessibilityViewProperty = DependencyProperty.RegisterAttached("AccessibilityView", typeof(Peers.AccessibilityView), typeof(AutomationProperties), null);
        public static void SetLiveSetting(DependencyObject element, Peers.AutomationLiveSetting value) => element.SetValue(LiveSettingProperty, value);
        public static void SetLandmarkType(DependencyObject element, Peers.AutomationLandmarkType value) => element.SetValue(LandmarkTypeProperty, value);
        public static void SetAccessibilityView(DependencyObject element, Peers.AccessibilityView value) => element.SetValue(AccessibilityViewProperty, value);
    }
}

namespace Windows.UI.Xaml.Automation.Peers
{
    public enum AccessibilityView { Raw, Control, Content }
    public enum AutomationLiveSetting { Off, Polite, Assertive }
    public enum AutomationLandmarkType { None, Custom, Form, Main, Navigation, Search }
}

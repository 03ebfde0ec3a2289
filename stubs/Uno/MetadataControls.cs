// Stand-in for the Uno.UI (Windows.UI.Xaml) types and properties that the binding metadata builders name, which
// can't be had here. Nothing else uses these members: they are declared and do nothing more.
using System;
using System.Collections.Generic;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Navigation;

namespace Windows.UI.Xaml.Navigation
{
    public enum NavigationCacheMode { Disabled, Required, Enabled }
}

namespace Windows.UI.Xaml.Media
{
    public partial class Geometry : DependencyObject { }
    public partial class RectangleGeometry : Geometry { }
}

namespace Windows.UI.Xaml.Data
{
    public partial class BindingBase
    {
        public static DependencyProperty DataContextProperty => FrameworkElement.DataContextProperty;
        public static readonly DependencyProperty TemplatedParentProperty = Register<BindingBase>("TemplatedParent", typeof(DependencyObject));
    }
}

namespace Windows.UI.Xaml.Controls
{
    public enum InkToolbarMenuKind { Stencil }
    public enum ItemsUpdatingScrollMode { KeepItemsInView, KeepScrollOffset, KeepLastItemInView }
    public enum PanelScrollingDirection { None, Forward, Backward }

    public partial class IconElement : FrameworkElement { }
    public partial class IconSource : DependencyObject { }

    public partial class PathIcon : IconElement
    {
        public static readonly DependencyProperty DataProperty = Register<PathIcon>("Data", typeof(Geometry));
    }

    public partial class PathIconSource : IconSource
    {
        public static readonly DependencyProperty DataProperty = Register<PathIconSource>("Data", typeof(Geometry));
    }

    public partial class InkToolbarToolButton : RadioButton { }
    public partial class InkToolbarPenButton : InkToolbarToolButton { }
    public partial class InkToolbarHighlighterButton : InkToolbarPenButton { }
    public partial class InkToolbarPencilButton : InkToolbarPenButton { }
    public partial class InkToolbarToggleButton : ToggleButton { }

    public partial class InkToolbarCustomToolButton : InkToolbarToolButton
    {
        public static readonly DependencyProperty ConfigurationContentProperty = Register<InkToolbarCustomToolButton>("ConfigurationContent", typeof(UIElement));
    }

    public partial class InkToolbarEraserButton : InkToolbarToolButton
    {
        public static readonly DependencyProperty IsClearAllVisibleProperty = Register<InkToolbarEraserButton>("IsClearAllVisible", typeof(bool));
    }

    public partial class InkToolbarFlyoutItem : ButtonBase
    {
        public static readonly DependencyProperty IsCheckedProperty = Register<InkToolbarFlyoutItem>("IsChecked", typeof(bool));
        public static readonly DependencyProperty KindProperty = Register<InkToolbarFlyoutItem>("Kind", typeof(object));
    }

    public partial class InkToolbarMenuButton : ToggleButton
    {
        public static readonly DependencyProperty IsExtensionGlyphShownProperty = Register<InkToolbarMenuButton>("IsExtensionGlyphShown", typeof(bool));
        public InkToolbarMenuKind MenuKind { get; }
    }

    public partial class InkToolbarPenConfigurationControl : Control
    {
        public static readonly DependencyProperty PenButtonProperty = Register<InkToolbarPenConfigurationControl>("PenButton", typeof(InkToolbarPenButton));
    }

    public partial class InkToolbarRulerButton : InkToolbarToggleButton
    {
        public static readonly DependencyProperty RulerProperty = Register<InkToolbarRulerButton>("Ruler", typeof(object));
    }

    public partial class InkToolbarStencilButton : InkToolbarMenuButton
    {
        public static readonly DependencyProperty IsProtractorItemVisibleProperty = Register<InkToolbarStencilButton>("IsProtractorItemVisible", typeof(bool));
        public static readonly DependencyProperty IsRulerItemVisibleProperty = Register<InkToolbarStencilButton>("IsRulerItemVisible", typeof(bool));
        public static readonly DependencyProperty ProtractorProperty = Register<InkToolbarStencilButton>("Protractor", typeof(object));
        public static readonly DependencyProperty RulerProperty = Register<InkToolbarStencilButton>("Ruler", typeof(object));
        public static readonly DependencyProperty SelectedStencilProperty = Register<InkToolbarStencilButton>("SelectedStencil", typeof(object));
    }

    public partial class ItemsPickedEventArgs : DependencyObject
    {
        public static DependencyProperty DataContextProperty => FrameworkElement.DataContextProperty;
        public static readonly DependencyProperty TemplatedParentProperty = Register<ItemsPickedEventArgs>("TemplatedParent", typeof(DependencyObject));
        /// <summary>
        /// Both lists start empty and nothing here adds to them, while in UWP they hold the items
        /// the picker added and removed.
        /// </summary>
        public IList<object> AddedItems { get; } = new List<object>();
        public IList<object> RemovedItems { get; } = new List<object>();
    }

    public partial class ItemsPresenter : FrameworkElement
    {
        public static readonly DependencyProperty HeaderProperty = Register<ItemsPresenter>("Header", typeof(object));
        public static readonly DependencyProperty FooterProperty = Register<ItemsPresenter>("Footer", typeof(object));
        public static readonly DependencyProperty HeaderTemplateProperty = Register<ItemsPresenter>("HeaderTemplate", typeof(DataTemplate));
        public static readonly DependencyProperty FooterTemplateProperty = Register<ItemsPresenter>("FooterTemplate", typeof(DataTemplate));
        public static readonly DependencyProperty HeaderTransitionsProperty = Register<ItemsPresenter>("HeaderTransitions", typeof(TransitionCollection));
        public static readonly DependencyProperty FooterTransitionsProperty = Register<ItemsPresenter>("FooterTransitions", typeof(TransitionCollection));
        public static readonly DependencyProperty PaddingProperty = Register<ItemsPresenter>("Padding", typeof(Thickness));
        /// <summary>
        /// These are getter-only and never set, so they always read false here. In UWP the
        /// snap-point pair describes the presented items.
        /// </summary>
        public bool AreHorizontalSnapPointsRegular { get; }
        public bool AreVerticalSnapPointsRegular { get; }
        public bool ShouldUseMinSize { get; }
    }

    public partial class ItemsStackPanel : Panel
    {
        public static readonly DependencyProperty AreStickyGroupHeadersEnabledProperty = Register<ItemsStackPanel>("AreStickyGroupHeadersEnabled", typeof(bool));
        public static readonly DependencyProperty GroupHeaderPlacementProperty = Register<ItemsStackPanel>("GroupHeaderPlacement", typeof(object));
        public static readonly DependencyProperty GroupPaddingProperty = Register<ItemsStackPanel>("GroupPadding", typeof(Thickness));
        public static readonly DependencyProperty OrientationProperty = Register<ItemsStackPanel>("Orientation", typeof(Orientation));
        public static readonly DependencyProperty CacheLengthProperty = Register<ItemsStackPanel>("CacheLength", typeof(double));
        public ItemsUpdatingScrollMode ItemsUpdatingScrollMode { get; set; }
        /// <summary>
        /// ScrollingDirection and the four indexes below are getter-only and never set, so they
        /// always read None and 0. In UWP the panel updates them as its items are laid out and
        /// scrolled.
        /// </summary>
        public PanelScrollingDirection ScrollingDirection { get; }
        public int FirstVisibleIndex { get; }
        public int LastVisibleIndex { get; }
        public int FirstCacheIndex { get; }
        public int LastCacheIndex { get; }
    }

    public partial class ItemsWrapGrid : Panel
    {
        public static readonly DependencyProperty AreStickyGroupHeadersEnabledProperty = Register<ItemsWrapGrid>("AreStickyGroupHeadersEnabled", typeof(bool));
        public static readonly DependencyProperty GroupHeaderPlacementProperty = Register<ItemsWrapGrid>("GroupHeaderPlacement", typeof(object));
        public static readonly DependencyProperty GroupPaddingProperty = Register<ItemsWrapGrid>("GroupPadding", typeof(Thickness));
        public static readonly DependencyProperty ItemHeightProperty = Register<ItemsWrapGrid>("ItemHeight", typeof(double));
        public static readonly DependencyProperty ItemWidthProperty = Register<ItemsWrapGrid>("ItemWidth", typeof(double));
        public static readonly DependencyProperty OrientationProperty = Register<ItemsWrapGrid>("Orientation", typeof(Orientation));
        public static readonly DependencyProperty MaximumRowsOrColumnsProperty = Register<ItemsWrapGrid>("MaximumRowsOrColumns", typeof(int));
        public static readonly DependencyProperty CacheLengthProperty = Register<ItemsWrapGrid>("CacheLength", typeof(double));
        /// <summary>
        /// As on ItemsStackPanel, these always read None and 0 here rather than following layout
        /// and scrolling as in UWP.
        /// </summary>
        public PanelScrollingDirection ScrollingDirection { get; }
        public int FirstVisibleIndex { get; }
        public int LastVisibleIndex { get; }
        public int FirstCacheIndex { get; }
        public int LastCacheIndex { get; }
    }

    public partial class ListBox : Selector
    {
        /// <summary>
        /// Declared with type object here, where UWP's ListBox.SelectionMode has the SelectionMode
        /// enum type.
        /// </summary>
        public static readonly DependencyProperty SelectionModeProperty = Register<ListBox>("SelectionMode", typeof(object));
        public static readonly DependencyProperty SingleSelectionFollowsFocusProperty = Register<ListBox>("SingleSelectionFollowsFocus", typeof(bool));
        /// <summary>
        /// A plain list that nothing here ties to the selection, while in UWP it follows the
        /// selected items.
        /// </summary>
        public IList<object> SelectedItems { get; } = new List<object>();
    }

    public partial class NavigationView : ContentControl
    {
        public static readonly DependencyProperty AlwaysShowHeaderProperty = Register<NavigationView>("AlwaysShowHeader", typeof(bool));
        /// <summary>
        /// Several properties of this class, such as AutoSuggestBox, DisplayMode and
        /// IsBackButtonVisible, are declared with type object here. UWP gives them their own types:
        /// AutoSuggestBox, NavigationViewDisplayMode and NavigationViewBackButtonVisible.
        /// </summary>
        public static readonly DependencyProperty AutoSuggestBoxProperty = Register<NavigationView>("AutoSuggestBox", typeof(object));
        public static readonly DependencyProperty CompactModeThresholdWidthProperty = Register<NavigationView>("CompactModeThresholdWidth", typeof(double));
        public static readonly DependencyProperty CompactPaneLengthProperty = Register<NavigationView>("CompactPaneLength", typeof(double));
        public static readonly DependencyProperty ContentOverlayProperty = Register<NavigationView>("ContentOverlay", typeof(UIElement));
        public static readonly DependencyProperty DisplayModeProperty = Register<NavigationView>("DisplayMode", typeof(object));
        public static readonly DependencyProperty ExpandedModeThresholdWidthProperty = Register<NavigationView>("ExpandedModeThresholdWidth", typeof(double));
        public static readonly DependencyProperty HeaderProperty = Register<NavigationView>("Header", typeof(object));
        public static readonly DependencyProperty HeaderTemplateProperty = Register<NavigationView>("HeaderTemplate", typeof(DataTemplate));
        public static readonly DependencyProperty IsBackButtonVisibleProperty = Register<NavigationView>("IsBackButtonVisible", typeof(object));
        public static readonly DependencyProperty IsBackEnabledProperty = Register<NavigationView>("IsBackEnabled", typeof(bool));
        public static readonly DependencyProperty IsPaneOpenProperty = Register<NavigationView>("IsPaneOpen", typeof(bool));
        public static readonly DependencyProperty IsPaneToggleButtonVisibleProperty = Register<NavigationView>("IsPaneToggleButtonVisible", typeof(bool));
        public static readonly DependencyProperty IsPaneVisibleProperty = Register<NavigationView>("IsPaneVisible", typeof(bool));
        public static readonly DependencyProperty IsSettingsVisibleProperty = Register<NavigationView>("IsSettingsVisible", typeof(bool));
        public static readonly DependencyProperty MenuItemContainerStyleProperty = Register<NavigationView>("MenuItemContainerStyle", typeof(Style));
        public static readonly DependencyProperty MenuItemContainerStyleSelectorProperty = Register<NavigationView>("MenuItemContainerStyleSelector", typeof(object));
        public static readonly DependencyProperty MenuItemTemplateProperty = Register<NavigationView>("MenuItemTemplate", typeof(DataTemplate));
        public static readonly DependencyProperty MenuItemTemplateSelectorProperty = Register<NavigationView>("MenuItemTemplateSelector", typeof(DataTemplateSelector));
        public static readonly DependencyProperty MenuItemsProperty = Register<NavigationView>("MenuItems", typeof(IList<object>));
        public static readonly DependencyProperty MenuItemsSourceProperty = Register<NavigationView>("MenuItemsSource", typeof(object));
        public static readonly DependencyProperty OpenPaneLengthProperty = Register<NavigationView>("OpenPaneLength", typeof(double));
        public static readonly DependencyProperty OverflowLabelModeProperty = Register<NavigationView>("OverflowLabelMode", typeof(object));
        public static readonly DependencyProperty PaneCustomContentProperty = Register<NavigationView>("PaneCustomContent", typeof(UIElement));
        public static readonly DependencyProperty PaneDisplayModeProperty = Register<NavigationView>("PaneDisplayMode", typeof(object));
        public static readonly DependencyProperty PaneFooterProperty = Register<NavigationView>("PaneFooter", typeof(UIElement));
        public static readonly DependencyProperty PaneHeaderProperty = Register<NavigationView>("PaneHeader", typeof(UIElement));
        public static readonly DependencyProperty PaneTitleProperty = Register<NavigationView>("PaneTitle", typeof(string));
        public static readonly DependencyProperty PaneToggleButtonStyleProperty = Register<NavigationView>("PaneToggleButtonStyle", typeof(Style));
        public static readonly DependencyProperty SelectedItemProperty = Register<NavigationView>("SelectedItem", typeof(object));
        public static readonly DependencyProperty SelectionFollowsFocusProperty = Register<NavigationView>("SelectionFollowsFocus", typeof(object));
        public static readonly DependencyProperty SettingsItemProperty = Register<NavigationView>("SettingsItem", typeof(object));
        public static readonly DependencyProperty ShoulderNavigationEnabledProperty = Register<NavigationView>("ShoulderNavigationEnabled", typeof(object));
        public static readonly DependencyProperty TemplateSettingsProperty = Register<NavigationView>("TemplateSettings", typeof(NavigationViewTemplateSettings));
    }

    public partial class NavigationViewItemBase : ListViewItem { }
    public partial class NavigationViewItemHeader : NavigationViewItemBase { }
    public partial class NavigationViewItemSeparator : NavigationViewItemBase { }
    public partial class NavigationViewList : ListView { }

    public partial class NavigationViewItem : NavigationViewItemBase
    {
        public static readonly DependencyProperty CompactPaneLengthProperty = Register<NavigationViewItem>("CompactPaneLength", typeof(double));
        public static readonly DependencyProperty IconProperty = Register<NavigationViewItem>("Icon", typeof(IconElement));
        public static readonly DependencyProperty SelectsOnInvokedProperty = Register<NavigationViewItem>("SelectsOnInvoked", typeof(bool));
    }

    public partial class NavigationViewTemplateSettings : DependencyObject
    {
        public static DependencyProperty DataContextProperty => FrameworkElement.DataContextProperty;
        public static readonly DependencyProperty TemplatedParentProperty = Register<NavigationViewTemplateSettings>("TemplatedParent", typeof(DependencyObject));
        public static readonly DependencyProperty BackButtonVisibilityProperty = Register<NavigationViewTemplateSettings>("BackButtonVisibility", typeof(Visibility));
        public static readonly DependencyProperty LeftPaneVisibilityProperty = Register<NavigationViewTemplateSettings>("LeftPaneVisibility", typeof(Visibility));
        public static readonly DependencyProperty OverflowButtonVisibilityProperty = Register<NavigationViewTemplateSettings>("OverflowButtonVisibility", typeof(Visibility));
        public static readonly DependencyProperty PaneToggleButtonVisibilityProperty = Register<NavigationViewTemplateSettings>("PaneToggleButtonVisibility", typeof(Visibility));
        public static readonly DependencyProperty SingleSelectionFollowsFocusProperty = Register<NavigationViewTemplateSettings>("SingleSelectionFollowsFocus", typeof(bool));
        public static readonly DependencyProperty TopPaddingProperty = Register<NavigationViewTemplateSettings>("TopPadding", typeof(double));
        public static readonly DependencyProperty TopPaneVisibilityProperty = Register<NavigationViewTemplateSettings>("TopPaneVisibility", typeof(Visibility));
    }

    public partial class Page : UserControl
    {
        public static readonly DependencyProperty BottomAppBarProperty = Register<Page>("BottomAppBar", typeof(object));
        public static readonly DependencyProperty FrameProperty = Register<Page>("Frame", typeof(object));
        public static readonly DependencyProperty TopAppBarProperty = Register<Page>("TopAppBar", typeof(object));
        public NavigationCacheMode NavigationCacheMode { get; set; }
    }

    public partial class ParallaxView : FrameworkElement
    {
        public static readonly DependencyProperty ChildProperty = Register<ParallaxView>("Child", typeof(UIElement));
        public static readonly DependencyProperty HorizontalShiftProperty = Register<ParallaxView>("HorizontalShift", typeof(double));
        public static readonly DependencyProperty HorizontalSourceEndOffsetProperty = Register<ParallaxView>("HorizontalSourceEndOffset", typeof(double));
        public static readonly DependencyProperty HorizontalSourceOffsetKindProperty = Register<ParallaxView>("HorizontalSourceOffsetKind", typeof(object));
        public static readonly DependencyProperty HorizontalSourceStartOffsetProperty = Register<ParallaxView>("HorizontalSourceStartOffset", typeof(double));
        public static readonly DependencyProperty IsHorizontalShiftClampedProperty = Register<ParallaxView>("IsHorizontalShiftClamped", typeof(bool));
        public static readonly DependencyProperty IsVerticalShiftClampedProperty = Register<ParallaxView>("IsVerticalShiftClamped", typeof(bool));
        public static readonly DependencyProperty MaxHorizontalShiftRatioProperty = Register<ParallaxView>("MaxHorizontalShiftRatio", typeof(double));
        public static readonly DependencyProperty MaxVerticalShiftRatioProperty = Register<ParallaxView>("MaxVerticalShiftRatio", typeof(double));
        public static readonly DependencyProperty SourceProperty = Register<ParallaxView>("Source", typeof(UIElement));
        public static readonly DependencyProperty VerticalShiftProperty = Register<ParallaxView>("VerticalShift", typeof(double));
        public static readonly DependencyProperty VerticalSourceEndOffsetProperty = Register<ParallaxView>("VerticalSourceEndOffset", typeof(double));
        public static readonly DependencyProperty VerticalSourceOffsetKindProperty = Register<ParallaxView>("VerticalSourceOffsetKind", typeof(object));
        public static readonly DependencyProperty VerticalSourceStartOffsetProperty = Register<ParallaxView>("VerticalSourceStartOffset", typeof(double));
    }

    public partial class TextBox : Control
    {
        public static readonly DependencyProperty TextProperty = DependencyProperty.Register("Text", typeof(string), typeof(TextBox), new PropertyMetadata(""));
        public static readonly DependencyProperty AcceptsReturnProperty = Register<TextBox>("AcceptsReturn", typeof(bool));
        public static readonly DependencyProperty CanPasteClipboardContentProperty = Register<TextBox>("CanPasteClipboardContent", typeof(bool));
        public static readonly DependencyProperty CanRedoProperty = Register<TextBox>("CanRedo", typeof(bool));
        public static readonly DependencyProperty CanUndoProperty = Register<TextBox>("CanUndo", typeof(bool));
        /// <summary>
        /// Declared with type object here, where UWP's TextBox.CharacterCasing has the
        /// CharacterCasing enum type.
        /// </summary>
        public static readonly DependencyProperty CharacterCasingProperty = Register<TextBox>("CharacterCasing", typeof(object));
        public static readonly DependencyProperty DescriptionProperty = Register<TextBox>("Description", typeof(object));
        public static readonly DependencyProperty DesiredCandidateWindowAlignmentProperty = Register<TextBox>("DesiredCandidateWindowAlignment", typeof(object));
        public static readonly DependencyProperty HandwritingViewProperty = Register<TextBox>("HandwritingView", typeof(object));
        public static readonly DependencyProperty HeaderProperty = Register<TextBox>("Header", typeof(object));
        public static readonly DependencyProperty HeaderTemplateProperty = Register<TextBox>("HeaderTemplate", typeof(DataTemplate));
        public static readonly DependencyProperty HorizontalTextAlignmentProperty = Register<TextBox>("HorizontalTextAlignment", typeof(TextAlignment));
        public static readonly DependencyProperty ImeOptionsProperty = Register<TextBox>("ImeOptions", typeof(object));
        public static readonly DependencyProperty InputScopeProperty = Register<TextBox>("InputScope", typeof(object));
        public static readonly DependencyProperty IsColorFontEnabledProperty = Register<TextBox>("IsColorFontEnabled", typeof(bool));
        public static readonly DependencyProperty IsHandwritingViewEnabledProperty = Register<TextBox>("IsHandwritingViewEnabled", typeof(bool));
        public static readonly DependencyProperty IsReadOnlyProperty = Register<TextBox>("IsReadOnly", typeof(bool));
        public static readonly DependencyProperty IsSpellCheckEnabledProperty = Register<TextBox>("IsSpellCheckEnabled", typeof(bool));
        public static readonly DependencyProperty IsTextPredictionEnabledProperty = Register<TextBox>("IsTextPredictionEnabled", typeof(bool));
        public static readonly DependencyProperty MaxLengthProperty = Register<TextBox>("MaxLength", typeof(int));
        public static readonly DependencyProperty PlaceholderForegroundProperty = Register<TextBox>("PlaceholderForeground", typeof(Brush));
        public static readonly DependencyProperty PlaceholderTextProperty = Register<TextBox>("PlaceholderText", typeof(string));
        public static readonly DependencyProperty PreventKeyboardDisplayOnProgrammaticFocusProperty = Register<TextBox>("PreventKeyboardDisplayOnProgrammaticFocus", typeof(bool));
        public static readonly DependencyProperty ProofingMenuFlyoutProperty = Register<TextBox>("ProofingMenuFlyout", typeof(object));
        public static readonly DependencyProperty SelectionFlyoutProperty = Register<TextBox>("SelectionFlyout", typeof(object));
        public static readonly DependencyProperty SelectionHighlightColorProperty = Register<TextBox>("SelectionHighlightColor", typeof(Brush));
        public static readonly DependencyProperty SelectionHighlightColorWhenNotFocusedProperty = Register<TextBox>("SelectionHighlightColorWhenNotFocused", typeof(Brush));
        public static readonly DependencyProperty TextAlignmentProperty = Register<TextBox>("TextAlignment", typeof(TextAlignment));
        public static readonly DependencyProperty TextReadingOrderProperty = Register<TextBox>("TextReadingOrder", typeof(object));
        public static readonly DependencyProperty TextWrappingProperty = Register<TextBox>("TextWrapping", typeof(TextWrapping));
        public bool ShouldForceDisableSpellCheck { get; set; }
        /// <summary>
        /// SelectionStart, SelectionLength and SelectedText are independent stored values here, not
        /// tied to Text. Setting the start or length doesn't change SelectedText, while in UWP the
        /// three describe one selection inside the text.
        /// </summary>
        public int SelectionStart { get; set; }
        public int SelectionLength { get; set; }
        public string SelectedText { get; set; }
    }

    /// <summary>Its builder also names TextBox's properties that it shares, through this type.</summary>
    public partial class PasswordBox : TextBox
    {
        public static readonly DependencyProperty IsPasswordRevealButtonEnabledProperty = Register<PasswordBox>("IsPasswordRevealButtonEnabled", typeof(bool));
        public static readonly DependencyProperty PasswordCharProperty = Register<PasswordBox>("PasswordChar", typeof(string));
        public static readonly DependencyProperty PasswordProperty = Register<PasswordBox>("Password", typeof(string));
        public static readonly DependencyProperty PasswordRevealModeProperty = Register<PasswordBox>("PasswordRevealMode", typeof(object));
    }
}

namespace Windows.UI.Xaml.Controls.Primitives
{
    public partial class Thumb : Control
    {
        public static readonly DependencyProperty IsDraggingProperty = Register<Thumb>("IsDragging", typeof(bool));
    }

    public partial class TickBar : FrameworkElement
    {
        public static readonly DependencyProperty FillProperty = Register<TickBar>("Fill", typeof(Brush));
    }

    public partial class NativePopupBase : FrameworkElement { }

    public partial class NativePopup : NativePopupBase
    {
        public static readonly DependencyProperty AnchorProperty = Register<NativePopup>("Anchor", typeof(object));
    }

    public partial class SplitViewTemplateSettings : DependencyObject
    {
        public static DependencyProperty DataContextProperty => FrameworkElement.DataContextProperty;
        public static readonly DependencyProperty TemplatedParentProperty = Register<SplitViewTemplateSettings>("TemplatedParent", typeof(DependencyObject));
        /// <summary>
        /// Every property here is getter-only and never set, so the doubles read 0 and the clips
        /// null. In UWP the SplitView computes them from its open and compact pane lengths.
        /// </summary>
        public GridLength CompactPaneGridLength { get; }
        public GridLength OpenPaneGridLength { get; }
        public double NegativeOpenPaneLength { get; }
        public double NegativeOpenPaneLengthMinusCompactLength { get; }
        public double OpenPaneLengthMinusCompactLength { get; }
        public double OpenPaneLength { get; }
        public double CompactPaneLength { get; }
        public RectangleGeometry LeftClip { get; }
        public RectangleGeometry RightClip { get; }
        public double ViewHeight { get; }
    }

    public partial class ToggleSwitchTemplateSettings : DependencyObject
    {
        public static DependencyProperty DataContextProperty => FrameworkElement.DataContextProperty;
        public static readonly DependencyProperty TemplatedParentProperty = Register<ToggleSwitchTemplateSettings>("TemplatedParent", typeof(DependencyObject));
        /// <summary>
        /// All eight offsets always read 0 here, while in UWP the ToggleSwitch computes them from
        /// the sizes in its template.
        /// </summary>
        public double CurtainCurrentToOffOffset { get; }
        public double CurtainCurrentToOnOffset { get; }
        public double CurtainOffToOnOffset { get; }
        public double CurtainOnToOffOffset { get; }
        public double KnobCurrentToOffOffset { get; }
        public double KnobCurrentToOnOffset { get; }
        public double KnobOffToOnOffset { get; }
        public double KnobOnToOffOffset { get; }
    }

    public partial class ToolTipTemplateSettings : DependencyObject
    {
        public static DependencyProperty DataContextProperty => FrameworkElement.DataContextProperty;
        public static readonly DependencyProperty TemplatedParentProperty = Register<ToolTipTemplateSettings>("TemplatedParent", typeof(DependencyObject));
        /// <summary>
        /// Both always read 0 here, while in UWP the ToolTip supplies them for its opening
        /// animation.
        /// </summary>
        public double FromHorizontalOffset { get; }
        public double FromVerticalOffset { get; }
    }
}

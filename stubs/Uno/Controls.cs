// Stand-in for Uno.UI's controls (Windows.UI.Xaml.Controls), which can't be had here: the properties, events and behaviour
// the app's views use, with no drawing.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using System.Windows.Input;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media;

namespace Windows.UI.Xaml.Controls
{
    public enum Orientation { Vertical, Horizontal }
    public enum ListViewSelectionMode { None, Single, Multiple, Extended }

    /// <summary>Children that join the tree of their owner as they are added.</summary>
    public partial class UIElementCollection : Collection<UIElement>
    {
        readonly DependencyObject _owner;
        public UIElementCollection(DependencyObject owner) { _owner = owner; }

        protected override void InsertItem(int index, UIElement item)
        {
            base.InsertItem(index, item);
            item.SetTreeParent(_owner);
            Reorder();
        }

        protected override void RemoveItem(int index)
        {
            this[index].SetTreeParent(null);
            base.RemoveItem(index);
        }

        protected override void SetItem(int index, UIElement item)
        {
            this[index].SetTreeParent(null);
            base.SetItem(index, item);
            item.SetTreeParent(_owner);
            Reorder();
        }

        protected override void ClearItems()
        {
            foreach (var item in this.ToList()) item.SetTreeParent(null);
            base.ClearItems();
        }

        void Reorder()
        {
            var others = _owner.TreeChildren.Where(c => !Contains(c as UIElement)).ToList();
            _owner.TreeChildren.Clear();
            _owner.TreeChildren.AddRange(this);
            _owner.TreeChildren.AddRange(others);
        }
    }

    public partial class Panel : FrameworkElement
    {
        public Panel() { Children = new UIElementCollection(this); }
        public UIElementCollection Children { get; }
        public Brush Background { get => (Brush)GetValue(BackgroundProperty); set => SetValue(BackgroundProperty, value); }
        public Media.Animation.TransitionCollection ChildrenTransitions { get; set; }
    }

    public partial class StackPanel : Panel
    {
        public Orientation Orientation { get; set; }
        public double Spacing { get; set; }
    }

    public partial class RowDefinition : DependencyObject
    {
        public static readonly DependencyProperty HeightProperty = DependencyProperty.Register("Height", typeof(GridLength), typeof(RowDefinition), new PropertyMetadata(new GridLength(1, GridUnitType.Star)));
        public GridLength Height { get => (GridLength)GetValue(HeightProperty); set => SetValue(HeightProperty, value); }
        public double MinHeight { get; set; }
        public double MaxHeight { get; set; }
    }

    public partial class ColumnDefinition : DependencyObject
    {
        public static readonly DependencyProperty WidthProperty = DependencyProperty.Register("Width", typeof(GridLength), typeof(ColumnDefinition), new PropertyMetadata(new GridLength(1, GridUnitType.Star)));
        public GridLength Width { get => (GridLength)GetValue(WidthProperty); set => SetValue(WidthProperty, value); }
        public double MinWidth { get; set; }
        public double MaxWidth { get; set; }
    }

    public partial class RowDefinitionCollection : List<RowDefinition> { }
    public partial class ColumnDefinitionCollection : List<ColumnDefinition> { }

    public partial class Grid : Panel
    {
        public static readonly DependencyProperty RowProperty = DependencyProperty.RegisterAttached("Row", typeof(int), typeof(Grid), null);
        public static readonly DependencyProperty ColumnProperty = DependencyProperty.RegisterAttached("Column", typeof(int), typeof(Grid), null);
        public static readonly DependencyProperty RowSpanProperty = DependencyProperty.RegisterAttached("RowSpan", typeof(int), typeof(Grid), new PropertyMetadata(1));
        public static readonly DependencyProperty ColumnSpanProperty = DependencyProperty.RegisterAttached("ColumnSpan", typeof(int), typeof(Grid), new PropertyMetadata(1));

        public RowDefinitionCollection RowDefinitions { get; } = new RowDefinitionCollection();
        public ColumnDefinitionCollection ColumnDefinitions { get; } = new ColumnDefinitionCollection();
        public Thickness Padding { get; set; }
        public double RowSpacing { get; set; }
        public double ColumnSpacing { get; set; }

        public static void SetRow(FrameworkElement element, int value) => element.SetValue(RowProperty, value);
        public static int GetRow(FrameworkElement element) => (int)element.GetValue(RowProperty);
        public static void SetColumn(FrameworkElement element, int value) => element.SetValue(ColumnProperty, value);
        public static int GetColumn(FrameworkElement element) => (int)element.GetValue(ColumnProperty);
        public static void SetRowSpan(FrameworkElement element, int value) => element.SetValue(RowSpanProperty, value);
        public static void SetColumnSpan(FrameworkElement element, int value) => element.SetValue(ColumnSpanProperty, value);
    }

    public partial class Border : FrameworkElement
    {
        public static readonly DependencyProperty BorderBrushProperty = DependencyProperty.Register("BorderBrush", typeof(Brush), typeof(Border), null);
        public static readonly DependencyProperty BorderThicknessProperty = DependencyProperty.Register("BorderThickness", typeof(Thickness), typeof(Border), null);
        UIElement _child;

        public UIElement Child
        {
            get => _child;
            set { _child?.SetTreeParent(null); _child = value; value?.SetTreeParent(this); }
        }
        public Thickness Padding { get; set; }
        public Brush Background { get => (Brush)GetValue(BackgroundProperty); set => SetValue(BackgroundProperty, value); }
        public Brush BorderBrush { get => (Brush)GetValue(BorderBrushProperty); set => SetValue(BorderBrushProperty, value); }
        public Thickness BorderThickness { get => (Thickness)GetValue(BorderThicknessProperty); set => SetValue(BorderThicknessProperty, value); }
        public CornerRadius CornerRadius { get; set; }
    }

    public partial class TextBlock : FrameworkElement
    {
        public static readonly DependencyProperty TextProperty = DependencyProperty.Register("Text", typeof(string), typeof(TextBlock), new PropertyMetadata(""));
        public static readonly DependencyProperty ForegroundProperty = DependencyProperty.Register("Foreground", typeof(Brush), typeof(TextBlock), null);
        public static readonly DependencyProperty FontSizeProperty = DependencyProperty.Register("FontSize", typeof(double), typeof(TextBlock), new PropertyMetadata(14.0));

        public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
        public Brush Foreground { get => (Brush)GetValue(ForegroundProperty); set => SetValue(ForegroundProperty, value); }
        public double FontSize { get => (double)GetValue(FontSizeProperty); set => SetValue(FontSizeProperty, value); }
        public Windows.UI.Text.FontWeight FontWeight { get; set; }
        public bool IsTextSelectionEnabled { get; set; }
        public TextAlignment TextAlignment { get; set; }
        public TextWrapping TextWrapping { get; set; }
        public int MaxLines { get; set; }
    }

    public partial class Control : FrameworkElement
    {
        public static readonly DependencyProperty IsEnabledProperty = DependencyProperty.Register("IsEnabled", typeof(bool), typeof(Control), new PropertyMetadata(true));
        public static readonly DependencyProperty PaddingProperty = DependencyProperty.Register("Padding", typeof(Thickness), typeof(Control), null);
        public static readonly DependencyProperty ForegroundProperty = DependencyProperty.Register("Foreground", typeof(Brush), typeof(Control), null);
        public static readonly DependencyProperty FontSizeProperty = DependencyProperty.Register("FontSize", typeof(double), typeof(Control), new PropertyMetadata(14.0));
        /// <summary>
        /// Setting Template builds its content at once in this stub, while WinUI applies a template
        /// lazily, when the control is first measured or ApplyTemplate is called.
        /// </summary>
        public static readonly DependencyProperty TemplateProperty = DependencyProperty.Register("Template", typeof(ControlTemplate), typeof(Control), new PropertyMetadata(null, (d, e) => ((Control)d).ApplyTemplate()));
        UIElement _templateRoot;

        public bool IsEnabled { get => (bool)GetValue(IsEnabledProperty); set => SetValue(IsEnabledProperty, value); }
        public Thickness Padding { get => (Thickness)GetValue(PaddingProperty); set => SetValue(PaddingProperty, value); }
        public Brush Foreground { get => (Brush)GetValue(ForegroundProperty); set => SetValue(ForegroundProperty, value); }
        public Brush Background { get => (Brush)GetValue(BackgroundProperty); set => SetValue(BackgroundProperty, value); }
        public double FontSize { get => (double)GetValue(FontSizeProperty); set => SetValue(FontSizeProperty, value); }
        public ControlTemplate Template { get => (ControlTemplate)GetValue(TemplateProperty); set => SetValue(TemplateProperty, value); }
        public Windows.UI.Text.FontWeight FontWeight { get; set; }
        public int TabIndex { get; set; }
        public bool IsTabStop { get; set; } = true;
        public bool UseSystemFocusVisuals { get; set; }
        public HorizontalAlignment HorizontalContentAlignment { get; set; }
        public VerticalAlignment VerticalContentAlignment { get; set; }

        public Control() { }
        /// <summary>
        /// Both arguments are ignored here, while in Uno this constructor wraps an existing native
        /// Android view.
        /// </summary>
        public Control(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) { }

        public event DependencyPropertyChangedEventHandler IsEnabledChanged;

        internal override void OnPropertyChanged(DependencyProperty dp, object oldValue, object newValue)
        {
            if (dp == IsEnabledProperty) IsEnabledChanged?.Invoke(this, new DependencyPropertyChangedEventArgs { Property = dp, OldValue = oldValue, NewValue = newValue });
        }

        protected virtual void OnApplyTemplate() { }

        /// <summary>Builds the template's content as this control's child, with this control as its templated parent.</summary>
        void ApplyTemplate()
        {
            _templateRoot?.SetTreeParent(null);
            _templateRoot = Template?.LoadContent();
            if (_templateRoot != null)
            {
                foreach (var fe in SelfAndDescendants(_templateRoot).OfType<FrameworkElement>()) fe.TemplatedParent = this;
                _templateRoot.SetTreeParent(this);
                foreach (var fe in SelfAndDescendants(_templateRoot).OfType<FrameworkElement>())
                {
                    foreach (var b in fe.Bindings) b.Refresh();
                }
            }
            OnApplyTemplate();
        }

        protected DependencyObject GetTemplateChild(string childName)
            => SelfAndDescendants(_templateRoot).OfType<FrameworkElement>().FirstOrDefault(e => e.Name == childName);
    }

    public partial class ControlTemplate : FrameworkTemplate
    {
        public ControlTemplate() { }
        public ControlTemplate(Func<Android.Views.View> factory) : base(factory) { }
        public ControlTemplate(object owner, FrameworkTemplateBuilder builder) : base(owner, builder) { }
        public Type TargetType { get; set; }
    }

    public partial class ContentControl : Control
    {
        public static readonly DependencyProperty ContentProperty = DependencyProperty.Register("Content", typeof(object), typeof(ContentControl), new PropertyMetadata(null, (d, e) => ((ContentControl)d).ShowContent()));
        public static readonly DependencyProperty ContentTemplateProperty = DependencyProperty.Register("ContentTemplate", typeof(DataTemplate), typeof(ContentControl), new PropertyMetadata(null, (d, e) => ((ContentControl)d).ShowContent()));
        UIElement _shown;

        public ContentControl() { }
        public ContentControl(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public object Content { get => GetValue(ContentProperty); set => SetValue(ContentProperty, value); }
        public DataTemplate ContentTemplate { get => (DataTemplate)GetValue(ContentTemplateProperty); set => SetValue(ContentTemplateProperty, value); }
        public Media.Animation.TransitionCollection ContentTransitions { get; set; }

        /// <summary>The element that shows the content: the content itself, or its template's content.</summary>
        internal UIElement ContentElement => _shown;

        void ShowContent()
        {
            _shown?.SetTreeParent(null);
            _shown = Content as UIElement;
            // Content that is not a UIElement and has no ContentTemplate shows nothing here,
            // whereas WinUI presents it as text from its ToString.
            if (_shown == null && ContentTemplate?.LoadContent() is FrameworkElement templated)
            {
                templated.DataContext = Content;
                _shown = templated;
            }
            _shown?.SetTreeParent(this);
        }
    }

    public partial class UserControl : ContentControl
    {
        public UserControl() { }
        public UserControl(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }
        public new UIElement Content { get => (UIElement)base.Content; set => base.Content = value; }
    }

    public partial class ItemCollection : ObservableCollection<object> { }

    public partial class SelectionChangedEventArgs : RoutedEventArgs
    {
        public SelectionChangedEventArgs(IList<object> removedItems, IList<object> addedItems) { RemovedItems = removedItems; AddedItems = addedItems; }
        public IList<object> RemovedItems { get; }
        public IList<object> AddedItems { get; }
    }

    public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);

    public partial class ItemClickEventArgs : RoutedEventArgs
    {
        public object ClickedItem { get; set; }
    }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    /// <summary>Shows each item in a container whose content the item template builds, with the item as DataContext.</summary>
    public partial class ItemsControl : Control
    {
        public static readonly DependencyProperty ItemsSourceProperty = DependencyProperty.Register("ItemsSource", typeof(object), typeof(ItemsControl), new PropertyMetadata(null, (d, e) => ((ItemsControl)d).OnItemsSourceChanged(e.OldValue, e.NewValue)));
        public static readonly DependencyProperty ItemTemplateProperty = DependencyProperty.Register("ItemTemplate", typeof(DataTemplate), typeof(ItemsControl), new PropertyMetadata(null, (d, e) => ((ItemsControl)d).Regenerate()));
        public static readonly DependencyProperty ItemContainerStyleProperty = DependencyProperty.Register("ItemContainerStyle", typeof(Style), typeof(ItemsControl), new PropertyMetadata(null, (d, e) => ((ItemsControl)d).Regenerate()));
        public static readonly DependencyProperty ItemTemplateSelectorProperty = DependencyProperty.Register("ItemTemplateSelector", typeof(DataTemplateSelector), typeof(ItemsControl), new PropertyMetadata(null, (d, e) => ((ItemsControl)d).Regenerate()));
        readonly List<ContentControl> _containers = new List<ContentControl>();

        bool _filling;

        public ItemsControl() { Items.CollectionChanged += (s, e) => { if (!_filling) Regenerate(); }; }

        public ItemCollection Items { get; } = new ItemCollection();
        public object ItemsSource { get => GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }
        public DataTemplate ItemTemplate { get => (DataTemplate)GetValue(ItemTemplateProperty); set => SetValue(ItemTemplateProperty, value); }
        public DataTemplateSelector ItemTemplateSelector { get => (DataTemplateSelector)GetValue(ItemTemplateSelectorProperty); set => SetValue(ItemTemplateSelectorProperty, value); }
        public Style ItemContainerStyle { get => (Style)GetValue(ItemContainerStyleProperty); set => SetValue(ItemContainerStyleProperty, value); }
        public Media.Animation.TransitionCollection ItemContainerTransitions { get; set; }
        /// <summary>
        /// ItemsPanel is only stored here, and containers become direct tree children of the
        /// control, while WinUI hosts them in the panel this template builds.
        /// </summary>
        public ItemsPanelTemplate ItemsPanel { get; set; }

        internal IReadOnlyList<ContentControl> Containers => _containers;

        void OnItemsSourceChanged(object oldValue, object newValue)
        {
            if (oldValue is INotifyCollectionChanged o) o.CollectionChanged -= OnSourceCollectionChanged;
            if (newValue is INotifyCollectionChanged n) n.CollectionChanged += OnSourceCollectionChanged;
            OnSourceCollectionChanged(null, null);
        }

        void OnSourceCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            _filling = true;
            Items.Clear();
            // Items stays writable while ItemsSource is set and is refilled from the source on
            // each change, while WinUI makes Items read-only then and throws on direct changes.
            foreach (var item in (ItemsSource as IEnumerable ?? Array.Empty<object>()).Cast<object>().ToList()) Items.Add(item);
            _filling = false;
            Regenerate();
        }

        internal virtual ContentControl CreateContainer() => new ContentControl();

        void Regenerate()
        {
            foreach (var c in _containers) c.SetTreeParent(null);
            _containers.Clear();
            foreach (var item in Items)
            {
                var container = item as ContentControl ?? CreateContainer();
                if (container != item)
                {
                    container.DataContext = item;
                    container.ContentTemplate = ItemTemplateSelector?.SelectTemplate(item, container) ?? ItemTemplate;
                    container.Content = item;
                    if (ItemContainerStyle != null) container.Style = ItemContainerStyle;
                }
                _containers.Add(container);
                container.SetTreeParent(this);
            }
            OnItemsChanged();
        }

        internal virtual void OnItemsChanged() { }
    }

    public partial class DataTemplateSelector
    {
        public DataTemplate SelectTemplate(object item, DependencyObject container) => SelectTemplateCore(item, container);
        protected virtual DataTemplate SelectTemplateCore(object item, DependencyObject container) => SelectTemplateCore(item);
        protected virtual DataTemplate SelectTemplateCore(object item) => null;
    }

    public partial class ItemsPanelTemplate : FrameworkTemplate
    {
        public ItemsPanelTemplate() { }
        public ItemsPanelTemplate(Func<Android.Views.View> factory) : base(factory) { }
        public ItemsPanelTemplate(object owner, FrameworkTemplateBuilder builder) : base(owner, builder) { }
    }

    public partial class ListViewBase : Selector
    {
        public bool IsItemClickEnabled { get; set; }
        public ListViewSelectionMode SelectionMode { get; set; } = ListViewSelectionMode.Single;
        public event ItemClickEventHandler ItemClick;
        /// <summary>
        /// Does nothing here, while WinUI scrolls the list until the item is in view.
        /// </summary>
        public void ScrollIntoView(object item) { }

        internal override void Choose(object item)
        {
            if (IsItemClickEnabled) ItemClick?.Invoke(this, new ItemClickEventArgs { ClickedItem = item, OriginalSource = this });
            // Multiple and Extended modes replace the one selected item here, where WinUI would
            // add the item to SelectedItems.
            if (SelectionMode != ListViewSelectionMode.None) SelectedItem = item;
        }
    }

    public partial class ListView : ListViewBase
    {
        internal override ContentControl CreateContainer() => new ListViewItem();
    }

    public partial class ListViewItem : ContentControl { }

    public static partial class ToolTipService
    {
        /// <summary>
        /// The tooltip is only stored under a key and never shown, while WinUI shows it when the
        /// pointer rests on the element or focus reaches it.
        /// </summary>
        public static void SetToolTip(DependencyObject element, object value) => element.Attached["ToolTip"] = value;
        public static object GetToolTip(DependencyObject element) => element.Attached.TryGetValue("ToolTip", out var v) ? v : null;
    }

    public partial class Button : ButtonBase
    {
        public Button() { }
        public Button(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace Windows.UI.Xaml.Controls.Primitives
{
    public partial class Selector : ItemsControl
    {
        public static readonly DependencyProperty SelectedItemProperty = DependencyProperty.Register("SelectedItem", typeof(object), typeof(Selector), new PropertyMetadata(null, (d, e) => ((Selector)d).OnSelectedItemChanged(e.OldValue, e.NewValue)));
        public static readonly DependencyProperty SelectedIndexProperty = DependencyProperty.Register("SelectedIndex", typeof(int), typeof(Selector), new PropertyMetadata(-1, (d, e) => ((Selector)d).OnSelectedIndexChanged((int)e.NewValue)));

        public object SelectedItem { get => GetValue(SelectedItemProperty); set => SetValue(SelectedItemProperty, value); }
        public int SelectedIndex { get => (int)GetValue(SelectedIndexProperty); set => SetValue(SelectedIndexProperty, value); }
        public event SelectionChangedEventHandler SelectionChanged;

        /// <summary>What a tap on the item does: select it.</summary>
        internal virtual void Choose(object item) => SelectedItem = item;

        void OnSelectedItemChanged(object oldItem, object newItem)
        {
            SelectedIndex = Items.IndexOf(newItem);
            SyncContainers();
            // Where nothing was selected on one side, RemovedItems or AddedItems holds a single
            // null here, while WinUI passes an empty list.
            SelectionChanged?.Invoke(this, new SelectionChangedEventArgs(new List<object> { oldItem }, new List<object> { newItem }));
        }

        void OnSelectedIndexChanged(int index)
        {
            var item = index >= 0 && index < Items.Count ? Items[index] : null;
            if (!Equals(SelectedItem, item)) SelectedItem = item;
        }

        internal override void OnItemsChanged()
        {
            if (SelectedItem != null && !Items.Contains(SelectedItem)) SelectedItem = null;
            else if (SelectedItem != null) SelectedIndex = Items.IndexOf(SelectedItem);
            else if (SelectedIndex >= 0 && SelectedIndex < Items.Count) SelectedItem = Items[SelectedIndex];
            SyncContainers();
        }
    }

    public partial class ButtonBase : ContentControl
    {
        public static readonly DependencyProperty CommandProperty = DependencyProperty.Register("Command", typeof(ICommand), typeof(ButtonBase), null);
        public static readonly DependencyProperty CommandParameterProperty = DependencyProperty.Register("CommandParameter", typeof(object), typeof(ButtonBase), null);

        public ButtonBase() { }
        public ButtonBase(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public ICommand Command { get => (ICommand)GetValue(CommandProperty); set => SetValue(CommandProperty, value); }
        public object CommandParameter { get => GetValue(CommandParameterProperty); set => SetValue(CommandParameterProperty, value); }
        /// <summary>
        /// ClickMode is only stored, and OnClick runs whenever it is called, whatever its value,
        /// while WinUI uses it to decide whether release, press or hover raises Click.
        /// </summary>
        public ClickMode ClickMode { get; set; }
        public event RoutedEventHandler Click;

        /// <summary>A press: Click, then the command with its parameter.</summary>
        protected internal virtual void OnClick()
        {
            Click?.Invoke(this, new RoutedEventArgs { OriginalSource = this });
            // CanExecute is asked only at press time here, while WinUI also disables the button
            // while CanExecute is false and updates it on CanExecuteChanged.
            if (Command?.CanExecute(CommandParameter) == true) Command.Execute(CommandParameter);
        }
    }

    public enum ClickMode { Release, Press, Hover }
}

namespace Windows.UI.Xaml.Controls.Primitives
{
    public partial class ToggleButton : ButtonBase
    {
        public static readonly DependencyProperty IsCheckedProperty = DependencyProperty.Register("IsChecked", typeof(bool?), typeof(ToggleButton), new PropertyMetadata(false, (d, e) => ((ToggleButton)d).OnIsCheckedChanged((bool?)e.NewValue)));

        public bool? IsChecked { get => (bool?)GetValue(IsCheckedProperty); set => SetValue(IsCheckedProperty, value); }
        public event RoutedEventHandler Checked;
        public event RoutedEventHandler Unchecked;

        protected internal override void OnClick()
        {
            OnToggle();
            base.OnClick();
        }

        protected virtual void OnToggle() => IsChecked = IsChecked != true;

        /// <summary>
        /// A null IsChecked raises Unchecked here, while WinUI raises Indeterminate for null.
        /// </summary>
        void OnIsCheckedChanged(bool? value)
            => (value == true ? Checked : Unchecked)?.Invoke(this, new RoutedEventArgs { OriginalSource = this });
    }
}

namespace Windows.UI.Xaml.Controls
{
    /// <summary>Checking one unchecks the others of its group (same GroupName under the same parent).</summary>
    public partial class RadioButton : ToggleButton
    {
        public string GroupName { get; set; }

        protected override void OnToggle() => IsChecked = true;

        internal override void OnPropertyChanged(DependencyProperty dp, object oldValue, object newValue)
        {
            base.OnPropertyChanged(dp, oldValue, newValue);
            if (dp != IsCheckedProperty || (bool?)newValue != true) return;
            var scope = GroupName == null ? TreeParent : Window.Current.Content;
            foreach (var other in SelfAndDescendants(scope).OfType<RadioButton>())
            {
                if (other != this && other.GroupName == GroupName && (GroupName != null || other.TreeParent == TreeParent)) other.IsChecked = false;
            }
        }
    }

    public partial class ComboBox : Selector
    {
        public static readonly DependencyProperty IsDropDownOpenProperty = DependencyProperty.Register("IsDropDownOpen", typeof(bool), typeof(ComboBox), null);
        public bool IsDropDownOpen { get => (bool)GetValue(IsDropDownOpenProperty); set => SetValue(IsDropDownOpenProperty, value); }
        public event EventHandler<object> DropDownClosed;
        public event EventHandler<object> DropDownOpened;

        internal override ContentControl CreateContainer() => new ComboBoxItem();

        internal override void Choose(object item)
        {
            // Both drop-down events fire around each choice while IsDropDownOpen stays unchanged,
            // while in WinUI they follow the drop-down's real opening and closing, which also sets
            // IsDropDownOpen.
            DropDownOpened?.Invoke(this, null);
            base.Choose(item);
            DropDownClosed?.Invoke(this, null);
        }
    }

    public partial class ComboBoxItem : SelectorItem { }
}

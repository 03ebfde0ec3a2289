// Stand-in for Uno.UI's element tree (Windows.UI.Xaml), which can't be had here: elements, resources, styles, name scopes,
// visual states and their triggers. Nothing is drawn or measured: sizes read 0.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using Windows.Foundation;
using Windows.UI.Xaml.Data;

namespace Windows.Foundation
{
    /// <summary>
    /// A stub element tree built on DependencyObject's layers. When an element joins a loaded
    /// parent, SetLoaded walks down the tree. Each element first retries its pending resource
    /// lookups, then loads its children, then evaluates its visual-state triggers and raises
    /// Loaded. Resources are looked up on the element, then its parents, then the application.
    /// Styles write their setters to the style layer. Visual state groups write to the state layer,
    /// which overrides local values. Triggers pick a state by rank: a non-adaptive trigger ranks
    /// above any adaptive one, and adaptive triggers with larger minimum window sizes rank higher.
    /// </summary>
    public delegate void TypedEventHandler<TSender, TResult>(TSender sender, TResult args);

    public struct Rect
    {
        public Rect(double x, double y, double width, double height) { X = x; Y = y; Width = width; Height = height; }
        public double X { get; set; }
        public double Y { get; set; }
        public double Width { get; set; }
        public double Height { get; set; }
    }

    public struct Size
    {
        public Size(double width, double height) { Width = width; Height = height; }
        public double Width { get; set; }
        public double Height { get; set; }
    }
}

namespace Windows.UI
{
    public struct Color
    {
        public byte A, R, G, B;
        public static Color FromArgb(byte a, byte r, byte g, byte b) => new Color { A = a, R = r, G = g, B = b };
    }

    public static partial class Colors
    {
        /// <summary>
        /// This gives all four channels zero; WinUI's Transparent is #00FFFFFF, which is zero alpha
        /// over white.
        /// </summary>
        public static Color Transparent => default;
        public static Color White => Color.FromArgb(255, 255, 255, 255);
        public static Color Black => Color.FromArgb(255, 0, 0, 0);
    }
}

namespace Windows.UI.Text
{
    public struct FontWeight { public ushort Weight; }

    public static partial class FontWeights
    {
        public static FontWeight Normal => new FontWeight { Weight = 400 };
        public static FontWeight SemiBold => new FontWeight { Weight = 600 };
        public static FontWeight SemiLight => new FontWeight { Weight = 350 };
        public static FontWeight Bold => new FontWeight { Weight = 700 };
    }
}

namespace Windows.UI.Xaml
{
    public enum Visibility { Visible, Collapsed }
    public enum HorizontalAlignment { Left, Center, Right, Stretch }
    public enum VerticalAlignment { Top, Center, Bottom, Stretch }
    public enum TextAlignment { Center, Left, Start = Left, Right, End = Right, Justify, DetectFromContent }
    public enum TextWrapping { NoWrap, Wrap, WrapWholeWords }
    public enum FlowDirection { LeftToRight, RightToLeft }
    public enum GridUnitType { Auto, Pixel, Star }

    public struct GridLength
    {
        public GridLength(double pixels) : this(pixels, GridUnitType.Pixel) { }
        public GridLength(double value, GridUnitType type) { Value = value; GridUnitType = type; }
        public double Value { get; }
        public GridUnitType GridUnitType { get; }
        public static GridLength Auto => new GridLength(1, GridUnitType.Auto);

        internal static GridLength Parse(string s)
        {
            s = s.Trim();
            if (s.Equals("Auto", StringComparison.OrdinalIgnoreCase)) return Auto;
            if (s.EndsWith("*")) return new GridLength(s.Length == 1 ? 1 : double.Parse(s.TrimEnd('*'), CultureInfo.InvariantCulture), GridUnitType.Star);
            return new GridLength(double.Parse(s, CultureInfo.InvariantCulture));
        }
    }

    public struct Thickness
    {
        public Thickness(double uniform) : this(uniform, uniform, uniform, uniform) { }
        public Thickness(double left, double top, double right, double bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }
        public double Left { get; set; }
        public double Top { get; set; }
        public double Right { get; set; }
        public double Bottom { get; set; }

        internal static Thickness Parse(string s)
        {
            var p = s.Split(new[] { ',', ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(x => double.Parse(x, CultureInfo.InvariantCulture)).ToArray();
            return p.Length == 1 ? new Thickness(p[0]) : p.Length == 2 ? new Thickness(p[0], p[1], p[0], p[1]) : new Thickness(p[0], p[1], p[2], p[3]);
        }
    }

    public struct CornerRadius
    {
        public CornerRadius(double uniform) { TopLeft = TopRight = BottomRight = BottomLeft = uniform; }
        public double TopLeft, TopRight, BottomRight, BottomLeft;
    }

    public partial class RoutedEventArgs : EventArgs
    {
        public object OriginalSource { get; set; }
    }

    public delegate void RoutedEventHandler(object sender, RoutedEventArgs e);

    public partial class UIElement : DependencyObject
    {
        public static readonly DependencyProperty VisibilityProperty = DependencyProperty.Register("Visibility", typeof(Visibility), typeof(UIElement), new PropertyMetadata(Visibility.Visible));
        public static readonly DependencyProperty OpacityProperty = DependencyProperty.Register("Opacity", typeof(double), typeof(UIElement), new PropertyMetadata(1.0));
        public static readonly DependencyProperty IsHitTestVisibleProperty = DependencyProperty.Register("IsHitTestVisible", typeof(bool), typeof(UIElement), new PropertyMetadata(true));

        public Visibility Visibility { get => (Visibility)GetValue(VisibilityProperty); set => SetValue(VisibilityProperty, value); }
        public double Opacity { get => (double)GetValue(OpacityProperty); set => SetValue(OpacityProperty, value); }
        public bool IsHitTestVisible { get => (bool)GetValue(IsHitTestVisibleProperty); set => SetValue(IsHitTestVisibleProperty, value); }
        public string AccessKey { get; set; }
        public Media.Animation.TransitionCollection Transitions { get; set; }

        /// <summary>True while the element is in the window's tree.</summary>
        public bool IsLoaded { get; private set; }

        internal override void OnTreeParentChanged()
        {
            var loaded = TreeParent is UIElement p && p.IsLoaded;
            if (loaded != IsLoaded) SetLoaded(loaded);
        }

        internal void SetLoaded(bool loaded)
        {
            if (IsLoaded == loaded) return;
            IsLoaded = loaded;
            if (loaded) OnLoading();
            foreach (var child in TreeChildren.OfType<UIElement>().ToList()) child.SetLoaded(loaded);
            if (loaded) OnLoaded(); else OnUnloaded();
        }

        internal virtual void OnLoading() { }
        internal virtual void OnLoaded() { }
        internal virtual void OnUnloaded() { }
    }

    public partial class FrameworkElement : UIElement
    {
        public static readonly DependencyProperty DataContextProperty = Inherited(DependencyProperty.Register("DataContext", typeof(object), typeof(FrameworkElement), null));
        public static readonly DependencyProperty StyleProperty = DependencyProperty.Register("Style", typeof(Style), typeof(FrameworkElement), new PropertyMetadata(null, (d, e) => ((FrameworkElement)d).OnStyleChanged((Style)e.OldValue, (Style)e.NewValue)));
        public static readonly DependencyProperty MarginProperty = DependencyProperty.Register("Margin", typeof(Thickness), typeof(FrameworkElement), null);
        public static readonly DependencyProperty BackgroundProperty = DependencyProperty.Register("Background", typeof(Media.Brush), typeof(FrameworkElement), null);
        public static readonly DependencyProperty HorizontalAlignmentProperty = DependencyProperty.Register("HorizontalAlignment", typeof(HorizontalAlignment), typeof(FrameworkElement), new PropertyMetadata(HorizontalAlignment.Stretch));
        public static readonly DependencyProperty VerticalAlignmentProperty = DependencyProperty.Register("VerticalAlignment", typeof(VerticalAlignment), typeof(FrameworkElement), new PropertyMetadata(VerticalAlignment.Stretch));
        public static readonly DependencyProperty WidthProperty = DependencyProperty.Register("Width", typeof(double), typeof(FrameworkElement), new PropertyMetadata(double.NaN));
        public static readonly DependencyProperty HeightProperty = DependencyProperty.Register("Height", typeof(double), typeof(FrameworkElement), new PropertyMetadata(double.NaN));
        public static readonly DependencyProperty MinWidthProperty = DependencyProperty.Register("MinWidth", typeof(double), typeof(FrameworkElement), null);
        public static readonly DependencyProperty MinHeightProperty = DependencyProperty.Register("MinHeight", typeof(double), typeof(FrameworkElement), null);
        public static readonly DependencyProperty MaxWidthProperty = DependencyProperty.Register("MaxWidth", typeof(double), typeof(FrameworkElement), new PropertyMetadata(double.PositiveInfinity));
        public static readonly DependencyProperty MaxHeightProperty = DependencyProperty.Register("MaxHeight", typeof(double), typeof(FrameworkElement), new PropertyMetadata(double.PositiveInfinity));
        public static readonly DependencyProperty FlowDirectionProperty = DependencyProperty.Register("FlowDirection", typeof(FlowDirection), typeof(FrameworkElement), null);
        public static readonly DependencyProperty TagProperty = DependencyProperty.Register("Tag", typeof(object), typeof(FrameworkElement), null);

        static DependencyProperty Inherited(DependencyProperty dp)
        {
            dp.Inherits = true;
            InheritedProperties.Add(dp);
            return dp;
        }

        readonly List<(DependencyProperty dp, string key)> _pendingResources = new List<(DependencyProperty, string)>();
        ResourceDictionary _resources;

        public string Name { get; set; }
        public bool IsParsing { get; set; }
        public Style Style { get => (Style)GetValue(StyleProperty); set => SetValue(StyleProperty, value); }
        public Thickness Margin { get => (Thickness)GetValue(MarginProperty); set => SetValue(MarginProperty, value); }
        public HorizontalAlignment HorizontalAlignment { get => (HorizontalAlignment)GetValue(HorizontalAlignmentProperty); set => SetValue(HorizontalAlignmentProperty, value); }
        public VerticalAlignment VerticalAlignment { get => (VerticalAlignment)GetValue(VerticalAlignmentProperty); set => SetValue(VerticalAlignmentProperty, value); }
        public double Width { get => (double)GetValue(WidthProperty); set => SetValue(WidthProperty, value); }
        public double Height { get => (double)GetValue(HeightProperty); set => SetValue(HeightProperty, value); }
        public double MinWidth { get => (double)GetValue(MinWidthProperty); set => SetValue(MinWidthProperty, value); }
        public double MinHeight { get => (double)GetValue(MinHeightProperty); set => SetValue(MinHeightProperty, value); }
        public double MaxWidth { get => (double)GetValue(MaxWidthProperty); set => SetValue(MaxWidthProperty, value); }
        public double MaxHeight { get => (double)GetValue(MaxHeightProperty); set => SetValue(MaxHeightProperty, value); }
        public double ActualWidth => 0;
        public double ActualHeight => 0;
        public FlowDirection FlowDirection { get => (FlowDirection)GetValue(FlowDirectionProperty); set => SetValue(FlowDirectionProperty, value); }
        public object Tag { get => GetValue(TagProperty); set => SetValue(TagProperty, value); }
        public ResourceDictionary Resources { get => _resources ??= new ResourceDictionary(); set => _resources = value; }
        public DependencyObject Parent => TreeParent;
        public DependencyObject TemplatedParent { get; internal set; }

        public event TypedEventHandler<FrameworkElement, object> Loading;
        public event RoutedEventHandler Loaded;
        public event RoutedEventHandler Unloaded;
        /// <summary>
        /// Nothing in this stub raises LayoutUpdated or SizeChanged, whereas WinUI raises them
        /// after layout passes.
        /// </summary>
        public event EventHandler<object> LayoutUpdated;
        public event SizeChangedEventHandler SizeChanged;

        public void CreationComplete() => IsParsing = false;

        internal override void OnLoading()
        {
            ApplyPendingResources();
            Loading?.Invoke(this, null);
        }

        internal override void OnLoaded()
        {
            VisualStateManager.EvaluateTriggers(this);
            Loaded?.Invoke(this, new RoutedEventArgs { OriginalSource = this });
        }

        internal override void OnUnloaded() => Unloaded?.Invoke(this, new RoutedEventArgs { OriginalSource = this });

        /// <summary>The named element of this element's name scope (the nearest one up the tree).</summary>
        public object FindName(string name)
        {
            for (DependencyObject d = this; d != null; d = d.TreeParent)
            {
                var scope = NameScope.GetNameScope(d);
                if (scope != null)
                {
                    var found = scope.FindName(name);
                    if (found != null) return found;
                }
            }
            return null;
        }

        /// <summary>A resource by key: this element's, then its parents', then the application's.</summary>
        internal bool TryFindResource(object key, out object value)
        {
            for (DependencyObject d = this; d != null; d = d.TreeParent)
            {
                if (d is FrameworkElement fe && fe._resources != null && fe._resources.TryGet(key, out value)) return true;
            }
            value = null;
            return Application.Current?.Resources.TryGet(key, out value) == true;
        }

        internal void ApplyResource(DependencyProperty dp, string key)
        {
            if (TryFindResource(key, out var value)) SetValue(dp, value);
            else if (!_pendingResources.Contains((dp, key))) _pendingResources.Add((dp, key));
        }

        internal void ApplyPendingResources()
        {
            foreach (var (dp, key) in _pendingResources.ToList())
            {
                if (TryFindResource(key, out var value))
                {
                    _pendingResources.Remove((dp, key));
                    SetValue(dp, value);
                }
            }
        }

        void OnStyleChanged(Style oldStyle, Style newStyle)
        {
            oldStyle?.Unapply(this);
            newStyle?.Apply(this);
        }
    }

    public delegate void SizeChangedEventHandler(object sender, SizeChangedEventArgs e);

    public partial class SizeChangedEventArgs : RoutedEventArgs
    {
        public Size NewSize { get; set; }
        public Size PreviousSize { get; set; }
    }

    public partial class ResourceDictionary : DependencyObject
    {
        readonly Dictionary<object, object> _values = new Dictionary<object, object>();

        public IDictionary<object, object> ThemeDictionaries { get; } = new Dictionary<object, object>();
        public IList<ResourceDictionary> MergedDictionaries { get; } = new List<ResourceDictionary>();

        public object this[object key]
        {
            get => TryGet(key, out var v) ? v : null;
            set => _values[key] = value;
        }

        public void Add(object key, object value) => _values[key] = value;
        public bool TryGetValue(object key, out object value) => TryGet(key, out value);
        public bool ContainsKey(object key) => TryGet(key, out _);

        internal bool TryGet(object key, out object value)
        {
            if (_values.TryGetValue(key, out value))
            {
                if (value is Uno.UI.Xaml.WeakResourceInitializer init) _values[key] = value = init.Create();
                return true;
            }
            // Merged dictionaries are searched in the order they were added, so the first match
            // wins; WinUI searches them from the last added to the first.
            foreach (var merged in MergedDictionaries)
            {
                if (merged.TryGet(key, out value)) return true;
            }
            // Only the "Default" and "Light" theme keys are tried, in that order, so a "Dark"
            // dictionary is never read here; WinUI uses the dictionary for the active theme and
            // falls back to "Default".
            foreach (var theme in new[] { "Default", "Light" })
            {
                if (ThemeDictionaries.TryGetValue(theme, out var t))
                {
                    if (t is Uno.UI.Xaml.WeakResourceInitializer init) ThemeDictionaries[theme] = t = init.Create();
                    if (t is ResourceDictionary rd && rd.TryGet(key, out value)) return true;
                }
            }
            value = null;
            return false;
        }
    }

    /// <summary>The names registered by one XAML file (each UserControl its own scope).</summary>
    public partial class NameScope
    {
        readonly Dictionary<string, object> _names = new Dictionary<string, object>();

        public DependencyObject Owner { get; set; }
        public void RegisterName(string name, object scopedElement) => _names[name] = scopedElement;
        public void UnregisterName(string name) => _names.Remove(name);

        public object FindName(string name)
        {
            if (!_names.TryGetValue(name, out var found)) return null;
            return found is ElementStub stub ? stub.Materialize() : found;
        }

        public static NameScope GetNameScope(DependencyObject dependencyObject)
            => dependencyObject.Attached.TryGetValue("NameScope", out var s) ? (NameScope)s : null;

        public static void SetNameScope(DependencyObject dependencyObject, NameScope value)
        {
            dependencyObject.Attached["NameScope"] = value;
            if (value != null) value.Owner ??= dependencyObject;
        }
    }

    public partial class SetterBase : DependencyObject { }

    public partial class SetterBaseCollection : DependencyObjectCollection<SetterBase> { }

    /// <summary>An element, named through its subject or by name, and one of its properties.</summary>
    public partial class TargetPropertyPath
    {
        public TargetPropertyPath(ElementNameSubject target, PropertyPath path) { Subject = target; Path = path; }
        public TargetPropertyPath(object target, PropertyPath path) { Subject = target as ElementNameSubject; Target = Subject == null ? target : null; Path = path; }
        public TargetPropertyPath(string path) { Path = path; }
        internal ElementNameSubject Subject { get; }
        internal object Target { get; }
        public PropertyPath Path { get; }

        internal DependencyObject Resolve(FrameworkElement owner)
        {
            var target = Subject?.ElementInstance ?? (Target is ElementNameSubject subject ? subject.ElementInstance : Target);
            if (target is string name) target = owner?.FindName(name);
            return (target as ElementStub)?.Materialize() ?? target as DependencyObject;
        }
    }

    public partial class Setter : SetterBase
    {
        public Setter() { }
        public Setter(DependencyProperty property, object value) { Property = property; Value = value; }
        public Setter(TargetPropertyPath targetPath, object value) { Target = targetPath; Value = value; }
        public DependencyProperty Property { get; set; }
        public TargetPropertyPath Target { get; set; }
        public object Value { get; set; }
        internal string ResourceKey { get; set; }

        internal object ValueFor(FrameworkElement element)
        {
            if (ResourceKey != null && element != null && element.TryFindResource(ResourceKey, out var resource)) return resource;
            return Value;
        }

        internal (DependencyObject, DependencyProperty) TargetOf(FrameworkElement owner)
        {
            if (Target == null) return (owner, Property);
            var element = Target.Resolve(owner);
            return element == null ? (null, null) : (element, DependencyProperty.Find(element.GetType(), Target.Path.Path.Trim('(', ')')));
        }
    }

    public partial class Style : DependencyObject
    {
        public Style() { }
        public Style(Type targetType) { TargetType = targetType; }
        public Type TargetType { get; set; }
        public Style BasedOn { get; set; }
        public SetterBaseCollection Setters { get; } = new SetterBaseCollection();

        IEnumerable<Setter> AllSetters() => (BasedOn?.AllSetters() ?? Enumerable.Empty<Setter>()).Concat(Setters.OfType<Setter>());

        internal void Apply(FrameworkElement element)
        {
            foreach (var s in AllSetters())
            {
                var (target, dp) = s.TargetOf(element);
                target?.SetLayer(Layer.Style, dp, ValueConverter.To(dp.PropertyType, s.ValueFor(element)));
            }
        }

        internal void Unapply(FrameworkElement element)
        {
            foreach (var s in AllSetters())
            {
                var (target, dp) = s.TargetOf(element);
                target?.SetLayer(Layer.Style, dp, DependencyProperty.UnsetValue);
            }
        }
    }

    public delegate Android.Views.View FrameworkTemplateBuilder(object owner);

    public partial class FrameworkTemplate : DependencyObject
    {
        readonly FrameworkTemplateBuilder _builder;
        readonly object _owner;
        public FrameworkTemplate() { }
        public FrameworkTemplate(Func<Android.Views.View> factory) { _builder = o => factory(); }
        public FrameworkTemplate(object owner, FrameworkTemplateBuilder builder) { _owner = owner; _builder = builder; }

        public UIElement LoadContent() => _builder?.Invoke(_owner) as UIElement;
    }

    public partial class DataTemplate : FrameworkTemplate
    {
        public DataTemplate() { }
        public DataTemplate(Func<Android.Views.View> factory) : base(factory) { }
        public DataTemplate(object owner, FrameworkTemplateBuilder builder) : base(owner, builder) { }
    }

    public partial class StateTriggerBase : DependencyObject
    {
        internal VisualStateGroup Group;
        internal bool IsActive { get; private set; }

        protected void SetActive(bool isActive)
        {
            if (IsActive == isActive) return;
            IsActive = isActive;
            Group?.EvaluateTriggers();
        }

        internal virtual void Evaluate(Rect window) { }
    }

    public partial class AdaptiveTrigger : StateTriggerBase
    {
        public static readonly DependencyProperty MinWindowWidthProperty = DependencyProperty.Register("MinWindowWidth", typeof(double), typeof(AdaptiveTrigger), null);
        public static readonly DependencyProperty MinWindowHeightProperty = DependencyProperty.Register("MinWindowHeight", typeof(double), typeof(AdaptiveTrigger), null);
        public double MinWindowWidth { get => (double)GetValue(MinWindowWidthProperty); set => SetValue(MinWindowWidthProperty, value); }
        public double MinWindowHeight { get => (double)GetValue(MinWindowHeightProperty); set => SetValue(MinWindowHeightProperty, value); }

        internal override void Evaluate(Rect window)
            => SetActive(window.Width >= MinWindowWidth && window.Height >= MinWindowHeight);
    }

    public partial class StateTrigger : StateTriggerBase
    {
        public bool IsActive { get => base.IsActive; set => SetActive(value); }
    }

    public partial class VisualState : DependencyObject
    {
        Action _lazy;
        public string Name { get; set; }
        public IList<StateTriggerBase> StateTriggers { get; } = new List<StateTriggerBase>();
        public SetterBaseCollection Setters { get { Materialize(); return _setters; } }
        public Media.Animation.Storyboard Storyboard { get; set; }
        readonly SetterBaseCollection _setters = new SetterBaseCollection();

        internal void SetLazy(Action build) => _lazy = build;

        void Materialize()
        {
            var build = _lazy;
            _lazy = null;
            build?.Invoke();
        }
    }

    public partial class VisualStateGroup : DependencyObject
    {
        public string Name { get; set; }
        public IList<VisualState> States { get; } = new List<VisualState>();
        public VisualState CurrentState { get; private set; }
        public event VisualStateChangedEventHandler CurrentStateChanged;
        internal FrameworkElement Owner;

        internal void GoTo(VisualState state)
        {
            if (CurrentState == state) return;
            var old = CurrentState;
            if (old != null)
            {
                foreach (var s in old.Setters.OfType<Setter>())
                {
                    var (target, dp) = s.TargetOf(Owner);
                    if (dp != null) target.SetLayer(Layer.State, dp, DependencyProperty.UnsetValue);
                }
            }
            CurrentState = state;
            if (state != null)
            {
                foreach (var s in state.Setters.OfType<Setter>())
                {
                    var (target, dp) = s.TargetOf(Owner);
                    if (dp != null) target.SetLayer(Layer.State, dp, ValueConverter.To(dp.PropertyType, s.ValueFor(Owner)));
                }
                state.Storyboard?.Begin();
            }
            CurrentStateChanged?.Invoke(this, new VisualStateChangedEventArgs { OldState = old, NewState = state });
        }

        /// <summary>Sets the state whose trigger fits best: a custom trigger first, then the largest minimum size.</summary>
        internal void EvaluateTriggers()
        {
            if (!States.Any(s => s.StateTriggers.Count > 0)) return;
            var window = Window.Current.Bounds;
            foreach (var t in States.SelectMany(s => s.StateTriggers)) t.Evaluate(window);
            var best = States
                .Select(s => (s, rank: s.StateTriggers.Where(t => t.IsActive).Select(Rank).DefaultIfEmpty((-2.0, -2.0)).Max()))
                .Where(x => x.rank.Item1 > -2)
                .OrderByDescending(x => x.rank).Select(x => x.s).FirstOrDefault();
            if (best != null) GoTo(best);
        }

        static (double, double) Rank(StateTriggerBase t)
            => t is AdaptiveTrigger a ? (a.MinWindowWidth, a.MinWindowHeight) : (double.MaxValue, 0);
    }

    public delegate void VisualStateChangedEventHandler(object sender, VisualStateChangedEventArgs e);

    public partial class VisualStateChangedEventArgs : EventArgs
    {
        public VisualState OldState { get; set; }
        public VisualState NewState { get; set; }
    }

    public static partial class VisualStateManager
    {
        static readonly List<WeakReference<FrameworkElement>> s_withTriggers = new List<WeakReference<FrameworkElement>>();

        /// <summary>The element's groups; a group added joins the element.</summary>
        public static IList<VisualStateGroup> GetVisualStateGroups(FrameworkElement obj)
        {
            if (!obj.Attached.TryGetValue("VisualStateGroups", out var groups))
            {
                obj.Attached["VisualStateGroups"] = groups = new VisualStateGroupCollection(obj);
                s_withTriggers.Add(new WeakReference<FrameworkElement>(obj));
            }
            return (IList<VisualStateGroup>)groups;
        }

        public static void SetVisualStateGroups(DependencyObject obj, IList<VisualStateGroup> value)
        {
            var groups = GetVisualStateGroups((FrameworkElement)obj);
            foreach (var group in value) groups.Add(group);
        }

        sealed class VisualStateGroupCollection : Collection<VisualStateGroup>
        {
            readonly FrameworkElement _owner;
            public VisualStateGroupCollection(FrameworkElement owner) { _owner = owner; }

            protected override void InsertItem(int index, VisualStateGroup group)
            {
                base.InsertItem(index, group);
                group.Owner = _owner;
                foreach (var t in group.States.SelectMany(s => s.StateTriggers)) t.Group = group;
                if (_owner.IsLoaded) group.EvaluateTriggers();
            }
        }

        /// <summary>
        /// useTransitions is ignored here, and groups are looked up on the control and its direct
        /// children; WinUI looks them up on the root of the control's template and plays the
        /// group's transitions when this is true.
        /// </summary>
        public static bool GoToState(Controls.Control control, string stateName, bool useTransitions) => GoToState((FrameworkElement)control, stateName);

        internal static bool GoToState(FrameworkElement control, string stateName)
        {
            var owners = new[] { control }.Concat(control.TreeChildren.OfType<FrameworkElement>());
            foreach (var owner in owners)
            {
                foreach (var group in GetVisualStateGroups(owner))
                {
                    var state = group.States.FirstOrDefault(s => s.Name == stateName);
                    if (state != null)
                    {
                        group.GoTo(state);
                        return true;
                    }
                }
            }
            return false;
        }

        internal static void EvaluateTriggers(FrameworkElement owner)
        {
            foreach (var group in GetVisualStateGroups(owner)) group.EvaluateTriggers();
        }

        internal static void OnWindowSizeChanged()
        {
            foreach (var weak in s_withTriggers.ToList())
            {
                if (weak.TryGetTarget(out var fe) && fe.IsLoaded) EvaluateTriggers(fe);
            }
        }
    }
}

namespace Windows.UI.Xaml.Markup
{
    public partial class ComponentHolder
    {
        public ComponentHolder() { }
        public ComponentHolder(bool suppressesLoadingEvents) { }
        public object Instance { get; set; }
    }

    public static partial class XamlBindingHelper
    {
        public static object ConvertValue(Type type, object value) => ValueConverter.To(type, value);
    }
}

namespace Windows.UI.Xaml.Media
{
    public partial class Brush : DependencyObject { }

    public partial class SolidColorBrush : Brush
    {
        public SolidColorBrush() { }
        public SolidColorBrush(Windows.UI.Color color) { Color = color; }
        /// <summary>
        /// Here Color is a plain property with no change notification, so bindings and style
        /// setters cannot target it; in WinUI it is backed by a dependency property.
        /// </summary>
        public Windows.UI.Color Color { get; set; }
    }
}

namespace Windows.UI.Xaml.Media.Animation
{
    public partial class Transition : DependencyObject { }
    public partial class TransitionCollection : List<Transition> { }
    public partial class AddDeleteThemeTransition : Transition { }
    public partial class ContentThemeTransition : Transition { }
    public partial class ReorderThemeTransition : Transition { }
    public partial class EntranceThemeTransition : Transition { }

    public partial class Timeline : DependencyObject
    {
        public event EventHandler<object> Completed;
        internal void RaiseCompleted() => Completed?.Invoke(this, null);
    }

    /// <summary>No animation here: a storyboard completes at once.</summary>
    public partial class Storyboard : Timeline
    {
        public void Begin() => RaiseCompleted();
        /// <summary>
        /// This does nothing here; in WinUI, Stop halts the storyboard and its animated values
        /// revert.
        /// </summary>
        public void Stop() { }
    }
}

namespace Windows.UI.Xaml.Automation.Peers
{
    public enum AutomationHeadingLevel { None, Level1, Level2, Level3 }
}

namespace Windows.UI.Xaml.Automation
{

    public static partial class AutomationProperties
    {
        public static readonly DependencyProperty NameProperty = DependencyProperty.RegisterAttached("Name", typeof(string), typeof(AutomationProperties), null);
        public static readonly DependencyProperty AutomationIdProperty = DependencyProperty.RegisterAttached("AutomationId", typeof(string), typeof(AutomationProperties), null);
        public static readonly DependencyProperty HeadingLevelProperty = DependencyProperty.RegisterAttached("HeadingLevel", typeof(object), typeof(AutomationProperties), null);
        public static void SetHeadingLevel(DependencyObject element, Peers.AutomationHeadingLevel value) => element.SetValue(HeadingLevelProperty, value);
        public static void SetName(DependencyObject element, string value) => element.SetValue(NameProperty, value);
        public static string GetName(DependencyObject element) => (string)element.GetValue(NameProperty);
        public static void SetAutomationId(DependencyObject element, string value) => element.SetValue(AutomationIdProperty, value);
        public static string GetAutomationId(DependencyObject element) => (string)element.GetValue(AutomationIdProperty);
    }
}

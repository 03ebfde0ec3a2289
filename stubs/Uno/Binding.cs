// Stand-in for Uno.UI's data binding (Windows.UI.Xaml.Data and the x:Bind helpers), which can't be had here: a path followed
// step by step through INotifyPropertyChanged and dependency-property changes, with Source, ElementName, RelativeSource,
// converters, fallback and the three modes.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;

namespace Windows.UI.Xaml.Data
{
    public enum BindingMode { OneWay, OneTime, TwoWay }
    public enum RelativeSourceMode { None, TemplatedParent, Self }
    public enum UpdateSourceTrigger { Default, PropertyChanged, Explicit, LostFocus }

    public interface IValueConverter
    {
        object Convert(object value, Type targetType, object parameter, string language);
        object ConvertBack(object value, Type targetType, object parameter, string language);
    }

    public partial class RelativeSource
    {
        public RelativeSource() { }
        public RelativeSource(RelativeSourceMode mode) { Mode = mode; }
        public RelativeSourceMode Mode { get; set; }
    }

    /// <summary>Holds an element that a name refers to, so that setters and bindings can name it before it exists.</summary>
    public partial class ElementNameSubject
    {
        object _instance;
        public ElementNameSubject() { }
        public ElementNameSubject(bool isRuntimeBound, string name) { Name = name; }
        public string Name { get; }
        public object ElementInstance
        {
            get => _instance;
            set { _instance = value; ElementInstanceChanged?.Invoke(this, value); }
        }
        public event EventHandler<object> ElementInstanceChanged;
    }

    public partial class BindingBase : DependencyObject { }

    public partial class Binding : BindingBase
    {
        public Binding() { }
        public Binding(string path) { Path = path; }
        public PropertyPath Path { get; set; }
        public BindingMode Mode { get; set; }
        public object Source { get; set; }
        public object ElementName { get; set; }
        public RelativeSource RelativeSource { get; set; }
        public IValueConverter Converter { get; set; }
        public object ConverterParameter { get; set; }
        public string ConverterLanguage { get; set; }
        public object FallbackValue { get; set; }
        public object TargetNullValue { get; set; }
        public UpdateSourceTrigger UpdateSourceTrigger { get; set; }
        internal object CompiledSource;
        internal Func<object, (bool, object)> XBindGetter;
        internal Action<object, object> XBindSetter;
        internal string[] XBindPaths;
        internal bool IsXBind;
    }

    /// <summary>One binding set on one property of one object.</summary>
    internal sealed partial class BindingExpression
    {
        readonly DependencyObject _target;
        readonly DependencyProperty _property;
        readonly Binding _binding;
        readonly List<Action> _unsubscribe = new List<Action>();
        bool _updating;

        public BindingExpression(DependencyObject target, DependencyProperty property, Binding binding)
        {
            _target = target; _property = property; _binding = binding;
            // The source is written back on every change of the target property, whatever
            // UpdateSourceTrigger says. In UWP, Explicit waits for a call to UpdateSource, and a
            // TextBox's Text by default writes back only when it loses focus.
            if (IsTwoWay) target.RegisterPropertyChangedCallback(property, (s, p) => { if (!_updating) UpdateSource(); });
        }

        public bool IsTwoWay => _binding.Mode == BindingMode.TwoWay;
        bool Detached;

        public void Detach() { Detached = true; Unsubscribe(); }

        void Unsubscribe()
        {
            foreach (var u in _unsubscribe) u();
            _unsubscribe.Clear();
        }

        object Root()
        {
            var b = _binding;
            if (b.IsXBind) return b.CompiledSource ?? ContextOf(_target);
            if (b.Source != null) return b.Source;
            if (b.ElementName is ElementNameSubject subject) return subject.ElementInstance;
            if (b.ElementName is string name) return (_target as FrameworkElement)?.FindName(name);
            if (b.RelativeSource?.Mode == RelativeSourceMode.Self) return _target;
            if (b.RelativeSource?.Mode == RelativeSourceMode.TemplatedParent) return (_target as FrameworkElement)?.TemplatedParent;
            return ContextOf(_target);
        }

        object ContextOf(DependencyObject o)
            => _property == FrameworkElement.DataContextProperty ? o.TreeParent?.DataContext : o.DataContext;

        /// <summary>Reads the value again and follows every step of the path for changes (once only for OneTime).</summary>
        public void Refresh()
        {
            if (Detached) return;
            Unsubscribe();
            var b = _binding;
            var once = b.Mode == BindingMode.OneTime;
            // Every mode reads again when the DataContext or the named element arrives; OneTime follows no further changes.
            if (!b.IsXBind || b.CompiledSource == null) WatchContext();
            if (b.ElementName is ElementNameSubject subject)
            {
                EventHandler<object> h = (s, e) => Refresh();
                subject.ElementInstanceChanged += h;
                _unsubscribe.Add(() => subject.ElementInstanceChanged -= h);
            }
            var root = Root();
            object value; bool ok;
            if (b.IsXBind)
            {
                if (!once && b.XBindPaths != null)
                {
                    foreach (var path in b.XBindPaths) Walk(root, PathSteps(path), true);
                }
                (ok, value) = root == null && b.CompiledSource == null ? (false, null) : b.XBindGetter(root);
            }
            else
            {
                (ok, value) = Walk(root, PathSteps(b.Path?.Path), !once);
            }
            if (!ok)
            {
                if (b.FallbackValue == null) return;
                value = b.FallbackValue;
            }
            else
            {
                if (value == null && b.TargetNullValue != null) value = b.TargetNullValue;
                if (b.Converter != null) value = b.Converter.Convert(value, _property.PropertyType, b.ConverterParameter, b.ConverterLanguage ?? "");
                else if (b.IsXBind && value is bool visible && _property.PropertyType == typeof(Visibility)) value = visible ? Visibility.Visible : Visibility.Collapsed;
            }
            _updating = true;
            try { _target.SetLayer(DependencyObject.Layer.Local, _property, value ?? (_property.PropertyType.IsValueType ? DependencyProperty.UnsetValue : null)); }
            finally { _updating = false; }
        }

        void WatchContext()
        {
            var owner = _property == FrameworkElement.DataContextProperty ? _target.TreeParent : _target;
            DependencyPropertyChangedCallback cb = (s, p) => Refresh();
            if (owner == null)
            {
                return;
            }
            var token = owner.RegisterPropertyChangedCallback(FrameworkElement.DataContextProperty, cb);
            _unsubscribe.Add(() => owner.UnregisterPropertyChangedCallback(FrameworkElement.DataContextProperty, token));
        }

        static string[] PathSteps(string path)
        {
            if (string.IsNullOrEmpty(path) || path == ".") return Array.Empty<string>();
            var steps = new List<string>();
            int i = 0;
            while (i < path.Length)
            {
                if (path[i] == '(')
                {
                    var end = path.IndexOf(')', i);
                    steps.Add(path.Substring(i + 1, end - i - 1));
                    i = end + 1;
                }
                else
                {
                    var end = path.IndexOf('.', i);
                    if (end < 0) end = path.Length;
                    steps.Add(path.Substring(i, end - i));
                    i = end;
                }
                if (i < path.Length && path[i] == '.') i++;
            }
            return steps.ToArray();
        }

        (bool, object) Walk(object current, string[] steps, bool watch)
        {
            foreach (var step in steps)
            {
                if (current == null) return (false, null);
                if (watch) Watch(current, step);
                if (!PropertyAccess.TryGet(current, step, out current)) return (false, null);
            }
            return (true, current);
        }

        void Watch(object source, string step)
        {
            if (source is DependencyObject d && PropertyAccess.FindProperty(d.GetType(), step) is DependencyProperty dp)
            {
                var token = d.RegisterPropertyChangedCallback(dp, (s, p) => Refresh());
                _unsubscribe.Add(() => d.UnregisterPropertyChangedCallback(dp, token));
            }
            else if (source is INotifyPropertyChanged npc)
            {
                PropertyChangedEventHandler h = (s, e) => { if (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == step) Refresh(); };
                npc.PropertyChanged += h;
                _unsubscribe.Add(() => npc.PropertyChanged -= h);
            }
        }

        /// <summary>TwoWay: writes the target's value back to the end of the path.</summary>
        public void UpdateSource()
        {
            var b = _binding;
            var value = _target.GetValue(_property);
            if (b.IsXBind)
            {
                if (b.XBindSetter != null) b.XBindSetter(b.CompiledSource ?? ContextOf(_target), value);
                return;
            }
            var steps = PathSteps(b.Path?.Path);
            if (steps.Length == 0) return;
            var (ok, owner) = Walk(Root(), steps.Take(steps.Length - 1).ToArray(), false);
            if (!ok || owner == null) return;
            var type = PropertyAccess.TypeOf(owner, steps[^1]);
            if (b.Converter != null) value = b.Converter.ConvertBack(value, type, b.ConverterParameter, b.ConverterLanguage ?? "");
            PropertyAccess.TrySet(owner, steps[^1], value);
        }
    }

    /// <summary>Reads and writes a named property: a dependency property first, then the CLR property by reflection.</summary>
    internal static partial class PropertyAccess
    {
        public static DependencyProperty FindProperty(Type type, string name) => DependencyProperty.Find(type, name);

        public static bool TryGet(object source, string name, out object value)
        {
            value = null;
            if (source is DependencyObject d && FindProperty(d.GetType(), name) is DependencyProperty dp)
            {
                value = d.GetValue(dp);
                return true;
            }
            // NonPublic is included, so a path can reach private or internal properties. UWP's
            // {Binding} reads only public ones.
            var p = source.GetType().GetProperty(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
            if (p == null) return false;
            value = p.GetValue(source);
            return true;
        }

        public static Type TypeOf(object source, string name)
            => source is DependencyObject d && FindProperty(d.GetType(), name) is DependencyProperty dp ? dp.PropertyType
                : source.GetType().GetProperty(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)?.PropertyType ?? typeof(object);

        public static void TrySet(object source, string name, object value)
        {
            if (source is DependencyObject d && FindProperty(d.GetType(), name) is DependencyProperty dp)
            {
                d.SetValue(dp, value);
                return;
            }
            var p = source.GetType().GetProperty(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
            if (p?.CanWrite == true) p.SetValue(source, ValueConverter.To(p.PropertyType, value));
        }
    }
}

namespace Windows.UI.Xaml
{
    public partial class PropertyPath
    {
        public PropertyPath(string path) { Path = path; }
        public string Path { get; }
        public static implicit operator PropertyPath(string path) => new PropertyPath(path);
    }

    /// <summary>Turns markup strings into the property's type.</summary>
    internal static partial class ValueConverter
    {
        public static object To(Type type, object value)
        {
            if (value == null || type.IsInstanceOfType(value) || value == DependencyProperty.UnsetValue) return value;
            var target = Nullable.GetUnderlyingType(type) ?? type;
            if (value is string s)
            {
                if (s.Length == 0 && target.IsValueType) return Activator.CreateInstance(target);
                if (target.IsEnum) return Enum.Parse(target, s, true);
                if (target == typeof(bool)) return bool.Parse(s);
                if (target == typeof(double)) return double.Parse(s, CultureInfo.InvariantCulture);
                if (target == typeof(int)) return int.Parse(s, CultureInfo.InvariantCulture);
                if (target == typeof(object)) return s;
                if (target == typeof(GridLength)) return GridLength.Parse(s);
                if (target == typeof(Thickness)) return Thickness.Parse(s);
                // Any string given for a Brush property yields a SolidColorBrush of the default
                // Color value, whatever the string says. XAML parses the string, so "Red" gives a
                // red brush.
                if (target == typeof(Media.Brush)) return new Media.SolidColorBrush(default(Windows.UI.Color));
                var parse = target.GetMethod("Parse", new[] { typeof(string) });
                if (parse != null) return parse.Invoke(null, new object[] { s });
                return s;
            }
            if (target == typeof(string)) return value.ToString();
            if (target.IsEnum && value is IConvertible) return Enum.ToObject(target, value);
            if (value is IConvertible && typeof(IConvertible).IsAssignableFrom(target)) return Convert.ChangeType(value, target, CultureInfo.InvariantCulture);
            if (target == typeof(object) || target.IsInterface) return value;
            if (target == typeof(Thickness) && value is double d) return new Thickness(d);
            return value;
        }
    }
}

namespace Uno.UI.Xaml
{
    public static partial class BindingHelper
    {
        /// <summary>An x:Bind: the generated getter reads the value from the compiled source (or the DataContext when null).</summary>
        public static Binding SetBindingXBindProvider(Binding binding, object compiledSource, Func<object, (bool, object)> xBindSelector, string[] propertyPaths = null)
        {
            binding.IsXBind = true; binding.CompiledSource = compiledSource; binding.XBindGetter = xBindSelector; binding.XBindPaths = propertyPaths;
            return binding;
        }

        public static Binding SetBindingXBindProvider(Binding binding, object compiledSource, Func<object, (bool, object)> xBindSelector, Action<object, object> xBindBack, string[] propertyPaths = null)
        {
            binding.XBindSetter = xBindBack;
            return SetBindingXBindProvider(binding, compiledSource, xBindSelector, propertyPaths);
        }

        /// <summary>Evaluates the element's x:Bind bindings again (the generated Bindings.Update).</summary>
        public static void ApplyXBind(object instance)
        {
            if (instance is DependencyObject d)
            {
                foreach (var b in d.Bindings) b.Refresh();
            }
        }

        public static void UpdateResourceBindings(object instance)
        {
            if (instance is FrameworkElement fe) fe.ApplyPendingResources();
        }

        public static void SuspendBindings(object instance) { }
        public static void ResumeBindings(object instance) { }
    }
}

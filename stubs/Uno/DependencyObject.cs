// Stand-in for Uno.UI's dependency-property system (Windows.UI.Xaml), which can't be had here: values in layers
// (visual state over local over style over inherited over default), change callbacks, and DataContext inherited down the tree.
using System;
using System.Collections.Generic;
using System.Linq;
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Data;

namespace Windows.UI.Xaml
{
    /// <summary>
    /// Change notification and layered property values behind the stub dependency objects.
    /// Registered properties go into one global list that Find searches by owner type and name,
    /// first running the owner's static constructor so that its fields register. Each object keeps
    /// three value dictionaries and reads them in enum order before falling back to the tree parent
    /// (inherited properties only) and then the default. Every write passes through SetLayer, which
    /// compares the value read before and after the write. When they differ, it calls
    /// OnPropertyChanged, the metadata callback, the registered callbacks, and any tree children
    /// without their own value. SetTreeParent raises the same changes for inherited values that the
    /// new parent alters.
    /// </summary>
    public delegate void PropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e);
    public delegate void DependencyPropertyChangedCallback(DependencyObject sender, DependencyProperty dp);

    public sealed partial class DependencyPropertyChangedEventArgs
    {
        public DependencyProperty Property { get; internal set; }
        public object OldValue { get; internal set; }
        public object NewValue { get; internal set; }
    }

    public partial class PropertyMetadata
    {
        public PropertyMetadata(object defaultValue) { DefaultValue = defaultValue; }
        public PropertyMetadata(object defaultValue, PropertyChangedCallback propertyChangedCallback) { DefaultValue = defaultValue; PropertyChangedCallback = propertyChangedCallback; }
        public object DefaultValue { get; }
        public PropertyChangedCallback PropertyChangedCallback { get; }
    }

    public sealed partial class DependencyProperty
    {
        static readonly List<DependencyProperty> s_all = new List<DependencyProperty>();
        public static readonly object UnsetValue = new object();

        DependencyProperty(string name, Type propertyType, Type ownerType, PropertyMetadata metadata, bool attached)
        {
            Name = name; PropertyType = propertyType; OwnerType = ownerType; Metadata = metadata ?? new PropertyMetadata(null); IsAttached = attached;
            lock (s_all) s_all.Add(this);
        }

        public string Name { get; }
        public Type PropertyType { get; }
        public Type OwnerType { get; }
        public PropertyMetadata Metadata { get; }
        public bool IsAttached { get; }
        internal bool Inherits { get; set; }

        public static DependencyProperty Register(string name, Type propertyType, Type ownerType, PropertyMetadata typeMetadata)
            => new DependencyProperty(name, propertyType, ownerType, typeMetadata, false);

        public static DependencyProperty RegisterAttached(string name, Type propertyType, Type ownerType, PropertyMetadata defaultMetadata)
            => new DependencyProperty(name, propertyType, ownerType, defaultMetadata, true);

        internal object DefaultValue
            => Metadata.DefaultValue ?? (PropertyType.IsValueType && !PropertyType.ContainsGenericParameters ? Activator.CreateInstance(PropertyType) : null);

        /// <summary>A property of the type (or its bases) by name; "Owner.Name" finds an attached one.</summary>
        internal static DependencyProperty Find(Type type, string name)
        {
            var dot = name.LastIndexOf('.');
            if (dot >= 0)
            {
                var owner = name.Substring(0, dot); owner = owner.Substring(owner.LastIndexOf(':') + 1);
                var prop = name.Substring(dot + 1);
                ForceStatics(TypeByName(owner));
                lock (s_all) return s_all.LastOrDefault(p => p.Name == prop && (p.OwnerType.Name == owner || p.OwnerType.FullName == owner));
            }
            for (var t = type; t != null; t = t.BaseType)
            {
                ForceStatics(t);
                lock (s_all)
                {
                    var found = s_all.LastOrDefault(p => p.OwnerType == t && p.Name == name);
                    if (found != null) return found;
                }
            }
            return null;
        }

        static readonly Dictionary<string, Type> s_types = new Dictionary<string, Type>();

        static Type TypeByName(string name)
        {
            lock (s_types)
            {
                if (!s_types.TryGetValue(name, out var type)) s_types[name] = type = AppDomain.CurrentDomain.GetAssemblies().SelectMany(a => { try { return a.GetTypes(); } catch { return Type.EmptyTypes; } })
                    .FirstOrDefault(t => t.Name == name || t.FullName == name);
                return type;
            }
        }

        static void ForceStatics(Type t)
        {
            if (t != null) global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(t.TypeHandle);
        }
    }

    public partial class DependencyObject : Uno.UI.Controls.BindableView, IWeakReferenceProvider
    {
        internal enum Layer { State, Local, Style }

        readonly Dictionary<DependencyProperty, object>[] _layers = { new(), new(), new() };
        readonly Dictionary<DependencyProperty, BindingExpression> _bindings = new();
        readonly SortedDictionary<long, (DependencyProperty dp, DependencyPropertyChangedCallback cb)> _callbacks = new();
        long _nextToken;
        ManagedWeakReference _weak;

        internal DependencyObject TreeParent { get; private set; }
        internal readonly List<DependencyObject> TreeChildren = new List<DependencyObject>();
        internal readonly Dictionary<string, object> Attached = new Dictionary<string, object>();

        public ManagedWeakReference WeakReference => _weak ??= new ManagedWeakReference(this);

        public object GetValue(DependencyProperty dp)
        {
            foreach (var layer in _layers)
            {
                if (layer.TryGetValue(dp, out var v)) return v;
            }
            if (dp.Inherits && TreeParent != null) return TreeParent.GetValue(dp);
            return dp.DefaultValue;
        }

        public void SetValue(DependencyProperty dp, object value)
        {
            if (_bindings.TryGetValue(dp, out var b))
            {
                if (b.IsTwoWay) { SetLayer(Layer.Local, dp, value); b.UpdateSource(); return; }
                b.Detach(); _bindings.Remove(dp);
            }
            SetLayer(Layer.Local, dp, value);
        }

        public object ReadLocalValue(DependencyProperty dp) => _layers[(int)Layer.Local].TryGetValue(dp, out var v) ? v : DependencyProperty.UnsetValue;

        public void ClearValue(DependencyProperty dp) => SetLayer(Layer.Local, dp, DependencyProperty.UnsetValue);

        public long RegisterPropertyChangedCallback(DependencyProperty dp, DependencyPropertyChangedCallback callback)
        {
            _callbacks[++_nextToken] = (dp, callback);
            return _nextToken;
        }

        public void UnregisterPropertyChangedCallback(DependencyProperty dp, long token) => _callbacks.Remove(token);

        public void SetBinding(DependencyProperty dp, BindingBase binding)
        {
            if (_bindings.TryGetValue(dp, out var old)) old.Detach();
            var expression = new BindingExpression(this, dp, (Binding)binding);
            _bindings[dp] = expression;
            expression.Refresh();
        }

        internal IEnumerable<BindingExpression> Bindings => _bindings.Values.ToList();

        internal bool HasOwnValue(DependencyProperty dp) => _layers.Any(l => l.ContainsKey(dp));

        internal void SetLayer(Layer layer, DependencyProperty dp, object value)
        {
            var old = GetValue(dp);
            if (value == DependencyProperty.UnsetValue) _layers[(int)layer].Remove(dp);
            else _layers[(int)layer][dp] = ValueConverter.To(dp.PropertyType, value);
            var now = GetValue(dp);
            if (!Equals(old, now)) RaiseChanged(dp, old, now);
        }

        internal void RaiseChanged(DependencyProperty dp, object old, object now)
        {
            OnPropertyChanged(dp, old, now);
            dp.Metadata.PropertyChangedCallback?.Invoke(this, new DependencyPropertyChangedEventArgs { Property = dp, OldValue = old, NewValue = now });
            foreach (var (p, cb) in _callbacks.Values.ToList())
            {
                if (p == dp) cb(this, dp);
            }
            if (dp.Inherits)
            {
                foreach (var child in TreeChildren.ToList())
                {
                    if (!child.HasOwnValue(dp)) child.RaiseChanged(dp, old, now);
                }
            }
        }

        internal virtual void OnPropertyChanged(DependencyProperty dp, object oldValue, object newValue) { }

        /// <summary>Joins this object to a parent of the tree; inherited values follow the new parent.</summary>
        internal void SetTreeParent(DependencyObject parent)
        {
            if (TreeParent == parent) return;
            var inherited = InheritedProperties.Where(p => !HasOwnValue(p)).Select(p => (p, GetValue(p))).ToList();
            TreeParent?.TreeChildren.Remove(this);
            TreeParent = parent;
            parent?.TreeChildren.Add(this);
            foreach (var (p, old) in inherited)
            {
                var now = GetValue(p);
                if (!Equals(old, now)) RaiseChanged(p, old, now);
            }
            OnTreeParentChanged();
        }

        internal virtual void OnTreeParentChanged() { }

        /// <summary>The object and everything below it in the tree, in tree order.</summary>
        internal static IEnumerable<DependencyObject> SelfAndDescendants(DependencyObject root)
            => root == null ? Enumerable.Empty<DependencyObject>() : new[] { root }.Concat(root.TreeChildren.ToList().SelectMany(SelfAndDescendants));

        internal static readonly List<DependencyProperty> InheritedProperties = new List<DependencyProperty>();

        public override object DataContext
        {
            get => GetValue(FrameworkElement.DataContextProperty);
            set => SetValue(FrameworkElement.DataContextProperty, value);
        }
    }
}

namespace Uno.UI.DataBinding
{
    public partial class ManagedWeakReference
    {
        readonly WeakReference _target;
        public ManagedWeakReference(object target) { _target = new WeakReference(target); }
        public object Target => _target.Target;
    }

    public interface IWeakReferenceProvider
    {
        ManagedWeakReference WeakReference { get; }
    }
}

namespace Uno.UI.Controls
{
    /// <summary>Stand-in for Uno's Android view base: carries the DataContext.</summary>
    public partial class BindableView : Android.Views.View
    {
        public BindableView() { }
        /// <summary>
        /// The handle and ownership arguments are ignored here; Uno passes them to Android's View
        /// so that the wrapper binds to the existing Java object.
        /// </summary>
        public BindableView(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) { }
        public virtual object DataContext { get; set; }
    }
}

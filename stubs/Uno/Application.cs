// Stand-in for Uno.UI's application, window and generated-code helpers, and for the Android types they sit on, none of
// which can be had here. The string table is the app's Resources/values/Strings.xml.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Windows.Foundation;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;

namespace Android.Runtime
{
    public enum JniHandleOwnership { DoNotTransfer, TransferLocalRef, TransferGlobalRef }

    public static partial class ResourceIdManager
    {
        public static void UpdateIdValues() { }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed partial class RegisterAttribute : Attribute
    {
        public RegisterAttribute(string name) { }
    }
}

namespace Android.Views
{
    public partial class View
    {
    }
}

namespace Android.OS
{
    public partial class Bundle { }
}

namespace Android.App
{
    public partial class Application
    {
        public Application() { }
        public Application(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) { }
        public virtual void OnCreate() { }
    }

    public partial class Activity
    {
        protected virtual void OnCreate(Android.OS.Bundle bundle) { }
        /// <summary>What the device calls to start the activity.</summary>
        public void Create() => OnCreate(null);
    }
}

namespace Windows.UI.Xaml
{
    public partial class LaunchActivatedEventArgs
    {
        public string Arguments { get; set; } = "";
    }

    public partial class Application
    {
        public Application() { Current = this; }
        public static Application Current { get; private set; }
        public ResourceDictionary Resources { get; set; } = new ResourceDictionary();
        protected internal virtual void OnLaunched(LaunchActivatedEventArgs args) { }
    }

    /// <summary>The Android application class of an Uno app: it builds the app from its factory.</summary>
    public partial class NativeApplication : Android.App.Application
    {
        readonly Func<Application> _appBuilder;

        public NativeApplication(Func<Application> appBuilder, IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
            _appBuilder = appBuilder;
        }

        public override void OnCreate() => _appBuilder();
    }

    /// <summary>The Android activity of an Uno app: on create, the app is launched into the window.</summary>
    public partial class ApplicationActivity : Android.App.Activity
    {
        protected override void OnCreate(Android.OS.Bundle bundle) => Application.Current.OnLaunched(new LaunchActivatedEventArgs());
    }

    public partial class Window
    {
        static Window s_current;
        UIElement _content;

        public static Window Current => s_current ??= new Window();

        /// <summary>Starts again with an empty window (each start of the app by the device).</summary>
        public static void Reset()
        {
            if (s_current != null) s_current.Content = null; // the old app leaves the tree: its keys and states stop
            s_current = null;
        }

        public CoreWindow CoreWindow { get; } = new CoreWindow();
        /// <summary>
        /// Bounds starts at a fixed 360 by 640 and changes only through SetSize. On a real device,
        /// UWP takes the window's bounds from the screen.
        /// </summary>
        public Rect Bounds { get; private set; } = new Rect(0, 0, 360, 640);
        public event WindowSizeChangedEventHandler SizeChanged;

        public UIElement Content
        {
            get => _content;
            set
            {
                _content?.SetLoaded(false);
                _content = value;
                value?.SetTreeParent(null);
                value?.SetLoaded(true);
            }
        }

        /// <summary>
        /// Activate does nothing in this stub. In UWP it brings the window to the foreground and
        /// gives it input focus.
        /// </summary>
        public void Activate() { }

        /// <summary>The device's resize: adaptive states follow.</summary>
        public void SetSize(double width, double height)
        {
            Bounds = new Rect(0, 0, width, height);
            SizeChanged?.Invoke(this, new WindowSizeChangedEventArgs { Size = new Size(width, height) });
            VisualStateManager.OnWindowSizeChanged();
        }
    }

    public delegate void WindowSizeChangedEventHandler(object sender, WindowSizeChangedEventArgs e);

    public partial class WindowSizeChangedEventArgs : EventArgs
    {
        public Size Size { get; set; }
        public bool Handled { get; set; }
    }
}

namespace Windows.System
{
    public enum VirtualKey
    {
        None = 0, Back = 8, Tab = 9, Enter = 13, Shift = 16, Control = 17, Menu = 18, Escape = 27, Space = 32,
        Delete = 46, Number0 = 48, Number1, Number2, Number3, Number4, Number5, Number6, Number7, Number8, Number9,
        A = 65, B, C, D, E, F, G, H, I, J, K, L, M, N, O, P, Q, R, S, T, U, V, W, X, Y, Z,
        NumberPad0 = 96, NumberPad1, NumberPad2, NumberPad3, NumberPad4, NumberPad5, NumberPad6, NumberPad7, NumberPad8, NumberPad9,
        Multiply = 106, Add = 107, Separator = 108, Subtract = 109, Decimal = 110, Divide = 111,
        F1 = 112, F2, F3, F4, F5, F6, F7, F8, F9, F10, F11, F12,
    }
}

namespace Windows.UI.Core
{
    public partial class CharacterReceivedEventArgs : EventArgs
    {
        public uint KeyCode { get; set; }
        public bool Handled { get; set; }
    }

    public partial class KeyEventArgs : EventArgs
    {
        public Windows.System.VirtualKey VirtualKey { get; set; }
        public bool Handled { get; set; }
    }

    [Flags]
    public enum CoreVirtualKeyStates { None = 0, Down = 1, Locked = 2 }

    /// <summary>Receives the device's key presses.</summary>
    public partial class CoreWindow
    {
        readonly HashSet<Windows.System.VirtualKey> _held = new HashSet<Windows.System.VirtualKey>();

        public event TypedEventHandler<CoreWindow, KeyEventArgs> KeyDown;
        public event TypedEventHandler<CoreWindow, KeyEventArgs> KeyUp;
        public event TypedEventHandler<CoreWindow, CharacterReceivedEventArgs> CharacterReceived;

        /// <summary>One character typed: its key goes down, the character arrives, the key goes up.</summary>
        public void Type(char c)
        {
            var key = new KeyEventArgs { VirtualKey = KeyOf(c) };
            KeyDown?.Invoke(this, key);
            if (!key.Handled) CharacterReceived?.Invoke(this, new CharacterReceivedEventArgs { KeyCode = c });
            KeyUp?.Invoke(this, new KeyEventArgs { VirtualKey = key.VirtualKey });
        }

        /// <summary>
        /// Only keys held as modifiers during Press read as Down, and no key ever reads as Locked.
        /// UWP also reports toggled keys such as Caps Lock as Locked.
        /// </summary>
        public CoreVirtualKeyStates GetKeyState(Windows.System.VirtualKey virtualKey) => _held.Contains(virtualKey) ? CoreVirtualKeyStates.Down : CoreVirtualKeyStates.None;

        /// <summary>A named key pressed while the modifiers are held: it goes down and up, and no character arrives.</summary>
        public void Press(Windows.System.VirtualKey key, Windows.System.VirtualKey[] modifiers)
        {
            _held.UnionWith(modifiers);
            KeyDown?.Invoke(this, new KeyEventArgs { VirtualKey = key });
            KeyUp?.Invoke(this, new KeyEventArgs { VirtualKey = key });
            _held.Clear();
        }

        static Windows.System.VirtualKey KeyOf(char c)
        {
            c = char.ToUpperInvariant(c);
            if (c >= 'A' && c <= 'Z' || c >= '0' && c <= '9') return (Windows.System.VirtualKey)c;
            return c switch
            {
                '\b' => Windows.System.VirtualKey.Back,
                '.' => Windows.System.VirtualKey.Decimal,
                '\n' or '\r' => Windows.System.VirtualKey.Enter,
                (char)27 => Windows.System.VirtualKey.Escape,
                ' ' => Windows.System.VirtualKey.Space,
                _ => Windows.System.VirtualKey.None,
            };
        }
    }
}

namespace Windows.ApplicationModel.Resources
{
    /// <summary>Reads the app's string table (Resources/values/Strings.xml, Android's form); a missing key reads as "".</summary>
    public partial class ResourceLoader
    {
        static Dictionary<string, string> s_strings;

        public static ResourceLoader GetForCurrentView() => new ResourceLoader();
        public static ResourceLoader GetForViewIndependentUse() => new ResourceLoader();

        public string GetString(string resource) => Lookup(resource);

        internal static string Lookup(string key)
        {
            if (s_strings == null)
            {
                var path = Path.Combine(AppContext.BaseDirectory, "Resources", "values", "Strings.xml");
                s_strings = File.Exists(path)
                    ? XDocument.Load(path).Root.Elements("string").GroupBy(e => (string)e.Attribute("name")).ToDictionary(g => g.Key, g => Unescape(g.First().Value))
                    : new Dictionary<string, string>();
            }
            var name = new string(key.Select(c => "/.[]:".IndexOf(c) >= 0 ? '_' : c).ToArray());
            return s_strings.TryGetValue(name, out var value) ? value : "";
        }

        static string Unescape(string s) => s.Replace("\\'", "'").Replace("\\\"", "\"").Replace("\\n", "\n");
    }
}

namespace Windows.Storage
{
    public partial class ApplicationData
    {
        public static ApplicationData Current { get; } = new ApplicationData();
        public ApplicationDataContainer LocalSettings { get; } = new ApplicationDataContainer();
    }

    public partial class ApplicationDataContainer
    {
        /// <summary>
        /// Values is an in-memory dictionary that lasts only for the process. It survives a
        /// Window.Reset within one run but not a new run, whereas UWP's LocalSettings persist
        /// between runs of the app.
        /// </summary>
        public IDictionary<string, object> Values { get; } = new Dictionary<string, object>();
    }
}

namespace Uno.UI
{
    public partial class ResourceResolverSingleton
    {
        public static ResourceResolverSingleton Instance { get; } = new ResourceResolverSingleton();

        /// <summary>Sets the property from the resource with that key, now or once the element joins a tree that has it.</summary>
        public void ApplyResource(DependencyObject owner, DependencyProperty property, object resourceKey, bool isThemeResourceExtension, object context)
        {
            if (owner is FrameworkElement fe) fe.ApplyResource(property, resourceKey.ToString());
            else if (Application.Current?.Resources.TryGet(resourceKey, out var value) == true) owner.SetValue(property, value);
        }

        public void ApplyResource(DependencyObject owner, DependencyProperty property, object resourceKey, bool isThemeResourceExtension, bool isHotReloadSupported, object context)
            => ApplyResource(owner, property, resourceKey, isThemeResourceExtension, context);

        /// <summary>A resource of the application by key, or null.</summary>
        public object ResolveResourceStatic(object key, Type type, object context)
            => Application.Current?.Resources.TryGet(key, out var value) == true ? value : null;
    }

    public static partial class FrameworkElementHelper
    {
        public static void SetBaseUri(FrameworkElement element, string uri) { }
        public static void AddObjectReference(DependencyObject target, object reference) => target.Attached["ObjectReference" + reference.GetHashCode()] = reference;
    }
}

namespace Uno.UI.Helpers
{
    public static partial class MarkupHelper
    {
        public static string GetResourceStringForXUid(string resourceFile, string uid) => Windows.ApplicationModel.Resources.ResourceLoader.Lookup(uid);

        public static void SetXUid(object target, string uid)
        {
            if (target is DependencyObject d) d.Attached["XUid"] = uid;
        }

        /// <summary>The state's setters are built the first time they are needed.</summary>
        public static void SetVisualStateLazy(VisualState state, Action builder) => state.SetLazy(builder);
    }
}

namespace Uno.UI.Helpers.Xaml
{
    public static partial class ApplyExtensions
    {
        public static Binding BindingApply(this Binding binding, Func<Binding, Binding> apply) => apply(binding);

        public static T GenericApply<T>(this T instance, Action<T> apply)
        {
            apply(instance);
            return instance;
        }
    }

    public static partial class SetterExtensions
    {
        public static Setter ApplyThemeResourceUpdateValues(this Setter setter, string themeResourceKey, object context, bool isThemeResourceExtension, bool isHotReloadSupported) => setter;
    }

    public static partial class SetterHelper
    {
        /// <summary>A setter whose value is the resource with that key, looked up where it is applied.</summary>
        public static Setter GetPropertySetterWithResourceValue(DependencyProperty property, object resourceKey, object context, object fallbackValue)
            => new Setter(property, fallbackValue) { ResourceKey = resourceKey.ToString() };
    }
}

namespace Uno.UI.Xaml
{
    /// <summary>A resource created the first time it is looked up.</summary>
    public partial class WeakResourceInitializer
    {
        readonly object _owner;
        readonly Func<object, object> _initializer;

        public WeakResourceInitializer(object owner, Func<object, object> initializer) { _owner = owner; _initializer = initializer; }

        internal object Create() => _initializer(_owner);
    }

    [Flags]
    public enum RoutedEventFlag { None = 0 }

    public static partial class UIElementGeneratedProxy
    {
        public static RoutedEventFlag RegisterImplementedRoutedEvents(Type type, RoutedEventFlag flags) => flags;
    }
}

namespace Windows.UI.Xaml
{
    public delegate void MaterializationChangedHandler(ElementStub sender);

    /// <summary>A deferred element: its content is built when it turns visible, is found by name or Load turns true.</summary>
    public partial class ElementStub : FrameworkElement
    {
        public ElementStub() { Visibility = Visibility.Collapsed; }
        public ElementStub(Func<Android.Views.View> builder) : this() { ContentBuilder = builder; }
        public static readonly DependencyProperty LoadProperty = DependencyProperty.Register("Load", typeof(bool), typeof(ElementStub), new PropertyMetadata(false, (d, e) => { if ((bool)e.NewValue) ((ElementStub)d).Materialize(); }));
        public Func<Android.Views.View> ContentBuilder { get; set; }
        public bool Load { get => (bool)GetValue(LoadProperty); set => SetValue(LoadProperty, value); }
        public bool IsMaterialized => _content != null;
        /// <summary>Raised once the content is built, before it takes the stub's place.</summary>
        public event MaterializationChangedHandler Materializing;
        public event MaterializationChangedHandler MaterializationChanged;
        UIElement _content;

        internal override void OnPropertyChanged(DependencyProperty dp, object oldValue, object newValue)
        {
            if (dp == VisibilityProperty && (Visibility)newValue == Visibility.Visible) Materialize();
        }

        /// <summary>Builds the content in the stub's place in its parent.</summary>
        public UIElement Materialize()
        {
            if (_content != null) return _content;
            _content = (UIElement)ContentBuilder();
            Materializing?.Invoke(this);
            if (TreeParent is Controls.Panel panel)
            {
                var index = panel.Children.IndexOf(this);
                panel.Children[index] = _content;
            }
            else
            {
                _content.SetTreeParent(TreeParent);
            }
            MaterializationChanged?.Invoke(this);
            return _content;
        }
    }
}

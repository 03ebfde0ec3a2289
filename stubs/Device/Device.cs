// Stand-in for the Android device: starts the app from its manifest as Android does, then carries out commands
// (tap, hold, type, key, pick, date, size, show), each answered on the output.
using System.Globalization;
using System.Reflection;
using System.Collections.Concurrent;
using System.Xml.Linq;
using RatesService;
using Windows.System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;

namespace Calculator.Device;

public sealed class Device
{
    static readonly XNamespace AndroidNs = "http://schemas.android.com/apk/res/android";
    /// <summary>The currency-rates service the app's setting points at, one for the process.</summary>
    static readonly Lazy<RatesServer> s_rates = new(() => { var server = new RatesServer(); server.Start(); return server; });
    readonly TextWriter _output;
    readonly MainThread _mainThread = new();

    public Device(TextWriter output) { _output = output; }

    /// <summary>Starts the rates service and points the app's setting at it, then starts the application class and the
    /// launcher activity, as the manifest names them.</summary>
    public void Start()
    {
        Windows.Storage.ApplicationData.Current.LocalSettings.Values["CurrencyServiceAddress"] = s_rates.Value.Address;
        SynchronizationContext.SetSynchronizationContext(_mainThread);
        var manifest = XDocument.Load(Path.Combine(AppContext.BaseDirectory, "Properties", "AndroidManifest.xml"));
        var application = manifest.Root.Element("application");
        var launcher = application.Elements("activity").First(a => a.Descendants("category").Any(c => (string)c.Attribute(AndroidNs + "name") == "android.intent.category.LAUNCHER"));
        var app = Assembly.Load("Calculator.Mobile");
        Window.Reset();
        var native = (global::Android.App.Application)Activator.CreateInstance(app.GetType((string)application.Attribute(AndroidNs + "name"), true), IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
        native.OnCreate();
        ((global::Android.App.Activity)Activator.CreateInstance(app.GetType((string)launcher.Attribute(AndroidNs + "name"), true))).Create();
        _mainThread.RunUntilIdle();
    }

    public void Run(TextReader input)
    {
        string line;
        while ((line = input.ReadLine()) != null) Execute(line);
    }

    /// <summary>Carries out one command, then lets the app finish what it started on its main thread (such as a load).</summary>
    public void Execute(string line)
    {
        SynchronizationContext.SetSynchronizationContext(_mainThread);
        Command(line);
        _mainThread.RunUntilIdle();
    }

    void Command(string line)
    {
        var parts = line.Trim().Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
        if (parts.Length == 0) return;
        var rest = line.Trim().Substring(parts[0].Length).TrimStart();
        switch (parts[0])
        {
            case "show": Show(Window.Current.Content); break;
            case "type": foreach (var c in rest) Window.Current.CoreWindow.Type(c); break;
            case "key" when parts.Length == 2: Key(parts[1]); break;
            case "size" when parts.Length == 3 && double.TryParse(parts[1], out var w) && double.TryParse(parts[2], out var h): Window.Current.SetSize(w, h); break;
            case "tap" when parts.Length == 2: Act(parts[1], Tap); break;
            case "pick" when parts.Length == 3: Act(parts[1], e => Pick(e, parts[2])); break;
            case "hold" when parts.Length >= 2: Act(parts[1], e => Hold(e, parts.Length == 3 ? parts[2] : null)); break;
            case "date" when parts.Length == 3 && DateTime.TryParseExact(parts[2], "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out var d):
                Act(parts[1], e => SetDate(e, d)); break;
            default: _output.WriteLine($"unknown command: {line.Trim()}"); break;
        }
    }

    /// <summary>A key by name, with Ctrl+ and Shift+ held in front of it.</summary>
    void Key(string chord)
    {
        var names = chord.Split('+');
        var modifiers = names[..^1].Select(n => n switch { "Ctrl" => VirtualKey.Control, "Shift" => VirtualKey.Shift, _ => VirtualKey.None }).ToArray();
        if (modifiers.Contains(VirtualKey.None) || !char.IsLetter(names[^1].FirstOrDefault()) || !Enum.TryParse(names[^1], out VirtualKey key) || !Enum.IsDefined(key))
            _output.WriteLine($"no key {chord}");
        else Window.Current.CoreWindow.Press(key, modifiers);
    }

    void Act(string name, Action<FrameworkElement> action)
    {
        var found = All(Window.Current.Content).OfType<FrameworkElement>().Where(e => e.Name == name).ToList();
        var target = found.FirstOrDefault(IsVisible);
        if (found.Count == 0) _output.WriteLine($"no element named {name}");
        else if (target == null) _output.WriteLine($"{name} is hidden");
        else if (!IsEnabled(target)) _output.WriteLine($"{name} is disabled");
        else action(target);
    }

    /// <summary>The element's own tap first (a menu item, a value); else the button or the list item it is in.</summary>
    void Tap(FrameworkElement element)
    {
        if (element.RaiseTapped()) return;
        for (DependencyObject e = element; e != null; e = e.TreeParent)
        {
            if (e is ButtonBase button) { new ButtonAutomationPeer(button).Invoke(); return; }
            if (e is ContentControl container && container.TreeParent is Selector list) { list.Choose(ItemOf(list, container)); return; }
        }
        _output.WriteLine($"{element.Name} can't be tapped");
    }

    void Pick(FrameworkElement element, string text)
    {
        if (ItemShownAs(element, text) is { } container && element is Selector selector) selector.Choose(ItemOf(selector, container));
    }

    /// <summary>A long press on the element, or where NAME is a list, on what shows TEXT in its item.</summary>
    void Hold(FrameworkElement element, string text)
    {
        UIElement target = element;
        if (text != null)
        {
            if (ItemShownAs(element, text) is not { } container) return;
            target = All(container).OfType<UIElement>().LastOrDefault(e => TextOf(e) == text) ?? container;
        }
        if (!target.RaiseHolding()) _output.WriteLine($"{element.Name} has no context menu");
    }

    /// <summary>The container of the list's item shown as TEXT; null, with one line said, when there is none.</summary>
    ContentControl ItemShownAs(FrameworkElement element, string text)
    {
        if (element is not ItemsControl list) { _output.WriteLine($"{element.Name} is not a list"); return null; }
        var container = list.Containers.FirstOrDefault(c => Texts(c).Contains(text) || c.DataContext?.ToString() == text);
        if (container == null) _output.WriteLine($"{element.Name} has no item {text}");
        return container;
    }

    /// <summary>The item a container shows (an item may be its own container, with the list's DataContext).</summary>
    static object ItemOf(ItemsControl list, ContentControl container) => list.Items[list.Containers.ToList().IndexOf(container)];

    void SetDate(FrameworkElement element, DateTime date)
    {
        var property = element.GetType().GetProperty("Date");
        if (property == null) _output.WriteLine($"{element.Name} is not a date picker");
        else property.SetValue(element, new DateTimeOffset(date));
    }

    void Show(DependencyObject root)
    {
        foreach (var e in All(root).OfType<UIElement>().Where(IsVisible))
        {
            var text = TextOf(e);
            if (!string.IsNullOrEmpty(text)) _output.WriteLine($"{(e is FrameworkElement { Name.Length: > 0 } fe ? fe.Name : e.GetType().Name)}: {text}");
        }
    }

    static string TextOf(UIElement e) => e switch
    {
        TextBlock t => t.Text,
        ContentControl c when c.ContentElement == null && c.Content is not null and not UIElement => c.Content.ToString(),
        _ => e.GetType().GetProperty("Text")?.GetValue(e) as string,
    };

    static IEnumerable<string> Texts(DependencyObject root) => All(root).OfType<UIElement>().Select(TextOf).Where(t => !string.IsNullOrEmpty(t));

    static IEnumerable<DependencyObject> All(DependencyObject root) => DependencyObject.SelfAndDescendants(root);

    static bool IsVisible(UIElement e)
    {
        for (DependencyObject d = e; d != null; d = d.TreeParent)
        {
            if (d is UIElement u && u.Visibility != Visibility.Visible) return false;
        }
        return e.IsLoaded;
    }

    static bool IsEnabled(UIElement e)
    {
        for (DependencyObject d = e; d != null; d = d.TreeParent)
        {
            if (d is Control c && !c.IsEnabled) return false;
        }
        return true;
    }
}

/// <summary>
/// The app's main thread: work posted back to it (the rest of an async method) runs here, between commands.
/// </summary>
sealed class MainThread : SynchronizationContext
{
    readonly BlockingCollection<(SendOrPostCallback callback, object state)> _posted = new();
    int _running;

    public override void Post(SendOrPostCallback d, object state) => _posted.Add((d, state));
    public override void OperationStarted() => Interlocked.Increment(ref _running);
    public override void OperationCompleted() => Interlocked.Decrement(ref _running);
    public override SynchronizationContext CreateCopy() => this;

    /// <summary>Runs what is posted until nothing is and no async handler started here still runs (10 s at most each wait).</summary>
    public void RunUntilIdle()
    {
        while (true)
        {
            while (_posted.TryTake(out var work)) work.callback(work.state);
            if (Volatile.Read(ref _running) == 0 || !_posted.TryTake(out var next, TimeSpan.FromSeconds(10))) return;
            next.callback(next.state);
        }
    }
}

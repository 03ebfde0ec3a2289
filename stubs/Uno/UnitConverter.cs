// Stand-in for Uno.UI (Windows.UI.Xaml) and Android, which can't be had here: the members the unit converter's views use
// (text runs, links, presenters, scroll viewer, shapes, animations as plain data, key, tap and context events). Nothing is
// drawn, scrolled or animated.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Windows.Foundation;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;

namespace Windows.Foundation
{
    public struct Point
    {
        public Point(double x, double y) { X = x; Y = y; }
        public double X { get; set; }
        public double Y { get; set; }
    }
}

namespace Windows.UI.Text
{
    public enum FontStyle { Normal, Oblique, Italic }

    public static partial class FontWeights
    {
        public static FontWeight Light => new FontWeight { Weight = 300 };
    }
}

namespace Windows.UI.Xaml
{
    public delegate object SetterValueProviderHandlerWithOwner(object owner);

    public partial class Setter
    {
        /// <summary>A setter whose value is built for its owner (a template, a panel).</summary>
        public Setter(DependencyProperty property, object owner, SetterValueProviderHandlerWithOwner valueProvider) : this(property, valueProvider(owner)) { }
    }

    public sealed partial class DataContextChangedEventArgs
    {
        public object NewValue { get; internal set; }
    }

    public partial class UIElement
    {
        public Transform RenderTransform { get; set; }
        public Point RenderTransformOrigin { get; set; }
        public event KeyEventHandler KeyDown;
        public event TypedEventHandler<UIElement, RoutedEventArgs> ContextCanceled;
        public event TypedEventHandler<UIElement, ContextRequestedEventArgs> ContextRequested;
        public event TappedEventHandler Tapped;

        protected virtual void OnTapped(TappedRoutedEventArgs e) { }

        /// <summary>The device's tap on an element that is no button: true when something handled it.</summary>
        internal bool RaiseTapped()
        {
            var e = new TappedRoutedEventArgs { OriginalSource = this };
            OnTapped(e);
            Tapped?.Invoke(this, e);
            return e.Handled || Tapped != null;
        }
    }

    public partial class FrameworkElement
    {
        TypedEventHandler<FrameworkElement, DataContextChangedEventArgs> _dataContextChanged;

        public event TypedEventHandler<FrameworkElement, DataContextChangedEventArgs> DataContextChanged
        {
            add
            {
                if (_dataContextChanged == null)
                {
                    RegisterPropertyChangedCallback(DataContextProperty, (s, p) => _dataContextChanged?.Invoke(this, new DataContextChangedEventArgs { NewValue = DataContext }));
                }
                _dataContextChanged += value;
            }
            remove => _dataContextChanged -= value;
        }
    }

}

namespace Windows.UI.Xaml.Input
{

    public partial class KeyRoutedEventArgs : RoutedEventArgs
    {
        public Windows.System.VirtualKey Key { get; set; }
        public bool Handled { get; set; }
    }

    public delegate void KeyEventHandler(object sender, KeyRoutedEventArgs e);

    public partial class ContextRequestedEventArgs : RoutedEventArgs
    {
        public bool Handled { get; set; }
    }

    public partial class TappedRoutedEventArgs : RoutedEventArgs
    {
        public bool Handled { get; set; }
    }

    public delegate void TappedEventHandler(object sender, TappedRoutedEventArgs e);
}

namespace Windows.UI.Xaml.Documents
{
    public partial class TextElement : DependencyObject
    {
        public static readonly DependencyProperty ForegroundProperty = DependencyProperty.Register("Foreground", typeof(Brush), typeof(TextElement), null);
        public string Name { get; set; }
        public Brush Foreground { get => (Brush)GetValue(ForegroundProperty); set => SetValue(ForegroundProperty, value); }
    }

    public partial class Inline : TextElement
    {
        internal Action Changed;
        internal virtual string PlainText => "";
    }

    /// <summary>Runs and spans of a text block: a change of any text shows in the block's Text.</summary>
    public partial class InlineCollection : Collection<Inline>
    {
        readonly Action _changed;
        internal InlineCollection(Action changed) { _changed = changed; }

        protected override void InsertItem(int index, Inline item)
        {
            base.InsertItem(index, item);
            item.Changed = _changed;
            _changed();
        }

        internal string PlainText => string.Concat(this.Select(i => i.PlainText));
    }

    public partial class Run : Inline
    {
        string _text = "";
        public string Text { get => _text; set { _text = value ?? ""; Changed?.Invoke(); } }
        internal override string PlainText => _text;
    }

    public partial class Span : Inline
    {
        public Span() { Inlines = new InlineCollection(() => Changed?.Invoke()); }
        public InlineCollection Inlines { get; }
        internal override string PlainText => Inlines.PlainText;
    }

    /// <summary>A link in text; its address is not opened here.</summary>
    public partial class Hyperlink : Span
    {
        public Uri NavigateUri { get; set; }
    }
}

namespace Windows.UI.Xaml.Media
{
    public enum Stretch { None, Fill, Uniform, UniformToFill }
    public partial class Transform : DependencyObject { }
    public partial class CompositeTransform : Transform { }

    public partial class Geometry
    {
        /// <summary>
        /// The path data is ignored here and every string gives an empty geometry, unlike Uno,
        /// which parses the string into the path's figures.
        /// </summary>
        public static implicit operator Geometry(string data) => new Geometry();
    }
}

namespace Windows.UI.Xaml.Media.Animation
{
    public enum EasingMode { EaseOut, EaseIn, EaseInOut }

    public struct KeyTime
    {
        public TimeSpan TimeSpan { get; private set; }
        public static KeyTime FromTimeSpan(TimeSpan timeSpan) => new KeyTime { TimeSpan = timeSpan };
    }

    public struct Duration
    {
        public Duration(TimeSpan timeSpan) { TimeSpan = timeSpan; }
        public TimeSpan TimeSpan { get; }
    }

    public partial class Timeline : DependencyObject
    {
        internal string TargetProperty;
    }

    public partial class Storyboard
    {
        public static void SetTargetProperty(Timeline element, string path) => element.TargetProperty = path;
    }

    public partial class EasingFunctionBase : DependencyObject { }

    public partial class ExponentialEase : EasingFunctionBase
    {
        public EasingMode EasingMode { get; set; }
        public double Exponent { get; set; }
    }

    public partial class DoubleKeyFrame : DependencyObject
    {
        public KeyTime KeyTime { get; set; }
        public double Value { get; set; }
    }

    public partial class EasingDoubleKeyFrame : DoubleKeyFrame
    {
        public EasingFunctionBase EasingFunction { get; set; }
    }

    public partial class DoubleAnimationUsingKeyFrames : Timeline
    {
        public IList<DoubleKeyFrame> KeyFrames { get; } = new List<DoubleKeyFrame>();
    }

    public partial class DoubleAnimation : Timeline
    {
        public Duration Duration { get; set; }
        public double? From { get; set; }
        public double? To { get; set; }
    }


}

namespace Windows.UI.Xaml.Automation.Peers
{
}

namespace Windows.UI.Xaml.Automation
{
}

namespace Windows.UI.Xaml.Shapes
{
    public partial class Shape : FrameworkElement
    {
        public static readonly DependencyProperty FillProperty = DependencyProperty.Register("Fill", typeof(Brush), typeof(Shape), null);
        public Stretch Stretch { get; set; }
    }

    public partial class Path : Shape
    {
        public Geometry Data { get; set; }
    }
}

namespace Windows.UI.Xaml.Controls
{

    public partial class TextBlock
    {
        public static readonly DependencyProperty FontWeightProperty = DependencyProperty.Register("FontWeight", typeof(Windows.UI.Text.FontWeight), typeof(TextBlock), null);
        InlineCollection _inlines;
        public Thickness Padding { get; set; }
        public Windows.UI.Text.FontStyle FontStyle { get; set; }

        /// <summary>The block's runs: their text becomes the block's Text.</summary>
        public InlineCollection Inlines => _inlines ??= new InlineCollection(() => Text = _inlines.PlainText);
    }

    public partial class StackPanel
    {
        public Thickness Padding { get; set; }
    }

    public partial class Control
    {
        public static readonly DependencyProperty IsTextScaleFactorEnabledProperty = DependencyProperty.Register("IsTextScaleFactorEnabled", typeof(bool), typeof(Control), new PropertyMetadata(true));
        public static readonly DependencyProperty FontWeightProperty = DependencyProperty.Register("FontWeight", typeof(Windows.UI.Text.FontWeight), typeof(Control), null);
        public KeyboardNavigationMode TabNavigation { get => (KeyboardNavigationMode)GetValue(TabNavigationProperty); set => SetValue(TabNavigationProperty, value); }
    }



    public partial class ItemsPresenter : FrameworkElement { }

    public partial class ScrollViewer : ContentControl
    {

        static DependencyProperty Attached(string name, Type type) => DependencyProperty.RegisterAttached(name, type, typeof(ScrollViewer), null);

    }

    public partial class HyperlinkButton : Primitives.ButtonBase
    {
        public Uri NavigateUri { get; set; }
    }

    public partial class ProgressRing : Control
    {
        public bool IsActive { get; set; }
    }
}

namespace Microsoft.UI.Xaml.Controls
{
    public partial class ProgressRing : Windows.UI.Xaml.Controls.Control
    {
        public bool IsActive { get; set; }
    }
}

namespace Windows.UI.Xaml.Controls.Primitives
{


    public partial class CarouselPanel : Panel { }
}

namespace Uno.UI
{
}

namespace Uno.UI.Controls
{
    public partial class BindableView
    {
        /// <summary>Binds the property of that name.</summary>
        public void SetBinding(string propertyName, BindingBase binding)
            => ((Windows.UI.Xaml.DependencyObject)this).SetBinding(Windows.UI.Xaml.DependencyProperty.Find(GetType(), propertyName), binding);
    }
}

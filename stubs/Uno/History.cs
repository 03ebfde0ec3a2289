// Stand-in for the parts of Uno.UI (Windows.UI.Xaml) that the history list uses, which can't be had here: the context
// menu (MenuFlyout) that a long press opens, and the change event of a list's items.
using System.Collections.Generic;
using System.Collections.Specialized;
using Windows.Foundation.Collections;
using Windows.UI.Xaml.Controls.Primitives;

namespace Windows.UI.Xaml
{
    public partial class UIElement
    {
        public static readonly DependencyProperty ContextFlyoutProperty = DependencyProperty.Register("ContextFlyout", typeof(FlyoutBase), typeof(UIElement), null);

        public FlyoutBase ContextFlyout { get => (FlyoutBase)GetValue(ContextFlyoutProperty); set => SetValue(ContextFlyoutProperty, value); }

        /// <summary>The device's long press: the context flyout of the element, or of the nearest parent that has one, opens
        /// there; false when none has one.</summary>
        internal bool RaiseHolding()
        {
            for (DependencyObject d = this; d != null; d = d.TreeParent)
            {
                if (d is FrameworkElement { ContextFlyout: { } flyout } target) { flyout.ShowAt(target); return true; }
            }
            return false;
        }
    }
}

namespace Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>While open, its content joins the tree below the element it was shown at (and takes its DataContext).</summary>
    public partial class FlyoutBase : DependencyObject
    {
        FlyoutPresenter _presenter;

        public void ShowAt(FrameworkElement placementTarget)
        {
            Hide();
            _presenter = new FlyoutPresenter { Flyout = this };
            Fill(_presenter);
            _presenter.SetTreeParent(placementTarget);
        }

        public void Hide()
        {
            _presenter?.Children.Clear();
            _presenter?.SetTreeParent(null);
            _presenter = null;
        }

        internal virtual void Fill(FlyoutPresenter presenter) { }
    }

    public partial class FlyoutPresenter : Controls.StackPanel
    {
        internal FlyoutBase Flyout;
    }
}

namespace Windows.UI.Xaml.Controls
{
    public partial class MenuFlyout : FlyoutBase
    {
        public IList<MenuFlyoutItemBase> Items { get; } = new List<MenuFlyoutItemBase>();

        internal override void Fill(FlyoutPresenter presenter)
        {
            foreach (var item in Items) presenter.Children.Add(item);
        }
    }

    public partial class MenuFlyoutItemBase : Control { }

    /// <summary>Choosing it raises Click, then closes its menu.</summary>
    public partial class MenuFlyoutItem : MenuFlyoutItemBase
    {
        public static readonly DependencyProperty TextProperty = DependencyProperty.Register("Text", typeof(string), typeof(MenuFlyoutItem), new PropertyMetadata(""));

        public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
        public event RoutedEventHandler Click;

        protected override void OnTapped(Input.TappedRoutedEventArgs e)
        {
            Click?.Invoke(this, new RoutedEventArgs { OriginalSource = this });
            (TreeParent as FlyoutPresenter)?.Flyout.Hide();
            e.Handled = true;
        }
    }

    public partial class ItemCollection : IObservableVector<object>
    {
        public event VectorChangedEventHandler<object> VectorChanged;

        protected override void OnCollectionChanged(NotifyCollectionChangedEventArgs e)
        {
            base.OnCollectionChanged(e);
            var change = e.Action switch
            {
                NotifyCollectionChangedAction.Add => CollectionChange.ItemInserted,
                NotifyCollectionChangedAction.Remove => CollectionChange.ItemRemoved,
                NotifyCollectionChangedAction.Reset => CollectionChange.Reset,
                _ => CollectionChange.ItemChanged,
            };
            VectorChanged?.Invoke(this, new VectorChangedEventArgs { CollectionChange = change });
        }
    }
}

namespace Windows.Foundation.Collections
{
    public enum CollectionChange { Reset, ItemInserted, ItemRemoved, ItemChanged }

    public interface IVectorChangedEventArgs
    {
        CollectionChange CollectionChange { get; }
    }

    sealed class VectorChangedEventArgs : IVectorChangedEventArgs
    {
        public CollectionChange CollectionChange { get; set; }
    }

    public delegate void VectorChangedEventHandler<T>(IObservableVector<T> sender, IVectorChangedEventArgs @event);

    public interface IObservableVector<T> : IList<T>
    {
        event VectorChangedEventHandler<T> VectorChanged;
    }
}

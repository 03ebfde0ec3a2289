/*
 * Keeps the calculator's history: the calculator adds one item per result the engine reports, the
 * user can delete an item or clear them all, and showing an item sends its values back to the
 * calculator. ItemSize mirrors Items.Count, so any change to Items raises ItemSize for bindings on
 * the count.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Input;
using CalculatorApp.Common;

namespace CalculatorApp.ViewModel
{
    /// <summary>
    /// The calculations made so far, oldest first; each "=" adds one.
    /// </summary>
    public class HistoryViewModel : INotifyPropertyChanged
    {
        private readonly StandardCalculatorViewModel m_calculator;

        public HistoryViewModel(StandardCalculatorViewModel calculator)
        {
            m_calculator = calculator;
            // Clearing empties Items, and the CollectionChanged handler below then raises
            // ItemSize.
            ClearCommand = new DelegateCommand(_ => Items.Clear());
            Items.CollectionChanged += (s, e) => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ItemSize)));
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public ObservableCollection<HistoryItemViewModel> Items { get; } = new ObservableCollection<HistoryItemViewModel>();

        public int ItemSize => Items.Count;

        public ICommand ClearCommand { get; }

        /// <summary>Brings the item's result back to the calculator's display.</summary>
        public void ShowItem(HistoryItemViewModel item) => m_calculator.ShowResult(item);

        /// <summary>
        /// Removing an item that is not in the list changes nothing.
        /// </summary>
        public void DeleteItem(HistoryItemViewModel item) => Items.Remove(item);

        internal void Add(HistoryItemViewModel item) => Items.Add(item);
    }
}

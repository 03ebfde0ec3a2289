/*
 * Shows the 64 bits of the view model's ProgrammerValue as an 8 by 8 grid of toggles, with the
 * most significant bit at the top left. A click becomes a FlipBit call on that model. The model is
 * taken from DataContext and re-attached whenever DataContext changes. The toggles are redrawn
 * from the model's value each time the model reports a ProgrammerValue change.
 */
using System.ComponentModel;
using CalculatorApp.ViewModel;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;

namespace CalculatorApp
{
    /// <summary>
    /// A toggle for each of the 64 bits of the programmer value (bit63 first, bit0 last), checked and showing 1 when
    /// the bit is set; toggling one flips that bit of the value.
    /// </summary>
    public sealed class CalculatorProgrammerBitFlipPanel : UserControl
    {
        /// <summary>
        /// Indexed by bit number, not by grid position, so m_bits[0] is the least significant bit.
        /// </summary>
        private readonly ToggleButton[] m_bits = new ToggleButton[64];
        private StandardCalculatorViewModel m_model;

        public CalculatorProgrammerBitFlipPanel()
        {
            var grid = new Grid();
            for (int i = 0; i < 8; i++)
            {
                grid.RowDefinitions.Add(new RowDefinition());
                grid.ColumnDefinitions.Add(new ColumnDefinition());
            }
            for (int bit = 63; bit >= 0; bit--)
            {
                // A per-iteration copy, so each click handler flips its own bit.
                int n = bit;
                var toggle = new ToggleButton { Name = "bit" + n, Content = "0" };
                // Row and column count from bit 63: bit 10 is 53 places in, which puts it in row
                // 6, column 5.
                Grid.SetRow(toggle, (63 - n) / 8);
                Grid.SetColumn(toggle, (63 - n) % 8);
                // With no model attached a click does nothing, and the toggle's own checked state
                // is overwritten at the next ShowBits.
                toggle.Click += (s, e) => m_model?.FlipBit(n);
                m_bits[n] = toggle;
                grid.Children.Add(toggle);
            }
            AutomationProperties.SetName(grid, Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("BitFlipPanel/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
            Content = grid;
            RegisterPropertyChangedCallback(DataContextProperty, (s, dp) => Attach());
            Attach();
        }

        private void Attach()
        {
            if (m_model != null)
            {
                // Unsubscribing the old model first keeps a replaced model from still redrawing
                // this panel.
                m_model.PropertyChanged -= OnModelChanged;
            }
            m_model = DataContext as StandardCalculatorViewModel;
            if (m_model != null)
            {
                m_model.PropertyChanged += OnModelChanged;
            }
            ShowBits();
        }

        private void OnModelChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(StandardCalculatorViewModel.ProgrammerValue))
            {
                ShowBits();
            }
        }

        private void ShowBits()
        {
            // Without a model every bit shows 0.
            long value = m_model?.ProgrammerValue ?? 0;
            for (int n = 0; n < 64; n++)
            {
                // The arithmetic shift copies the sign bit, but & 1 keeps only bit n, so bit 63
                // reads as set for any negative value.
                bool set = ((value >> n) & 1) == 1;
                m_bits[n].IsChecked = set;
                m_bits[n].Content = set ? "1" : "0";
            }
        }
    }
}

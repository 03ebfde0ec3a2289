using System.Collections.Generic;
using Windows.UI.Xaml;

namespace CalculatorApp.ViewModel
{
    /// <summary>A converter category: its units and the two units it starts with.</summary>
    public class Category
    {
        public string Name { get; set; }

        /// <summary>Visible when values of this category may be negative (the ± button shows).</summary>
        public Visibility NegateVisibility { get; set; } = Visibility.Collapsed;

        public List<Unit> Units { get; set; } = new List<Unit>();

        public Unit DefaultUnit1 { get; set; }

        public Unit DefaultUnit2 { get; set; }

        public override string ToString() => Name;
    }
}

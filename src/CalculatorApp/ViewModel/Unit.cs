namespace CalculatorApp.ViewModel
{
    /// <summary>
    /// A unit of a category. A value in this unit is value * Factor + Offset in the category's base unit.
    /// </summary>
    public class Unit
    {
        public string Name { get; set; }

        public string Abbreviation { get; set; }

        public double Factor { get; set; } = 1;

        public double Offset { get; set; }

        /// <summary>A playful unit (banana, elephant...), shown with its own template among the supplementary results.</summary>
        public bool IsWhimsical { get; set; }

        public override string ToString() => Name;
    }
}

namespace CalculatorApp.ViewModel
{
    /// <summary>The current value expressed in one more unit.</summary>
    public class SupplementaryResult
    {
        public SupplementaryResult(string value, Unit unit)
        {
            Value = value;
            Unit = unit;
        }

        public string Value { get; }

        public Unit Unit { get; }
    }
}

/*
 * Holds one finished calculation as the engine reported it: the texts shown in history, plus the
 * double and integer values that ShowResult writes back to the engine. AccExpression and AccResult
 * wrap those texts in resource formats that give their spoken forms.
 */
namespace CalculatorApp.ViewModel
{
    /// <summary>
    /// One calculation: its expression ("7 + 8 =") and result ("15"), with the spoken forms of both.
    /// </summary>
    public class HistoryItemViewModel
    {
        public HistoryItemViewModel(string expression, string result, double value, long intValue)
        {
            Expression = expression;
            Result = result;
            Value = value;
            IntValue = intValue;
        }

        public string Expression { get; }

        public string Result { get; }

        public string AccExpression => StandardCalculatorViewModel.Format("Format_CalculatorExpression", Expression);

        public string AccResult => StandardCalculatorViewModel.Format("Format_CalculatorResults", Result);

        internal double Value { get; }

        internal long IntValue { get; }
    }
}

namespace Calculator.Mobile
{
    /// <summary>The XamlApply extension that CalculatorProgrammerRadixOperators' InitializeComponent calls: it runs the lambda on the element.</summary>
    internal static class CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9bXamlApplyExtensions
    {
        public static T CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b_XamlApply<T>(this T instance, System.Action<T> apply)
        {
            apply(instance);
            return instance;
        }
    }
}

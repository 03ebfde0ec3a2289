namespace Calculator.Mobile
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal static class CalculatorStandardOperators_4be2b494fb3dc183cb9fe06c9829cfceXamlApplyExtensions
    {
        public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.VisualState instance);
        public delegate void XamlApplyHandler6(global::Windows.UI.Xaml.VisualStateGroup instance);
        public delegate void XamlApplyHandler7(global::Windows.UI.Xaml.AdaptiveTrigger instance);
    }
}

namespace Calculator.Mobile
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal static class NumberPad_f5eaab7678621b1a07dd216b067ab6e8XamlApplyExtensions
    {
        public delegate void XamlApplyHandler2(global::CalculatorApp.Controls.CalculatorButton instance);
        public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.Grid instance);
        public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.VisualState instance);
        public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.VisualStateGroup instance);

        public static global::CalculatorApp.Controls.CalculatorButton NumberPad_f5eaab7678621b1a07dd216b067ab6e8_XamlApply(this global::CalculatorApp.Controls.CalculatorButton instance, XamlApplyHandler2 handler) { handler(instance); return instance; }
        public static global::Windows.UI.Xaml.Controls.Grid NumberPad_f5eaab7678621b1a07dd216b067ab6e8_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler3 handler) { handler(instance); return instance; }
        public static global::Windows.UI.Xaml.VisualState NumberPad_f5eaab7678621b1a07dd216b067ab6e8_XamlApply(this global::Windows.UI.Xaml.VisualState instance, XamlApplyHandler4 handler) { handler(instance); return instance; }
        public static global::Windows.UI.Xaml.VisualStateGroup NumberPad_f5eaab7678621b1a07dd216b067ab6e8_XamlApply(this global::Windows.UI.Xaml.VisualStateGroup instance, XamlApplyHandler5 handler) { handler(instance); return instance; }
    }
}

namespace Calculator.Mobile
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal static class CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions
    {
        public delegate void XamlApplyHandler6(global::Windows.UI.Xaml.VisualState instance);
        public delegate void XamlApplyHandler7(global::Windows.UI.Xaml.VisualStateGroup instance);
        public delegate void XamlApplyHandler8(global::Windows.UI.Xaml.AdaptiveTrigger instance);
        public delegate void XamlApplyHandler9(global::Windows.UI.Xaml.Media.Animation.Storyboard instance);

        public static global::Windows.UI.Xaml.VisualState CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb_XamlApply(this global::Windows.UI.Xaml.VisualState instance, XamlApplyHandler6 handler) { handler(instance); return instance; }
        public static global::Windows.UI.Xaml.VisualStateGroup CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb_XamlApply(this global::Windows.UI.Xaml.VisualStateGroup instance, XamlApplyHandler7 handler) { handler(instance); return instance; }
        public static global::Windows.UI.Xaml.AdaptiveTrigger CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb_XamlApply(this global::Windows.UI.Xaml.AdaptiveTrigger instance, XamlApplyHandler8 handler) { handler(instance); return instance; }
        public static global::Windows.UI.Xaml.Media.Animation.Storyboard CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb_XamlApply(this global::Windows.UI.Xaml.Media.Animation.Storyboard instance, XamlApplyHandler9 handler) { handler(instance); return instance; }
    }
}

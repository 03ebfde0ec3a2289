namespace Calculator.Mobile
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal static class HistoryList_f4bc860b6e7356d5ea8a63c8ae566336XamlApplyExtensions
    {
        public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.Border instance);
        public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.TextBlock instance);
        public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.ListView instance);
        public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Controls.Button instance);
        public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Controls.Grid instance);
        public delegate void XamlApplyHandler7(global::Windows.UI.Xaml.VisualState instance);
        public delegate void XamlApplyHandler8(global::Windows.UI.Xaml.Controls.StackPanel instance);
        public delegate void XamlApplyHandler9(global::Windows.UI.Xaml.Controls.MenuFlyoutItem instance);

        public static global::Windows.UI.Xaml.Controls.Border HistoryList_f4bc860b6e7356d5ea8a63c8ae566336_XamlApply(this global::Windows.UI.Xaml.Controls.Border instance, XamlApplyHandler0 handler) { handler(instance); return instance; }
        public static global::Windows.UI.Xaml.Controls.TextBlock HistoryList_f4bc860b6e7356d5ea8a63c8ae566336_XamlApply(this global::Windows.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler2 handler) { handler(instance); return instance; }
        public static global::Windows.UI.Xaml.Controls.ListView HistoryList_f4bc860b6e7356d5ea8a63c8ae566336_XamlApply(this global::Windows.UI.Xaml.Controls.ListView instance, XamlApplyHandler3 handler) { handler(instance); return instance; }
        public static global::Windows.UI.Xaml.Controls.Button HistoryList_f4bc860b6e7356d5ea8a63c8ae566336_XamlApply(this global::Windows.UI.Xaml.Controls.Button instance, XamlApplyHandler4 handler) { handler(instance); return instance; }
        public static global::Windows.UI.Xaml.Controls.Grid HistoryList_f4bc860b6e7356d5ea8a63c8ae566336_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler5 handler) { handler(instance); return instance; }
        public static global::Windows.UI.Xaml.VisualState HistoryList_f4bc860b6e7356d5ea8a63c8ae566336_XamlApply(this global::Windows.UI.Xaml.VisualState instance, XamlApplyHandler7 handler) { handler(instance); return instance; }
        public static global::Windows.UI.Xaml.Controls.StackPanel HistoryList_f4bc860b6e7356d5ea8a63c8ae566336_XamlApply(this global::Windows.UI.Xaml.Controls.StackPanel instance, XamlApplyHandler8 handler) { handler(instance); return instance; }
        public static global::Windows.UI.Xaml.Controls.MenuFlyoutItem HistoryList_f4bc860b6e7356d5ea8a63c8ae566336_XamlApply(this global::Windows.UI.Xaml.Controls.MenuFlyoutItem instance, XamlApplyHandler9 handler) { handler(instance); return instance; }
    }
}

namespace Calculator.Mobile
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal static class DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions
    {
        public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.ColumnDefinition instance);
        public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.RowDefinition instance);
        public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.ComboBox instance);
        public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Controls.TextBlock instance);
        public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Controls.CalendarDatePicker instance);
        public delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Controls.Grid instance);
        public delegate void XamlApplyHandler7(global::Windows.UI.Xaml.Controls.RadioButton instance);
        public delegate void XamlApplyHandler8(global::Windows.UI.Xaml.Controls.ComboBoxItem instance);
        public delegate void XamlApplyHandler9(global::Windows.UI.Xaml.ElementStub instance);
        public delegate void XamlApplyHandler10(global::Windows.UI.Xaml.VisualState instance);
        public delegate void XamlApplyHandler12(global::Windows.UI.Xaml.Controls.ContentPresenter instance);
        public delegate void XamlApplyHandler13(global::Windows.UI.Xaml.Controls.ItemsPresenter instance);
        public delegate void XamlApplyHandler14(global::Windows.UI.Xaml.Controls.ScrollViewer instance);
        public delegate void XamlApplyHandler15(global::Windows.UI.Xaml.Controls.Border instance);
        public delegate void XamlApplyHandler16(global::Windows.UI.Xaml.Controls.Primitives.Popup instance);
        public delegate void XamlApplyHandler17(global::Windows.UI.Xaml.VisualStateGroup instance);
        public delegate void XamlApplyHandler18(global::Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation instance);
        public delegate void XamlApplyHandler19(global::Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation instance);

        public static global::Windows.UI.Xaml.Controls.ColumnDefinition DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(this global::Windows.UI.Xaml.Controls.ColumnDefinition instance, XamlApplyHandler1 handler) { handler(instance); return instance; }
        public static global::Windows.UI.Xaml.Controls.RowDefinition DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(this global::Windows.UI.Xaml.Controls.RowDefinition instance, XamlApplyHandler2 handler) { handler(instance); return instance; }
        public static global::Windows.UI.Xaml.Controls.ComboBox DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(this global::Windows.UI.Xaml.Controls.ComboBox instance, XamlApplyHandler3 handler) { handler(instance); return instance; }
        public static global::Windows.UI.Xaml.Controls.TextBlock DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(this global::Windows.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler4 handler) { handler(instance); return instance; }
        public static global::Windows.UI.Xaml.Controls.CalendarDatePicker DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(this global::Windows.UI.Xaml.Controls.CalendarDatePicker instance, XamlApplyHandler5 handler) { handler(instance); return instance; }
        public static global::Windows.UI.Xaml.Controls.Grid DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler6 handler) { handler(instance); return instance; }
        public static global::Windows.UI.Xaml.Controls.RadioButton DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(this global::Windows.UI.Xaml.Controls.RadioButton instance, XamlApplyHandler7 handler) { handler(instance); return instance; }
        public static global::Windows.UI.Xaml.Controls.ComboBoxItem DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(this global::Windows.UI.Xaml.Controls.ComboBoxItem instance, XamlApplyHandler8 handler) { handler(instance); return instance; }
        public static global::Windows.UI.Xaml.ElementStub DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(this global::Windows.UI.Xaml.ElementStub instance, XamlApplyHandler9 handler) { handler(instance); return instance; }
        public static global::Windows.UI.Xaml.VisualState DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(this global::Windows.UI.Xaml.VisualState instance, XamlApplyHandler10 handler) { handler(instance); return instance; }
        public static global::Windows.UI.Xaml.Controls.ContentPresenter DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(this global::Windows.UI.Xaml.Controls.ContentPresenter instance, XamlApplyHandler12 handler) { handler(instance); return instance; }
        public static global::Windows.UI.Xaml.Controls.ItemsPresenter DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(this global::Windows.UI.Xaml.Controls.ItemsPresenter instance, XamlApplyHandler13 handler) { handler(instance); return instance; }
        public static global::Windows.UI.Xaml.Controls.ScrollViewer DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(this global::Windows.UI.Xaml.Controls.ScrollViewer instance, XamlApplyHandler14 handler) { handler(instance); return instance; }
        public static global::Windows.UI.Xaml.Controls.Border DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(this global::Windows.UI.Xaml.Controls.Border instance, XamlApplyHandler15 handler) { handler(instance); return instance; }
        public static global::Windows.UI.Xaml.Controls.Primitives.Popup DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(this global::Windows.UI.Xaml.Controls.Primitives.Popup instance, XamlApplyHandler16 handler) { handler(instance); return instance; }
        public static global::Windows.UI.Xaml.VisualStateGroup DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(this global::Windows.UI.Xaml.VisualStateGroup instance, XamlApplyHandler17 handler) { handler(instance); return instance; }
        public static global::Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(this global::Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation instance, XamlApplyHandler18 handler) { handler(instance); return instance; }
        public static global::Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(this global::Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation instance, XamlApplyHandler19 handler) { handler(instance); return instance; }
    }
}

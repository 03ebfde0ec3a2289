/*
 * Builds the date calculator's styles, layout, bindings and event handlers.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace CalculatorApp
{
    public sealed partial class DateCalculator : UserControl
    {
        /// <summary>
        /// Handlers reach the control through weak references and skip it once collected.
        /// </summary>
        private void InitializeComponent()
        {
            global::Windows.UI.Xaml.NameScope.SetNameScope(this, __nameScope);
            var __that = this;
            IsParsing = true;
            Resources["BooleanNegationConverter"] = new global::CalculatorApp.Converters.BooleanNegationConverter();
			Resources["BooleanToVisibilityConverter"] = new global::CalculatorApp.Converters.BooleanToVisibilityConverter();
			Resources["BooleanToVisibilityNegationConverter"] = new global::CalculatorApp.Converters.BooleanToVisibilityNegationConverter();
			Resources["ComboBoxItemContentTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, delegate(object __ResourceOwner_1)
			{
				return new global::Windows.UI.Xaml.DataTemplate(
							__ResourceOwner_1,
							(__owner) => new global::CalculatorApp.DateCalculator._DateCalculator_5a546e539fbbb69968bc9e1be3463877_CalculatorAppDateCalculatorSC0().Build(__owner)
						);
			});
			Resources["DateCalculation_ComboStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, delegate(object __ResourceOwner_1)
			{
				return new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ComboBox))
					{
						Setters =
						{
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(0.0, 0.0, 0.0, 0.0)),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, 20.0),
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues((Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "SystemControlForegroundBaseHighBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, null)), "SystemControlForegroundBaseHighBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, true, false),
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues((Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "SystemControlBackgroundTransparentBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, null)), "SystemControlBackgroundTransparentBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, true, false),
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues((Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, "SystemControlForegroundBaseMediumLowBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, null)), "SystemControlForegroundBaseMediumLowBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, true, false),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Windows.UI.Xaml.Thickness(0.0)),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TabNavigationProperty, global::Windows.UI.Xaml.Input.KeyboardNavigationMode.Once),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Disabled),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Auto),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, global::Windows.UI.Xaml.Controls.ScrollMode.Disabled),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, global::Windows.UI.Xaml.Controls.ScrollMode.Auto),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, true),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, false),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, true),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Left),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Left),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Top),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, true),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.FocusVisualMarginProperty, new global::Windows.UI.Xaml.Thickness(-5.0, 0.0, 0.0, 0.0)),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty, __ResourceOwner_1,(__ResourceOwner_2) => new global::Windows.UI.Xaml.Controls.ItemsPanelTemplate(__ResourceOwner_2, (__owner) => new global::CalculatorApp.DateCalculator._DateCalculator_5a546e539fbbb69968bc9e1be3463877_CalculatorAppDateCalculatorSC1().Build(__owner))),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_1,(__ResourceOwner_2) => new global::Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_2, (__owner) => new global::CalculatorApp.DateCalculator._DateCalculator_5a546e539fbbb69968bc9e1be3463877_CalculatorAppDateCalculatorSC2().Build(__owner)))
						}
					};
			});
			Resources["DateCalculation_CalendarPickerStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, delegate(object __ResourceOwner_1)
			{
				return new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.CalendarDatePicker))
					{
						Setters =
						{
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues((Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "SystemControlForegroundBaseHighBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, null)), "SystemControlForegroundBaseHighBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, true, false),
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues((Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "SystemControlBackgroundTransparentBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, null)), "SystemControlBackgroundTransparentBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, true, false),
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues((Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, "SystemControlForegroundBaseMediumLowBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, null)), "SystemControlForegroundBaseMediumLowBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, true, false),
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues((Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, "CalendarDatePickerBorderThemeThickness", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, new global::Windows.UI.Xaml.Thickness())), "CalendarDatePickerBorderThemeThickness", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, true, false),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Left),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, true),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.FocusVisualMarginProperty, new global::Windows.UI.Xaml.Thickness(-5.0, 0.0, 0.0, 0.0)),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_1,(__ResourceOwner_2) => new global::Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_2, (__owner) => new global::CalculatorApp.DateCalculator._DateCalculator_5a546e539fbbb69968bc9e1be3463877_CalculatorAppDateCalculatorSC3().Build(__owner)))
						}
					};
			});
			Resources["DateCalculation_CalendarViewStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, delegate(object __ResourceOwner_1)
			{
				return new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.CalendarView))
					{
						Setters =
						{
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues((Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.CalendarView.FocusBorderBrushProperty, "SystemControlForegroundBaseHighBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, null)), "SystemControlForegroundBaseHighBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, true, false),
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues((Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.CalendarView.SelectedHoverBorderBrushProperty, "SystemControlHighlightListAccentMediumBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, null)), "SystemControlHighlightListAccentMediumBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, true, false),
							Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues((Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.CalendarView.SelectedPressedBorderBrushProperty, "SystemControlHighlightListAccentHighBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, null)), "SystemControlHighlightListAccentHighBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, true, false),
							Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues((Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.CalendarView.SelectedBorderBrushProperty, "SystemControlHighlightAccentBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, null)), "SystemControlHighlightAccentBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, true, false),
							Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues((Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.CalendarView.HoverBorderBrushProperty, "SystemControlHighlightBaseMediumLowBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, null)), "SystemControlHighlightBaseMediumLowBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, true, false),
							Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues((Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.CalendarView.PressedBorderBrushProperty, "SystemControlHighlightBaseMediumBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, null)), "SystemControlHighlightBaseMediumBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, true, false),
							Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues((Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.CalendarView.TodayForegroundProperty, "SystemControlHighlightAltChromeWhiteBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, null)), "SystemControlHighlightAltChromeWhiteBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, true, false),
							Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues((Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.CalendarView.BlackoutForegroundProperty, "SystemControlDisabledBaseMediumLowBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, null)), "SystemControlDisabledBaseMediumLowBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, true, false),
							Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues((Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.CalendarView.SelectedForegroundProperty, "SystemControlHighlightBaseHighBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, null)), "SystemControlHighlightBaseHighBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, true, false),
							Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues((Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.CalendarView.PressedForegroundProperty, "SystemControlHighlightBaseHighBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, null)), "SystemControlHighlightBaseHighBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, true, false),
							Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues((Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.CalendarView.OutOfScopeForegroundProperty, "SystemControlForegroundBaseMediumLowBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, null)), "SystemControlForegroundBaseMediumLowBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, true, false),
							Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues((Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.CalendarView.CalendarItemForegroundProperty, "SystemControlForegroundBaseHighBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, null)), "SystemControlForegroundBaseHighBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, true, false),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.CalendarView.OutOfScopeBackgroundProperty, new global::Windows.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Colors.Transparent)),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.CalendarView.CalendarItemBackgroundProperty, new global::Windows.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Colors.Transparent)),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.CalendarView.CalendarItemBorderBrushProperty, new global::Windows.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Colors.Transparent)),
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues((Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "SystemControlHyperlinkBaseMediumHighBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, null)), "SystemControlHyperlinkBaseMediumHighBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, true, false),
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues((Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "SystemControlBackgroundChromeMediumLowBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, null)), "SystemControlBackgroundChromeMediumLowBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, true, false),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, new global::Windows.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Colors.Transparent)),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.CalendarView.CalendarItemBorderThicknessProperty, new global::Windows.UI.Xaml.Thickness(2.0)),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Windows.UI.Xaml.Thickness(0.0)),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.CalendarView.DayItemFontSizeProperty, 18.0),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(0.0, 12.0, 0.0, 12.0)),
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.IsTabStopProperty, false)
						}
					};
			});
			Content = global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
					Name = "DateCalculatorGrid",
					Margin = new global::Windows.UI.Xaml.Thickness(12.0, 0.0, 12.0, 0.0),
					ColumnDefinitions =
					{
						global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition()
						{
							Width = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Star)
						}, delegate(global::Windows.UI.Xaml.Controls.ColumnDefinition c0)
						{
							__nameScope.RegisterName("C0", c0);
							this.C0 = c0;
						}),
						global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition()
						{
							Width = new global::Windows.UI.Xaml.GridLength(0.0, global::Windows.UI.Xaml.GridUnitType.Pixel)
						}, delegate(global::Windows.UI.Xaml.Controls.ColumnDefinition c1)
						{
							__nameScope.RegisterName("C1", c1);
							this.C1 = c1;
						})
					},
					RowDefinitions =
					{
						global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition()
						{
							Height = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Star),
							MaxHeight = 52
						}, delegate(global::Windows.UI.Xaml.Controls.RowDefinition c2)
						{
							_component_0 = c2;
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c2, global::Windows.UI.Xaml.Controls.RowDefinition.MinHeightProperty, "HamburgerHeight", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
						}),
						new global::Windows.UI.Xaml.Controls.RowDefinition()
						{
							Height = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Auto)
						},
						new global::Windows.UI.Xaml.Controls.RowDefinition()
						{
							Height = new global::Windows.UI.Xaml.GridLength(8.0, global::Windows.UI.Xaml.GridUnitType.Star)
						}
					},
					Children =
					{
						global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(new global::Windows.UI.Xaml.Controls.ComboBox()
						{
							IsParsing = true,
							Name = "DateCalculationOption",
							SelectedIndex = 0,
							Items =
							{
								(global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(new global::Windows.UI.Xaml.Controls.ComboBoxItem()
								{
									IsParsing = true,
									MinWidth = 276,
									Content = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "Date_DifferenceOption/Content")
								}, delegate(global::Windows.UI.Xaml.Controls.ComboBoxItem c5)
								{
									_component_1 = c5;
									global::Uno.UI.Helpers.MarkupHelper.SetXUid(c5, "Date_DifferenceOption");
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c5, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, "ComboBoxItemContentTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
									c5.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.SelectorItem.IsSelectedProperty, new global::Windows.UI.Xaml.Data.Binding()
									{
										Path = "IsDateDiffMode",
										Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay
									});
									Uno.UI.FrameworkElementHelper.SetBaseUri(c5, __baseUri_DateCalculator_5a546e539fbbb69968bc9e1be3463877);
									c5.CreationComplete();
								})),
								(global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(new global::Windows.UI.Xaml.Controls.ComboBoxItem()
								{
									IsParsing = true,
									MinWidth = 276,
									Content = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "Date_AddSubtractOption/Content")
								}, delegate(global::Windows.UI.Xaml.Controls.ComboBoxItem c6)
								{
									_component_2 = c6;
									global::Uno.UI.Helpers.MarkupHelper.SetXUid(c6, "Date_AddSubtractOption");
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, "ComboBoxItemContentTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
									c6.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.SelectorItem.IsSelectedProperty, new global::Windows.UI.Xaml.Data.Binding()
									{
										Path = "IsDateDiffMode",
										Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BooleanNegationConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_),
										Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay
									});
									Uno.UI.FrameworkElementHelper.SetBaseUri(c6, __baseUri_DateCalculator_5a546e539fbbb69968bc9e1be3463877);
									c6.CreationComplete();
								}))
							}
						}, delegate(global::Windows.UI.Xaml.Controls.ComboBox c7)
						{
							_component_3 = c7;
							__nameScope.RegisterName("DateCalculationOption", c7);
							this.DateCalculationOption = c7;
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c7, "DateCalculationOption");
							global::Windows.UI.Xaml.Controls.Grid.SetRow(c7, 1);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c7, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "DateCalculation_ComboStyle", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
							Uno.UI.FrameworkElementHelper.SetBaseUri(c7, __baseUri_DateCalculator_5a546e539fbbb69968bc9e1be3463877);
							global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c7, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "DateCalculationOption/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
							c7.CreationComplete();
						}),
						global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
						{
							IsParsing = true,
							Name = "DateDiffGrid",
							RowDefinitions =
							{
								new global::Windows.UI.Xaml.Controls.RowDefinition()
								{
									Height = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Star),
									MaxHeight = 17
								},
								new global::Windows.UI.Xaml.Controls.RowDefinition()
								{
									Height = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Auto)
								},
								new global::Windows.UI.Xaml.Controls.RowDefinition()
								{
									Height = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Auto),
									MinHeight = 32
								},
								new global::Windows.UI.Xaml.Controls.RowDefinition()
								{
									Height = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Star),
									MaxHeight = 24
								},
								new global::Windows.UI.Xaml.Controls.RowDefinition()
								{
									Height = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Auto)
								},
								new global::Windows.UI.Xaml.Controls.RowDefinition()
								{
									Height = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Auto),
									MinHeight = 32
								},
								new global::Windows.UI.Xaml.Controls.RowDefinition()
								{
									Height = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Star),
									MaxHeight = 24
								},
								new global::Windows.UI.Xaml.Controls.RowDefinition()
								{
									Height = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Auto)
								},
								new global::Windows.UI.Xaml.Controls.RowDefinition()
								{
									Height = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Auto)
								},
								new global::Windows.UI.Xaml.Controls.RowDefinition()
								{
									Height = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Star),
									MaxHeight = 8
								},
								new global::Windows.UI.Xaml.Controls.RowDefinition()
								{
									Height = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Auto)
								}
							},
							Children =
							{
								global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
								{
									IsParsing = true,
									Name = "Date_FromLabel",
									Margin = new global::Windows.UI.Xaml.Thickness(0.0, 0.0, 0.0, 2.0),
									TextWrapping = global::Windows.UI.Xaml.TextWrapping.Wrap,
									Text = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "Date_FromLabel/Text")
								}, delegate(global::Windows.UI.Xaml.Controls.TextBlock c19)
								{
									_component_4 = c19;
									__nameScope.RegisterName("Date_FromLabel", c19);
									this.Date_FromLabel = c19;
									global::Uno.UI.Helpers.MarkupHelper.SetXUid(c19, "Date_FromLabel");
									global::Windows.UI.Xaml.Controls.Grid.SetRow(c19, 1);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c19, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SystemControlPageTextBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
									Uno.UI.FrameworkElementHelper.SetBaseUri(c19, __baseUri_DateCalculator_5a546e539fbbb69968bc9e1be3463877);
									c19.CreationComplete();
								}),
								global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(new global::Windows.UI.Xaml.Controls.CalendarDatePicker()
								{
									IsParsing = true,
									Name = "DateDiff_FromDate"
								}, delegate(global::Windows.UI.Xaml.Controls.CalendarDatePicker c20)
								{
									_component_5 = c20;
									__nameScope.RegisterName("DateDiff_FromDate", c20);
									this.DateDiff_FromDate = c20;
									global::Windows.UI.Xaml.Controls.Grid.SetRow(c20, 2);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c20, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "DateCalculation_CalendarPickerStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
									c20.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.LabeledByProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
									{
										Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime
									}, (___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (___ctx) =>
									{
										var _ = ___ctx as global::CalculatorApp.DateCalculator;
										var result = _ != null ? (true, _.Date_FromLabel) : (false, (global::Windows.UI.Xaml.Controls.TextBlock)default);
										return (result.Item1, (object)result.Item2);
									}, null, null)));
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c20, global::Windows.UI.Xaml.Controls.CalendarDatePicker.CalendarViewStyleProperty, "DateCalculation_CalendarViewStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
									global::Uno.UI.DataBinding.ManagedWeakReference Closed_CalendarFlyoutClosed_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
									c20.Closed += delegate(object CalendarFlyoutClosed_sender, object CalendarFlyoutClosed_e)
									{
										(Closed_CalendarFlyoutClosed_That.Target as global::CalculatorApp.DateCalculator)?.CalendarFlyoutClosed(CalendarFlyoutClosed_sender, CalendarFlyoutClosed_e);
									};
									global::Uno.UI.DataBinding.ManagedWeakReference DateChanged_FromDate_DateChanged_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
									c20.DateChanged += delegate(global::Windows.UI.Xaml.Controls.CalendarDatePicker FromDate_DateChanged_sender, global::Windows.UI.Xaml.Controls.CalendarDatePickerDateChangedEventArgs FromDate_DateChanged_args)
									{
										(DateChanged_FromDate_DateChanged_That.Target as global::CalculatorApp.DateCalculator)?.FromDate_DateChanged(FromDate_DateChanged_sender, FromDate_DateChanged_args);
									};
									Uno.UI.FrameworkElementHelper.SetBaseUri(c20, __baseUri_DateCalculator_5a546e539fbbb69968bc9e1be3463877);
									c20.CreationComplete();
								}),
								global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
								{
									IsParsing = true,
									Name = "Date_ToLabel",
									Margin = new global::Windows.UI.Xaml.Thickness(0.0, 0.0, 0.0, 2.0),
									TextWrapping = global::Windows.UI.Xaml.TextWrapping.Wrap,
									Text = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "Date_ToLabel/Text")
								}, delegate(global::Windows.UI.Xaml.Controls.TextBlock c21)
								{
									_component_6 = c21;
									__nameScope.RegisterName("Date_ToLabel", c21);
									this.Date_ToLabel = c21;
									global::Uno.UI.Helpers.MarkupHelper.SetXUid(c21, "Date_ToLabel");
									global::Windows.UI.Xaml.Controls.Grid.SetRow(c21, 4);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c21, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SystemControlPageTextBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
									Uno.UI.FrameworkElementHelper.SetBaseUri(c21, __baseUri_DateCalculator_5a546e539fbbb69968bc9e1be3463877);
									c21.CreationComplete();
								}),
								global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(new global::Windows.UI.Xaml.Controls.CalendarDatePicker()
								{
									IsParsing = true,
									Name = "DateDiff_ToDate",
									Margin = new global::Windows.UI.Xaml.Thickness(0.0, 0.0, 0.0, 0.0)
								}, delegate(global::Windows.UI.Xaml.Controls.CalendarDatePicker c22)
								{
									_component_7 = c22;
									__nameScope.RegisterName("DateDiff_ToDate", c22);
									this.DateDiff_ToDate = c22;
									global::Windows.UI.Xaml.Controls.Grid.SetRow(c22, 5);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c22, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "DateCalculation_CalendarPickerStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
									c22.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.LabeledByProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
									{
										Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime
									}, (___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (___ctx) =>
									{
										var _ = ___ctx as global::CalculatorApp.DateCalculator;
										var result = _ != null ? (true, _.Date_ToLabel) : (false, (global::Windows.UI.Xaml.Controls.TextBlock)default);
										return (result.Item1, (object)result.Item2);
									}, null, null)));
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c22, global::Windows.UI.Xaml.Controls.CalendarDatePicker.CalendarViewStyleProperty, "DateCalculation_CalendarViewStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
									global::Uno.UI.DataBinding.ManagedWeakReference Closed_CalendarFlyoutClosed_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
									c22.Closed += delegate(object CalendarFlyoutClosed_sender, object CalendarFlyoutClosed_e)
									{
										(Closed_CalendarFlyoutClosed_That.Target as global::CalculatorApp.DateCalculator)?.CalendarFlyoutClosed(CalendarFlyoutClosed_sender, CalendarFlyoutClosed_e);
									};
									global::Uno.UI.DataBinding.ManagedWeakReference DateChanged_ToDate_DateChanged_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
									c22.DateChanged += delegate(global::Windows.UI.Xaml.Controls.CalendarDatePicker ToDate_DateChanged_sender, global::Windows.UI.Xaml.Controls.CalendarDatePickerDateChangedEventArgs ToDate_DateChanged_args)
									{
										(DateChanged_ToDate_DateChanged_That.Target as global::CalculatorApp.DateCalculator)?.ToDate_DateChanged(ToDate_DateChanged_sender, ToDate_DateChanged_args);
									};
									Uno.UI.FrameworkElementHelper.SetBaseUri(c22, __baseUri_DateCalculator_5a546e539fbbb69968bc9e1be3463877);
									c22.CreationComplete();
								}),
								global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
								{
									IsParsing = true,
									Margin = new global::Windows.UI.Xaml.Thickness(0.0, 0.0, 0.0, 0.0),
									Text = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "Date_DifferenceLabel/Text")
								}, delegate(global::Windows.UI.Xaml.Controls.TextBlock c23)
								{
									_component_8 = c23;
									global::Uno.UI.Helpers.MarkupHelper.SetXUid(c23, "Date_DifferenceLabel");
									global::Windows.UI.Xaml.Controls.Grid.SetRow(c23, 7);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c23, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SystemControlPageTextBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
									Uno.UI.FrameworkElementHelper.SetBaseUri(c23, __baseUri_DateCalculator_5a546e539fbbb69968bc9e1be3463877);
									c23.CreationComplete();
								}),
								global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
								{
									IsParsing = true,
									Name = "DateDiffAllUnitsResultLabel",
									FontWeight = global::Windows.UI.Text.FontWeights.SemiBold
								}, delegate(global::Windows.UI.Xaml.Controls.TextBlock c24)
								{
									_component_9 = c24;
									__nameScope.RegisterName("DateDiffAllUnitsResultLabel", c24);
									this.DateDiffAllUnitsResultLabel = c24;
									global::Windows.UI.Xaml.Controls.Grid.SetRow(c24, 8);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c24, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SubtitleTextBlockStyle", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
									global::Windows.UI.Xaml.Automation.AutomationProperties.SetLiveSetting(c24, global::Windows.UI.Xaml.Automation.Peers.AutomationLiveSetting.Polite);
									c24.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, new global::Windows.UI.Xaml.Data.Binding()
									{
										Path = "StrDateDiffResultAutomationName"
									});
									c24.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding()
									{
										Path = "StrDateDiffResult"
									});
									Uno.UI.FrameworkElementHelper.SetBaseUri(c24, __baseUri_DateCalculator_5a546e539fbbb69968bc9e1be3463877);
									c24.CreationComplete();
								}),
								global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
								{
									IsParsing = true
								}, delegate(global::Windows.UI.Xaml.Controls.TextBlock c25)
								{
									_component_10 = c25;
									global::Windows.UI.Xaml.Controls.Grid.SetRow(c25, 10);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c25, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "BaseTextBlockStyle", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c25, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SystemControlPageTextBaseMediumBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
									c25.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding()
									{
										Path = "StrDateDiffResultInDays",
										Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay
									});
									c25.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding()
									{
										Path = "IsDiffInDays",
										Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BooleanToVisibilityNegationConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)
									});
									Uno.UI.FrameworkElementHelper.SetBaseUri(c25, __baseUri_DateCalculator_5a546e539fbbb69968bc9e1be3463877);
									c25.CreationComplete();
								})
							}
						}, delegate(global::Windows.UI.Xaml.Controls.Grid c26)
						{
							__nameScope.RegisterName("DateDiffGrid", c26);
							this.DateDiffGrid = c26;
							global::Windows.UI.Xaml.Controls.Grid.SetRow(c26, 2);
							c26.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = "IsDateDiffMode",
								Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BooleanToVisibilityConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)
							});
							Uno.UI.FrameworkElementHelper.SetBaseUri(c26, __baseUri_DateCalculator_5a546e539fbbb69968bc9e1be3463877);
							c26.CreationComplete();
						}),
						global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(new global::Windows.UI.Xaml.ElementStub(() => global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
						{
							IsParsing = true,
							Name = "AddSubtractDateGrid",
							RowDefinitions =
							{
								new global::Windows.UI.Xaml.Controls.RowDefinition()
								{
									Height = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Star),
									MaxHeight = 17
								},
								new global::Windows.UI.Xaml.Controls.RowDefinition()
								{
									Height = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Auto)
								},
								new global::Windows.UI.Xaml.Controls.RowDefinition()
								{
									Height = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Auto),
									MinHeight = 32
								},
								new global::Windows.UI.Xaml.Controls.RowDefinition()
								{
									Height = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Star),
									MaxHeight = 23
								},
								new global::Windows.UI.Xaml.Controls.RowDefinition()
								{
									Height = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Auto)
								},
								new global::Windows.UI.Xaml.Controls.RowDefinition()
								{
									Height = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Star),
									MaxHeight = 29
								},
								new global::Windows.UI.Xaml.Controls.RowDefinition()
								{
									Height = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Auto)
								},
								new global::Windows.UI.Xaml.Controls.RowDefinition()
								{
									Height = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Star),
									MaxHeight = 35
								},
								new global::Windows.UI.Xaml.Controls.RowDefinition()
								{
									Height = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Auto)
								},
								new global::Windows.UI.Xaml.Controls.RowDefinition()
								{
									Height = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Auto)
								}
							},
							Children =
							{
								global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
								{
									IsParsing = true,
									Name = "AddSubtract_Date_FromLabel",
									Margin = new global::Windows.UI.Xaml.Thickness(0.0, 0.0, 0.0, 2.0),
									TextWrapping = global::Windows.UI.Xaml.TextWrapping.Wrap,
									Text = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "Date_FromLabel/Text")
								}, delegate(global::Windows.UI.Xaml.Controls.TextBlock c37)
								{
									_component_11 = c37;
									__nameScope.RegisterName("AddSubtract_Date_FromLabel", c37);
									this.AddSubtract_Date_FromLabel = c37;
									global::Uno.UI.Helpers.MarkupHelper.SetXUid(c37, "Date_FromLabel");
									global::Windows.UI.Xaml.Controls.Grid.SetRow(c37, 1);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c37, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "BodyTextBlockStyle", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c37, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SystemControlPageTextBaseMediumBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
									Uno.UI.FrameworkElementHelper.SetBaseUri(c37, __baseUri_DateCalculator_5a546e539fbbb69968bc9e1be3463877);
									c37.CreationComplete();
								}),
								global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(new global::Windows.UI.Xaml.Controls.CalendarDatePicker()
								{
									IsParsing = true,
									Name = "AddSubtract_FromDate",
									Margin = new global::Windows.UI.Xaml.Thickness(0.0, 0.0, 0.0, 0.0)
								}, delegate(global::Windows.UI.Xaml.Controls.CalendarDatePicker c38)
								{
									_component_12 = c38;
									__nameScope.RegisterName("AddSubtract_FromDate", c38);
									this.AddSubtract_FromDate = c38;
									global::Windows.UI.Xaml.Controls.Grid.SetRow(c38, 2);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c38, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "DateCalculation_CalendarPickerStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
									c38.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.LabeledByProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
									{
										Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime
									}, (___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (___ctx) =>
									{
										var _ = ___ctx as global::CalculatorApp.DateCalculator;
										var result = _ != null ? (true, _.AddSubtract_Date_FromLabel) : (false, (global::Windows.UI.Xaml.Controls.TextBlock)default);
										return (result.Item1, (object)result.Item2);
									}, null, null)));
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c38, global::Windows.UI.Xaml.Controls.CalendarDatePicker.CalendarViewStyleProperty, "DateCalculation_CalendarViewStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
									global::Uno.UI.DataBinding.ManagedWeakReference Closed_CalendarFlyoutClosed_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
									c38.Closed += delegate(object CalendarFlyoutClosed_sender, object CalendarFlyoutClosed_e)
									{
										(Closed_CalendarFlyoutClosed_That.Target as global::CalculatorApp.DateCalculator)?.CalendarFlyoutClosed(CalendarFlyoutClosed_sender, CalendarFlyoutClosed_e);
									};
									global::Uno.UI.DataBinding.ManagedWeakReference DateChanged_AddSubtract_DateChanged_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
									c38.DateChanged += delegate(global::Windows.UI.Xaml.Controls.CalendarDatePicker AddSubtract_DateChanged_sender, global::Windows.UI.Xaml.Controls.CalendarDatePickerDateChangedEventArgs AddSubtract_DateChanged_args)
									{
										(DateChanged_AddSubtract_DateChanged_That.Target as global::CalculatorApp.DateCalculator)?.AddSubtract_DateChanged(AddSubtract_DateChanged_sender, AddSubtract_DateChanged_args);
									};
									Uno.UI.FrameworkElementHelper.SetBaseUri(c38, __baseUri_DateCalculator_5a546e539fbbb69968bc9e1be3463877);
									c38.CreationComplete();
								}),
								global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
								{
									IsParsing = true,
									ColumnDefinitions =
									{
										new global::Windows.UI.Xaml.Controls.ColumnDefinition()
										{
											Width = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Auto)
										},
										new global::Windows.UI.Xaml.Controls.ColumnDefinition()
										{
											Width = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Auto)
										}
									},
									Children =
									{
										global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(new global::Windows.UI.Xaml.Controls.RadioButton()
										{
											IsParsing = true,
											Name = "AddOption",
											MinWidth = 80,
											MaxWidth = 160,
											VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
											Content = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "AddOption/Content")
										}, delegate(global::Windows.UI.Xaml.Controls.RadioButton c41)
										{
											__nameScope.RegisterName("AddOption", c41);
											this.AddOption = c41;
											global::Uno.UI.Helpers.MarkupHelper.SetXUid(c41, "AddOption");
											global::Uno.UI.DataBinding.ManagedWeakReference Checked_AddSubtractOption_Checked_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
											c41.Checked += delegate(object AddSubtractOption_Checked_sender, global::Windows.UI.Xaml.RoutedEventArgs AddSubtractOption_Checked_e)
											{
												(Checked_AddSubtractOption_Checked_That.Target as global::CalculatorApp.DateCalculator)?.AddSubtractOption_Checked(AddSubtractOption_Checked_sender, AddSubtractOption_Checked_e);
											};
											c41.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty, new global::Windows.UI.Xaml.Data.Binding()
											{
												Path = "IsAddMode",
												Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay
											});
											Uno.UI.FrameworkElementHelper.SetBaseUri(c41, __baseUri_DateCalculator_5a546e539fbbb69968bc9e1be3463877);
											c41.CreationComplete();
										}),
										global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(new global::Windows.UI.Xaml.Controls.RadioButton()
										{
											IsParsing = true,
											Name = "SubtractOption",
											MinWidth = 80,
											MaxWidth = 160,
											Margin = new global::Windows.UI.Xaml.Thickness(20.0, 0.0, 0.0, 0.0),
											VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
											Content = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "SubtractOption/Content")
										}, delegate(global::Windows.UI.Xaml.Controls.RadioButton c42)
										{
											__nameScope.RegisterName("SubtractOption", c42);
											this.SubtractOption = c42;
											global::Uno.UI.Helpers.MarkupHelper.SetXUid(c42, "SubtractOption");
											global::Windows.UI.Xaml.Controls.Grid.SetColumn(c42, 1);
											global::Uno.UI.DataBinding.ManagedWeakReference Checked_AddSubtractOption_Checked_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
											c42.Checked += delegate(object AddSubtractOption_Checked_sender, global::Windows.UI.Xaml.RoutedEventArgs AddSubtractOption_Checked_e)
											{
												(Checked_AddSubtractOption_Checked_That.Target as global::CalculatorApp.DateCalculator)?.AddSubtractOption_Checked(AddSubtractOption_Checked_sender, AddSubtractOption_Checked_e);
											};
											c42.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty, new global::Windows.UI.Xaml.Data.Binding()
											{
												Path = "IsAddMode",
												Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BooleanNegationConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_),
												Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay
											});
											Uno.UI.FrameworkElementHelper.SetBaseUri(c42, __baseUri_DateCalculator_5a546e539fbbb69968bc9e1be3463877);
											c42.CreationComplete();
										})
									}
								}, delegate(global::Windows.UI.Xaml.Controls.Grid c43)
								{
									global::Windows.UI.Xaml.Controls.Grid.SetRow(c43, 4);
									Uno.UI.FrameworkElementHelper.SetBaseUri(c43, __baseUri_DateCalculator_5a546e539fbbb69968bc9e1be3463877);
									c43.CreationComplete();
								}),
								global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
								{
									IsParsing = true,
									Name = "DateOffsetGrid",
									RowDefinitions =
									{
										new global::Windows.UI.Xaml.Controls.RowDefinition()
										{
											Height = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Auto)
										},
										new global::Windows.UI.Xaml.Controls.RowDefinition()
										{
											Height = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Auto)
										}
									},
									ColumnDefinitions =
									{
										new global::Windows.UI.Xaml.Controls.ColumnDefinition()
										{
											Width = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Auto)
										},
										new global::Windows.UI.Xaml.Controls.ColumnDefinition()
										{
											Width = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Auto)
										},
										new global::Windows.UI.Xaml.Controls.ColumnDefinition()
										{
											Width = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Auto)
										}
									},
									Children =
									{
										global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
										{
											IsParsing = true,
											Name = "YearsLabel",
											Margin = new global::Windows.UI.Xaml.Thickness(0.0, 0.0, 0.0, 6.0),
											TextWrapping = global::Windows.UI.Xaml.TextWrapping.Wrap,
											Text = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "YearsLabel/Text")
										}, delegate(global::Windows.UI.Xaml.Controls.TextBlock c49)
										{
											_component_13 = c49;
											__nameScope.RegisterName("YearsLabel", c49);
											this.YearsLabel = c49;
											global::Uno.UI.Helpers.MarkupHelper.SetXUid(c49, "YearsLabel");
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c49, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SystemControlPageTextBaseMediumBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
											Uno.UI.FrameworkElementHelper.SetBaseUri(c49, __baseUri_DateCalculator_5a546e539fbbb69968bc9e1be3463877);
											c49.CreationComplete();
										}),
										global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(new global::Windows.UI.Xaml.Controls.ComboBox()
										{
											IsParsing = true,
											Name = "YearsValue",
											MinWidth = 84
										}, delegate(global::Windows.UI.Xaml.Controls.ComboBox c50)
										{
											_component_14 = c50;
											__nameScope.RegisterName("YearsValue", c50);
											this.YearsValue = c50;
											global::Windows.UI.Xaml.Controls.Grid.SetRow(c50, 1);
											c50.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.LabeledByProperty, new global::Windows.UI.Xaml.Data.Binding()
											{
												ElementName = _YearsLabelSubject
											});
											global::Uno.UI.DataBinding.ManagedWeakReference DropDownClosed_OffsetDropDownClosed_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
											c50.DropDownClosed += delegate(object OffsetDropDownClosed_sender, object OffsetDropDownClosed_e)
											{
												(DropDownClosed_OffsetDropDownClosed_That.Target as global::CalculatorApp.DateCalculator)?.OffsetDropDownClosed(OffsetDropDownClosed_sender, OffsetDropDownClosed_e);
											};
											c50.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Windows.UI.Xaml.Data.Binding()
											{
												Path = "OffsetValues",
												Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime
											});
											c50.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.Selector.SelectedIndexProperty, new global::Windows.UI.Xaml.Data.Binding()
											{
												Path = "YearsOffset",
												Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay
											});
											global::Uno.UI.DataBinding.ManagedWeakReference SelectionChanged_OffsetValue_Changed_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
											c50.SelectionChanged += delegate(object OffsetValue_Changed_sender, global::Windows.UI.Xaml.Controls.SelectionChangedEventArgs OffsetValue_Changed_e)
											{
												(SelectionChanged_OffsetValue_Changed_That.Target as global::CalculatorApp.DateCalculator)?.OffsetValue_Changed(OffsetValue_Changed_sender, OffsetValue_Changed_e);
											};
											Uno.UI.FrameworkElementHelper.SetBaseUri(c50, __baseUri_DateCalculator_5a546e539fbbb69968bc9e1be3463877);
											c50.CreationComplete();
										}),
										global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
										{
											IsParsing = true,
											Name = "MonthsLabel",
											Margin = new global::Windows.UI.Xaml.Thickness(12.0, 0.0, 12.0, 6.0),
											TextWrapping = global::Windows.UI.Xaml.TextWrapping.Wrap,
											Text = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "MonthsLabel/Text")
										}, delegate(global::Windows.UI.Xaml.Controls.TextBlock c51)
										{
											_component_15 = c51;
											__nameScope.RegisterName("MonthsLabel", c51);
											this.MonthsLabel = c51;
											global::Uno.UI.Helpers.MarkupHelper.SetXUid(c51, "MonthsLabel");
											global::Windows.UI.Xaml.Controls.Grid.SetColumn(c51, 1);
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c51, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SystemControlPageTextBaseMediumBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
											Uno.UI.FrameworkElementHelper.SetBaseUri(c51, __baseUri_DateCalculator_5a546e539fbbb69968bc9e1be3463877);
											c51.CreationComplete();
										}),
										global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(new global::Windows.UI.Xaml.Controls.ComboBox()
										{
											IsParsing = true,
											Name = "MonthsValue",
											MinWidth = 84,
											Margin = new global::Windows.UI.Xaml.Thickness(12.0, 0.0, 12.0, 0.0)
										}, delegate(global::Windows.UI.Xaml.Controls.ComboBox c52)
										{
											_component_16 = c52;
											__nameScope.RegisterName("MonthsValue", c52);
											this.MonthsValue = c52;
											global::Windows.UI.Xaml.Controls.Grid.SetRow(c52, 1);
											global::Windows.UI.Xaml.Controls.Grid.SetColumn(c52, 1);
											c52.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.LabeledByProperty, new global::Windows.UI.Xaml.Data.Binding()
											{
												ElementName = _MonthsLabelSubject
											});
											global::Uno.UI.DataBinding.ManagedWeakReference DropDownClosed_OffsetDropDownClosed_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
											c52.DropDownClosed += delegate(object OffsetDropDownClosed_sender, object OffsetDropDownClosed_e)
											{
												(DropDownClosed_OffsetDropDownClosed_That.Target as global::CalculatorApp.DateCalculator)?.OffsetDropDownClosed(OffsetDropDownClosed_sender, OffsetDropDownClosed_e);
											};
											c52.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Windows.UI.Xaml.Data.Binding()
											{
												Path = "OffsetValues",
												Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime
											});
											c52.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.Selector.SelectedIndexProperty, new global::Windows.UI.Xaml.Data.Binding()
											{
												Path = "MonthsOffset",
												Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay
											});
											global::Uno.UI.DataBinding.ManagedWeakReference SelectionChanged_OffsetValue_Changed_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
											c52.SelectionChanged += delegate(object OffsetValue_Changed_sender, global::Windows.UI.Xaml.Controls.SelectionChangedEventArgs OffsetValue_Changed_e)
											{
												(SelectionChanged_OffsetValue_Changed_That.Target as global::CalculatorApp.DateCalculator)?.OffsetValue_Changed(OffsetValue_Changed_sender, OffsetValue_Changed_e);
											};
											Uno.UI.FrameworkElementHelper.SetBaseUri(c52, __baseUri_DateCalculator_5a546e539fbbb69968bc9e1be3463877);
											c52.CreationComplete();
										}),
										global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
										{
											IsParsing = true,
											Name = "DaysLabel",
											Margin = new global::Windows.UI.Xaml.Thickness(0.0, 0.0, 0.0, 6.0),
											TextWrapping = global::Windows.UI.Xaml.TextWrapping.Wrap,
											Text = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "DaysLabel/Text")
										}, delegate(global::Windows.UI.Xaml.Controls.TextBlock c53)
										{
											_component_17 = c53;
											__nameScope.RegisterName("DaysLabel", c53);
											this.DaysLabel = c53;
											global::Uno.UI.Helpers.MarkupHelper.SetXUid(c53, "DaysLabel");
											global::Windows.UI.Xaml.Controls.Grid.SetColumn(c53, 2);
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c53, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SystemControlPageTextBaseMediumBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
											Uno.UI.FrameworkElementHelper.SetBaseUri(c53, __baseUri_DateCalculator_5a546e539fbbb69968bc9e1be3463877);
											c53.CreationComplete();
										}),
										global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(new global::Windows.UI.Xaml.Controls.ComboBox()
										{
											IsParsing = true,
											Name = "DaysValue",
											MinWidth = 84
										}, delegate(global::Windows.UI.Xaml.Controls.ComboBox c54)
										{
											_component_18 = c54;
											__nameScope.RegisterName("DaysValue", c54);
											this.DaysValue = c54;
											global::Windows.UI.Xaml.Controls.Grid.SetRow(c54, 1);
											global::Windows.UI.Xaml.Controls.Grid.SetColumn(c54, 2);
											c54.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.LabeledByProperty, new global::Windows.UI.Xaml.Data.Binding()
											{
												ElementName = _DaysLabelSubject
											});
											global::Uno.UI.DataBinding.ManagedWeakReference DropDownClosed_OffsetDropDownClosed_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
											c54.DropDownClosed += delegate(object OffsetDropDownClosed_sender, object OffsetDropDownClosed_e)
											{
												(DropDownClosed_OffsetDropDownClosed_That.Target as global::CalculatorApp.DateCalculator)?.OffsetDropDownClosed(OffsetDropDownClosed_sender, OffsetDropDownClosed_e);
											};
											c54.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Windows.UI.Xaml.Data.Binding()
											{
												Path = "OffsetValues",
												Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime
											});
											c54.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.Selector.SelectedIndexProperty, new global::Windows.UI.Xaml.Data.Binding()
											{
												Path = "DaysOffset",
												Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay
											});
											global::Uno.UI.DataBinding.ManagedWeakReference SelectionChanged_OffsetValue_Changed_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
											c54.SelectionChanged += delegate(object OffsetValue_Changed_sender, global::Windows.UI.Xaml.Controls.SelectionChangedEventArgs OffsetValue_Changed_e)
											{
												(SelectionChanged_OffsetValue_Changed_That.Target as global::CalculatorApp.DateCalculator)?.OffsetValue_Changed(OffsetValue_Changed_sender, OffsetValue_Changed_e);
											};
											Uno.UI.FrameworkElementHelper.SetBaseUri(c54, __baseUri_DateCalculator_5a546e539fbbb69968bc9e1be3463877);
											c54.CreationComplete();
										})
									}
								}, delegate(global::Windows.UI.Xaml.Controls.Grid c55)
								{
									__nameScope.RegisterName("DateOffsetGrid", c55);
									this.DateOffsetGrid = c55;
									global::Windows.UI.Xaml.Controls.Grid.SetRow(c55, 6);
									Uno.UI.FrameworkElementHelper.SetBaseUri(c55, __baseUri_DateCalculator_5a546e539fbbb69968bc9e1be3463877);
									c55.CreationComplete();
								}),
								global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
								{
									IsParsing = true,
									Text = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "DateLabel/Text")
								}, delegate(global::Windows.UI.Xaml.Controls.TextBlock c56)
								{
									_component_19 = c56;
									global::Uno.UI.Helpers.MarkupHelper.SetXUid(c56, "DateLabel");
									global::Windows.UI.Xaml.Controls.Grid.SetRow(c56, 8);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c56, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SystemControlPageTextBaseMediumBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
									Uno.UI.FrameworkElementHelper.SetBaseUri(c56, __baseUri_DateCalculator_5a546e539fbbb69968bc9e1be3463877);
									c56.CreationComplete();
								}),
								global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
								{
									IsParsing = true,
									Name = "DateResultLabel",
									FontWeight = global::Windows.UI.Text.FontWeights.SemiBold
								}, delegate(global::Windows.UI.Xaml.Controls.TextBlock c57)
								{
									_component_20 = c57;
									__nameScope.RegisterName("DateResultLabel", c57);
									this.DateResultLabel = c57;
									global::Windows.UI.Xaml.Controls.Grid.SetRow(c57, 9);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c57, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SubtitleTextBlockStyle", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
									global::Windows.UI.Xaml.Automation.AutomationProperties.SetLiveSetting(c57, global::Windows.UI.Xaml.Automation.Peers.AutomationLiveSetting.Polite);
									c57.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, new global::Windows.UI.Xaml.Data.Binding()
									{
										Path = "StrDateResultAutomationName"
									});
									c57.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding()
									{
										Path = "StrDateResult"
									});
									Uno.UI.FrameworkElementHelper.SetBaseUri(c57, __baseUri_DateCalculator_5a546e539fbbb69968bc9e1be3463877);
									c57.CreationComplete();
								})
							}
						}, delegate(global::Windows.UI.Xaml.Controls.Grid c58)
						{
							__nameScope.RegisterName("AddSubtractDateGrid", c58);
							this.AddSubtractDateGrid = c58;
							global::Windows.UI.Xaml.Controls.Grid.SetRow(c58, 2);
							global::Uno.UI.DataBinding.ManagedWeakReference Loaded_AddSubtractDateGrid_Loaded_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
							c58.Loaded += delegate(object AddSubtractDateGrid_Loaded_sender, global::Windows.UI.Xaml.RoutedEventArgs AddSubtractDateGrid_Loaded_e)
							{
								(Loaded_AddSubtractDateGrid_Loaded_That.Target as global::CalculatorApp.DateCalculator)?.AddSubtractDateGrid_Loaded(AddSubtractDateGrid_Loaded_sender, AddSubtractDateGrid_Loaded_e);
							};
							c58.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = "IsDateDiffMode",
								Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BooleanToVisibilityNegationConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)
							});
							Uno.UI.FrameworkElementHelper.SetBaseUri(c58, __baseUri_DateCalculator_5a546e539fbbb69968bc9e1be3463877);
							c58.CreationComplete();
						})), delegate(global::Windows.UI.Xaml.ElementStub c59)
						{
							c59.Name = "AddSubtractDateGrid";
							_AddSubtractDateGridSubject.ElementInstance = c59;
							c59.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = "IsDateDiffMode",
								Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BooleanToVisibilityNegationConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)
							});
						})
					}
				}, delegate(global::Windows.UI.Xaml.Controls.Grid c60)
				{
					__nameScope.RegisterName("DateCalculatorGrid", c60);
					this.DateCalculatorGrid = c60;
					global::Windows.UI.Xaml.Automation.AutomationProperties.SetLandmarkType(c60, global::Windows.UI.Xaml.Automation.Peers.AutomationLandmarkType.Main);
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c60, new global::Windows.UI.Xaml.VisualStateGroup[]
					{
						new global::Windows.UI.Xaml.VisualStateGroup()
						{
							States =
							{
								global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(new global::Windows.UI.Xaml.VisualState()
								{
									Name = "LeftAlignedLayout",
									StateTriggers =
									{
										new global::Windows.UI.Xaml.AdaptiveTrigger()
										{
											MinWindowWidth = 480
										}
									}
								}, delegate(global::Windows.UI.Xaml.VisualState c62)
								{
									__nameScope.RegisterName("LeftAlignedLayout", c62);
									this.LeftAlignedLayout = c62;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c62, () =>
									{
										c62.Name = "LeftAlignedLayout";
										c62.Setters.Add(new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_C0Subject, "Width"), "456"));
										c62.Setters.Add(new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_C1Subject, "Width"), "*"));
										c62.Setters.Add(new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_DateDiffAllUnitsResultLabelSubject, "FontSize"), "24"));
										c62.Setters.Add(new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_DateResultLabelSubject, "FontSize"), "24"));
									});
								}),
								global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(new global::Windows.UI.Xaml.VisualState()
								{
									Name = "DefaultLayout",
									StateTriggers =
									{
										new global::Windows.UI.Xaml.AdaptiveTrigger()
										{
											MinWindowWidth = 0
										}
									}
								}, delegate(global::Windows.UI.Xaml.VisualState c64)
								{
									__nameScope.RegisterName("DefaultLayout", c64);
									this.DefaultLayout = c64;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c64, () =>
									{
										c64.Name = "DefaultLayout";
										c64.Setters.Add(new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_DateDiffAllUnitsResultLabelSubject, "FontSize"), "20"));
										c64.Setters.Add(new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_DateResultLabelSubject, "FontSize"), "20"));
									});
								})
							}
						}
					});
					Uno.UI.FrameworkElementHelper.SetBaseUri(c60, __baseUri_DateCalculator_5a546e539fbbb69968bc9e1be3463877);
					c60.CreationComplete();
				});
			global::Uno.UI.DataBinding.ManagedWeakReference Loaded_OnLoaded_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
			Loaded += delegate(object OnLoaded_sender, global::Windows.UI.Xaml.RoutedEventArgs OnLoaded_e)
			{
				(Loaded_OnLoaded_That.Target as global::CalculatorApp.DateCalculator)?.OnLoaded(OnLoaded_sender, OnLoaded_e);
			};
			Uno.UI.FrameworkElementHelper.SetBaseUri(this, __baseUri_DateCalculator_5a546e539fbbb69968bc9e1be3463877);
			this.CreationComplete();
			Bindings = new DateCalculator_Bindings(this);
			Loading += delegate(global::Windows.UI.Xaml.FrameworkElement s, object e)
			{
				__that.Bindings.Update();
				__that.Bindings.UpdateResources();
			};

		}
	}
}

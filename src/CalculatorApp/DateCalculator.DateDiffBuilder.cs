/*
 * Finishes setting up the controls of the date calculator's date-difference layout once each has
 * been created. Each Build method takes a ready-made element, stores it in a field of __that,
 * often registers it by name in owner's name scope, and places it in a grid row. It then applies
 * resources, bindings and event handlers, and calls CreationComplete last. The two ComboBoxItems
 * both bind IsSelected two-way to IsDateDiffMode, one directly and one through a negation
 * converter, so either choice writes the same flag that also shows or hides DateDiffGrid. The From
 * and To pickers get automation labels from their TextBlocks and forward Closed and DateChanged to
 * DateCalculator methods through weak references.
 */
using System;
using System.IO;
using System.Xml.XPath;
using System.Xml.Serialization;
using Uno.Disposables;
using Uno;
using Uno.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media.Animation;
using Windows.Globalization.DateTimeFormatting;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;

namespace CalculatorApp
{
	public sealed partial class DateCalculator : UserControl
	{
		private sealed partial class ContentBuilder
		{
			/// <summary>
			/// Supplies __nameScope, where named elements are registered so they can be looked up
			/// by their string names.
			/// </summary>
			public DateCalculator owner;
			/// <summary>
			/// The DateCalculator that receives each built element in its fields, handles the
			/// picker events, and serves as the source object for the two LabeledBy bindings.
			/// </summary>
			public CalculatorApp.DateCalculator __that;
			/// <summary>
			/// Filled lazily by BuildFromDate with ??=, so the ApplyFromDateLabeledBy method group
			/// becomes a delegate only on first use and the same delegate is reused afterwards.
			/// </summary>
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler fromDateLabeledByHandler;
			/// <summary>
			/// Same lazy cache as fromDateLabeledByHandler, but filled by BuildToDate with
			/// ApplyToDateLabeledBy.
			/// </summary>
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler toDateLabeledByHandler;
			public global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.XamlApplyHandler4 applyHandler4A;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingApplyHandler;
			public global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.XamlApplyHandler5 applyHandler5A;
			public global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.XamlApplyHandler7 applyHandler7A;
			public global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.XamlApplyHandler7 applyHandler7B;
			public global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.XamlApplyHandler4 applyHandler4B;
			public global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.XamlApplyHandler3 applyHandler3A;
			public global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.XamlApplyHandler4 applyHandler4C;
			public global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.XamlApplyHandler3 applyHandler3B;
			public global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.XamlApplyHandler4 applyHandler4D;
			public global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.XamlApplyHandler3 applyHandler3C;
			public global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.XamlApplyHandler6 applyHandler6A;
			public global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.XamlApplyHandler4 applyHandler4E;
			public global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.XamlApplyHandler4 applyHandler4F;
			public global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.XamlApplyHandler6 applyHandler6B;
			public global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.XamlApplyHandler10 applyHandler10A;
			public global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.XamlApplyHandler10 applyHandler10B;

			internal void BuildC0(Windows.UI.Xaml.Controls.ColumnDefinition c0)
			{
				// Registering under "C0" lets the column be found by name; the assignment on the
				// next line gives code direct access through __that.C0.
				owner.__nameScope.RegisterName("C0", c0);
				__that.C0 = c0;
			}
			internal void BuildC1(Windows.UI.Xaml.Controls.ColumnDefinition c1)
			{
				// Same two steps as BuildC0, under the name "C1".
				owner.__nameScope.RegisterName("C1", c1);
				__that.C1 = c1;
			}
			internal void BuildHeaderRow(Windows.UI.Xaml.Controls.RowDefinition c2)
			{
				// This row has no registered name, so the numbered component field is the only
				// reference kept to it.
				__that._component_0 = c2;
				// MinHeight comes from the "HamburgerHeight" resource, resolved as a non-theme
				// resource in the shared parse context.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c2, RowDefinition.MinHeightProperty, "HamburgerHeight", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
			}
			internal void BuildDifferenceOption(ComboBoxItem c5)
			{
				__that._component_1 = c5;
				// The x:Uid lets localized resource strings be matched to this item under the key
				// "Date_DifferenceOption".
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c5, "Date_DifferenceOption");
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c5, ContentControl.ContentTemplateProperty, "ComboBoxItemContentTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
				// Two-way with no explicit source, so the binding resolves against the item's
				// DataContext; when IsDateDiffMode is true this item shows as selected, and
				// selecting it writes true back.
				c5.SetBinding(SelectorItem.IsSelectedProperty, new Binding { Path = "IsDateDiffMode", Mode = BindingMode.TwoWay });
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c5, __baseUri_DateCalculator_5a546e539fbbb69968bc9e1be3463877);
				// In every Build method this call comes after all properties, bindings and
				// handlers have been set on the element.
				c5.CreationComplete();
			}
			internal void BuildAddSubtractOption(ComboBoxItem c6)
			{
				__that._component_2 = c6;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c6, "Date_AddSubtractOption");
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6, ContentControl.ContentTemplateProperty, "ComboBoxItemContentTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
				// Same property as the difference option, but through BooleanNegationConverter.
				// For example, selecting this item writes IsSelected true, the converter turns it
				// into false, IsDateDiffMode becomes false, and DateDiffGrid's visibility binding
				// reacts to that.
				c6.SetBinding(SelectorItem.IsSelectedProperty, new Binding { Path = "IsDateDiffMode", Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BooleanNegationConverter", typeof(IValueConverter), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_) as IValueConverter, Mode = BindingMode.TwoWay });
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c6, __baseUri_DateCalculator_5a546e539fbbb69968bc9e1be3463877);
				c6.CreationComplete();
			}
			internal void BuildDateCalculationOption(ComboBox c7)
			{
				__that._component_3 = c7;
				// Registered by name and stored both in _component_3 and in DateCalculationOption,
				// so the control can be reached through either field.
				owner.__nameScope.RegisterName("DateCalculationOption", c7);
				__that.DateCalculationOption = c7;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c7, "DateCalculationOption");
				Grid.SetRow(c7, 1);
				// Unlike the row height, the style is applied as a theme resource
				// (isThemeResourceExtension: true).
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c7, FrameworkElement.StyleProperty, "DateCalculation_ComboStyle", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c7, __baseUri_DateCalculator_5a546e539fbbb69968bc9e1be3463877);
				// The accessible name is read from the "Resources" string table under the x:Uid
				// key for AutomationProperties.Name and converted to string before it is set.
				AutomationProperties.SetName(c7, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "DateCalculationOption/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
				c7.CreationComplete();
			}
			internal void BuildFromLabel(TextBlock c19)
			{
				__that._component_4 = c19;
				owner.__nameScope.RegisterName("Date_FromLabel", c19);
				__that.Date_FromLabel = c19;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c19, "Date_FromLabel");
				Grid.SetRow(c19, 1);
				// The foreground brush is a theme resource; BuildToLabel and BuildDifferenceLabel
				// use the same brush key.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c19, TextBlock.ForegroundProperty, "SystemControlPageTextBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c19, __baseUri_DateCalculator_5a546e539fbbb69968bc9e1be3463877);
				c19.CreationComplete();
			}
			internal void BuildFromDate(CalendarDatePicker c20)
			{
				__that._component_5 = c20;
				// DateDiff_FromDate must be registered and stored before events can fire, because
				// the handlers live on DateCalculator and work with these named fields.
				owner.__nameScope.RegisterName("DateDiff_FromDate", c20);
				__that.DateDiff_FromDate = c20;
				Grid.SetRow(c20, 2);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c20, FrameworkElement.StyleProperty, "DateCalculation_CalendarPickerStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
				// The cached handler is applied to a OneTime binding before it is set on
				// LabeledBy, which points screen readers at the From label.
				c20.SetBinding(AutomationProperties.LabeledByProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new Binding { Mode = BindingMode.OneTime }, fromDateLabeledByHandler ?? (fromDateLabeledByHandler = ApplyFromDateLabeledBy)));
				// The picker's own style and the style of its calendar view are applied
				// separately, one resource each.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c20, CalendarDatePicker.CalendarViewStyleProperty, "DateCalculation_CalendarViewStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
				// Only a weak reference to __that is captured, so the subscription on the picker
				// does not itself keep the DateCalculator alive.
				var Closed_CalendarFlyoutClosed_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
				// Both pickers route Closed to the same CalendarFlyoutClosed method, while
				// DateChanged goes to a separate method for each picker.
				c20.Closed += (sender, e) => (Closed_CalendarFlyoutClosed_That.Target as DateCalculator).CalendarFlyoutClosed(sender, e);
				var DateChanged_FromDate_DateChanged_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
				c20.DateChanged += (sender, e) => (DateChanged_FromDate_DateChanged_That.Target as DateCalculator).FromDate_DateChanged(sender, e);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c20, __baseUri_DateCalculator_5a546e539fbbb69968bc9e1be3463877);
				c20.CreationComplete();
			}
			internal Binding ApplyFromDateLabeledBy(Binding b)
			{
				// The lambda takes the source object, which is __that, casts it to DateCalculator,
				// and returns (true, Date_FromLabel). If the cast fails it returns (false, null).
				// Because the binding is OneTime, it uses whatever label field holds when it is
				// evaluated.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(b, __that, vm => { var ctx = vm as DateCalculator; return ctx != null ? (true, (object)ctx.Date_FromLabel) : (false, null); }, null, null);
			}
			internal void BuildToLabel(TextBlock c21)
			{
				__that._component_6 = c21;
				// Registered as "Date_ToLabel" and placed in row 4, just above the To picker in
				// row 5.
				owner.__nameScope.RegisterName("Date_ToLabel", c21);
				__that.Date_ToLabel = c21;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c21, "Date_ToLabel");
				Grid.SetRow(c21, 4);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c21, TextBlock.ForegroundProperty, "SystemControlPageTextBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c21, __baseUri_DateCalculator_5a546e539fbbb69968bc9e1be3463877);
				c21.CreationComplete();
			}
			/// <summary>
			/// Mirrors BuildFromDate except for the name, row 5, the label handler and
			/// ToDate_DateChanged; changes to one picker usually need the same change in the other.
			/// </summary>
			internal void BuildToDate(CalendarDatePicker c22)
			{
				__that._component_7 = c22;
				owner.__nameScope.RegisterName("DateDiff_ToDate", c22);
				__that.DateDiff_ToDate = c22;
				Grid.SetRow(c22, 5);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c22, FrameworkElement.StyleProperty, "DateCalculation_CalendarPickerStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
				// Uses toDateLabeledByHandler, cached on first use in the same way as the From
				// picker's handler.
				c22.SetBinding(AutomationProperties.LabeledByProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new Binding { Mode = BindingMode.OneTime }, toDateLabeledByHandler ?? (toDateLabeledByHandler = ApplyToDateLabeledBy)));
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c22, CalendarDatePicker.CalendarViewStyleProperty, "DateCalculation_CalendarViewStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
				var Closed_CalendarFlyoutClosed_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
				c22.Closed += (sender, e) => (Closed_CalendarFlyoutClosed_That.Target as DateCalculator).CalendarFlyoutClosed(sender, e);
				var DateChanged_ToDate_DateChanged_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
				// Forwarded through its own weak reference to ToDate_DateChanged on the
				// DateCalculator.
				c22.DateChanged += (sender, e) => (DateChanged_ToDate_DateChanged_That.Target as DateCalculator).ToDate_DateChanged(sender, e);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c22, __baseUri_DateCalculator_5a546e539fbbb69968bc9e1be3463877);
				c22.CreationComplete();
			}
			internal Binding ApplyToDateLabeledBy(Binding b)
			{
				// Same pattern as ApplyFromDateLabeledBy, but it resolves Date_ToLabel.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(b, __that, vm => { var ctx = vm as DateCalculator; return ctx != null ? (true, (object)ctx.Date_ToLabel) : (false, null); }, null, null);
			}
			internal void BuildDifferenceLabel(TextBlock c23)
			{
				__that._component_8 = c23;
				// This label gets an x:Uid for localized text but no registered name, so it can
				// only be reached through _component_8.
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c23, "Date_DifferenceLabel");
				Grid.SetRow(c23, 7);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c23, TextBlock.ForegroundProperty, "SystemControlPageTextBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c23, __baseUri_DateCalculator_5a546e539fbbb69968bc9e1be3463877);
				c23.CreationComplete();
			}
			internal void BuildDifferenceResult(TextBlock c24)
			{
				__that._component_9 = c24;
				// Registered because DateCalculator code can refer to DateDiffAllUnitsResultLabel
				// by name.
				owner.__nameScope.RegisterName("DateDiffAllUnitsResultLabel", c24);
				__that.DateDiffAllUnitsResultLabel = c24;
				Grid.SetRow(c24, 8);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c24, FrameworkElement.StyleProperty, "SubtitleTextBlockStyle", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
				// A Polite live setting asks assistive technology to announce changes to this text
				// without interrupting current speech.
				AutomationProperties.SetLiveSetting(c24, global::Windows.UI.Xaml.Automation.Peers.AutomationLiveSetting.Polite);
				// The accessible name is bound to its own property, separate from the visible
				// StrDateDiffResult text, so the two can differ.
				c24.SetBinding(AutomationProperties.NameProperty, new Binding { Path = "StrDateDiffResultAutomationName" });
				c24.SetBinding(TextBlock.TextProperty, new Binding { Path = "StrDateDiffResult" });
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c24, __baseUri_DateCalculator_5a546e539fbbb69968bc9e1be3463877);
				c24.CreationComplete();
			}
			internal void BuildDifferenceInDays(TextBlock c25)
			{
				__that._component_10 = c25;
				Grid.SetRow(c25, 10);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c25, FrameworkElement.StyleProperty, "BaseTextBlockStyle", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c25, TextBlock.ForegroundProperty, "SystemControlPageTextBaseMediumBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
				// A OneWay binding: the text follows StrDateDiffResultInDays, and nothing is
				// written back from the TextBlock.
				c25.SetBinding(TextBlock.TextProperty, new Binding { Path = "StrDateDiffResultInDays", Mode = BindingMode.OneWay });
				// Visibility follows IsDiffInDays through the converter registered as
				// BooleanToVisibilityNegationConverter, not the plain converter that DateDiffGrid
				// uses.
				c25.SetBinding(UIElement.VisibilityProperty, new Binding { Path = "IsDiffInDays", Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BooleanToVisibilityNegationConverter", typeof(IValueConverter), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_) as IValueConverter });
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c25, __baseUri_DateCalculator_5a546e539fbbb69968bc9e1be3463877);
				c25.CreationComplete();
			}
			internal void BuildDateDiffGrid(Grid c26)
			{
				// The grid is registered and stored but gets no numbered component field, like C0
				// and C1.
				owner.__nameScope.RegisterName("DateDiffGrid", c26);
				__that.DateDiffGrid = c26;
				Grid.SetRow(c26, 2);
				// This binding lets IsDateDiffMode, which the two combo items set, show or hide
				// the whole difference section through BooleanToVisibilityConverter.
				c26.SetBinding(UIElement.VisibilityProperty, new Binding { Path = "IsDateDiffMode", Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BooleanToVisibilityConverter", typeof(IValueConverter), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_) as IValueConverter });
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c26, __baseUri_DateCalculator_5a546e539fbbb69968bc9e1be3463877);
				c26.CreationComplete();
			}
		}
	}
}

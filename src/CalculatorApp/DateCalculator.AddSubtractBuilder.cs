/*
 * Builds the add/subtract part of the date calculator: a ten-row grid holding a "from" caption and
 * date picker, a pair of add/subtract radio buttons, a two-row, three-column years/months/days
 * offset grid, a caption and a result label. Each element is created with its simple properties
 * set inline, then handed to the XamlApply extension together with a handler that runs the
 * matching Build method. Those Build methods assign the DateCalculator fields, register names, set
 * grid rows, apply styles and wire events. Handlers are cached in fields the first time they are
 * needed, so later builds reuse the same delegate instances.
 */
using System;
using Uno.UI;
using Uno.UI.Helpers.Xaml;
using Windows.UI.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using XamlApplyExtensions = global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions;

namespace CalculatorApp
{
	public sealed partial class DateCalculator : Windows.UI.Xaml.Controls.UserControl
	{
		private sealed partial class ContentBuilder
		{
			/// <summary>
			/// Creates every child before the outer grid's own handler runs, and returns the grid
			/// that XamlApply gives back. Rows are numbered 0 to 9 in the order they are added
			/// here, and the Build methods refer to these numbers, so inserting or removing a row
			/// shifts every later child.
			/// </summary>
			internal global::Android.Views.View CreateAddSubtractDateGrid()
			{
				global::Windows.UI.Xaml.Controls.Grid ctrl = new Grid
				{
					IsParsing = true,
					Name = "AddSubtractDateGrid",
				};
				// Star rows with a MaxHeight act as spacers. Each takes an equal share of the
				// space the Auto rows leave over, but this one never grows past 17.
				ctrl
					.RowDefinitions
					.Add(new RowDefinition
					{
						Height = new GridLength(1, GridUnitType.Star),
						MaxHeight = 17,
					})
				;
				ctrl
					.RowDefinitions
					.Add(new RowDefinition
					{
						Height = new GridLength(1, GridUnitType.Auto),
					})
				;
				// Row 2 holds the date picker, whose Build method sets row 2, and it keeps at
				// least 32 even when the picker measures smaller.
				ctrl
					.RowDefinitions
					.Add(new RowDefinition
					{
						Height = new GridLength(1, GridUnitType.Auto),
						MinHeight = 32,
					})
				;
				// The spacer caps rise through 17, 23, 29 and 35, so the gaps lower in the layout
				// can grow larger than the ones above them.
				ctrl
					.RowDefinitions
					.Add(new RowDefinition
					{
						Height = new GridLength(1, GridUnitType.Star),
						MaxHeight = 23,
					})
				;
				ctrl
					.RowDefinitions
					.Add(new RowDefinition
					{
						Height = new GridLength(1, GridUnitType.Auto),
					})
				;
				ctrl
					.RowDefinitions
					.Add(new RowDefinition
					{
						Height = new GridLength(1, GridUnitType.Star),
						MaxHeight = 29,
					})
				;
				ctrl
					.RowDefinitions
					.Add(new RowDefinition
					{
						Height = new GridLength(1, GridUnitType.Auto),
					})
				;
				ctrl
					.RowDefinitions
					.Add(new RowDefinition
					{
						Height = new GridLength(1, GridUnitType.Star),
						MaxHeight = 35,
					})
				;
				ctrl
					.RowDefinitions
					.Add(new RowDefinition
					{
						Height = new GridLength(1, GridUnitType.Auto),
					})
				;
				// This is the tenth row (index 9). Rows 8 and 9 are both Auto.
				ctrl
					.RowDefinitions
					.Add(new RowDefinition
					{
						Height = new GridLength(1, GridUnitType.Auto),
					})
				;
				/* _component_11 */ctrl.Children.Add(XamlApplyExtensions.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(new Windows.UI.Xaml.Controls.TextBlock
				{
					IsParsing = true,
					Name = "AddSubtract_Date_FromLabel",
					Margin = new Windows.UI.Xaml.Thickness(0d,0d,0d,2d),
					TextWrapping = Windows.UI.Xaml.TextWrapping.Wrap,
					Text = Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "Date_FromLabel/Text"),
				},applyHandler4A ?? (applyHandler4A = new XamlApplyExtensions.XamlApplyHandler4(BuildAddSubtractFromLabel))));
				/* _component_12 */ctrl.Children.Add(XamlApplyExtensions.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(new Windows.UI.Xaml.Controls.CalendarDatePicker
				{
					IsParsing = true,
					Name = "AddSubtract_FromDate",
					Margin = new Windows.UI.Xaml.Thickness(0d,0d,0d,0d),
				},applyHandler5A ?? (applyHandler5A = new XamlApplyExtensions.XamlApplyHandler5(BuildAddSubtractFromDate))));
				// A nested grid with two Auto columns keeps the add and subtract options side by
				// side at their natural widths.
				global::Windows.UI.Xaml.Controls.Grid optionsGrid = new Grid
				{
					IsParsing = true,
				};
				optionsGrid
					.ColumnDefinitions
					.Add(new ColumnDefinition
					{
						Width = new GridLength(1, GridUnitType.Auto),
					})
				;
				optionsGrid
					.ColumnDefinitions
					.Add(new ColumnDefinition
					{
						Width = new GridLength(1, GridUnitType.Auto),
					})
				;
				// MinWidth 80 and MaxWidth 160 bound the radio button whatever length the
				// localized content has. It is aligned to the top so a wrapped label on one option
				// does not shift the other.
				optionsGrid.Children.Add(XamlApplyExtensions.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(new Windows.UI.Xaml.Controls.RadioButton
				{
					IsParsing = true,
					Name = "AddOption",
					MinWidth = 80,
					MaxWidth = 160,
					VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Top,
					Content = Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "AddOption/Content"),
				},applyHandler7A ?? (applyHandler7A = new XamlApplyExtensions.XamlApplyHandler7(BuildAddOption))));
				// The 20 left margin puts a fixed gap between this option and the add option.
				optionsGrid.Children.Add(XamlApplyExtensions.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(new Windows.UI.Xaml.Controls.RadioButton
				{
					IsParsing = true,
					Name = "SubtractOption",
					MinWidth = 80,
					MaxWidth = 160,
					Margin = new Windows.UI.Xaml.Thickness(20d,0d,0d,0d),
					VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Top,
					Content = Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "SubtractOption/Content"),
				},applyHandler7B ?? (applyHandler7B = new XamlApplyExtensions.XamlApplyHandler7(BuildSubtractOption))));
				// This handler is cached on DateCalculator.SharedHandlers and built by its shared
				// Instance, not stored in one of this builder's own handler fields like the other
				// elements.
				ctrl.Children.Add(XamlApplyExtensions.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(optionsGrid, DateCalculator.SharedHandlers.optionsGridHandler ?? (DateCalculator.SharedHandlers.optionsGridHandler = new XamlApplyExtensions.XamlApplyHandler6(DateCalculator.SharedHandlers.Instance.BuildOptionsGrid))));
				// The offset grid has two Auto rows and three Auto columns, so each column is as
				// wide as its widest label or combo box.
				global::Windows.UI.Xaml.Controls.Grid offsetGrid = new Grid
				{
					IsParsing = true,
					Name = "DateOffsetGrid",
				};
				offsetGrid
					.RowDefinitions
					.Add(new RowDefinition
					{
						Height = new GridLength(1, GridUnitType.Auto),
					})
				;
				offsetGrid
					.RowDefinitions
					.Add(new RowDefinition
					{
						Height = new GridLength(1, GridUnitType.Auto),
					})
				;
				offsetGrid
					.ColumnDefinitions
					.Add(new ColumnDefinition
					{
						Width = new GridLength(1, GridUnitType.Auto),
					})
				;
				offsetGrid
					.ColumnDefinitions
					.Add(new ColumnDefinition
					{
						Width = new GridLength(1, GridUnitType.Auto),
					})
				;
				offsetGrid
					.ColumnDefinitions
					.Add(new ColumnDefinition
					{
						Width = new GridLength(1, GridUnitType.Auto),
					})
				;
				// The bottom margin of 6 on the labels separates each caption from the combo box
				// under it.
				offsetGrid.Children.Add(XamlApplyExtensions.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(new Windows.UI.Xaml.Controls.TextBlock
				{
					IsParsing = true,
					Name = "YearsLabel",
					Margin = new Windows.UI.Xaml.Thickness(0d,0d,0d,6d),
					TextWrapping = Windows.UI.Xaml.TextWrapping.Wrap,
					Text = Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "YearsLabel/Text"),
				},applyHandler4B ?? (applyHandler4B = new XamlApplyExtensions.XamlApplyHandler4(BuildYearsLabel))));
				offsetGrid.Children.Add(XamlApplyExtensions.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(new Windows.UI.Xaml.Controls.ComboBox
				{
					IsParsing = true,
					Name = "YearsValue",
					MinWidth = 84,
				},applyHandler3A ?? (applyHandler3A = new XamlApplyExtensions.XamlApplyHandler3(BuildYearsValue))));
				// The months caption and combo box both use 12 on the left and right, which spaces
				// the middle column away from the years and days columns.
				offsetGrid.Children.Add(XamlApplyExtensions.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(new Windows.UI.Xaml.Controls.TextBlock
				{
					IsParsing = true,
					Name = "MonthsLabel",
					Margin = new Windows.UI.Xaml.Thickness(12d,0d,12d,6d),
					TextWrapping = Windows.UI.Xaml.TextWrapping.Wrap,
					Text = Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "MonthsLabel/Text"),
				},applyHandler4C ?? (applyHandler4C = new XamlApplyExtensions.XamlApplyHandler4(BuildMonthsLabel))));
				offsetGrid.Children.Add(XamlApplyExtensions.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(new Windows.UI.Xaml.Controls.ComboBox
				{
					IsParsing = true,
					Name = "MonthsValue",
					MinWidth = 84,
					Margin = new Windows.UI.Xaml.Thickness(12d,0d,12d,0d),
				},applyHandler3B ?? (applyHandler3B = new XamlApplyExtensions.XamlApplyHandler3(BuildMonthsValue))));
				offsetGrid.Children.Add(XamlApplyExtensions.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(new Windows.UI.Xaml.Controls.TextBlock
				{
					IsParsing = true,
					Name = "DaysLabel",
					Margin = new Windows.UI.Xaml.Thickness(0d,0d,0d,6d),
					TextWrapping = Windows.UI.Xaml.TextWrapping.Wrap,
					Text = Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "DaysLabel/Text"),
				},applyHandler4D ?? (applyHandler4D = new XamlApplyExtensions.XamlApplyHandler4(BuildDaysLabel))));
				// All three combo boxes share MinWidth 84, so empty or short lists still line up
				// as equal-width columns.
				offsetGrid.Children.Add(XamlApplyExtensions.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(new Windows.UI.Xaml.Controls.ComboBox
				{
					IsParsing = true,
					Name = "DaysValue",
					MinWidth = 84,
				},applyHandler3C ?? (applyHandler3C = new XamlApplyExtensions.XamlApplyHandler3(BuildDaysValue))));
				ctrl.Children.Add(XamlApplyExtensions.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(offsetGrid, applyHandler6A ?? (applyHandler6A = new XamlApplyExtensions.XamlApplyHandler6(BuildDateOffsetGrid))));
				// This caption has no Name, so there is no element name to look it up by. Its text
				// comes from the DateLabel resource string.
				ctrl.Children.Add(XamlApplyExtensions.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(new Windows.UI.Xaml.Controls.TextBlock
				{
					IsParsing = true,
					Text = Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "DateLabel/Text"),
				},applyHandler4E ?? (applyHandler4E = new XamlApplyExtensions.XamlApplyHandler4(BuildDateLabel))));
				// No Text is set on the result label here, only the SemiBold weight.
				ctrl.Children.Add(XamlApplyExtensions.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(new Windows.UI.Xaml.Controls.TextBlock
				{
					IsParsing = true,
					Name = "DateResultLabel",
					FontWeight = Windows.UI.Text.FontWeights.SemiBold,
				},applyHandler4F ?? (applyHandler4F = new XamlApplyExtensions.XamlApplyHandler4(BuildDateResultLabel))));
				// The outer grid is applied last, after all its children have been attached and
				// set up.
				return XamlApplyExtensions.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(ctrl, applyHandler6B ?? (applyHandler6B = new XamlApplyExtensions.XamlApplyHandler6(BuildAddSubtractDateGrid)));
			}

			/// <summary>
			/// The caption is stored in _component_11 and the AddSubtract_Date_FromLabel field, and
			/// registered under its name in the owner's name scope. The field must be set before
			/// the date picker's LabeledBy binding reads it. The x:Uid "Date_FromLabel" matches the
			/// resource key its Text was loaded from.
			/// </summary>
			internal void BuildAddSubtractFromLabel(global::Windows.UI.Xaml.Controls.TextBlock c37)
			{
				__that._component_11 = c37;
				owner.__nameScope.RegisterName("AddSubtract_Date_FromLabel", c37);
				__that.AddSubtract_Date_FromLabel = c37;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c37, "Date_FromLabel");
				global::Windows.UI.Xaml.Controls.Grid.SetRow(c37, 1);
				// Both resources are applied as theme resources, so the style and foreground brush
				// follow the active theme, not just the value found at creation.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c37, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "BodyTextBlockStyle", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c37, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SystemControlPageTextBaseMediumBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
				// The base URI is set before CreationComplete, which is the last call in each
				// Build method shown here.
				FrameworkElementHelper.SetBaseUri(c37, __baseUri_DateCalculator_5a546e539fbbb69968bc9e1be3463877);
				c37.CreationComplete();
			}

			/// <summary>
			/// Sets up the picker in row 2 with static styles for the picker and its calendar view.
			/// Its Closed and DateChanged events go through a single AddSubtractDateEventProxy,
			/// which holds weak references to the DateCalculator instead of capturing it directly.
			/// </summary>
			internal void BuildAddSubtractFromDate(global::Windows.UI.Xaml.Controls.CalendarDatePicker c38)
			{
				global::CalculatorApp.DateCalculator.AddSubtractDateEventProxy eventProxy = new global::CalculatorApp.DateCalculator.AddSubtractDateEventProxy();
				__that._component_12 = c38;
				owner.__nameScope.RegisterName("AddSubtract_FromDate", c38);
				__that.AddSubtract_FromDate = c38;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(c38, 2);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c38, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "DateCalculation_CalendarPickerStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
				// The one-time LabeledBy binding points accessibility tools at the "from" caption
				// as the picker's label. Its value comes from ApplyAddSubtractFromDateLabeledBy.
				c38.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.LabeledByProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new Windows.UI.Xaml.Data.Binding
				{
					Mode = Windows.UI.Xaml.Data.BindingMode.OneTime,
				}
				, bindingApplyHandler ?? (bindingApplyHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(ApplyAddSubtractFromDateLabeledBy))));
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c38, global::Windows.UI.Xaml.Controls.CalendarDatePicker.CalendarViewStyleProperty, "DateCalculation_CalendarViewStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
				// Each weak reference is stored on the proxy before the matching event is
				// subscribed, so the proxy already has its target when the event first fires.
				eventProxy.Closed_CalendarFlyoutClosed_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
				c38.Closed += new global::System.EventHandler<object>(eventProxy.CalendarFlyoutClosed);
				eventProxy.DateChanged_AddSubtract_DateChanged_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
				c38.DateChanged += new global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.CalendarDatePicker, global::Windows.UI.Xaml.Controls.CalendarDatePickerDateChangedEventArgs>(eventProxy.AddSubtract_DateChanged);
				FrameworkElementHelper.SetBaseUri(c38, __baseUri_DateCalculator_5a546e539fbbb69968bc9e1be3463877);
				c38.CreationComplete();
			}

			/// <summary>
			/// The x:Bind provider returns (true, AddSubtract_Date_FromLabel) when the context is a
			/// DateCalculator, and (false, null) for any other or null context. The false flag
			/// means no value could be produced. The label field is already set, because
			/// CreateAddSubtractDateGrid applies the caption before it creates the picker.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding ApplyAddSubtractFromDateLabeledBy(global::Windows.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is DateCalculator calculator ? (true, (object)calculator.AddSubtract_Date_FromLabel) : (false, (object)null), default, default);
			}

			internal void BuildAddOption(global::Windows.UI.Xaml.Controls.RadioButton c41)
			{
				// The add option is registered by name and stored in the AddOption field. It has
				// no grid row set here, because it sits inside the options grid.
				owner.__nameScope.RegisterName("AddOption", c41);
				__that.AddOption = c41;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c41, "AddOption");
				// The Checked handler captures only a weak reference. If the DateCalculator has
				// been collected, Target is null and the ?. skips the call, so the handler does
				// nothing.
				global::Uno.UI.DataBinding.ManagedWeakReference Checked_AddSubtractOption_Checked_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
				c41.Checked += (AddSubtractOption_Checked_sender, AddSubtractOption_Checked_e) => (Checked_AddSubtractOption_Checked_That.Target as DateCalculator)?.AddSubtractOption_Checked(AddSubtractOption_Checked_sender, AddSubtractOption_Checked_e);
				// IsChecked is bound two-way to IsAddMode, and the binding has no Source, so it
				// resolves against the DataContext. Checking this option writes true back to
				// IsAddMode, and a change to IsAddMode updates the button.
				c41.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = "IsAddMode",
					Mode = Windows.UI.Xaml.Data.BindingMode.TwoWay,
				}
				);
				// CreationComplete is called after the event and binding are attached, matching
				// the order used in the other Build methods.
				FrameworkElementHelper.SetBaseUri(c41, __baseUri_DateCalculator_5a546e539fbbb69968bc9e1be3463877);
				c41.CreationComplete();
			}
		}
	}
}

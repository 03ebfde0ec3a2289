/*
 * Sets up the controls of the converter's second value column and its currency status area. Each
 * Build method receives a control that already exists, stores it in a numbered _component field,
 * and most also register it under a name and assign the matching UnitConverter field. Each then
 * applies styles and brushes by resource key, forwards events to UnitConverter methods through
 * weak references, and attaches bindings. Binding values come either from per-binding
 * TryGetInstance_xBind lookups on the UnitConverter or from plain paths on the data context. The
 * methods share __that (the UnitConverter being filled), _parentScope's name scope, and cached
 * binding delegates that are built on the first call and reused after that.
 */
namespace CalculatorApp;

public sealed partial class UnitConverter : global::Windows.UI.Xaml.Controls.UserControl
{
	private sealed partial class ContentBuilder
	{
		/// <summary>
		/// Sets up the second result display in grid column 1, which is the second column because
		/// indexes start at zero. Its displayed value follows Model.Value2 one way, and its flow
		/// direction is read once. Its IsActive state is two-way bound to Value2Active on the data
		/// context. Context menu, key and selection events are forwarded to UnitConverter handlers.
		/// </summary>
		internal void BuildValue2(CalculatorApp.Controls.CalculationResult c41)
		{
			// Storing the control three times makes it reachable through _component_11, through a
			// name lookup of "Value2" in the parent scope, and through the Value2 field.
			__that._component_11 = c41;
			_parentScope.__nameScope.RegisterName("Value2", c41);
			__that.Value2 = c41;
			global::Windows.UI.Xaml.Controls.Grid.SetColumn(c41, 1);
			// A true isThemeResourceExtension marks this as a theme lookup, which is re-resolved
			// when the theme changes; the font size further down uses a static lookup instead.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c41, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ValueMediumStyle", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
			// Capturing a weak reference rather than __that stops this event subscription on the
			// child control from keeping the UnitConverter alive. Once the UnitConverter is
			// collected, Target is null, the as-cast gives null and the ?. call skips the handler.
			global::Uno.UI.DataBinding.ManagedWeakReference ContextCanceled_OnContextCanceled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
			c41.ContextCanceled += delegate(global::Windows.UI.Xaml.UIElement OnContextCanceled_sender, global::Windows.UI.Xaml.RoutedEventArgs OnContextCanceled_e)
			{
				(ContextCanceled_OnContextCanceled_That.Target as global::CalculatorApp.UnitConverter)?.OnContextCanceled(OnContextCanceled_sender, OnContextCanceled_e);
			};
			// Each event gets its own weak reference and the same null-safe forwarding; this one
			// goes to OnContextRequested.
			global::Uno.UI.DataBinding.ManagedWeakReference ContextRequested_OnContextRequested_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
			c41.ContextRequested += delegate(global::Windows.UI.Xaml.UIElement OnContextRequested_sender, global::Windows.UI.Xaml.Input.ContextRequestedEventArgs OnContextRequested_e)
			{
				(ContextRequested_OnContextRequested_That.Target as global::CalculatorApp.UnitConverter)?.OnContextRequested(OnContextRequested_sender, OnContextRequested_e);
			};
			(c41 as global::Uno.UI.Controls.BindableView)?.SetBinding(global::CalculatorApp.Controls.CalculationResult.DisplayValueProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, cachedValue2DisplayValueHandler ?? (cachedValue2DisplayValueHandler = ___b =>
				global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx =>
				{
					// Lookup for the Model.Value2 binding. Any context that is not a UnitConverter
					// yields (false, default), so there is no value and no exception. Otherwise
					// TryGetInstance_xBind_14 decides, and a failed lookup also gives (false,
					// default).
					if (___ctx is not UnitConverter context)
					{
						return (false, default);
					}
					else
					{
						return TryGetInstance_xBind_14(context, out var resource) ? (true, resource) : (false, default);
					}
				}
				, default, "Model.Value2"))));
			(c41 as global::Uno.UI.Controls.BindableView)?.SetBinding(global::Windows.UI.Xaml.FrameworkElement.FlowDirectionProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime }, cachedValue2FlowDirectionHandler ?? (cachedValue2FlowDirectionHandler = ___b =>
				global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx =>
				{
					// Flow direction is a OneTime binding with a null path argument, so the value
					// from TryGetInstance_xBind_15 is taken once and later changes are not
					// followed.
					if (___ctx is not UnitConverter context)
					{
						return (false, default);
					}
					else
					{
						return TryGetInstance_xBind_15(context, out var resource) ? (true, resource) : (false, default);
					}
				}
				, default, null))));
			// A static lookup (isThemeResourceExtension false), so CalcResultFontSizeM is resolved
			// once and is not re-read when the theme changes.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c41, global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, "CalcResultFontSizeM", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
			(c41 as global::Uno.UI.Controls.BindableView)?.SetBinding(global::CalculatorApp.Controls.CalculationResult.IsActiveProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Value2Active", Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay });
			// KeyDown and ValueSelected are forwarded the same way; ValueSelected passes the
			// selected CalculationResult as its second argument.
			global::Uno.UI.DataBinding.ManagedWeakReference KeyDown_OnValueKeyDown_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
			c41.KeyDown += delegate(object OnValueKeyDown_sender, global::Windows.UI.Xaml.Input.KeyRoutedEventArgs OnValueKeyDown_e)
			{
				(KeyDown_OnValueKeyDown_That.Target as global::CalculatorApp.UnitConverter)?.OnValueKeyDown(OnValueKeyDown_sender, OnValueKeyDown_e);
			};
			global::Uno.UI.DataBinding.ManagedWeakReference ValueSelected_OnValueSelected_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
			c41.ValueSelected += delegate(object OnValueSelected_sender, global::CalculatorApp.Controls.CalculationResult OnValueSelected_currentResult)
			{
				(ValueSelected_OnValueSelected_That.Target as global::CalculatorApp.UnitConverter)?.OnValueSelected(OnValueSelected_sender, OnValueSelected_currentResult);
			};
			// Every FrameworkElement in this file ends with these two calls. CreationComplete runs
			// last, after every property, binding and handler above is in place.
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(c41, __baseUri_UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d);
			((global::Windows.UI.Xaml.FrameworkElement)c41).CreationComplete();
		}
		/// <summary>
		/// Container for the second value, in row 3 and column 1 (the fourth row and second column,
		/// counting from zero). Its visibility follows Model.IsCurrencyLoadingVisible one way
		/// through the converter stored under BooleanToVisibilityNegationConverter. Units2 binds
		/// the same path through the same converter key, so the two show and hide together.
		/// </summary>
		internal void BuildValue2Container(global::Windows.UI.Xaml.Controls.Grid c42)
		{
			__that._component_12 = c42;
			_parentScope.__nameScope.RegisterName("Value2Container", c42);
			__that.Value2Container = c42;
			global::Windows.UI.Xaml.Controls.Grid.SetRow(c42, 3);
			global::Windows.UI.Xaml.Controls.Grid.SetColumn(c42, 1);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c42, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ValueContainerStyle", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
			(c42 as global::Uno.UI.Controls.BindableView)?.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay, Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BooleanToVisibilityNegationConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_) }, cachedValue2ContainerVisibilityHandler ?? (cachedValue2ContainerVisibilityHandler = ___b =>
				global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx =>
				{
					// Returns (false, default) for a context that is not a UnitConverter;
					// otherwise it returns the outcome of TryGetInstance_xBind_16.
					if (___ctx is not UnitConverter context)
					{
						return (false, default);
					}
					else
					{
						return TryGetInstance_xBind_16(context, out var resource) ? (true, resource) : (false, default);
					}
				}
				, default, "Model.IsCurrencyLoadingVisible"))));
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(c42, __baseUri_UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d);
			((global::Windows.UI.Xaml.FrameworkElement)c42).CreationComplete();
		}
		/// <summary>
		/// Unit picker for the second value, in row 4 and column 1, directly below Value2Container.
		/// Its items come from Units and its selection is two-way bound to Unit2, both on the data
		/// context. IsEnabled follows IsDropDownEnabled with the default binding mode, and the
		/// UnitTemplate resource renders each item.
		/// </summary>
		internal void BuildUnits2(global::Windows.UI.Xaml.Controls.ComboBox c43)
		{
			__that._component_13 = c43;
			_parentScope.__nameScope.RegisterName("Units2", c43);
			__that.Units2 = c43;
			global::Windows.UI.Xaml.Controls.Grid.SetRow(c43, 4);
			global::Windows.UI.Xaml.Controls.Grid.SetColumn(c43, 1);
			(c43 as global::Uno.UI.Controls.BindableView)?.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime }, cachedUnits2HorizontalAlignmentHandler ?? (cachedUnits2HorizontalAlignmentHandler = ___b =>
				global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx =>
				{
					// Horizontal alignment is a OneTime binding with a null path argument, so
					// TryGetInstance_xBind_17 is consulted only once.
					if (___ctx is not UnitConverter context)
					{
						return (false, default);
					}
					else
					{
						return TryGetInstance_xBind_17(context, out var resource) ? (true, resource) : (false, default);
					}
				}
				, default, null))));
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c43, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ComboStyle", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
			// DropDownClosed and DropDownOpened both route to UpdateDropDownState, so that one
			// handler runs on both opening and closing. Each subscription holds its own weak
			// reference, and nothing is called after the UnitConverter is gone.
			global::Uno.UI.DataBinding.ManagedWeakReference DropDownClosed_UpdateDropDownState_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
			c43.DropDownClosed += delegate(object UpdateDropDownState_sender, object UpdateDropDownState_e)
			{
				(DropDownClosed_UpdateDropDownState_That.Target as global::CalculatorApp.UnitConverter)?.UpdateDropDownState(UpdateDropDownState_sender, UpdateDropDownState_e);
			};
			global::Uno.UI.DataBinding.ManagedWeakReference DropDownOpened_UpdateDropDownState_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
			c43.DropDownOpened += delegate(object UpdateDropDownState_sender, object UpdateDropDownState_e)
			{
				(DropDownOpened_UpdateDropDownState_That.Target as global::CalculatorApp.UnitConverter)?.UpdateDropDownState(UpdateDropDownState_sender, UpdateDropDownState_e);
			};
			(c43 as global::Uno.UI.Controls.BindableView)?.SetBinding(global::Windows.UI.Xaml.Controls.Control.FlowDirectionProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime }, cachedUnits2FlowDirectionHandler ?? (cachedUnits2FlowDirectionHandler = ___b =>
				global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx =>
				{
					// This binding targets Control.FlowDirectionProperty and is read once through
					// TryGetInstance_xBind_18.
					if (___ctx is not UnitConverter context)
					{
						return (false, default);
					}
					else
					{
						return TryGetInstance_xBind_18(context, out var resource) ? (true, resource) : (false, default);
					}
				}
				, default, null))));
			(c43 as global::Uno.UI.Controls.BindableView)?.SetBinding(global::Windows.UI.Xaml.Controls.Control.IsEnabledProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "IsDropDownEnabled" });
			// The item template is resolved statically by key, so it is not re-read when the theme
			// changes.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c43, global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, "UnitTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
			(c43 as global::Uno.UI.Controls.BindableView)?.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Units" });
			(c43 as global::Uno.UI.Controls.BindableView)?.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Unit2", Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay });
			(c43 as global::Uno.UI.Controls.BindableView)?.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay, Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BooleanToVisibilityNegationConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_) }, cachedUnits2VisibilityHandler ?? (cachedUnits2VisibilityHandler = ___b =>
				global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx =>
				{
					// Uses the same path, Model.IsCurrencyLoadingVisible, and the same converter
					// key as Value2Container; TryGetInstance_xBind_19 supplies the value.
					if (___ctx is not UnitConverter context)
					{
						return (false, default);
					}
					else
					{
						return TryGetInstance_xBind_19(context, out var resource) ? (true, resource) : (false, default);
					}
				}
				, default, "Model.IsCurrencyLoadingVisible"))));
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(c43, __baseUri_UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d);
			((global::Windows.UI.Xaml.FrameworkElement)c43).CreationComplete();
		}
		/// <summary>
		/// The supplementary results control binds its Results property by name string rather than
		/// by a dependency property field, one way from Model.SupplementaryResults. Its visibility
		/// follows Model.SupplementaryVisibility one way, with no converter attached.
		/// </summary>
		internal void BuildSupplementaryResults(global::CalculatorApp.SupplementaryResults c44)
		{
			__that._component_14 = c44;
			_parentScope.__nameScope.RegisterName("SupplementaryResults", c44);
			__that.SupplementaryResults = c44;
			(c44 as global::Uno.UI.Controls.BindableView)?.SetBinding("Results", global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, cachedSupplementaryResultsResultsHandler ?? (cachedSupplementaryResultsResultsHandler = ___b =>
				global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx =>
				{
					// Non-UnitConverter contexts give (false, default); otherwise
					// TryGetInstance_xBind_20 supplies the value that goes with the path
					// Model.SupplementaryResults.
					if (___ctx is not UnitConverter context)
					{
						return (false, default);
					}
					else
					{
						return TryGetInstance_xBind_20(context, out var resource) ? (true, resource) : (false, default);
					}
				}
				, default, "Model.SupplementaryResults"))));
			(c44 as global::Uno.UI.Controls.BindableView)?.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, cachedSupplementaryResultsVisibilityHandler ?? (cachedSupplementaryResultsVisibilityHandler = ___b =>
				global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx =>
				{
					// TryGetInstance_xBind_21 supplies the visibility value for the path
					// Model.SupplementaryVisibility, with no converter, unlike the
					// currency-loading bindings.
					if (___ctx is not UnitConverter context)
					{
						return (false, default);
					}
					else
					{
						return TryGetInstance_xBind_21(context, out var resource) ? (true, resource) : (false, default);
					}
				}
				, default, "Model.SupplementaryVisibility"))));
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(c44, __baseUri_UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d);
			((global::Windows.UI.Xaml.FrameworkElement)c44).CreationComplete();
		}
		/// <summary>
		/// Caption showing the currency ratio. Its Text follows Model.CurrencyRatioEquality and its
		/// AutomationProperties.Name follows Model.CurrencyRatioEqualityAutomationName, both one
		/// way. Screen readers therefore read the separate automation string instead of the visible
		/// text.
		/// </summary>
		internal void BuildCurrencyRatioEqualityBlock(global::Windows.UI.Xaml.Controls.TextBlock c45)
		{
			__that._component_15 = c45;
			_parentScope.__nameScope.RegisterName("CurrencyRatioEqualityBlock", c45);
			__that.CurrencyRatioEqualityBlock = c45;
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c45, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "CaptionTextBlockStyle", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
			// The foreground is applied after the style as a theme lookup, so it is re-resolved
			// when the theme changes.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c45, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SystemControlPageTextBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
			(c45 as global::Uno.UI.Controls.BindableView)?.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, cachedCurrencyRatioEqualityAutomationNameHandler ?? (cachedCurrencyRatioEqualityAutomationNameHandler = ___b =>
				global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx =>
				{
					// The automation name comes from TryGetInstance_xBind_22, with the same
					// context-type check as every other provider lambda here.
					if (___ctx is not UnitConverter context)
					{
						return (false, default);
					}
					else
					{
						return TryGetInstance_xBind_22(context, out var resource) ? (true, resource) : (false, default);
					}
				}
				, default, "Model.CurrencyRatioEqualityAutomationName"))));
			(c45 as global::Uno.UI.Controls.BindableView)?.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, cachedCurrencyRatioEqualityTextHandler ?? (cachedCurrencyRatioEqualityTextHandler = ___b =>
				global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx =>
				{
					// The visible text comes from TryGetInstance_xBind_23; because it is a
					// separate binding from the automation name, each one updates on its own.
					if (___ctx is not UnitConverter context)
					{
						return (false, default);
					}
					else
					{
						return TryGetInstance_xBind_23(context, out var resource) ? (true, resource) : (false, default);
					}
				}
				, default, "Model.CurrencyRatioEquality"))));
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(c45, __baseUri_UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d);
			((global::Windows.UI.Xaml.FrameworkElement)c45).CreationComplete();
		}
		/// <summary>
		/// Timestamp caption with the same CaptionTextBlockStyle as the ratio line. Its Text
		/// follows Model.CurrencyTimestamp one way through TryGetInstance_xBind_24, and no
		/// foreground override is applied.
		/// </summary>
		internal void BuildCurrencyTimestampTextBlock(global::Windows.UI.Xaml.Controls.TextBlock c46)
		{
			__that._component_16 = c46;
			_parentScope.__nameScope.RegisterName("CurrencyTimestampTextBlock", c46);
			__that.CurrencyTimestampTextBlock = c46;
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c46, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "CaptionTextBlockStyle", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
			(c46 as global::Uno.UI.Controls.BindableView)?.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, cachedCurrencyTimestampTextHandler ?? (cachedCurrencyTimestampTextHandler = ___b =>
				global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx =>
				{
					if (___ctx is not UnitConverter context)
					{
						return (false, default);
					}
					else
					{
						return TryGetInstance_xBind_24(context, out var resource) ? (true, resource) : (false, default);
					}
				}
				, default, "Model.CurrencyTimestamp"))));
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(c46, __baseUri_UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d);
			((global::Windows.UI.Xaml.FrameworkElement)c46).CreationComplete();
		}
		/// <summary>
		/// The refresh hyperlink button has no bindings. Its text source is the uid, its colour
		/// comes from a theme lookup, and clicks reach CurrencyRefreshButton_Click through a weak
		/// reference.
		/// </summary>
		internal void BuildCurrencyRefreshBlock(global::Windows.UI.Xaml.Controls.HyperlinkButton c47)
		{
			__that._component_17 = c47;
			_parentScope.__nameScope.RegisterName("CurrencyRefreshBlock", c47);
			__that.CurrencyRefreshBlock = c47;
			// Tags the button with the localization uid RefreshButtonText, which XAML uses to find
			// localized property values by key.
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(c47, "RefreshButtonText");
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c47, global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "SystemControlHyperlinkBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
			global::Uno.UI.DataBinding.ManagedWeakReference Click_CurrencyRefreshButton_Click_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
			c47.Click += delegate(object CurrencyRefreshButton_Click_sender, global::Windows.UI.Xaml.RoutedEventArgs CurrencyRefreshButton_Click_e)
			{
				(Click_CurrencyRefreshButton_Click_That.Target as global::CalculatorApp.UnitConverter)?.CurrencyRefreshButton_Click(CurrencyRefreshButton_Click_sender, CurrencyRefreshButton_Click_e);
			};
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(c47, __baseUri_UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d);
			((global::Windows.UI.Xaml.FrameworkElement)c47).CreationComplete();
		}
		/// <summary>
		/// A Hyperlink is a text element, not a FrameworkElement. This method therefore only stores
		/// it and sets its foreground, with no name registration and no SetBaseUri or
		/// CreationComplete step.
		/// </summary>
		internal void BuildRatesSourceLink(global::Windows.UI.Xaml.Documents.Hyperlink c50)
		{
			__that._component_18 = c50;
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c50, global::Windows.UI.Xaml.Documents.TextElement.ForegroundProperty, "SystemControlHyperlinkBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
		}
		/// <summary>
		/// Coloured like the hyperlink but not registered by name, so it is reachable only through
		/// _component_19. As a TextBlock it still ends with the base URI and completion calls.
		/// </summary>
		internal void BuildRatesSourceBlock(global::Windows.UI.Xaml.Controls.TextBlock c52)
		{
			__that._component_19 = c52;
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c52, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SystemControlHyperlinkBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(c52, __baseUri_UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d);
			((global::Windows.UI.Xaml.FrameworkElement)c52).CreationComplete();
		}
		/// <summary>
		/// A Run is also a text element, so it is only named: it gets a name-scope entry and the
		/// CurrencySecondaryStatus field, but unlike the other controls here it gets no _component
		/// field.
		/// </summary>
		internal void BuildCurrencySecondaryStatus(global::Windows.UI.Xaml.Documents.Run c54)
		{
			_parentScope.__nameScope.RegisterName("CurrencySecondaryStatus", c54);
			__that.CurrencySecondaryStatus = c54;
		}
		/// <summary>
		/// Caption-styled block stored only in _component_20, with no name and no bindings. Setup
		/// ends with the usual base URI and completion calls.
		/// </summary>
		internal void BuildSecondaryStatusBlock(global::Windows.UI.Xaml.Controls.TextBlock c55)
		{
			__that._component_20 = c55;
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c55, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "CaptionTextBlockStyle", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(c55, __baseUri_UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d);
			((global::Windows.UI.Xaml.FrameworkElement)c55).CreationComplete();
		}
	}
}

/*
 * Configures the child elements of the UnitConverter control: the currency-loading ring and grid,
 * two currency symbol blocks, the first value display with its container, and the first unit combo
 * box. Each Build method takes an element that already exists, stores it on the owner (__that),
 * registers its name where the element is named, places it in the grid, applies styles, wires
 * bindings and event handlers, and ends with SetBaseUri and CreationComplete. Bindings built with
 * BindingApply get their source from a matching Provide method. Each Provide delegate is cached in
 * a field on first use and reused. One model flag, Model.IsCurrencyLoadingVisible, drives the
 * visibility of three of these elements.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 162 // unreachable code
namespace CalculatorApp
{
	#nullable enable
	public sealed partial class UnitConverter : global::Windows.UI.Xaml.Controls.UserControl
	{
		private sealed partial class ContentBuilder
		{
			/// <summary>
			/// Sets up a deferred placeholder for the loading ring rather than the ring itself, so
			/// whether the ring appears depends on the stub's Load binding and its materialization
			/// events.
			/// </summary>
			internal void BuildCurrencyLoadingProgressRing(global::Windows.UI.Xaml.ElementStub stub)
			{
				// One handler object per call holds this stub's materialization callbacks and the
				// weak reference they need.
				var handlers = new RingWUXStubHandlers();
				// The stub is named here directly and is not registered in the name scope, unlike
				// the elements built by the other methods.
				stub.Name = "CurrencyLoadingProgressRingWUX";
				// The subject records the stub as its current instance before any binding or event
				// can make it materialize.
				_parentScope._CurrencyLoadingProgressRingWUXSubject.ElementInstance = stub;
				// Load is bound OneTime, so the value read when the binding first resolves decides
				// materialization, and later model changes do not re-evaluate it.
				stub.SetBinding(
					global::Windows.UI.Xaml.ElementStub.LoadProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime },
						cachedRingWUXLoadHandler ??= ProvideCurrencyLoadingRingLoad));
				// Stored before the handlers are attached, so the owner already refers to the stub
				// if materialization fires during subscription.
				__that._component_4 = stub;
				// The handler gets a weak reference to the parent scope, not a strong one, and it
				// is set before the events below are subscribed.
				handlers._component_4_update_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)_parentScope).WeakReference;
				_ = _parentScope._CurrencyLoadingProgressRingWUXSubject;
				// Both events share the handler object prepared above, so its weak reference field
				// must already be filled.
				stub.MaterializationChanged += handlers.OnMaterializationChanged;
				stub.Materializing += handlers.OnMaterializing;
			}

			/// <summary>
			/// Attaches the source for the ring's Load binding. The lambda accepts the context only
			/// when it is a UnitConverter and TryGetInstance_xBind_2 succeeds; otherwise it reports
			/// (false, null). No property paths are given, which matches the OneTime binding it
			/// serves.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding ProvideCurrencyLoadingRingLoad(global::Windows.UI.Xaml.Data.Binding binding)
			{
				// Returns the binding that was passed in, now carrying the provider, so
				// BindingApply can hand it straight to SetBinding.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					binding,
					__that,
					context => context is global::CalculatorApp.UnitConverter owner && global::CalculatorApp.UnitConverter.TryGetInstance_xBind_2(owner, out var instance)
						? (true, instance)
						: (false, null),
					null,
					null);
			}

			/// <summary>
			/// Builds the overlay shown while currency data loads; its placement and visibility are
			/// set here.
			/// </summary>
			internal void BuildCurrencyLoadingGrid(global::Windows.UI.Xaml.Controls.Grid grid)
			{
				__that._component_5 = grid;
				// The name is registered before the element's properties are set, and the same
				// element is also stored in the CurrencyLoadingGrid field.
				_parentScope.__nameScope.RegisterName("CurrencyLoadingGrid", grid);
				__that.CurrencyLoadingGrid = grid;
				// Row 1 with span 5 and column 0 with span 4 covers rows 1–5 and columns 0–3. That
				// area includes Value1Container at (1,1) and Units1 at (2,1), so the grid lies
				// over them.
				global::Windows.UI.Xaml.Controls.Grid.SetRow(grid, 1);
				global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(grid, 5);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(grid, 0);
				global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(grid, 4);
				// Visibility follows the model's boolean through a converter, OneWay, so it
				// updates each time the flag changes.
				grid.SetBinding(
					global::Windows.UI.Xaml.UIElement.VisibilityProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						new global::Windows.UI.Xaml.Data.Binding
						{
							// The converter is looked up by key at build time; the cast fails if
							// the resource under that key is not an IValueConverter.
							Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay,
							Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BooleanToVisibilityConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)
						},
						cachedCurrencyLoadingGridVisibilityHandler ??= ProvideCurrencyLoadingGridVisibility));
				// Every builder in this class ends with these two calls, after all properties,
				// bindings and handlers are in place.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(grid, __baseUri_UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d);
				grid.CreationComplete();
			}

			/// <summary>
			/// The path list names Model.IsCurrencyLoadingVisible, the same flag read by the
			/// Value1Container and Units1 visibility providers.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding ProvideCurrencyLoadingGridVisibility(global::Windows.UI.Xaml.Data.Binding binding)
			{
				// Every Provide method uses this same shape and differs only in the TryGetInstance
				// accessor and the path list.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					binding,
					__that,
					context => context is global::CalculatorApp.UnitConverter owner && global::CalculatorApp.UnitConverter.TryGetInstance_xBind_3(owner, out var instance)
						? (true, instance)
						: (false, null),
					null,
					new[] { "Model.IsCurrencyLoadingVisible" });
			}

			/// <summary>
			/// Fills the first symbol slot; BuildCurrencySymbol2Block repeats these steps for the
			/// second, with its own component field, name and providers.
			/// </summary>
			internal void BuildCurrencySymbol1Block(global::Windows.UI.Xaml.Controls.TextBlock textBlock)
			{
				__that._component_6 = textBlock;
				_parentScope.__nameScope.RegisterName("CurrencySymbol1Block", textBlock);
				__that.CurrencySymbol1Block = textBlock;
				// Column 0 sits to the left of Value1, which this class places in column 1.
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(textBlock, 0);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(textBlock, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "CurrencySymbolMediumStyle", true, false, global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
				// Text and visibility are bound separately, each OneWay, with its own cached
				// provider.
				textBlock.SetBinding(
					global::Windows.UI.Xaml.Controls.TextBlock.TextProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay },
						cachedCurrencySymbol1TextHandler ??= ProvideCurrencySymbol1Text));
				// Visibility follows Model.CurrencySymbolVisibility directly, with no converter
				// set on this binding.
				textBlock.SetBinding(
					global::Windows.UI.Xaml.UIElement.VisibilityProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay },
						cachedCurrencySymbol1VisibilityHandler ??= ProvideCurrencySymbol1Visibility));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d);
				textBlock.CreationComplete();
			}

			/// <summary>
			/// Reads Model.CurrencySymbol1 through TryGetInstance_xBind_4.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding ProvideCurrencySymbol1Text(global::Windows.UI.Xaml.Data.Binding binding)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					binding,
					__that,
					context => context is global::CalculatorApp.UnitConverter owner && global::CalculatorApp.UnitConverter.TryGetInstance_xBind_4(owner, out var instance)
						? (true, instance)
						: (false, null),
					null,
					new[] { "Model.CurrencySymbol1" });
			}

			/// <summary>
			/// Shares the path Model.CurrencySymbolVisibility with
			/// ProvideCurrencySymbol2Visibility, so both symbol blocks show or hide on the same
			/// value.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding ProvideCurrencySymbol1Visibility(global::Windows.UI.Xaml.Data.Binding binding)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					binding,
					__that,
					context => context is global::CalculatorApp.UnitConverter owner && global::CalculatorApp.UnitConverter.TryGetInstance_xBind_5(owner, out var instance)
						? (true, instance)
						: (false, null),
					null,
					new[] { "Model.CurrencySymbolVisibility" });
			}

			/// <summary>
			/// Builds the first result display, which combines x:Bind-style bindings, a plain
			/// DataContext binding and four weakly referenced event handlers.
			/// </summary>
			internal void BuildValue1(global::CalculatorApp.Controls.CalculationResult result)
			{
				// One handler object holds all four callbacks and their weak references for this
				// element.
				var handlers = new Value1Handlers();
				__that._component_7 = result;
				_parentScope.__nameScope.RegisterName("Value1", result);
				__that.Value1 = result;
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(result, 1);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(result, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ValueMediumStyle", true, false, global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
				// Each weak reference field is filled just before its event is subscribed, so the
				// callback has the owner reference available by the time the event can fire.
				handlers.ContextCanceled_OnContextCanceled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
				result.ContextCanceled += handlers.OnContextCanceled;
				handlers.ContextRequested_OnContextRequested_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
				result.ContextRequested += handlers.OnContextRequested;
				// DisplayValue tracks Model.Value1 OneWay, while FlowDirection below is read once.
				result.SetBinding(
					global::CalculatorApp.Controls.CalculationResult.DisplayValueProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay },
						cachedValue1DisplayValueHandler ??= ProvideValue1DisplayValue));
				// FlowDirection is OneTime, so a later change to its source does not flip the
				// layout direction.
				result.SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.FlowDirectionProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime },
						cachedValue1FlowDirectionHandler ??= ProvideValue1FlowDirection));
				// Font size comes from the CalcResultFontSizeM resource and is applied after the
				// style set above.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(result, global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, "CalcResultFontSizeM", false, false, global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
				// A plain Binding with a path resolves against the DataContext rather than a
				// provider. TwoWay means changes to IsActive on the control are written back to
				// Value1Active.
				result.SetBinding(
					global::CalculatorApp.Controls.CalculationResult.IsActiveProperty,
					new global::Windows.UI.Xaml.Data.Binding { Path = "Value1Active", Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay });
				// KeyDown and ValueSelected handlers follow the same pattern: weak reference
				// first, then subscription.
				handlers.KeyDown_OnValueKeyDown_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
				result.KeyDown += handlers.OnValueKeyDown;
				handlers.ValueSelected_OnValueSelected_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
				result.ValueSelected += handlers.OnValueSelected;
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(result, __baseUri_UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d);
				result.CreationComplete();
			}

			/// <summary>
			/// Supplies Model.Value1 for DisplayValue through TryGetInstance_xBind_6.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding ProvideValue1DisplayValue(global::Windows.UI.Xaml.Data.Binding binding)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					binding,
					__that,
					context => context is global::CalculatorApp.UnitConverter owner && global::CalculatorApp.UnitConverter.TryGetInstance_xBind_6(owner, out var instance)
						? (true, instance)
						: (false, null),
					null,
					new[] { "Model.Value1" });
			}

			/// <summary>
			/// No path list is given, matching the OneTime FlowDirection binding it serves.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding ProvideValue1FlowDirection(global::Windows.UI.Xaml.Data.Binding binding)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					binding,
					__that,
					context => context is global::CalculatorApp.UnitConverter owner && global::CalculatorApp.UnitConverter.TryGetInstance_xBind_7(owner, out var instance)
						? (true, instance)
						: (false, null),
					null,
					null);
			}

			/// <summary>
			/// Wraps Value1 in a container whose visibility depends on the loading flag.
			/// </summary>
			internal void BuildValue1Container(global::Windows.UI.Xaml.Controls.Grid grid)
			{
				__that._component_8 = grid;
				_parentScope.__nameScope.RegisterName("Value1Container", grid);
				__that.Value1Container = grid;
				// Cell (1,1) lies inside the loading grid's area (rows 1–5, columns 0–3).
				global::Windows.UI.Xaml.Controls.Grid.SetRow(grid, 1);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(grid, 1);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(grid, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ValueContainerStyle", true, false, global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
				// Uses the same model flag as CurrencyLoadingGrid, but with the converter
				// registered as BooleanToVisibilityNegationConverter instead of
				// BooleanToVisibilityConverter.
				grid.SetBinding(
					global::Windows.UI.Xaml.UIElement.VisibilityProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						new global::Windows.UI.Xaml.Data.Binding
						{
							// OneWay keeps this container in step with the loading grid whenever
							// Model.IsCurrencyLoadingVisible changes.
							Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay,
							Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BooleanToVisibilityNegationConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)
						},
						cachedValue1ContainerVisibilityHandler ??= ProvideValue1ContainerVisibility));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(grid, __baseUri_UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d);
				grid.CreationComplete();
			}

			/// <summary>
			/// Same path as ProvideCurrencyLoadingGridVisibility, read through
			/// TryGetInstance_xBind_8.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding ProvideValue1ContainerVisibility(global::Windows.UI.Xaml.Data.Binding binding)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					binding,
					__that,
					context => context is global::CalculatorApp.UnitConverter owner && global::CalculatorApp.UnitConverter.TryGetInstance_xBind_8(owner, out var instance)
						? (true, instance)
						: (false, null),
					null,
					new[] { "Model.IsCurrencyLoadingVisible" });
			}

			/// <summary>
			/// Builds the first unit picker: layout, style, drop-down events, enabled state, item
			/// list, selection and visibility.
			/// </summary>
			internal void BuildUnits1(global::Windows.UI.Xaml.Controls.ComboBox comboBox)
			{
				// The handler object collects the DropDownClosed, DropDownOpened and
				// IsEnabledChanged callbacks.
				var handlers = new Units1Handlers();
				__that._component_9 = comboBox;
				_parentScope.__nameScope.RegisterName("Units1", comboBox);
				__that.Units1 = comboBox;
				// Row 2 in column 1 puts the picker directly below Value1Container at (1,1).
				global::Windows.UI.Xaml.Controls.Grid.SetRow(comboBox, 2);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(comboBox, 1);
				// Horizontal alignment and FlowDirection are OneTime bindings, so both are fixed
				// once resolved.
				comboBox.SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime },
						cachedUnits1HorizontalAlignmentHandler ??= ProvideUnits1HorizontalAlignment));
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(comboBox, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ComboStyle", true, false, global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
				// Opened and closed each get their own weak reference field and callback.
				handlers.DropDownClosed_UpdateDropDownState_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
				comboBox.DropDownClosed += handlers.OnDropDownClosed;
				handlers.DropDownOpened_UpdateDropDownState_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
				comboBox.DropDownOpened += handlers.OnDropDownOpened;
				// Set once, like the FlowDirection binding on Value1.
				comboBox.SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.FlowDirectionProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime },
						cachedUnits1FlowDirectionHandler ??= ProvideUnits1FlowDirection));
				// IsEnabled uses a plain Binding with no mode set and reads IsDropDownEnabled from
				// the DataContext.
				comboBox.SetBinding(
					global::Windows.UI.Xaml.Controls.Control.IsEnabledProperty,
					new global::Windows.UI.Xaml.Data.Binding { Path = "IsDropDownEnabled" });
				// Subscribed after the IsEnabled binding is attached.
				handlers.IsEnabledChanged_Units1_IsEnabledChanged_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
				comboBox.IsEnabledChanged += handlers.OnIsEnabledChanged;
				// The item template is applied before ItemsSource, so each item is shown with
				// UnitTemplate.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(comboBox, global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, "UnitTemplate", false, false, global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
				// ItemsSource is bound before SelectedItem, so the list exists when the selected
				// value is matched against it.
				comboBox.SetBinding(
					global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty,
					new global::Windows.UI.Xaml.Data.Binding { Path = "Units" });
				// TwoWay: a choice made in the picker writes the selected item back to Unit1.
				comboBox.SetBinding(
					global::Windows.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty,
					new global::Windows.UI.Xaml.Data.Binding { Path = "Unit1", Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay });
				// Hidden or shown on the same flag and converter key as Value1Container.
				comboBox.SetBinding(
					global::Windows.UI.Xaml.UIElement.VisibilityProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						new global::Windows.UI.Xaml.Data.Binding
						{
							Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay,
							Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BooleanToVisibilityNegationConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)
						},
						cachedUnits1VisibilityHandler ??= ProvideUnits1Visibility));
				// Closes the build like the other builders, once every binding and handler is
				// attached.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(comboBox, __baseUri_UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d);
				comboBox.CreationComplete();
			}

			/// <summary>
			/// No path list, matching the OneTime alignment binding.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding ProvideUnits1HorizontalAlignment(global::Windows.UI.Xaml.Data.Binding binding)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					binding,
					__that,
					context => context is global::CalculatorApp.UnitConverter owner && global::CalculatorApp.UnitConverter.TryGetInstance_xBind_9(owner, out var instance)
						? (true, instance)
						: (false, null),
					null,
					null);
			}

			/// <summary>
			/// Same empty path list as the alignment provider, for a OneTime binding.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding ProvideUnits1FlowDirection(global::Windows.UI.Xaml.Data.Binding binding)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					binding,
					__that,
					context => context is global::CalculatorApp.UnitConverter owner && global::CalculatorApp.UnitConverter.TryGetInstance_xBind_10(owner, out var instance)
						? (true, instance)
						: (false, null),
					null,
					null);
			}

			/// <summary>
			/// Reads Model.IsCurrencyLoadingVisible, the third binding in this class on that flag.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding ProvideUnits1Visibility(global::Windows.UI.Xaml.Data.Binding binding)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					binding,
					__that,
					context => context is global::CalculatorApp.UnitConverter owner && global::CalculatorApp.UnitConverter.TryGetInstance_xBind_11(owner, out var instance)
						? (true, instance)
						: (false, null),
					null,
					new[] { "Model.IsCurrencyLoadingVisible" });
			}

			/// <summary>
			/// Mirrors BuildCurrencySymbol1Block, using _component_10, the CurrencySymbol2Block
			/// name and the second symbol's providers.
			/// </summary>
			internal void BuildCurrencySymbol2Block(global::Windows.UI.Xaml.Controls.TextBlock textBlock)
			{
				__that._component_10 = textBlock;
				_parentScope.__nameScope.RegisterName("CurrencySymbol2Block", textBlock);
				__that.CurrencySymbol2Block = textBlock;
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(textBlock, 0);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(textBlock, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "CurrencySymbolMediumStyle", true, false, global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
				// Same style and column as the first symbol block; only the model path differs.
				textBlock.SetBinding(
					global::Windows.UI.Xaml.Controls.TextBlock.TextProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay },
						cachedCurrencySymbol2TextHandler ??= ProvideCurrencySymbol2Text));
				textBlock.SetBinding(
					global::Windows.UI.Xaml.UIElement.VisibilityProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay },
						cachedCurrencySymbol2VisibilityHandler ??= ProvideCurrencySymbol2Visibility));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d);
				textBlock.CreationComplete();
			}

			/// <summary>
			/// Reads Model.CurrencySymbol2 through TryGetInstance_xBind_12.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding ProvideCurrencySymbol2Text(global::Windows.UI.Xaml.Data.Binding binding)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					binding,
					__that,
					context => context is global::CalculatorApp.UnitConverter owner && global::CalculatorApp.UnitConverter.TryGetInstance_xBind_12(owner, out var instance)
						? (true, instance)
						: (false, null),
					null,
					new[] { "Model.CurrencySymbol2" });
			}

			/// <summary>
			/// Uses the same visibility path as the first symbol block, read through
			/// TryGetInstance_xBind_13.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding ProvideCurrencySymbol2Visibility(global::Windows.UI.Xaml.Data.Binding binding)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					binding,
					__that,
					context => context is global::CalculatorApp.UnitConverter owner && global::CalculatorApp.UnitConverter.TryGetInstance_xBind_13(owner, out var instance)
						? (true, instance)
						: (false, null),
					null,
					new[] { "Model.CurrencySymbolVisibility" });
			}
		}
	}
}

/*
 * Builds the phone-size and window-size visual states of the standard operators control and
 * registers them by name. Each Register method adds a state to the owner's name scope under a
 * fixed string and stores it in the matching field on __that. The two portrait phone states defer
 * building their setters to a lazy callback. These setters retarget the font size of thirteen
 * operator buttons and the number pad's button style to size-specific resources. ApplyControlRoot
 * wires the root control, and ControlRoot_Loading refreshes binding resources each time that
 * handler runs.
 */
namespace CalculatorApp
{
	public sealed partial class CalculatorStandardOperators : global::Windows.UI.Xaml.Controls.UserControl
	{
		/// <summary>
		/// Contract for the control's binding object; the only member called in this file is
		/// UpdateResources, from ControlRoot_Loading.
		/// </summary>
		private interface ICalculatorStandardOperators_Bindings
		{
			void Initialize();
			void Update();
			/// <summary>
			/// Re-evaluates resource-backed values; it is called when the root starts loading so
			/// resource lookups can produce their values again.
			/// </summary>
			void UpdateResources();
			void StopTracking();
		}
		private sealed partial class XamlApplyClosure
		{
			/// <summary>
			/// Registers the larger portrait phone state; its body differs from the smaller
			/// portrait state only in the resource keys it resolves.
			/// </summary>
			internal void RegisterPortrait6InchPhoneState(global::Windows.UI.Xaml.VisualState state)
			{
				// Name-scope lookups of "Portrait6InchPhone" use this string key, so they work
				// before state.Name is assigned inside the lazy callback below.
				nameScopeOwner.__nameScope.RegisterName("Portrait6InchPhone", state);
				__that.Portrait6InchPhone = state;
				// The setters are built in a callback passed to SetVisualStateLazy, so the
				// resource lookups and setter creation happen when that callback is invoked, not
				// at registration.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					state,
					() =>
					{
						state.Name = "Portrait6InchPhone";
						// Every FontSize setter in this state resolves the same
						// CalcStandardOperatorCaptionSizeLarge key separately; to change the size,
						// edit that resource, and to add a button, add a matching setter here and
						// in the smaller portrait state.
						state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(nameScopeOwner._percentButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSizeLarge", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
						state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(nameScopeOwner._squareRootButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSizeLarge", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
						state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(nameScopeOwner._xpower2ButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSizeLarge", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
						state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(nameScopeOwner._invertButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSizeLarge", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
						state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(nameScopeOwner._negateButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSizeLarge", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
						state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(nameScopeOwner._clearEntryButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSizeLarge", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
						state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(nameScopeOwner._clearButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSizeLarge", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
						state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(nameScopeOwner._backSpaceButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSizeLarge", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
						state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(nameScopeOwner._divideButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSizeLarge", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
						state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(nameScopeOwner._multiplyButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSizeLarge", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
						state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(nameScopeOwner._minusButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSizeLarge", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
						state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(nameScopeOwner._plusButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSizeLarge", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
						state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(nameScopeOwner._equalButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSizeLarge", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
						// The number pad changes its ButtonStyle property instead of FontSize, so
						// its digit buttons follow the NumericButtonStyle34 style rather than the
						// caption-size resource.
						state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(nameScopeOwner._NumberPadSubject, "ButtonStyle"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NumericButtonStyle34", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
					});
			}

			/// <summary>
			/// Mirrors the larger portrait state with the same fourteen targets, resolving
			/// CalcStandardOperatorCaptionSize and NumericButtonStyle28 instead.
			/// </summary>
			internal void RegisterPortrait5InchPhoneState(global::Windows.UI.Xaml.VisualState state)
			{
				nameScopeOwner.__nameScope.RegisterName("Portrait5InchPhone", state);
				__that.Portrait5InchPhone = state;
				// As above, the setters are created only when the lazy callback runs.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					state,
					() =>
					{
						state.Name = "Portrait5InchPhone";
						// The thirteen operator buttons share one caption-size key here too, so
						// the two portrait states keep the same set of targets and differ only in
						// the resources they use.
						state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(nameScopeOwner._percentButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
						state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(nameScopeOwner._squareRootButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
						state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(nameScopeOwner._xpower2ButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
						state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(nameScopeOwner._invertButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
						state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(nameScopeOwner._negateButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
						state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(nameScopeOwner._clearEntryButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
						state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(nameScopeOwner._clearButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
						state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(nameScopeOwner._backSpaceButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
						state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(nameScopeOwner._divideButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
						state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(nameScopeOwner._multiplyButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
						state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(nameScopeOwner._minusButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
						state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(nameScopeOwner._plusButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
						state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(nameScopeOwner._equalButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
						// The smaller style key pairs with the smaller caption size used by the
						// operator buttons in this state.
						state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(nameScopeOwner._NumberPadSubject, "ButtonStyle"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NumericButtonStyle28", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
					});
			}

			/// <summary>
			/// Configures the adaptive trigger that activates a layout state by window size; the
			/// thresholds come from resource keys rather than literal numbers.
			/// </summary>
			internal void ApplyMinSizeTrigger(global::Windows.UI.Xaml.AdaptiveTrigger trigger)
			{
				// Keeps a reference to the trigger on __that under the _component_15 field.
				__that._component_15 = trigger;
				#pragma warning disable CS0612, CS0618 // types are obsolete
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(trigger, global::Windows.UI.Xaml.AdaptiveTrigger.MinWindowHeightProperty, "AppMinWindowHeight", false, false, global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
				#pragma warning restore CS0612, CS0618 // types are obsolete
				#pragma warning disable CS0612, CS0618 // types are obsolete
				// Width is bound the same way, so both AppMinWindowHeight and AppMinWindowWidth
				// feed the trigger's thresholds through resources.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(trigger, global::Windows.UI.Xaml.AdaptiveTrigger.MinWindowWidthProperty, "AppMinWindowWidth", false, false, global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
				#pragma warning restore CS0612, CS0618 // types are obsolete
			}

			/// <summary>
			/// Only names and stores the state; no setters are attached to it in this method.
			/// </summary>
			internal void RegisterMinSizeLayoutState(global::Windows.UI.Xaml.VisualState state)
			{
				nameScopeOwner.__nameScope.RegisterName("MinSizeLayout", state);
				__that.MinSizeLayout = state;
			}

			/// <summary>
			/// Like the minimum-size state, this registers and stores the state without adding
			/// setters here.
			/// </summary>
			internal void RegisterDefaultLayoutState(global::Windows.UI.Xaml.VisualState state)
			{
				nameScopeOwner.__nameScope.RegisterName("DefaultLayout", state);
				__that.DefaultLayout = state;
			}

			/// <summary>
			/// Registers the control under the name "ControlRoot" in its own name scope and stores
			/// it on __that, so named references to the root resolve to this instance.
			/// </summary>
			internal void ApplyControlRoot(global::CalculatorApp.CalculatorStandardOperators control)
			{
				nameScopeOwner.__nameScope.RegisterName("ControlRoot", control);
				__that.ControlRoot = control;
				// Sets the base URI on the control, which relative resource paths inside it
				// resolve against.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(control, __baseUri_CalculatorStandardOperators_4be2b494fb3dc183cb9fe06c9829cfce);
				// Called last, after the name registration, field assignment and base URI, so
				// everything set up above is in place when the control signals completion.
				control.CreationComplete();
			}

			/// <summary>
			/// Loading handler for the root; the sender and event arguments are not used.
			/// </summary>
			internal void ControlRoot_Loading(global::Windows.UI.Xaml.FrameworkElement s, object e)
			{
				// Refreshing resources on each load lets resource-backed values, such as the
				// trigger thresholds and the state setter values above, be applied again when the
				// control is loaded.
				__that.Bindings.UpdateResources();
			}
		}
	}
}

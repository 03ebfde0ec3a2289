/*
 * Builds the UnitConverter's visual states and groups: layout sizes (Wide, Portrait, Wide640,
 * MinSizeLayout, DefaultLayout), currency timestamp styling, secondary status colour and currency
 * symbol position. Each Build method registers its object in the parent name scope under a fixed
 * key, stores it in a field on `__that`, and, where the state changes anything, passes a lambda to
 * MarkupHelper.SetVisualStateLazy that sets the Name and adds the setters. Setters come from two
 * helpers. ValueSetter holds a fixed value. ThemedSetter resolves a resource key and also hands
 * that key to SetterExtensions for theme updates.
 */
using Uno.UI;
using Uno.UI.Helpers;
using Uno.UI.Helpers.Xaml;
using Windows.UI.Xaml;

namespace CalculatorApp
{
    public sealed partial class UnitConverter : global::Windows.UI.Xaml.Controls.UserControl
    {
        private sealed partial class ContentBuilder
        {
            /// <summary>
            /// Expression-bodied, so the shared context is read from GlobalStaticResources on every
            /// access; every resource lookup in this class passes it.
            /// </summary>
            private static object ParseContext => global::Calculator.Mobile.GlobalStaticResources.__ParseContext_;

            /// <summary>
            /// Asks the resolver singleton for the key typed as object, so callers get whatever is
            /// stored under it and pass it on uncast as a setter value.
            /// </summary>
            private static object Resolve(string resourceKey)
            {
                return ResourceResolverSingleton.Instance.ResolveResourceStatic(resourceKey, typeof(object), ParseContext);
            }

            /// <summary>
            /// Pairs the target with the property name, cast to PropertyPath. The value is stored
            /// as given, so text such as "44" or "Top" goes into the setter unchanged.
            /// </summary>
            private static SetterBase ValueSetter(object target, string property, object value)
            {
                return new Setter(new TargetPropertyPath(target, (PropertyPath)property), value);
            }

            /// <summary>
            /// Resolves the key once to get the current value, then passes the setter with the same
            /// key and ParseContext to ApplyThemeResourceUpdateValues and returns that call's
            /// result. This keeps the key linked to the setter, which plain ValueSetter with
            /// Resolve does not.
            /// </summary>
            private static SetterBase ThemedSetter(object target, string property, string resourceKey)
            {
                return SetterExtensions.ApplyThemeResourceUpdateValues(
                    new Setter(new TargetPropertyPath(target, (PropertyPath)property), Resolve(resourceKey)),
                    resourceKey,
                    ParseContext,
                    true,
                    false);
            }

            internal void BuildWide(VisualState state)
            {
                // The name is registered under the literal key before the lazy block, so name
                // lookups and the Wide field work even though state.Name is only assigned inside
                // the lambda.
                _parentScope.__nameScope.RegisterName("Wide", state);
                __that.Wide = state;
                // No setters exist on the state until MarkupHelper runs this lambda.
                MarkupHelper.SetVisualStateLazy(state, () =>
                {
                    state.Name = "Wide";
                    state.Setters.Add(ThemedSetter(_parentScope._Value1Subject, "Style", "ValueLargeStyle"));
                    state.Setters.Add(ThemedSetter(_parentScope._Value2Subject, "Style", "ValueLargeStyle"));
                    state.Setters.Add(ThemedSetter(_parentScope._CurrencySymbol1BlockSubject, "Style", "CurrencySymbolLargeStyle"));
                    state.Setters.Add(ThemedSetter(_parentScope._CurrencySymbol2BlockSubject, "Style", "CurrencySymbolLargeStyle"));
                    // Both unit pickers get a height of 44 here, and Portrait and Wide640 set the
                    // same value.
                    state.Setters.Add(ValueSetter(_parentScope._Units1Subject, "Height", "44"));
                    state.Setters.Add(ValueSetter(_parentScope._Units2Subject, "Height", "44"));
                    // Wide uses a literal font size of 24 on these three buttons, while Portrait
                    // and Wide640 use the CalcStandardOperatorCaptionSize resource.
                    state.Setters.Add(ValueSetter(_parentScope._ConverterNegateButtonSubject, "FontSize", "24"));
                    state.Setters.Add(ValueSetter(_parentScope._ClearEntryButtonPos0Subject, "FontSize", "24"));
                    state.Setters.Add(ValueSetter(_parentScope._BackSpaceButtonSmallSubject, "FontSize", "24"));
                    // Resolve is called when the lambda runs, so the number pad keeps that
                    // resolved style and the key is not passed on for theme updates.
                    state.Setters.Add(ValueSetter(_parentScope._NumberPadSubject, "ButtonStyle", Resolve("NumericButtonStyle46")));
                });
            }

            internal void BuildPortrait(VisualState state)
            {
                _parentScope.__nameScope.RegisterName("Portrait", state);
                __that.Portrait = state;
                MarkupHelper.SetVisualStateLazy(state, () =>
                {
                    state.Name = "Portrait";
                    // Only Portrait moves the supplementary results to the top. Its other setters
                    // match Wide640 except that it leaves BackSpaceButtonSmall's font size alone.
                    state.Setters.Add(ValueSetter(_parentScope._SupplementaryResultsSubject, "VerticalAlignment", "Top"));
                    state.Setters.Add(ThemedSetter(_parentScope._Value1Subject, "Style", "ValueLargeStyle"));
                    state.Setters.Add(ThemedSetter(_parentScope._Value2Subject, "Style", "ValueLargeStyle"));
                    state.Setters.Add(ThemedSetter(_parentScope._CurrencySymbol1BlockSubject, "Style", "CurrencySymbolLargeStyle"));
                    state.Setters.Add(ThemedSetter(_parentScope._CurrencySymbol2BlockSubject, "Style", "CurrencySymbolLargeStyle"));
                    state.Setters.Add(ValueSetter(_parentScope._Units1Subject, "Height", "44"));
                    state.Setters.Add(ValueSetter(_parentScope._Units2Subject, "Height", "44"));
                    // The caption size resource is resolved once per setter, so the two buttons
                    // each get their own lookup of the same key.
                    state.Setters.Add(ValueSetter(_parentScope._ConverterNegateButtonSubject, "FontSize", Resolve("CalcStandardOperatorCaptionSize")));
                    state.Setters.Add(ValueSetter(_parentScope._ClearEntryButtonPos0Subject, "FontSize", Resolve("CalcStandardOperatorCaptionSize")));
                    state.Setters.Add(ValueSetter(_parentScope._NumberPadSubject, "ButtonStyle", Resolve("NumericButtonStyle34")));
                });
            }

            internal void BuildWide640(VisualState state)
            {
                _parentScope.__nameScope.RegisterName("Wide640", state);
                __that.Wide640 = state;
                MarkupHelper.SetVisualStateLazy(state, () =>
                {
                    state.Name = "Wide640";
                    state.Setters.Add(ThemedSetter(_parentScope._Value1Subject, "Style", "ValueLargeStyle"));
                    state.Setters.Add(ThemedSetter(_parentScope._Value2Subject, "Style", "ValueLargeStyle"));
                    state.Setters.Add(ThemedSetter(_parentScope._CurrencySymbol1BlockSubject, "Style", "CurrencySymbolLargeStyle"));
                    state.Setters.Add(ThemedSetter(_parentScope._CurrencySymbol2BlockSubject, "Style", "CurrencySymbolLargeStyle"));
                    state.Setters.Add(ValueSetter(_parentScope._Units1Subject, "Height", "44"));
                    state.Setters.Add(ValueSetter(_parentScope._Units2Subject, "Height", "44"));
                    state.Setters.Add(ValueSetter(_parentScope._ConverterNegateButtonSubject, "FontSize", Resolve("CalcStandardOperatorCaptionSize")));
                    state.Setters.Add(ValueSetter(_parentScope._ClearEntryButtonPos0Subject, "FontSize", Resolve("CalcStandardOperatorCaptionSize")));
                    state.Setters.Add(ValueSetter(_parentScope._BackSpaceButtonSmallSubject, "FontSize", Resolve("CalcStandardOperatorCaptionSize")));
                    state.Setters.Add(ValueSetter(_parentScope._NumberPadSubject, "ButtonStyle", Resolve("NumericButtonStyle34")));
                });
            }

            /// <summary>
            /// Stores the trigger in `__that._component_29`, then binds its minimum window height
            /// and width to the AppMinWindowHeight and AppMinWindowWidth resources through the
            /// resolver rather than fixed numbers.
            /// </summary>
            internal void BuildMinSizeTrigger(AdaptiveTrigger trigger)
            {
                __that._component_29 = trigger;
                ResourceResolverSingleton.Instance.ApplyResource(trigger, AdaptiveTrigger.MinWindowHeightProperty, "AppMinWindowHeight", false, false, ParseContext);
                ResourceResolverSingleton.Instance.ApplyResource(trigger, AdaptiveTrigger.MinWindowWidthProperty, "AppMinWindowWidth", false, false, ParseContext);
            }

            /// <summary>
            /// MinSizeLayout gets no lazy block and no setters, so while it is active no property
            /// is overridden by it.
            /// </summary>
            internal void BuildMinSizeLayout(VisualState state)
            {
                _parentScope.__nameScope.RegisterName("MinSizeLayout", state);
                __that.MinSizeLayout = state;
            }

            /// <summary>
            /// DefaultLayout sets margins and a smaller number pad style (NumericButtonStyle18) but
            /// no Style or Height setters.
            /// </summary>
            internal void BuildDefaultLayout(VisualState state)
            {
                _parentScope.__nameScope.RegisterName("DefaultLayout", state);
                __that.DefaultLayout = state;
                MarkupHelper.SetVisualStateLazy(state, () =>
                {
                    state.Name = "DefaultLayout";
                    // "1" is a uniform margin of 1 on all four sides of each of the three buttons.
                    state.Setters.Add(ValueSetter(_parentScope._ClearEntryButtonPos0Subject, "Margin", "1"));
                    state.Setters.Add(ValueSetter(_parentScope._BackSpaceButtonSmallSubject, "Margin", "1"));
                    state.Setters.Add(ValueSetter(_parentScope._ConverterNegateButtonSubject, "Margin", "1"));
                    state.Setters.Add(ValueSetter(_parentScope._NumberPadSubject, "ButtonStyle", Resolve("NumericButtonStyle18")));
                });
            }

            /// <summary>
            /// Only registers the group and keeps a field reference; nothing is configured on the
            /// group here.
            /// </summary>
            internal void BuildSizing(VisualStateGroup group)
            {
                _parentScope.__nameScope.RegisterName("Sizing", group);
                __that.Sizing = group;
            }

            internal void BuildDefaultTimestamp(VisualState state)
            {
                _parentScope.__nameScope.RegisterName("DefaultTimestamp", state);
                __that.DefaultTimestamp = state;
                MarkupHelper.SetVisualStateLazy(state, () =>
                {
                    state.Name = "DefaultTimestamp";
                    // DefaultTimestamp and WeekOldTimestamp set the same two properties on the
                    // same text block, so moving between them replaces both the brush and the
                    // weight.
                    state.Setters.Add(ThemedSetter(_parentScope._CurrencyTimestampTextBlockSubject, "Foreground", "SystemControlPageTextBaseHighBrush"));
                    state.Setters.Add(ValueSetter(_parentScope._CurrencyTimestampTextBlockSubject, "FontWeight", "Normal"));
                });
            }

            internal void BuildWeekOldTimestamp(VisualState state)
            {
                _parentScope.__nameScope.RegisterName("WeekOldTimestamp", state);
                __that.WeekOldTimestamp = state;
                MarkupHelper.SetVisualStateLazy(state, () =>
                {
                    state.Name = "WeekOldTimestamp";
                    // A week-old timestamp is shown with the red themed brush and SemiBold weight
                    // instead of the base brush and Normal weight.
                    state.Setters.Add(ThemedSetter(_parentScope._CurrencyTimestampTextBlockSubject, "Foreground", "AppControlPageTextRedColorBrush"));
                    state.Setters.Add(ValueSetter(_parentScope._CurrencyTimestampTextBlockSubject, "FontWeight", "SemiBold"));
                });
            }

            /// <summary>
            /// Same pattern as Sizing: name registration and a field reference only.
            /// </summary>
            internal void BuildCurrencyTimestampStates(VisualStateGroup group)
            {
                _parentScope.__nameScope.RegisterName("CurrencyTimestampStates", group);
                __that.CurrencyTimestampStates = group;
            }

            internal void BuildChargesMayApplyCurrencyStatus(VisualState state)
            {
                _parentScope.__nameScope.RegisterName("ChargesMayApplyCurrencyStatus", state);
                __that.ChargesMayApplyCurrencyStatus = state;
                MarkupHelper.SetVisualStateLazy(state, () =>
                {
                    state.Name = "ChargesMayApplyCurrencyStatus";
                    // Both status states set only Foreground on the secondary status text, so only
                    // the brush differs: base high colour here, red in FailedCurrencyStatus.
                    state.Setters.Add(ThemedSetter(_parentScope._CurrencySecondaryStatusSubject, "Foreground", "AppControlPageTextBaseHighColorBrush"));
                });
            }

            internal void BuildFailedCurrencyStatus(VisualState state)
            {
                _parentScope.__nameScope.RegisterName("FailedCurrencyStatus", state);
                __that.FailedCurrencyStatus = state;
                MarkupHelper.SetVisualStateLazy(state, () =>
                {
                    state.Name = "FailedCurrencyStatus";
                    // Uses the same red brush key as WeekOldTimestamp.
                    state.Setters.Add(ThemedSetter(_parentScope._CurrencySecondaryStatusSubject, "Foreground", "AppControlPageTextRedColorBrush"));
                });
            }

            /// <summary>
            /// Registers the group that holds the two status states and stores it on `__that`;
            /// nothing else is set.
            /// </summary>
            internal void BuildCurrencySecondaryStatusStates(VisualStateGroup group)
            {
                _parentScope.__nameScope.RegisterName("CurrencySecondaryStatusStates", group);
                __that.CurrencySecondaryStatusStates = group;
            }

            /// <summary>
            /// The left state adds no setters, so the symbol blocks keep the column and padding
            /// from their base layout.
            /// </summary>
            internal void BuildCurrencySymbolLeftState(VisualState state)
            {
                _parentScope.__nameScope.RegisterName("CurrencySymbolLeftState", state);
                __that.CurrencySymbolLeftState = state;
            }

            internal void BuildCurrencySymbolRightState(VisualState state)
            {
                _parentScope.__nameScope.RegisterName("CurrencySymbolRightState", state);
                __that.CurrencySymbolRightState = state;
                MarkupHelper.SetVisualStateLazy(state, () =>
                {
                    state.Name = "CurrencySymbolRightState";
                    // Padding "0,0,12,0" adds 12 on the right edge only, leaving space between the
                    // symbol and the value next to it.
                    state.Setters.Add(ValueSetter(_parentScope._CurrencySymbol1BlockSubject, "Padding", "0,0,12,0"));
                    state.Setters.Add(ValueSetter(_parentScope._CurrencySymbol2BlockSubject, "Padding", "0,0,12,0"));
                    // The parenthesised path names the Grid.Column attached property by namespace,
                    // moving both symbol blocks to column index 2.
                    state.Setters.Add(ValueSetter(_parentScope._CurrencySymbol1BlockSubject, "(Windows.UI.Xaml.Controls:Grid.Column)", "2"));
                    state.Setters.Add(ValueSetter(_parentScope._CurrencySymbol2BlockSubject, "(Windows.UI.Xaml.Controls:Grid.Column)", "2"));
                });
            }
        }
    }
}

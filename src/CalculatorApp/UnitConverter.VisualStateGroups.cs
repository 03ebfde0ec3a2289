/*
 * Builds the five visual state groups of the unit converter's root grid, attaches them to the
 * grid, and supplies the callbacks some of those objects go through. BuildUnitConverterRootGrid
 * creates the Layout, Sizing, CurrencyTimestampStates, CurrencySecondaryStatusStates and
 * CurrencySymbolStates groups in that order. It stores them in slots 0 to 4 of one shared array
 * and hands that array to VisualStateManager. Each state, trigger and group is passed through the
 * apply helper with a handler delegate, and that delegate is cached in a ContentBuilder field so a
 * later build reuses it. The handler methods below register names on _parentScope's name scope,
 * store objects on __that, bind the aspect-ratio trigger's source and define the landscape
 * setters.
 */
namespace CalculatorApp
{
    public sealed partial class UnitConverter : global::Windows.UI.Xaml.Controls.UserControl
    {
        private sealed partial class ContentBuilder
        {
            /// <summary>
            /// Builds every state, trigger and group in one pass, stores the groups in a five-slot
            /// array and attaches them to the grid. It then sets the grid's base URI and calls
            /// CreationComplete. The handler delegates are taken from cached fields, or created and
            /// stored on first use, so a second call on the same ContentBuilder allocates no new
            /// delegates.
            /// </summary>
            internal void BuildUnitConverterRootGrid(global::Windows.UI.Xaml.Controls.Grid grid)
            {
                // The grid is registered in the name scope before anything else, so a lookup of
                // "UnitConverterRootGrid" succeeds and returns the same instance that the control
                // field holds.
                _parentScope.__nameScope.RegisterName("UnitConverterRootGrid", (object) grid);
                // Keeps a typed reference on the owning control so the grid can be reached without
                // a name-scope lookup.
                __that.@UnitConverterRootGrid = grid;
                global::Windows.UI.Xaml.Controls.Grid rootGrid = (grid);
                // Exactly five slots, one per group. Indexes 0 to 4 are each filled once below,
                // and the array is passed to SetVisualStateGroups only after all five are set.
                // Adding a group means growing this size and giving the new group its own index.
                global::Windows.UI.Xaml.VisualStateGroup[] groups = new Windows.UI.Xaml.VisualStateGroup[5];
                // groupsForLayout and the later groupsForSizing, groupsForTimestamp,
                // groupsForStatus and groupsForSymbol all alias this one array, so every write
                // lands in the same list.
                global::Windows.UI.Xaml.VisualStateGroup[] groupsForLayout = groups;
                int layoutIndex = 0;
                // Group 0, "Layout", holds PortraitLayout and LandscapeLayout. Its handler
                // OnLayoutGroupCreated registers it under that name and stores it on
                // __that.Layout.
                global::Windows.UI.Xaml.VisualStateGroup layoutGroup = new Windows.UI.Xaml.VisualStateGroup();
                layoutGroup.Name = "Layout";
                global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> layoutStates = layoutGroup.States;
                // No state trigger is added to PortraitLayout here, and its handler only registers
                // the state and adds no setters.
                global::Windows.UI.Xaml.VisualState portraitLayoutState = new Windows.UI.Xaml.VisualState();
                portraitLayoutState.Name = "PortraitLayout";
                // Read the cached delegate first; the null check below creates it once and writes
                // it both to the field and to the local.
                global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.XamlApplyHandler21 portraitLayoutHandler = cachedPortraitLayoutHandler;
                global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.XamlApplyHandler21 stateHandler;
                if (portraitLayoutHandler == null)
                {
                    cachedPortraitLayoutHandler = stateHandler = new global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.XamlApplyHandler21(OnPortraitLayoutCreated);
                    portraitLayoutHandler = stateHandler;
                }
                // The state is added to the group in the form returned by the apply helper, which
                // receives the state together with OnPortraitLayoutCreated.
                layoutStates.Add(global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d_XamlApply(portraitLayoutState, portraitLayoutHandler));
                // This is the same States list as layoutStates, so LandscapeLayout becomes the
                // second state of the Layout group.
                global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> landscapeStates = layoutGroup.States;
                global::Windows.UI.Xaml.VisualState landscapeLayoutState = new Windows.UI.Xaml.VisualState();
                landscapeLayoutState.Name = "LandscapeLayout";
                // LandscapeLayout is the only Layout state with a trigger: an AspectRatioTrigger
                // with width as numerator, a threshold of 1.0 and ActiveIfEqual set. Its Source
                // binding is attached in OnAspectRatioTriggerCreated, and the cast is needed
                // because StateTriggers holds StateTriggerBase.
                landscapeLayoutState.StateTriggers.Add((global::Windows.UI.Xaml.StateTriggerBase) global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d_XamlApply(new global::CalculatorApp.Views.StateTriggers.AspectRatioTrigger() {
                    // The ?? expression creates the trigger handler once and stores it in its
                    // field. Later builds reuse that delegate without a separate null check.
                    ActiveIfEqual = true, NumeratorAspect = global::CalculatorApp.Views.StateTriggers.Aspect.Width, Threshold = 1.0}, cachedAspectRatioTriggerHandler ?? (cachedAspectRatioTriggerHandler = new global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.XamlApplyHandler22(OnAspectRatioTriggerCreated))));
                global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.XamlApplyHandler21 landscapeLayoutHandler = cachedLandscapeLayoutHandler;
                if (landscapeLayoutHandler == null)
                {
                    cachedLandscapeLayoutHandler = stateHandler = new global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.XamlApplyHandler21(OnLandscapeLayoutCreated);
                    landscapeLayoutHandler = stateHandler;
                }
                // The handler OnLandscapeLayoutCreated registers this state and attaches a
                // deferred action that builds its setters.
                landscapeStates.Add(global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d_XamlApply(landscapeLayoutState, landscapeLayoutHandler));
                // These locals are declared ahead of the block below so that the group-handler
                // variable groupHandler can be scoped inside it. Each is assigned exactly once
                // before use.
                global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.XamlApplyHandler23 layoutGroupHandler = cachedLayoutGroupHandler;
                global::Windows.UI.Xaml.VisualStateGroup[] groupsForSizing;
                int sizingIndex;
                global::Windows.UI.Xaml.VisualStateGroup sizingGroup;
                global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> wideStates;
                global::Windows.UI.Xaml.VisualState wideState;
                global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.XamlApplyHandler21 wideHandler;
                global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> portraitStates;
                global::Windows.UI.Xaml.VisualState portraitState;
                global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.XamlApplyHandler21 portraitHandler;
                global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> wide640States;
                global::Windows.UI.Xaml.VisualState wide640State;
                global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.XamlApplyHandler21 wide640Handler;
                global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> minSizeStates;
                global::Windows.UI.Xaml.VisualState minSizeLayoutState;
                global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.XamlApplyHandler21 minSizeLayoutHandler;
                global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> defaultLayoutStates;
                global::Windows.UI.Xaml.VisualState defaultLayoutState;
                global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.XamlApplyHandler21 defaultLayoutHandler;
                global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.XamlApplyHandler23 sizingGroupHandler;
                {
                    // groupHandler is shared by all five group-handler creations in this block,
                    // just as stateHandler is shared by every state-handler creation. Only the
                    // cached fields and per-group locals keep the result.
                    global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.XamlApplyHandler23 groupHandler;
                    if (layoutGroupHandler == null)
                    {
                        cachedLayoutGroupHandler = groupHandler = new global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.XamlApplyHandler23(OnLayoutGroupCreated);
                        layoutGroupHandler = groupHandler;
                    }
                    // Slot 0 of the shared array receives the Layout group, passed through the
                    // apply helper with OnLayoutGroupCreated.
                    groupsForLayout[layoutIndex] = global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d_XamlApply(layoutGroup, layoutGroupHandler);
                    groupsForSizing = groups;
                    // Slot 1 holds the Sizing group. The indexes 0 to 4 must stay distinct or one
                    // group would overwrite another in the array.
                    sizingIndex = 1;
                    // Every Sizing state except MinSizeLayout uses an AdaptiveTrigger, which is
                    // active while the window is at least as wide and as tall as its minimums.
                    // Several can be active at once. For a 1366x768 window, Wide (1280x768),
                    // Wide640 (640x0) and DefaultLayout (0x0) are all met, but Portrait is not,
                    // since it needs a height of 1024.
                    sizingGroup = new Windows.UI.Xaml.VisualStateGroup();
                    sizingGroup.Name = "Sizing";
                    wideStates = sizingGroup.States;
                    wideState = new Windows.UI.Xaml.VisualState();
                    wideState.Name = "Wide";
                    // Wide needs both a width of at least 1280 and a height of at least 768. A
                    // 1280x700 window fails the height check.
                    wideState.StateTriggers.Add((global::Windows.UI.Xaml.StateTriggerBase) new Windows.UI.Xaml.AdaptiveTrigger() {
                        MinWindowHeight = 768.0, MinWindowWidth = 1280.0});
                    wideHandler = cachedWideHandler;
                    if (wideHandler == null)
                    {
                        cachedWideHandler = stateHandler = new global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.XamlApplyHandler21(BuildWide);
                        wideHandler = stateHandler;
                    }
                    wideStates.Add(global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d_XamlApply(wideState, wideHandler));
                    portraitStates = sizingGroup.States;
                    portraitState = new Windows.UI.Xaml.VisualState();
                    portraitState.Name = "Portrait";
                    // Portrait needs width 640 and height 1024. An 800x1100 window meets it, while
                    // an 800x1000 window does not.
                    portraitState.StateTriggers.Add((global::Windows.UI.Xaml.StateTriggerBase) new Windows.UI.Xaml.AdaptiveTrigger() {
                        MinWindowHeight = 1024.0, MinWindowWidth = 640.0});
                    portraitHandler = cachedPortraitHandler;
                    if (portraitHandler == null)
                    {
                        cachedPortraitHandler = stateHandler = new global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.XamlApplyHandler21(BuildPortrait);
                        portraitHandler = stateHandler;
                    }
                    portraitStates.Add(global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d_XamlApply(portraitState, portraitHandler));
                    wide640States = sizingGroup.States;
                    wide640State = new Windows.UI.Xaml.VisualState();
                    wide640State.Name = "Wide640";
                    // With a minimum height of 0, only the width of 640 matters for Wide640. A
                    // 639-wide window leaves it inactive.
                    wide640State.StateTriggers.Add((global::Windows.UI.Xaml.StateTriggerBase) new Windows.UI.Xaml.AdaptiveTrigger() {
                        MinWindowHeight = 0.0, MinWindowWidth = 640.0});
                    wide640Handler = cachedWide640Handler;
                    if (wide640Handler == null)
                    {
                        cachedWide640Handler = stateHandler = new global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.XamlApplyHandler21(BuildWide640);
                        wide640Handler = stateHandler;
                    }
                    wide640States.Add(global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d_XamlApply(wide640State, wide640Handler));
                    minSizeStates = sizingGroup.States;
                    minSizeLayoutState = new Windows.UI.Xaml.VisualState();
                    minSizeLayoutState.Name = "MinSizeLayout";
                    // The AdaptiveTrigger for MinSizeLayout is created with no minimums set
                    // inline. It passes through the apply helper with the cached
                    // BuildMinSizeTrigger delegate, and the helper's return value is what gets
                    // added.
                    minSizeLayoutState.StateTriggers.Add((global::Windows.UI.Xaml.StateTriggerBase) global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d_XamlApply(new global::Windows.UI.Xaml.AdaptiveTrigger(), cachedMinSizeTriggerHandler ?? (cachedMinSizeTriggerHandler = new global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.XamlApplyHandler24(BuildMinSizeTrigger))));
                    minSizeLayoutHandler = cachedMinSizeLayoutHandler;
                    if (minSizeLayoutHandler == null)
                    {
                        cachedMinSizeLayoutHandler = stateHandler = new global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.XamlApplyHandler21(BuildMinSizeLayout);
                        minSizeLayoutHandler = stateHandler;
                    }
                    minSizeStates.Add(global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d_XamlApply(minSizeLayoutState, minSizeLayoutHandler));
                    defaultLayoutStates = sizingGroup.States;
                    defaultLayoutState = new Windows.UI.Xaml.VisualState();
                    defaultLayoutState.Name = "DefaultLayout";
                    // Minimums of 0 by 0 are met by any window size, so DefaultLayout's trigger is
                    // always active.
                    defaultLayoutState.StateTriggers.Add((global::Windows.UI.Xaml.StateTriggerBase) new Windows.UI.Xaml.AdaptiveTrigger() {
                        MinWindowHeight = 0.0, MinWindowWidth = 0.0});
                    defaultLayoutHandler = cachedDefaultLayoutHandler;
                    if (defaultLayoutHandler == null)
                    {
                        cachedDefaultLayoutHandler = stateHandler = new global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.XamlApplyHandler21(BuildDefaultLayout);
                        defaultLayoutHandler = stateHandler;
                    }
                    defaultLayoutStates.Add(global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d_XamlApply(defaultLayoutState, defaultLayoutHandler));
                    // The Sizing group handler BuildSizing is cached the same way as the state
                    // handlers before the group is stored in slot 1.
                    sizingGroupHandler = cachedSizingGroupHandler;
                    if (sizingGroupHandler == null)
                    {
                        cachedSizingGroupHandler = groupHandler = new global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.XamlApplyHandler23(BuildSizing);
                        sizingGroupHandler = groupHandler;
                    }
                    groupsForSizing[sizingIndex] = global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d_XamlApply(sizingGroup, sizingGroupHandler);
                    global::Windows.UI.Xaml.VisualStateGroup[] groupsForTimestamp = groups;
                    int timestampIndex = 2;
                    global::Windows.UI.Xaml.VisualStateGroup timestampGroup;
                    // Group 2 holds DefaultTimestamp and WeekOldTimestamp. No triggers are
                    // attached to either state here.
                    timestampGroup = new Windows.UI.Xaml.VisualStateGroup();
                    timestampGroup.Name = "CurrencyTimestampStates";
                    global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> defaultTimestampStates = timestampGroup.States;
                    // Each state gets its own cached handler: BuildDefaultTimestamp here, and
                    // BuildWeekOldTimestamp for the next state.
                    global::Windows.UI.Xaml.VisualState defaultTimestampState = new Windows.UI.Xaml.VisualState();
                    defaultTimestampState.Name = "DefaultTimestamp";
                    global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.XamlApplyHandler21 defaultTimestampHandler = cachedDefaultTimestampHandler;
                    if (defaultTimestampHandler == null)
                    {
                        cachedDefaultTimestampHandler = stateHandler = new global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.XamlApplyHandler21(BuildDefaultTimestamp);
                        defaultTimestampHandler = stateHandler;
                    }
                    defaultTimestampStates.Add(global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d_XamlApply(defaultTimestampState, defaultTimestampHandler));
                    global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> weekOldTimestampStates = timestampGroup.States;
                    global::Windows.UI.Xaml.VisualState weekOldTimestampState = new Windows.UI.Xaml.VisualState();
                    weekOldTimestampState.Name = "WeekOldTimestamp";
                    global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.XamlApplyHandler21 weekOldTimestampHandler = cachedWeekOldTimestampHandler;
                    if (weekOldTimestampHandler == null)
                    {
                        cachedWeekOldTimestampHandler = stateHandler = new global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.XamlApplyHandler21(BuildWeekOldTimestamp);
                        weekOldTimestampHandler = stateHandler;
                    }
                    weekOldTimestampStates.Add(global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d_XamlApply(weekOldTimestampState, weekOldTimestampHandler));
                    global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.XamlApplyHandler23 timestampGroupHandler = cachedTimestampGroupHandler;
                    if (timestampGroupHandler == null)
                    {
                        cachedTimestampGroupHandler = groupHandler = new global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.XamlApplyHandler23(BuildCurrencyTimestampStates);
                        timestampGroupHandler = groupHandler;
                    }
                    // Slot 2 receives the timestamp group after both of its states have been
                    // added.
                    groupsForTimestamp[timestampIndex] = global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d_XamlApply(timestampGroup, timestampGroupHandler);
                    global::Windows.UI.Xaml.VisualStateGroup[] groupsForStatus = groups;
                    int statusIndex = 3;
                    global::Windows.UI.Xaml.VisualStateGroup statusGroup;
                    // Group 3 holds ChargesMayApplyCurrencyStatus and FailedCurrencyStatus, with
                    // no triggers, and goes into slot 3.
                    statusGroup = new Windows.UI.Xaml.VisualStateGroup();
                    statusGroup.Name = "CurrencySecondaryStatusStates";
                    global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> chargesMayApplyStates = statusGroup.States;
                    global::Windows.UI.Xaml.VisualState chargesMayApplyState = new Windows.UI.Xaml.VisualState();
                    chargesMayApplyState.Name = "ChargesMayApplyCurrencyStatus";
                    global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.XamlApplyHandler21 chargesMayApplyHandler = cachedChargesMayApplyHandler;
                    if (chargesMayApplyHandler == null)
                    {
                        cachedChargesMayApplyHandler = stateHandler = new global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.XamlApplyHandler21(BuildChargesMayApplyCurrencyStatus);
                        chargesMayApplyHandler = stateHandler;
                    }
                    chargesMayApplyStates.Add(global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d_XamlApply(chargesMayApplyState, chargesMayApplyHandler));
                    global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> failedStates = statusGroup.States;
                    global::Windows.UI.Xaml.VisualState failedState = new Windows.UI.Xaml.VisualState();
                    failedState.Name = "FailedCurrencyStatus";
                    // The local is named failedHandler, but its cache field is
                    // cachedFailedStatusHandler; both refer to the BuildFailedCurrencyStatus
                    // delegate.
                    global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.XamlApplyHandler21 failedHandler = cachedFailedStatusHandler;
                    if (failedHandler == null)
                    {
                        cachedFailedStatusHandler = stateHandler = new global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.XamlApplyHandler21(BuildFailedCurrencyStatus);
                        failedHandler = stateHandler;
                    }
                    failedStates.Add(global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d_XamlApply(failedState, failedHandler));
                    global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.XamlApplyHandler23 statusGroupHandler = cachedStatusGroupHandler;
                    if (statusGroupHandler == null)
                    {
                        cachedStatusGroupHandler = groupHandler = new global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.XamlApplyHandler23(BuildCurrencySecondaryStatusStates);
                        statusGroupHandler = groupHandler;
                    }
                    groupsForStatus[statusIndex] = global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d_XamlApply(statusGroup, statusGroupHandler);
                    global::Windows.UI.Xaml.VisualStateGroup[] groupsForSymbol = groups;
                    int symbolIndex = 4;
                    global::Windows.UI.Xaml.VisualStateGroup symbolGroup;
                    // Group 4 holds CurrencySymbolLeftState and CurrencySymbolRightState, with no
                    // triggers. It fills the last slot of the array.
                    symbolGroup = new Windows.UI.Xaml.VisualStateGroup();
                    symbolGroup.Name = "CurrencySymbolStates";
                    global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> symbolLeftStates = symbolGroup.States;
                    global::Windows.UI.Xaml.VisualState symbolLeftState = new Windows.UI.Xaml.VisualState();
                    symbolLeftState.Name = "CurrencySymbolLeftState";
                    global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.XamlApplyHandler21 symbolLeftHandler = cachedSymbolLeftHandler;
                    if (symbolLeftHandler == null)
                    {
                        cachedSymbolLeftHandler = stateHandler = new global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.XamlApplyHandler21(BuildCurrencySymbolLeftState);
                        symbolLeftHandler = stateHandler;
                    }
                    symbolLeftStates.Add(global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d_XamlApply(symbolLeftState, symbolLeftHandler));
                    global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> symbolRightStates = symbolGroup.States;
                    global::Windows.UI.Xaml.VisualState symbolRightState = new Windows.UI.Xaml.VisualState();
                    symbolRightState.Name = "CurrencySymbolRightState";
                    global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.XamlApplyHandler21 symbolRightHandler = cachedSymbolRightHandler;
                    if (symbolRightHandler == null)
                    {
                        cachedSymbolRightHandler = stateHandler = new global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.XamlApplyHandler21(BuildCurrencySymbolRightState);
                        symbolRightHandler = stateHandler;
                    }
                    symbolRightStates.Add(global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d_XamlApply(symbolRightState, symbolRightHandler));
                    global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.XamlApplyHandler23 symbolGroupHandler = cachedSymbolGroupHandler;
                    if (symbolGroupHandler == null)
                    {
                        cachedSymbolGroupHandler = groupHandler = new global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.XamlApplyHandler23(BuildCurrencySymbolStates);
                        symbolGroupHandler = groupHandler;
                    }
                    // After this write all five slots are non-null, which SetVisualStateGroups
                    // below relies on.
                    groupsForSymbol[symbolIndex] = global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d_XamlApply(symbolGroup, symbolGroupHandler);
                    // The whole array is attached at once, so the grid receives the groups in slot
                    // order: Layout, Sizing, timestamp, status and symbol.
                    global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups((global::Windows.UI.Xaml.FrameworkElement) rootGrid, (global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualStateGroup>) groups);
                    // The base URI and CreationComplete are applied only after the groups are
                    // attached. The grid therefore completes creation with its visual states
                    // already in place.
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Windows.UI.Xaml.FrameworkElement) (grid), __baseUri_UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d);
                    ((global::Windows.UI.Xaml.FrameworkElement) (grid)).CreationComplete();
                }
            }

            /// <summary>
            /// Handler for the PortraitLayout state. It only makes the state findable by name and
            /// reachable as __that.PortraitLayout, and it adds no setters.
            /// </summary>
            internal void OnPortraitLayoutCreated(global::Windows.UI.Xaml.VisualState state)
            {
                // The registered name matches the Name set on the state in
                // BuildUnitConverterRootGrid, so a lookup by either route yields the same object.
                _parentScope.__nameScope.RegisterName("PortraitLayout", (object) state);
                __that.@PortraitLayout = state;
            }

            /// <summary>
            /// Handler for the LandscapeLayout aspect-ratio trigger. It keeps the trigger on
            /// __that._component_28 and binds the trigger's Source property.
            /// </summary>
            internal void OnAspectRatioTriggerCreated(global::CalculatorApp.Views.StateTriggers.AspectRatioTrigger trigger)
            {
                // Stored before the binding is set, so the control holds the trigger even if
                // setting the binding throws.
                __that._component_28 = trigger;
                // The binding is OneTime, so Source is evaluated once and later changes to the
                // bound value are not pushed to the trigger. The binding setup comes from
                // ApplyAspectRatioSourceBinding, whose delegate is cached in
                // cachedAspectRatioSourceHandler.
                trigger.SetBinding(global::CalculatorApp.Views.StateTriggers.AspectRatioTrigger.SourceProperty, (global::Windows.UI.Xaml.Data.BindingBase) global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new Windows.UI.Xaml.Data.Binding() {
                    Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime}, cachedAspectRatioSourceHandler ?? (cachedAspectRatioSourceHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(ApplyAspectRatioSourceBinding))));
            }

            /// <summary>
            /// Configures the binding with __that as its source and a getter that yields the
            /// control itself. No setter or property paths are passed, so nothing flows back from
            /// the trigger.
            /// </summary>
            internal global::Windows.UI.Xaml.Data.Binding ApplyAspectRatioSourceBinding(global::Windows.UI.Xaml.Data.Binding binding)
            {
                // The getter returns a success flag and a value. For a context that is a
                // CalculatorApp.UnitConverter it returns (true, context), so Source becomes that
                // control; any other context yields (false, null).
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(binding, (object) __that, (global::System.Func<object, (bool, object)>) ((object context) => {
                    return context is global::CalculatorApp.UnitConverter ? (true, context)
                     : (false, null);
                }), (global::System.Action<object, object>) null, (string[]) null);
            }

            /// <summary>
            /// Handler for the LandscapeLayout state. It registers the state and stores it on
            /// __that, then attaches the setters that reshape the grid when this state applies.
            /// </summary>
            internal void OnLandscapeLayoutCreated(global::Windows.UI.Xaml.VisualState state)
            {
                // Registered under the same name as the state's Name, like the PortraitLayout
                // handler.
                _parentScope.__nameScope.RegisterName("LandscapeLayout", (object) state);
                __that.@LandscapeLayout = state;
                // The setters are built inside an action handed to SetVisualStateLazy, not at this
                // point. The action assigns the state's Name again, to the same value, before
                // adding eighteen setters, all targeting subjects on _parentScope.
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, new global::System.Action(() =>
                {
                    // The gutters become 0.5* top and bottom and 48 wide left and right, and the
                    // left and right columns 1* each. The display rows get 4* against 2* for the
                    // unit rows, so where they share star space a display row is twice a unit
                    // row's height. The keypad moves to row 1, spanning 5 rows and columns 2 to 3.
                    // Its old row takes Height 0 and MinHeight 0, since a nonzero MinHeight would
                    // keep that row open.
                    state.Name = "LandscapeLayout";
                    ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) state.Setters).Add((global::Windows.UI.Xaml.SetterBase) new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object) _parentScope._GutterTopSubject, ((global::Windows.UI.Xaml.PropertyPath) "Height")), ((object) "0.5*")));
                    ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) state.Setters).Add((global::Windows.UI.Xaml.SetterBase) new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object) _parentScope._GutterBottomSubject, ((global::Windows.UI.Xaml.PropertyPath) "Height")), ((object) "0.5*")));
                    ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) state.Setters).Add((global::Windows.UI.Xaml.SetterBase) new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object) _parentScope._GutterLeftSubject, ((global::Windows.UI.Xaml.PropertyPath) "Width")), ((object) "48")));
                    ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) state.Setters).Add((global::Windows.UI.Xaml.SetterBase) new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object) _parentScope._GutterRightSubject, ((global::Windows.UI.Xaml.PropertyPath) "Width")), ((object) "48")));
                    ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) state.Setters).Add((global::Windows.UI.Xaml.SetterBase) new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object) _parentScope._ColumnLeftSubject, ((global::Windows.UI.Xaml.PropertyPath) "Width")), ((object) "1*")));
                    ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) state.Setters).Add((global::Windows.UI.Xaml.SetterBase) new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object) _parentScope._ColumnRightSubject, ((global::Windows.UI.Xaml.PropertyPath) "Width")), ((object) "1*")));
                    ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) state.Setters).Add((global::Windows.UI.Xaml.SetterBase) new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object) _parentScope._RowDisplay1Subject, ((global::Windows.UI.Xaml.PropertyPath) "Height")), ((object) "4*")));
                    ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) state.Setters).Add((global::Windows.UI.Xaml.SetterBase) new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object) _parentScope._RowUnit1Subject, ((global::Windows.UI.Xaml.PropertyPath) "Height")), ((object) "2*")));
                    ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) state.Setters).Add((global::Windows.UI.Xaml.SetterBase) new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object) _parentScope._RowDisplay2Subject, ((global::Windows.UI.Xaml.PropertyPath) "Height")), ((object) "4*")));
                    ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) state.Setters).Add((global::Windows.UI.Xaml.SetterBase) new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object) _parentScope._RowUnit2Subject, ((global::Windows.UI.Xaml.PropertyPath) "Height")), ((object) "2*")));
                    ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) state.Setters).Add((global::Windows.UI.Xaml.SetterBase) new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object) _parentScope._RowDltrUnitsSubject, ((global::Windows.UI.Xaml.PropertyPath) "Height")), ((object) "2*")));
                    ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) state.Setters).Add((global::Windows.UI.Xaml.SetterBase) new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object) _parentScope._CurrencyLoadingGridSubject, ((global::Windows.UI.Xaml.PropertyPath) "(Windows.UI.Xaml.Controls:Grid.ColumnSpan)")), ((object) "2")));
                    ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) state.Setters).Add((global::Windows.UI.Xaml.SetterBase) new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object) _parentScope._ConverterNumPadSubject, ((global::Windows.UI.Xaml.PropertyPath) "(Windows.UI.Xaml.Controls:Grid.Row)")), ((object) "1")));
                    ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) state.Setters).Add((global::Windows.UI.Xaml.SetterBase) new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object) _parentScope._ConverterNumPadSubject, ((global::Windows.UI.Xaml.PropertyPath) "(Windows.UI.Xaml.Controls:Grid.RowSpan)")), ((object) "5")));
                    ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) state.Setters).Add((global::Windows.UI.Xaml.SetterBase) new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object) _parentScope._ConverterNumPadSubject, ((global::Windows.UI.Xaml.PropertyPath) "(Windows.UI.Xaml.Controls:Grid.Column)")), ((object) "2")));
                    ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) state.Setters).Add((global::Windows.UI.Xaml.SetterBase) new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object) _parentScope._ConverterNumPadSubject, ((global::Windows.UI.Xaml.PropertyPath) "(Windows.UI.Xaml.Controls:Grid.ColumnSpan)")), ((object) "2")));
                    ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) state.Setters).Add((global::Windows.UI.Xaml.SetterBase) new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object) _parentScope._SupplementaryResultsSubject, ((global::Windows.UI.Xaml.PropertyPath) "VerticalAlignment")), ((object) "Top")));
                    ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) state.Setters).Add((global::Windows.UI.Xaml.SetterBase) new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object) _parentScope._RowNumPadSubject, ((global::Windows.UI.Xaml.PropertyPath) "MinHeight")), ((object) "0")));
                    ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) state.Setters).Add((global::Windows.UI.Xaml.SetterBase) new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object) _parentScope._RowNumPadSubject, ((global::Windows.UI.Xaml.PropertyPath) "Height")), ((object) "0")));
                }));
            }

            /// <summary>
            /// Handler for group 0. It registers the group as "Layout" and stores it on
            /// __that.Layout, matching the Name set in BuildUnitConverterRootGrid.
            /// </summary>
            internal void OnLayoutGroupCreated(global::Windows.UI.Xaml.VisualStateGroup group)
            {
                _parentScope.__nameScope.RegisterName("Layout", (object) group);
                __that.@Layout = group;
            }
        }
    }
}

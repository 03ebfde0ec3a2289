#pragma warning disable 1591

namespace CalculatorApp
{
    public sealed partial class CalculatorScientificOperators : global::Windows.UI.Xaml.Controls.UserControl
    {
        private sealed partial class ContentBuilder
        {
            internal void BuildScientificOperators(global::Windows.UI.Xaml.Controls.Grid c90) {
                _parentScope.__nameScope.RegisterName("ScientificOperators", (object)c90);
                __that.ScientificOperators = c90;
                global::Windows.UI.Xaml.Controls.Grid c91 = (c90);
                global::Windows.UI.Xaml.VisualStateGroup[] c92 = (new global::Windows.UI.Xaml.VisualStateGroup[2]);
                global::Windows.UI.Xaml.VisualStateGroup[] c94 = c92;
                int c95 = 0;
                global::Windows.UI.Xaml.VisualStateGroup c96 = (new global::Windows.UI.Xaml.VisualStateGroup()
                {
                    Name = "ErrorVisualStates"
                }
                );
                global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> c97 = (c96.States);
                global::Windows.UI.Xaml.VisualState c98 = (new global::Windows.UI.Xaml.VisualState());
                c98.Name = "NoErrorLayout";
                global::Calculator.Mobile.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.XamlApplyHandler6 c99 = _noErrorLayoutStateHandler;
                global::Calculator.Mobile.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.XamlApplyHandler6 c100;
                if (c99 is null) {
                    _noErrorLayoutStateHandler = c100 = new global::Calculator.Mobile.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.XamlApplyHandler6(BuildNoErrorLayoutState);
                    c99 = c100;
                }
                c97.Add(global::Calculator.Mobile.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb_XamlApply(c98, c99));
                global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> c101 = (c96.States);
                global::Windows.UI.Xaml.VisualState c102 = (new global::Windows.UI.Xaml.VisualState());
                c102.Name = "ErrorLayout";
                global::Calculator.Mobile.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.XamlApplyHandler6 c103 = _errorLayoutStateHandler;
                global::Calculator.Mobile.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.XamlApplyHandler6 c104;
                if (c103 is null) {
                    _errorLayoutStateHandler = c104 = new global::Calculator.Mobile.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.XamlApplyHandler6(BuildErrorLayoutState);
                    c103 = c104;
                }
                c101.Add(global::Calculator.Mobile.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb_XamlApply(c102, c103));
                global::Calculator.Mobile.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.XamlApplyHandler7 c105 = _errorVisualStatesHandler;
                global::Calculator.Mobile.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.XamlApplyHandler7 c106;
                if (c105 is null) {
                    _errorVisualStatesHandler = c106 = new global::Calculator.Mobile.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.XamlApplyHandler7(BuildErrorVisualStates);
                    c105 = c106;
                }
                c94[c95] = global::Calculator.Mobile.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb_XamlApply(c96, c105);
                global::Windows.UI.Xaml.VisualStateGroup[] c107 = c92;
                int c108 = 1;
                global::Windows.UI.Xaml.VisualStateGroup c109 = (new global::Windows.UI.Xaml.VisualStateGroup()
                {
                    Name = "SizeLayouts"
                }
                );
                global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> c35 = (c109.States);
                global::Windows.UI.Xaml.VisualState c36 = (new global::Windows.UI.Xaml.VisualState()
                {
                    Name = "Portrait"
                }
                );
                c36.StateTriggers.Add((global::Windows.UI.Xaml.StateTriggerBase)(new global::Windows.UI.Xaml.AdaptiveTrigger()
                {
                    MinWindowHeight = 1366.0,
                    MinWindowWidth = 768.0
                }
                ));
                global::Windows.UI.Xaml.VisualStateGroup c110 = c109;
                global::Windows.UI.Xaml.VisualState c111 = c36;
                global::Calculator.Mobile.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.XamlApplyHandler6 c112 = _portraitStateHandler;
                var c113 = c111;
                global::Calculator.Mobile.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.XamlApplyHandler6 c114;
                if (c112 is null) {
                    _portraitStateHandler = c114 = new global::Calculator.Mobile.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.XamlApplyHandler6(BuildPortraitState);
                    c112 = c114;
                }
                c35.Add(global::Calculator.Mobile.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb_XamlApply(c113, c112));
                global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> c115 = (c109.States);
                global::Windows.UI.Xaml.VisualState c116 = (new global::Windows.UI.Xaml.VisualState()
                {
                    Name = "WideL"
                }
                );
                c116.StateTriggers.Add((global::Windows.UI.Xaml.StateTriggerBase)(new global::Windows.UI.Xaml.AdaptiveTrigger()
                {
                    MinWindowHeight = 768.0,
                    MinWindowWidth = 1200.0
                }
                ));
                global::Windows.UI.Xaml.VisualStateGroup c117 = c109;
                global::Windows.UI.Xaml.VisualState c37 = c116;
                global::Calculator.Mobile.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.XamlApplyHandler6 c118 = _wideLStateHandler;
                var c119 = c37;
                global::Calculator.Mobile.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.XamlApplyHandler6 c120;
                if (c118 is null) {
                    _wideLStateHandler = c120 = new global::Calculator.Mobile.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.XamlApplyHandler6(BuildWideLState);
                    c118 = c120;
                }
                c115.Add(global::Calculator.Mobile.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb_XamlApply(c119, c118));
                global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> c121 = (c109.States);
                global::Windows.UI.Xaml.VisualState c122 = (new global::Windows.UI.Xaml.VisualState()
                {
                    Name = "WideMINI"
                }
                );
                c122.StateTriggers.Add((global::Windows.UI.Xaml.StateTriggerBase)(new global::Windows.UI.Xaml.AdaptiveTrigger()
                {
                    MinWindowHeight = 0.0,
                    MinWindowWidth = 1024.0
                }
                ));
                global::Windows.UI.Xaml.VisualStateGroup c123 = c109;
                global::Windows.UI.Xaml.VisualState c12 = c122;
                global::Calculator.Mobile.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.XamlApplyHandler6 c124 = _wideMiniStateHandler;
                var c125 = c12;
                global::Calculator.Mobile.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.XamlApplyHandler6 c126;
                if (c124 is null) {
                    _wideMiniStateHandler = c126 = new global::Calculator.Mobile.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.XamlApplyHandler6(BuildWideMiniState);
                    c124 = c126;
                }
                c121.Add(global::Calculator.Mobile.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb_XamlApply(c125, c124));
                global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> c127 = (c109.States);
                global::Windows.UI.Xaml.VisualState c128 = (new global::Windows.UI.Xaml.VisualState()
                {
                    Name = "Fill640x800"
                }
                );
                c128.StateTriggers.Add((global::Windows.UI.Xaml.StateTriggerBase)(new global::Windows.UI.Xaml.AdaptiveTrigger()
                {
                    MinWindowHeight = 800.0,
                    MinWindowWidth = 640.0
                }
                ));
                global::Windows.UI.Xaml.VisualStateGroup c129 = c109;
                global::Windows.UI.Xaml.VisualState c130 = c128;
                global::Calculator.Mobile.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.XamlApplyHandler6 c131 = _fill640x800StateHandler;
                var c132 = c130;
                global::Calculator.Mobile.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.XamlApplyHandler6 c133;
                if (c131 is null) {
                    _fill640x800StateHandler = c133 = new global::Calculator.Mobile.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.XamlApplyHandler6(BuildFill640x800State);
                    c131 = c133;
                }
                c127.Add(global::Calculator.Mobile.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb_XamlApply(c132, c131));
                global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> c134 = (c109.States);
                global::Windows.UI.Xaml.VisualState c135 = (new global::Windows.UI.Xaml.VisualState()
                {
                    Name = "Fill640x528"
                }
                );
                c135.StateTriggers.Add((global::Windows.UI.Xaml.StateTriggerBase)(new global::Windows.UI.Xaml.AdaptiveTrigger()
                {
                    MinWindowHeight = 0.0,
                    MinWindowWidth = 640.0
                }
                ));
                global::Windows.UI.Xaml.VisualStateGroup c136 = c109;
                global::Windows.UI.Xaml.VisualState c38 = c135;
                global::Calculator.Mobile.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.XamlApplyHandler6 c137 = _fill640x528StateHandler;
                var c138 = c38;
                global::Calculator.Mobile.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.XamlApplyHandler6 c139;
                if (c137 is null) {
                    _fill640x528StateHandler = c139 = new global::Calculator.Mobile.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.XamlApplyHandler6(BuildFill640x528State);
                    c137 = c139;
                }
                c134.Add(global::Calculator.Mobile.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb_XamlApply(c138, c137));
                global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> c140 = (c109.States);
                global::Windows.UI.Xaml.VisualState c141 = (new global::Windows.UI.Xaml.VisualState()
                {
                    Name = "Snap320x800"
                }
                );
                c141.StateTriggers.Add((global::Windows.UI.Xaml.StateTriggerBase)(new global::Windows.UI.Xaml.AdaptiveTrigger()
                {
                    MinWindowHeight = 800.0,
                    MinWindowWidth = 0.0
                }
                ));
                global::Windows.UI.Xaml.VisualStateGroup c142 = c109;
                global::Windows.UI.Xaml.VisualState c143 = c141;
                global::Calculator.Mobile.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.XamlApplyHandler6 c144 = _snap320x800StateHandler;
                var c145 = c143;
                global::Calculator.Mobile.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.XamlApplyHandler6 c146;
                if (c144 is null) {
                    _snap320x800StateHandler = c146 = new global::Calculator.Mobile.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.XamlApplyHandler6(BuildSnap320x800State);
                    c144 = c146;
                }
                c140.Add(global::Calculator.Mobile.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb_XamlApply(c145, c144));
                global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> c147 = (c109.States);
                global::Windows.UI.Xaml.VisualState c148 = (new global::Windows.UI.Xaml.VisualState()
                {
                    Name = "MinSizeLayout"
                }
                );
                c148.StateTriggers.Add((global::Windows.UI.Xaml.StateTriggerBase)(global::Calculator.Mobile.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb_XamlApply(new global::Windows.UI.Xaml.AdaptiveTrigger(), _minSizeTriggerHandler ?? (_minSizeTriggerHandler = new global::Calculator.Mobile.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.XamlApplyHandler8(BuildMinSizeTrigger)))));
                global::Windows.UI.Xaml.VisualStateGroup c149 = c109;
                global::Windows.UI.Xaml.VisualState c39 = c148;
                global::Calculator.Mobile.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.XamlApplyHandler6 c150 = _minSizeLayoutStateHandler;
                var c151 = c39;
                global::Calculator.Mobile.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.XamlApplyHandler6 c152;
                if (c150 is null) {
                    _minSizeLayoutStateHandler = c152 = new global::Calculator.Mobile.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.XamlApplyHandler6(BuildMinSizeLayoutState);
                    c150 = c152;
                }
                c147.Add(global::Calculator.Mobile.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb_XamlApply(c151, c150));
                global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> c153 = (c109.States);
                global::Windows.UI.Xaml.VisualState c154 = (new global::Windows.UI.Xaml.VisualState()
                {
                    Name = "DefaultLayout"
                }
                );
                c154.StateTriggers.Add((global::Windows.UI.Xaml.StateTriggerBase)(new global::Windows.UI.Xaml.AdaptiveTrigger()
                {
                    MinWindowHeight = 0.0,
                    MinWindowWidth = 0.0
                }
                ));
                global::Windows.UI.Xaml.VisualStateGroup c155 = c109;
                global::Windows.UI.Xaml.VisualState c40 = c154;
                global::Calculator.Mobile.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.XamlApplyHandler6 c156 = _defaultLayoutStateHandler;
                var c157 = c40;
                global::Calculator.Mobile.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.XamlApplyHandler6 c158;
                if (c156 is null) {
                    _defaultLayoutStateHandler = c158 = new global::Calculator.Mobile.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.XamlApplyHandler6(BuildDefaultLayoutState);
                    c156 = c158;
                }
                c153.Add(global::Calculator.Mobile.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb_XamlApply(c157, c156));
                global::Calculator.Mobile.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.XamlApplyHandler7 c159 = _sizeLayoutsHandler;
                global::Calculator.Mobile.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.XamlApplyHandler7 c160;
                if (c159 is null) {
                    _sizeLayoutsHandler = c160 = new global::Calculator.Mobile.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.XamlApplyHandler7(BuildSizeLayouts);
                    c159 = c160;
                }
                c107[c108] = global::Calculator.Mobile.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb_XamlApply(c109, c159);
                global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups((global::Windows.UI.Xaml.FrameworkElement)c91, (global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualStateGroup>)c92);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri((c90), __baseUri_CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb);
                ((global::Windows.UI.Xaml.FrameworkElement)c90).CreationComplete();
            }
            internal void BuildNoErrorLayoutState(global::Windows.UI.Xaml.VisualState c91) {
                _parentScope.__nameScope.RegisterName("NoErrorLayout", (object)c91);
                __that.NoErrorLayout = c91;
            }
            internal void BuildErrorLayoutState(global::Windows.UI.Xaml.VisualState c92) {
                _parentScope.__nameScope.RegisterName("ErrorLayout", (object)c92);
                __that.ErrorLayout = c92;
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c92, delegate
                {
                                    c92.Name = "ErrorLayout";
                                    ((global::Windows.UI.Xaml.DependencyObjectCollection<Windows.UI.Xaml.SetterBase>)(c92.Setters)).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(_parentScope._xpower2ButtonSubject), (global::Windows.UI.Xaml.PropertyPath)"IsEnabled"), (object)"False")));
                                    ((global::Windows.UI.Xaml.DependencyObjectCollection<Windows.UI.Xaml.SetterBase>)(c92.Setters)).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(_parentScope._powerButtonSubject), (global::Windows.UI.Xaml.PropertyPath)"IsEnabled"), (object)"False")));
                                    ((global::Windows.UI.Xaml.DependencyObjectCollection<Windows.UI.Xaml.SetterBase>)(c92.Setters)).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(_parentScope._sinButtonSubject), (global::Windows.UI.Xaml.PropertyPath)"IsEnabled"), (object)"False")));
                                    ((global::Windows.UI.Xaml.DependencyObjectCollection<Windows.UI.Xaml.SetterBase>)(c92.Setters)).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(_parentScope._cosButtonSubject), (global::Windows.UI.Xaml.PropertyPath)"IsEnabled"), (object)"False")));
                                    ((global::Windows.UI.Xaml.DependencyObjectCollection<Windows.UI.Xaml.SetterBase>)(c92.Setters)).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(_parentScope._tanButtonSubject), (global::Windows.UI.Xaml.PropertyPath)"IsEnabled"), (object)"False")));
                                    ((global::Windows.UI.Xaml.DependencyObjectCollection<Windows.UI.Xaml.SetterBase>)(c92.Setters)).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(_parentScope._sinhButtonSubject), (global::Windows.UI.Xaml.PropertyPath)"IsEnabled"), (object)"False")));
                                    ((global::Windows.UI.Xaml.DependencyObjectCollection<Windows.UI.Xaml.SetterBase>)(c92.Setters)).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(_parentScope._coshButtonSubject), (global::Windows.UI.Xaml.PropertyPath)"IsEnabled"), (object)"False")));
                                    ((global::Windows.UI.Xaml.DependencyObjectCollection<Windows.UI.Xaml.SetterBase>)(c92.Setters)).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(_parentScope._tanhButtonSubject), (global::Windows.UI.Xaml.PropertyPath)"IsEnabled"), (object)"False")));
                                    ((global::Windows.UI.Xaml.DependencyObjectCollection<Windows.UI.Xaml.SetterBase>)(c92.Setters)).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(_parentScope._xpower3ButtonSubject), (global::Windows.UI.Xaml.PropertyPath)"IsEnabled"), (object)"False")));
                                    ((global::Windows.UI.Xaml.DependencyObjectCollection<Windows.UI.Xaml.SetterBase>)(c92.Setters)).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(_parentScope._ySquareRootButtonSubject), (global::Windows.UI.Xaml.PropertyPath)"IsEnabled"), (object)"False")));
                                    ((global::Windows.UI.Xaml.DependencyObjectCollection<Windows.UI.Xaml.SetterBase>)(c92.Setters)).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(_parentScope._invsinButtonSubject), (global::Windows.UI.Xaml.PropertyPath)"IsEnabled"), (object)"False")));
                                    ((global::Windows.UI.Xaml.DependencyObjectCollection<Windows.UI.Xaml.SetterBase>)(c92.Setters)).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(_parentScope._invcosButtonSubject), (global::Windows.UI.Xaml.PropertyPath)"IsEnabled"), (object)"False")));
                                    ((global::Windows.UI.Xaml.DependencyObjectCollection<Windows.UI.Xaml.SetterBase>)(c92.Setters)).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(_parentScope._invtanButtonSubject), (global::Windows.UI.Xaml.PropertyPath)"IsEnabled"), (object)"False")));
                                    ((global::Windows.UI.Xaml.DependencyObjectCollection<Windows.UI.Xaml.SetterBase>)(c92.Setters)).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(_parentScope._invsinhButtonSubject), (global::Windows.UI.Xaml.PropertyPath)"IsEnabled"), (object)"False")));
                                    ((global::Windows.UI.Xaml.DependencyObjectCollection<Windows.UI.Xaml.SetterBase>)(c92.Setters)).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(_parentScope._invcoshButtonSubject), (global::Windows.UI.Xaml.PropertyPath)"IsEnabled"), (object)"False")));
                                    ((global::Windows.UI.Xaml.DependencyObjectCollection<Windows.UI.Xaml.SetterBase>)(c92.Setters)).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(_parentScope._invtanhButtonSubject), (global::Windows.UI.Xaml.PropertyPath)"IsEnabled"), (object)"False")));
                                    ((global::Windows.UI.Xaml.DependencyObjectCollection<Windows.UI.Xaml.SetterBase>)(c92.Setters)).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(_parentScope._squareRootButtonSubject), (global::Windows.UI.Xaml.PropertyPath)"IsEnabled"), (object)"False")));
                                    ((global::Windows.UI.Xaml.DependencyObjectCollection<Windows.UI.Xaml.SetterBase>)(c92.Setters)).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(_parentScope._powerOf10ButtonSubject), (global::Windows.UI.Xaml.PropertyPath)"IsEnabled"), (object)"False")));
                                    ((global::Windows.UI.Xaml.DependencyObjectCollection<Windows.UI.Xaml.SetterBase>)(c92.Setters)).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(_parentScope._logBase10ButtonSubject), (global::Windows.UI.Xaml.PropertyPath)"IsEnabled"), (object)"False")));
                                    ((global::Windows.UI.Xaml.DependencyObjectCollection<Windows.UI.Xaml.SetterBase>)(c92.Setters)).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(_parentScope._expButtonSubject), (global::Windows.UI.Xaml.PropertyPath)"IsEnabled"), (object)"False")));
                                    ((global::Windows.UI.Xaml.DependencyObjectCollection<Windows.UI.Xaml.SetterBase>)(c92.Setters)).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(_parentScope._modButtonSubject), (global::Windows.UI.Xaml.PropertyPath)"IsEnabled"), (object)"False")));
                                    ((global::Windows.UI.Xaml.DependencyObjectCollection<Windows.UI.Xaml.SetterBase>)(c92.Setters)).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(_parentScope._invertButtonSubject), (global::Windows.UI.Xaml.PropertyPath)"IsEnabled"), (object)"False")));
                                    ((global::Windows.UI.Xaml.DependencyObjectCollection<Windows.UI.Xaml.SetterBase>)(c92.Setters)).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(_parentScope._powerOfEButtonSubject), (global::Windows.UI.Xaml.PropertyPath)"IsEnabled"), (object)"False")));
                                    ((global::Windows.UI.Xaml.DependencyObjectCollection<Windows.UI.Xaml.SetterBase>)(c92.Setters)).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(_parentScope._logBaseEButtonSubject), (global::Windows.UI.Xaml.PropertyPath)"IsEnabled"), (object)"False")));
                                    ((global::Windows.UI.Xaml.DependencyObjectCollection<Windows.UI.Xaml.SetterBase>)(c92.Setters)).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(_parentScope._dmsButtonSubject), (global::Windows.UI.Xaml.PropertyPath)"IsEnabled"), (object)"False")));
                                    ((global::Windows.UI.Xaml.DependencyObjectCollection<Windows.UI.Xaml.SetterBase>)(c92.Setters)).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(_parentScope._degreesButtonSubject), (global::Windows.UI.Xaml.PropertyPath)"IsEnabled"), (object)"False")));
                                    ((global::Windows.UI.Xaml.DependencyObjectCollection<Windows.UI.Xaml.SetterBase>)(c92.Setters)).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(_parentScope._shiftButtonSubject), (global::Windows.UI.Xaml.PropertyPath)"IsEnabled"), (object)"False")));
                                    ((global::Windows.UI.Xaml.DependencyObjectCollection<Windows.UI.Xaml.SetterBase>)(c92.Setters)).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(_parentScope._divideButtonSubject), (global::Windows.UI.Xaml.PropertyPath)"IsEnabled"), (object)"False")));
                                    ((global::Windows.UI.Xaml.DependencyObjectCollection<Windows.UI.Xaml.SetterBase>)(c92.Setters)).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(_parentScope._multiplyButtonSubject), (global::Windows.UI.Xaml.PropertyPath)"IsEnabled"), (object)"False")));
                                    ((global::Windows.UI.Xaml.DependencyObjectCollection<Windows.UI.Xaml.SetterBase>)(c92.Setters)).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(_parentScope._minusButtonSubject), (global::Windows.UI.Xaml.PropertyPath)"IsEnabled"), (object)"False")));
                                    ((global::Windows.UI.Xaml.DependencyObjectCollection<Windows.UI.Xaml.SetterBase>)(c92.Setters)).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(_parentScope._plusButtonSubject), (global::Windows.UI.Xaml.PropertyPath)"IsEnabled"), (object)"False")));
                                    ((global::Windows.UI.Xaml.DependencyObjectCollection<Windows.UI.Xaml.SetterBase>)(c92.Setters)).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(_parentScope._piButtonSubject), (global::Windows.UI.Xaml.PropertyPath)"IsEnabled"), (object)"False")));
                                    ((global::Windows.UI.Xaml.DependencyObjectCollection<Windows.UI.Xaml.SetterBase>)(c92.Setters)).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(_parentScope._factorialButtonSubject), (global::Windows.UI.Xaml.PropertyPath)"IsEnabled"), (object)"False")));
                                    ((global::Windows.UI.Xaml.DependencyObjectCollection<Windows.UI.Xaml.SetterBase>)(c92.Setters)).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(_parentScope._negateButtonSubject), (global::Windows.UI.Xaml.PropertyPath)"IsEnabled"), (object)"False")));
                                    ((global::Windows.UI.Xaml.DependencyObjectCollection<Windows.UI.Xaml.SetterBase>)(c92.Setters)).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(_parentScope._openParenthesisButtonSubject), (global::Windows.UI.Xaml.PropertyPath)"IsEnabled"), (object)"False")));
                                    ((global::Windows.UI.Xaml.DependencyObjectCollection<Windows.UI.Xaml.SetterBase>)(c92.Setters)).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(_parentScope._closeParenthesisButtonSubject), (global::Windows.UI.Xaml.PropertyPath)"IsEnabled"), (object)"False")));
                                });
            }
            internal void BuildErrorVisualStates(global::Windows.UI.Xaml.VisualStateGroup c93) {
                _parentScope.__nameScope.RegisterName("ErrorVisualStates", (object)c93);
                __that.ErrorVisualStates = c93;
            }
        }
    }
}

#pragma warning restore 1591

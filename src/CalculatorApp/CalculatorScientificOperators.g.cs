#pragma warning disable 114 // new keyword hiding
#pragma warning disable 108 // new keyword hiding
using System;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Btn = CalculatorApp.Controls.CalculatorButton;
using Column = Windows.UI.Xaml.Controls.ColumnDefinition;
using N = CalculatorApp.NumbersAndOperatorsEnum;
using Pad = CalculatorApp.NumberPad;
using Row = Windows.UI.Xaml.Controls.RowDefinition;
using XA = Calculator.Mobile.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions;

namespace CalculatorApp
{
    public sealed partial class CalculatorScientificOperators : global::Windows.UI.Xaml.Controls.UserControl
    {
        private interface ICalculatorScientificOperators_Bindings
        {
            void Initialize();
            void Update();
            void UpdateResources();
            void StopTracking();
        }

        private void InitializeDefaultLayout(global::Windows.UI.Xaml.VisualState DefaultLayout)
        {
            __nameScope.RegisterName("DefaultLayout", DefaultLayout);
            this.DefaultLayout = DefaultLayout;
            global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(DefaultLayout, () =>
            {
                DefaultLayout.Name = "DefaultLayout";
                DefaultLayout.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_shiftButtonSubject, "Style"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CaptionToggleButtonSmallStyle", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
                var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
                storyboard.Completed += ShortLayout_Completed;
                DefaultLayout.Storyboard = storyboard;
            });
        }

        private void InitializeSizeLayouts(global::Windows.UI.Xaml.VisualStateGroup SizeLayouts)
        {
            __nameScope.RegisterName("SizeLayouts", SizeLayouts);
            this.SizeLayouts = SizeLayouts;
        }

        private void InitializeControlRoot(global::CalculatorApp.CalculatorScientificOperators ControlRoot)
        {
            __nameScope.RegisterName("ControlRoot", ControlRoot);
            this.ControlRoot = ControlRoot;
            global::Uno.UI.FrameworkElementHelper.SetBaseUri(ControlRoot, __baseUri_CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb);
            ControlRoot.CreationComplete();
        }

        private void ControlRoot_Loading(global::Windows.UI.Xaml.FrameworkElement sender, object e)
        {
            Bindings.Update();
            Bindings.UpdateResources();
        }
    }

    // The join of the parts above: the constructor and InitializeComponent that create every element and hand each to its
    // builder, the fields those builders fill, and the handlers of ContentBuilder and LayoutBuilder that are called under other names.
    public sealed partial class CalculatorScientificOperators
    {
        private const string __baseUri_CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb = "ms-appx:///Views/CalculatorScientificOperators.xaml";
        private readonly NameScope __nameScope = new NameScope();
        private ICalculatorScientificOperators_Bindings Bindings;
        private CalculatorScientificOperators ControlRoot;
        private Grid ScientificOperators, StandardOperators, DisplayControls;
        private Column GutterLeft, C4, C5, C6, C7, C8, GutterRight, CX0, CX1, CX2, Cx3, CX4;
        private VisualState NoErrorLayout, ErrorLayout, Portrait, WideL, WideMINI, Fill640x800, Fill640x528, Snap320x800, MinSizeLayout, DefaultLayout;
        private VisualStateGroup ErrorVisualStates, SizeLayouts;
        private object _component_4, _component_5, _component_6, _component_7, _component_8, _component_9, _component_10, _component_11, _component_12, _component_13, _component_14, _component_15, _component_16, _component_17, _component_18, _component_19, _component_20, _component_21, _component_22, _component_23, _component_24, _component_25, _component_26, _component_27, _component_28, _component_29, _component_30, _component_31, _component_32, _component_33, _component_41;

        private readonly ElementNameSubject _R0Subject = new ElementNameSubject(); private Row R0 { get => (Row)_R0Subject.ElementInstance; set => _R0Subject.ElementInstance = value; }
        private readonly ElementNameSubject _R1Subject = new ElementNameSubject(); private Row R1 { get => (Row)_R1Subject.ElementInstance; set => _R1Subject.ElementInstance = value; }
        private readonly ElementNameSubject _R2Subject = new ElementNameSubject(); private Row R2 { get => (Row)_R2Subject.ElementInstance; set => _R2Subject.ElementInstance = value; }
        private readonly ElementNameSubject _R3Subject = new ElementNameSubject(); private Row R3 { get => (Row)_R3Subject.ElementInstance; set => _R3Subject.ElementInstance = value; }
        private readonly ElementNameSubject _OpR2Subject = new ElementNameSubject(); private Row OpR2 { get => (Row)_OpR2Subject.ElementInstance; set => _OpR2Subject.ElementInstance = value; }
        private readonly ElementNameSubject _OpR3Subject = new ElementNameSubject(); private Row OpR3 { get => (Row)_OpR3Subject.ElementInstance; set => _OpR3Subject.ElementInstance = value; }
        private readonly ElementNameSubject _C0Subject = new ElementNameSubject(); private Column C0 { get => (Column)_C0Subject.ElementInstance; set => _C0Subject.ElementInstance = value; }
        private readonly ElementNameSubject _C1Subject = new ElementNameSubject(); private Column C1 { get => (Column)_C1Subject.ElementInstance; set => _C1Subject.ElementInstance = value; }
        private readonly ElementNameSubject _C2Subject = new ElementNameSubject(); private Column C2 { get => (Column)_C2Subject.ElementInstance; set => _C2Subject.ElementInstance = value; }
        private readonly ElementNameSubject _C3Subject = new ElementNameSubject(); private Column C3 { get => (Column)_C3Subject.ElementInstance; set => _C3Subject.ElementInstance = value; }
        private readonly ElementNameSubject _Row1Subject = new ElementNameSubject(); private Grid Row1 { get => (Grid)_Row1Subject.ElementInstance; set => _Row1Subject.ElementInstance = value; }
        private readonly ElementNameSubject _Row2Subject = new ElementNameSubject(); private Grid Row2 { get => (Grid)_Row2Subject.ElementInstance; set => _Row2Subject.ElementInstance = value; }
        private readonly ElementNameSubject _InvRow1Subject = new ElementNameSubject(); private Grid InvRow1 { get => (Grid)_InvRow1Subject.ElementInstance; set => _InvRow1Subject.ElementInstance = value; }
        private readonly ElementNameSubject _InvRow2Subject = new ElementNameSubject(); private Grid InvRow2 { get => (Grid)_InvRow2Subject.ElementInstance; set => _InvRow2Subject.ElementInstance = value; }
        private readonly ElementNameSubject _ScientificFunctionsSubject = new ElementNameSubject(); private Grid ScientificFunctions { get => (Grid)_ScientificFunctionsSubject.ElementInstance; set => _ScientificFunctionsSubject.ElementInstance = value; }
        private readonly ElementNameSubject _NumberPadSubject = new ElementNameSubject(); private Pad NumberPad { get => (Pad)_NumberPadSubject.ElementInstance; set => _NumberPadSubject.ElementInstance = value; }
        private readonly ElementNameSubject _shiftButtonSubject = new ElementNameSubject(); private ToggleButton shiftButton { get => (ToggleButton)_shiftButtonSubject.ElementInstance; set => _shiftButtonSubject.ElementInstance = value; }
        private readonly ElementNameSubject _xpower2ButtonSubject = new ElementNameSubject(); private Btn xpower2Button { get => (Btn)_xpower2ButtonSubject.ElementInstance; set => _xpower2ButtonSubject.ElementInstance = value; }
        private readonly ElementNameSubject _powerButtonSubject = new ElementNameSubject(); private Btn powerButton { get => (Btn)_powerButtonSubject.ElementInstance; set => _powerButtonSubject.ElementInstance = value; }
        private readonly ElementNameSubject _sinButtonSubject = new ElementNameSubject(); private Btn sinButton { get => (Btn)_sinButtonSubject.ElementInstance; set => _sinButtonSubject.ElementInstance = value; }
        private readonly ElementNameSubject _cosButtonSubject = new ElementNameSubject(); private Btn cosButton { get => (Btn)_cosButtonSubject.ElementInstance; set => _cosButtonSubject.ElementInstance = value; }
        private readonly ElementNameSubject _tanButtonSubject = new ElementNameSubject(); private Btn tanButton { get => (Btn)_tanButtonSubject.ElementInstance; set => _tanButtonSubject.ElementInstance = value; }
        private readonly ElementNameSubject _sinhButtonSubject = new ElementNameSubject(); private Btn sinhButton { get => (Btn)_sinhButtonSubject.ElementInstance; set => _sinhButtonSubject.ElementInstance = value; }
        private readonly ElementNameSubject _coshButtonSubject = new ElementNameSubject(); private Btn coshButton { get => (Btn)_coshButtonSubject.ElementInstance; set => _coshButtonSubject.ElementInstance = value; }
        private readonly ElementNameSubject _tanhButtonSubject = new ElementNameSubject(); private Btn tanhButton { get => (Btn)_tanhButtonSubject.ElementInstance; set => _tanhButtonSubject.ElementInstance = value; }
        private readonly ElementNameSubject _xpower3ButtonSubject = new ElementNameSubject(); private Btn xpower3Button { get => (Btn)_xpower3ButtonSubject.ElementInstance; set => _xpower3ButtonSubject.ElementInstance = value; }
        private readonly ElementNameSubject _ySquareRootButtonSubject = new ElementNameSubject(); private Btn ySquareRootButton { get => (Btn)_ySquareRootButtonSubject.ElementInstance; set => _ySquareRootButtonSubject.ElementInstance = value; }
        private readonly ElementNameSubject _invsinButtonSubject = new ElementNameSubject(); private Btn invsinButton { get => (Btn)_invsinButtonSubject.ElementInstance; set => _invsinButtonSubject.ElementInstance = value; }
        private readonly ElementNameSubject _invcosButtonSubject = new ElementNameSubject(); private Btn invcosButton { get => (Btn)_invcosButtonSubject.ElementInstance; set => _invcosButtonSubject.ElementInstance = value; }
        private readonly ElementNameSubject _invtanButtonSubject = new ElementNameSubject(); private Btn invtanButton { get => (Btn)_invtanButtonSubject.ElementInstance; set => _invtanButtonSubject.ElementInstance = value; }
        private readonly ElementNameSubject _invsinhButtonSubject = new ElementNameSubject(); private Btn invsinhButton { get => (Btn)_invsinhButtonSubject.ElementInstance; set => _invsinhButtonSubject.ElementInstance = value; }
        private readonly ElementNameSubject _invcoshButtonSubject = new ElementNameSubject(); private Btn invcoshButton { get => (Btn)_invcoshButtonSubject.ElementInstance; set => _invcoshButtonSubject.ElementInstance = value; }
        private readonly ElementNameSubject _invtanhButtonSubject = new ElementNameSubject(); private Btn invtanhButton { get => (Btn)_invtanhButtonSubject.ElementInstance; set => _invtanhButtonSubject.ElementInstance = value; }
        private readonly ElementNameSubject _squareRootButtonSubject = new ElementNameSubject(); private Btn squareRootButton { get => (Btn)_squareRootButtonSubject.ElementInstance; set => _squareRootButtonSubject.ElementInstance = value; }
        private readonly ElementNameSubject _powerOf10ButtonSubject = new ElementNameSubject(); private Btn powerOf10Button { get => (Btn)_powerOf10ButtonSubject.ElementInstance; set => _powerOf10ButtonSubject.ElementInstance = value; }
        private readonly ElementNameSubject _logBase10ButtonSubject = new ElementNameSubject(); private Btn logBase10Button { get => (Btn)_logBase10ButtonSubject.ElementInstance; set => _logBase10ButtonSubject.ElementInstance = value; }
        private readonly ElementNameSubject _expButtonSubject = new ElementNameSubject(); private Btn expButton { get => (Btn)_expButtonSubject.ElementInstance; set => _expButtonSubject.ElementInstance = value; }
        private readonly ElementNameSubject _modButtonSubject = new ElementNameSubject(); private Btn modButton { get => (Btn)_modButtonSubject.ElementInstance; set => _modButtonSubject.ElementInstance = value; }
        private readonly ElementNameSubject _invertButtonSubject = new ElementNameSubject(); private Btn invertButton { get => (Btn)_invertButtonSubject.ElementInstance; set => _invertButtonSubject.ElementInstance = value; }
        private readonly ElementNameSubject _powerOfEButtonSubject = new ElementNameSubject(); private Btn powerOfEButton { get => (Btn)_powerOfEButtonSubject.ElementInstance; set => _powerOfEButtonSubject.ElementInstance = value; }
        private readonly ElementNameSubject _logBaseEButtonSubject = new ElementNameSubject(); private Btn logBaseEButton { get => (Btn)_logBaseEButtonSubject.ElementInstance; set => _logBaseEButtonSubject.ElementInstance = value; }
        private readonly ElementNameSubject _dmsButtonSubject = new ElementNameSubject(); private Btn dmsButton { get => (Btn)_dmsButtonSubject.ElementInstance; set => _dmsButtonSubject.ElementInstance = value; }
        private readonly ElementNameSubject _degreesButtonSubject = new ElementNameSubject(); private Btn degreesButton { get => (Btn)_degreesButtonSubject.ElementInstance; set => _degreesButtonSubject.ElementInstance = value; }
        private readonly ElementNameSubject _divideButtonSubject = new ElementNameSubject(); private Btn divideButton { get => (Btn)_divideButtonSubject.ElementInstance; set => _divideButtonSubject.ElementInstance = value; }
        private readonly ElementNameSubject _multiplyButtonSubject = new ElementNameSubject(); private Btn multiplyButton { get => (Btn)_multiplyButtonSubject.ElementInstance; set => _multiplyButtonSubject.ElementInstance = value; }
        private readonly ElementNameSubject _minusButtonSubject = new ElementNameSubject(); private Btn minusButton { get => (Btn)_minusButtonSubject.ElementInstance; set => _minusButtonSubject.ElementInstance = value; }
        private readonly ElementNameSubject _plusButtonSubject = new ElementNameSubject(); private Btn plusButton { get => (Btn)_plusButtonSubject.ElementInstance; set => _plusButtonSubject.ElementInstance = value; }
        private readonly ElementNameSubject _equalButtonSubject = new ElementNameSubject(); private Btn equalButton { get => (Btn)_equalButtonSubject.ElementInstance; set => _equalButtonSubject.ElementInstance = value; }
        private readonly ElementNameSubject _clearEntryButtonSubject = new ElementNameSubject(); private Btn clearEntryButton { get => (Btn)_clearEntryButtonSubject.ElementInstance; set => _clearEntryButtonSubject.ElementInstance = value; }
        private readonly ElementNameSubject _clearButtonSubject = new ElementNameSubject(); private Btn clearButton { get => (Btn)_clearButtonSubject.ElementInstance; set => _clearButtonSubject.ElementInstance = value; }
        private readonly ElementNameSubject _backSpaceButtonSubject = new ElementNameSubject(); private Btn backSpaceButton { get => (Btn)_backSpaceButtonSubject.ElementInstance; set => _backSpaceButtonSubject.ElementInstance = value; }
        private readonly ElementNameSubject _piButtonSubject = new ElementNameSubject(); private Btn piButton { get => (Btn)_piButtonSubject.ElementInstance; set => _piButtonSubject.ElementInstance = value; }
        private readonly ElementNameSubject _factorialButtonSubject = new ElementNameSubject(); private Btn factorialButton { get => (Btn)_factorialButtonSubject.ElementInstance; set => _factorialButtonSubject.ElementInstance = value; }
        private readonly ElementNameSubject _negateButtonSubject = new ElementNameSubject(); private Btn negateButton { get => (Btn)_negateButtonSubject.ElementInstance; set => _negateButtonSubject.ElementInstance = value; }
        private readonly ElementNameSubject _openParenthesisButtonSubject = new ElementNameSubject(); private Btn openParenthesisButton { get => (Btn)_openParenthesisButtonSubject.ElementInstance; set => _openParenthesisButtonSubject.ElementInstance = value; }
        private readonly ElementNameSubject _closeParenthesisButtonSubject = new ElementNameSubject(); private Btn closeParenthesisButton { get => (Btn)_closeParenthesisButtonSubject.ElementInstance; set => _closeParenthesisButtonSubject.ElementInstance = value; }

        public CalculatorScientificOperators()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            NameScope.SetNameScope(this, __nameScope);
            var b = new ContentBuilder { __that = this, _parentScope = this };
            InitializeOperatorLayout();
            var star = new GridLength(1, GridUnitType.Star);
            var none = new GridLength(0);
            foreach (var row in new[] { R1, R3, OpR2, OpR3 })
            {
                row.Height = none;
            }
            foreach (var column in new[] { GutterLeft, C0, C1, C2, C3, GutterRight })
            {
                column.Width = none;
            }

            var root = new Grid { Name = "ScientificOperators" };
            foreach (var row in new[] { R0, R1, R2, R3, new Row(), new Row(), new Row(), new Row(), new Row() })
            {
                root.RowDefinitions.Add(row);
            }
            root.ColumnDefinitions.AddRange(new[] { GutterLeft, C0, C1, C2, C3, C4, C5, C6, C7, C8, GutterRight });

            // The functions: two rows, each with its inverse row in the same cells (shift swaps them).
            var functions = new Grid { Name = "ScientificFunctions" };
            functions.RowDefinitions.AddRange(new[] { new Row(), new Row(), OpR2, OpR3 });
            var row1 = new Grid { Name = "Row1" };
            var cx = new[] { new Column(), new Column(), new Column(), new Column(), new Column() };
            row1.ColumnDefinitions.AddRange(cx);
            b.BuildColumn0(cx[0]);
            b.BuildColumn1(cx[1]);
            b.BuildColumn2(cx[2]);
            b.BuildColumn3(cx[3]);
            b.BuildColumn4(cx[4]);
            xpower2Button.ButtonId = N.XPower2;
            xpower2Button.Content = "\uF7C8";
            powerButton.ButtonId = N.Pow;
            powerButton.Content = "xʸ";
            sinButton.ButtonId = N.Sin;
            sinButton.Content = "sin";
            cosButton.ButtonId = N.Cos;
            cosButton.Content = "cos";
            AddTo(row1, xpower2Button, powerButton, sinButton, cosButton,
                Key("tanButton", N.Tan, "tan", b.BuildTanButton), Key("sinhButton", N.Sinh, "sinh", b.BuildSinhButton),
                Key("coshButton", N.Cosh, "cosh", b.BuildCoshButton), Key("tanhButton", N.Tanh, "tanh", b.BuildTanhButton));
            b.BuildRow1(row1);
            var invRow1 = AddTo(FiveColumns("InvRow1"),
                Key("xpower3Button", N.Cube, "\uF7CB", b.BuildXPower3Button), Key("ySquareRootButton", N.Root, "ʸ√x", b.BuildYSquareRootButton),
                Key("invsinButton", N.InvSin, "sin⁻¹", b.BuildInvSinButton), Key("invcosButton", N.InvCos, "cos⁻¹", b.BuildInvCosButton),
                Key("invtanButton", N.InvTan, "tan⁻¹", b.BuildInvTanButton), Key("invsinhButton", N.InvSinh, "sinh⁻¹", b.BuildInvSinhButton),
                Key("invcoshButton", N.InvCosh, "cosh⁻¹", b.BuildInvCoshButton), Key("invtanhButton", N.InvTanh, "tanh⁻¹", b.BuildInvTanhButton));
            b.BuildInvRow1(invRow1);
            var row2 = AddTo(FiveColumns("Row2"),
                Key("squareRootButton", N.Sqrt, "\uE94B", b.BuildSquareRootButton), Key("powerOf10Button", N.PowerOf10, "10ˣ", b.BuildPowerOf10Button),
                Key("logBase10Button", N.LogBase10, "log", b.BuildLogBase10Button), Key("expButton", N.Exp, "exp", b.BuildExpButton), Key("modButton", N.Mod, "mod", b.BuildModButton));
            b.BuildRow2(row2);
            var invRow2 = AddTo(FiveColumns("InvRow2"),
                Key("invertButton", N.Invert, "\uF7C9", b.BuildInvertButton), Key("powerOfEButton", N.PowerOfE, "eˣ", b.BuildPowerOfEButton),
                Key("logBaseEButton", N.LogBaseE, "ln", b.BuildLogBaseEButton), Key("dmsButton", N.Dms, "dms", b.BuildDmsButton), Key("degreesButton", N.Degrees, "deg", b.BuildDegreesButton));
            b.BuildInvRow2(invRow2);
            invRow1.Visibility = Visibility.Collapsed;
            invRow2.Visibility = Visibility.Collapsed;
            b.BuildScientificFunctions(AddTo(functions, row1, invRow1, row2, invRow2));

            var shift = new ToggleButton { Name = "shiftButton", Content = "2ⁿᵈ" };
            b.BuildShiftButton(shift);

            var operators = new Grid { Name = "StandardOperators" };
            operators.RowDefinitions.AddRange(new[] { new Row(), new Row(), new Row(), new Row(), new Row() });
            b.BuildStandardOperators(AddTo(operators,
                Key("divideButton", N.Divide, "\uE94A", b.BuildDivideButton), Key("multiplyButton", N.Multiply, "\uE947", b.BuildMultiplyButton),
                Key("minusButton", N.Subtract, "\uE949", b.BuildMinusButton), Key("plusButton", N.Add, "\uE948", b.BuildPlusButton), Key("equalButton", N.Equals, "\uE94E", b.BuildEqualButton)));

            var display = new Grid { Name = "DisplayControls" };
            display.ColumnDefinitions.AddRange(new[] { new Column(), new Column(), new Column() });
            ConfigureDisplayControls(AddTo(display,
                Key("clearEntryButton", N.ClearEntry, "CE", b.BuildClearEntryButton), Key("clearButton", N.Clear, "C", b.BuildClearButton),
                Key("backSpaceButton", N.Backspace, "\uE94F", ConfigureBackSpaceButton)));

            var pad = new CalculatorApp.NumberPad { Name = "NumberPad" };
            ConfigureNumberPad(pad);
            AddTo(root, functions, shift, operators, display,
                Key("piButton", N.Pi, "π", ConfigurePiButton), Key("factorialButton", N.Factorial, "n!", ConfigureFactorialButton),
                Key("negateButton", N.Negate, "\uE94D", ConfigureNegateButton), Key("openParenthesisButton", N.OpenParenthesis, "(", ConfigureOpenParenthesisButton),
                Key("closeParenthesisButton", N.CloseParenthesis, ")", ConfigureCloseParenthesisButton), pad);

            // The visual states name the elements above, so they come last.
            b.BuildScientificOperators(root);
            Content = root;
            InitializeControlRoot(this);
            Loading += ControlRoot_Loading;
            Bindings = new BindingsImpl();
        }

        private static Btn Key(string name, N id, string content, Action<Btn> build)
        {
            var button = new Btn { Name = name, ButtonId = id, Content = content };
            build(button);
            return button;
        }

        private static Grid FiveColumns(string name)
        {
            var grid = new Grid { Name = name };
            grid.ColumnDefinitions.AddRange(new[] { new Column(), new Column(), new Column(), new Column(), new Column() });
            return grid;
        }

        private static Grid AddTo(Grid parent, params UIElement[] children)
        {
            foreach (var child in children)
            {
                parent.Children.Add(child);
            }
            return parent;
        }

        private static bool TryGetInstance_xBind_1(CalculatorScientificOperators owner, out object instance)
        {
            instance = owner.IsShiftEnabled(owner.IsWideLayout, owner.IsErrorVisualState);
            return true;
        }

        /// <summary>Every binding here follows its source by itself, so there is nothing to update at Loading.</summary>
        private sealed class BindingsImpl : ICalculatorScientificOperators_Bindings
        {
            public void Initialize() { }
            public void Update() { }
            public void UpdateResources() { }
            public void StopTracking() { }
        }

        private sealed partial class ContentBuilder
        {
            internal CalculatorScientificOperators __that;
            internal CalculatorScientificOperators _parentScope;
            internal Func<Binding, Binding> _shiftButtonIsEnabledBindingHandler;
            internal XA.XamlApplyHandler6 _noErrorLayoutStateHandler, _errorLayoutStateHandler, _portraitStateHandler, _wideLStateHandler, _wideMiniStateHandler, _fill640x800StateHandler, _fill640x528StateHandler, _snap320x800StateHandler, _minSizeLayoutStateHandler, _defaultLayoutStateHandler;
            internal XA.XamlApplyHandler7 _errorVisualStatesHandler, _sizeLayoutsHandler;
            internal XA.XamlApplyHandler8 _minSizeTriggerHandler;
            internal XA.XamlApplyHandler9 _wideMiniStoryboardHandler, _fill640x800StoryboardHandler, _fill640x528StoryboardHandler, _snap320x800StoryboardHandler, _minSizeLayoutStoryboardHandler;
            private LayoutBuilder m_layout;

            internal void BuildPortraitState(VisualState state) => (m_layout ??= new LayoutBuilder { __that = __that, _parentScope = _parentScope }).BuildPortraitState(state);

            internal void BuildWideLState(VisualState state)
            {
                _parentScope.__nameScope.RegisterName("WideL", state);
                __that.InitializeWideLayoutState(state);
            }

            internal void BuildDefaultLayoutState(VisualState state) => __that.InitializeDefaultLayout(state);

            internal void BuildSizeLayouts(VisualStateGroup group) => __that.InitializeSizeLayouts(group);
        }

        private sealed partial class LayoutBuilder
        {
            internal CalculatorScientificOperators __that;
            internal CalculatorScientificOperators _parentScope;
            private XA.XamlApplyHandler9 _portraitStoryboardHandler;
        }

        /// <summary>The shift button's handlers, holding the control weakly.</summary>
        private sealed class ShiftButtonHandlers
        {
            internal ManagedWeakReference Checked_shiftButton_Check_That, Unchecked_shiftButton_Check_That, IsEnabledChanged_shiftButton_IsEnabledChanged_That;

            internal void OnShiftButtonChecked(object sender, RoutedEventArgs e) => (Checked_shiftButton_Check_That.Target as CalculatorScientificOperators)?.shiftButton_Check(sender, e);

            internal void OnShiftButtonIsEnabledChanged(object sender, DependencyPropertyChangedEventArgs e)
                => (IsEnabledChanged_shiftButton_IsEnabledChanged_That.Target as CalculatorScientificOperators)?.shiftButton_IsEnabledChanged(sender, e);

            internal void OnShiftButtonUnchecked(object sender, RoutedEventArgs e) => (Unchecked_shiftButton_Check_That.Target as CalculatorScientificOperators)?.shiftButton_Check(sender, e);
        }
    }
}

/*
 * Exposes each named element of the calculator's standard-operators control as a private, typed
 * property and wires those elements up as the markup tree is built. Most named properties keep
 * their object in a per-name subject (ElementInstance). The numbered _component_N properties keep
 * theirs in a holder (Instance). XamlApplyClosure's Apply methods run as each element is created:
 * they register the instance under its string name in the owner's name scope and assign it to the
 * matching property, so lookup by name and lookup by property return the same object. The bindings
 * class holds the owner and, on UpdateResources, walks all sixteen _component_N properties to
 * refresh their resource bindings. ApplyPercentButton configures the percent button in full: grid
 * column, style, automation id and name, base URI and keyboard character, and only then calls
 * CreationComplete.
 */
using System.Diagnostics;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
namespace CalculatorApp
{
    public sealed partial class CalculatorStandardOperators : UserControl
    {
        /// <summary>
        /// Typed view over _R0Subject: the getter casts whatever the subject holds to
        /// RowDefinition, so a null passes through as null and any other type throws
        /// InvalidCastException. The setter writes straight into the subject, so a later get
        /// returns the same object. Every named property below follows this pattern with its own
        /// subject and element type.
        /// </summary>
        private  RowDefinition R0
        {
            // Reading before ApplyR0 has run yields whatever the subject holds at that point, not
            // a fresh row.
            get
            {
                return (RowDefinition)_R0Subject.ElementInstance;
            }
            // ApplyR0 calls this setter right after the name "R0" is registered, so both paths
            // expose one instance.
            set
            {
                _R0Subject.ElementInstance = value;
            }
        }

        /// <summary>
        /// Assigned by ApplyR1. Same subject-backed pattern as R0.
        /// </summary>
        private  RowDefinition R1
        {
            get
            {
                return (RowDefinition)_R1Subject.ElementInstance;
            }
            set
            {
                _R1Subject.ElementInstance = value;
            }
        }

        private  RowDefinition R2
        {
            get
            {
                return (RowDefinition)_R2Subject.ElementInstance;
            }
            set
            {
                _R2Subject.ElementInstance = value;
            }
        }

        /// <summary>
        /// R0 to R5 make six rows, each filled by its own Apply method in XamlApplyClosure.
        /// </summary>
        private  RowDefinition R3
        {
            get
            {
                return (RowDefinition)_R3Subject.ElementInstance;
            }
            set
            {
                _R3Subject.ElementInstance = value;
            }
        }

        private  RowDefinition R4
        {
            get
            {
                return (RowDefinition)_R4Subject.ElementInstance;
            }
            set
            {
                _R4Subject.ElementInstance = value;
            }
        }

        private  RowDefinition R5
        {
            get
            {
                return (RowDefinition)_R5Subject.ElementInstance;
            }
            set
            {
                _R5Subject.ElementInstance = value;
            }
        }

        /// <summary>
        /// Column properties use the same pattern, cast to ColumnDefinition. GutterLeft and
        /// GutterRight bracket C0 to C4, and each one is set by the Apply method of the same name.
        /// </summary>
        private  ColumnDefinition GutterLeft
        {
            get
            {
                return (ColumnDefinition)_GutterLeftSubject.ElementInstance;
            }
            set
            {
                _GutterLeftSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// C0 through C4 are five columns, registered under the names "C0" to "C4" by ApplyC0 to
        /// ApplyC4.
        /// </summary>
        private  ColumnDefinition C0
        {
            get
            {
                return (ColumnDefinition)_C0Subject.ElementInstance;
            }
            set
            {
                _C0Subject.ElementInstance = value;
            }
        }

        private  ColumnDefinition C1
        {
            get
            {
                return (ColumnDefinition)_C1Subject.ElementInstance;
            }
            set
            {
                _C1Subject.ElementInstance = value;
            }
        }

        private  ColumnDefinition C2
        {
            get
            {
                return (ColumnDefinition)_C2Subject.ElementInstance;
            }
            set
            {
                _C2Subject.ElementInstance = value;
            }
        }

        private  ColumnDefinition C3
        {
            get
            {
                return (ColumnDefinition)_C3Subject.ElementInstance;
            }
            set
            {
                _C3Subject.ElementInstance = value;
            }
        }

        private  ColumnDefinition C4
        {
            get
            {
                return (ColumnDefinition)_C4Subject.ElementInstance;
            }
            set
            {
                _C4Subject.ElementInstance = value;
            }
        }

        /// <summary>
        /// Filled by ApplyGutterRight after the name "GutterRight" is registered.
        /// </summary>
        private  ColumnDefinition GutterRight
        {
            get
            {
                return (ColumnDefinition)_GutterRightSubject.ElementInstance;
            }
            set
            {
                _GutterRightSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// FnR1 to FnR4 and FnC1 to FnC3 are a second set of rows and columns, numbered from 1
        /// rather than 0. Each is assigned by its matching ApplyFn method, and that method
        /// registers the identical string name first.
        /// </summary>
        private  RowDefinition FnR1
        {
            get
            {
                return (RowDefinition)_FnR1Subject.ElementInstance;
            }
            set
            {
                _FnR1Subject.ElementInstance = value;
            }
        }

        private  RowDefinition FnR2
        {
            get
            {
                return (RowDefinition)_FnR2Subject.ElementInstance;
            }
            set
            {
                _FnR2Subject.ElementInstance = value;
            }
        }

        private  RowDefinition FnR3
        {
            get
            {
                return (RowDefinition)_FnR3Subject.ElementInstance;
            }
            set
            {
                _FnR3Subject.ElementInstance = value;
            }
        }

        private  RowDefinition FnR4
        {
            get
            {
                return (RowDefinition)_FnR4Subject.ElementInstance;
            }
            set
            {
                _FnR4Subject.ElementInstance = value;
            }
        }

        /// <summary>
        /// Column definitions for the Fn set; the getter casts to ColumnDefinition.
        /// </summary>
        private  ColumnDefinition FnC1
        {
            get
            {
                return (ColumnDefinition)_FnC1Subject.ElementInstance;
            }
            set
            {
                _FnC1Subject.ElementInstance = value;
            }
        }

        private  ColumnDefinition FnC2
        {
            get
            {
                return (ColumnDefinition)_FnC2Subject.ElementInstance;
            }
            set
            {
                _FnC2Subject.ElementInstance = value;
            }
        }

        private  ColumnDefinition FnC3
        {
            get
            {
                return (ColumnDefinition)_FnC3Subject.ElementInstance;
            }
            set
            {
                _FnC3Subject.ElementInstance = value;
            }
        }

        /// <summary>
        /// Set by ApplyPercentButton, which first stores the same instance in _component_0. After
        /// that method runs, percentButton and _component_0 refer to one object through two
        /// different backing stores.
        /// </summary>
        private  CalculatorApp.Controls.CalculatorButton percentButton
        {
            get
            {
                return (CalculatorApp.Controls.CalculatorButton)_percentButtonSubject.ElementInstance;
            }
            set
            {
                _percentButtonSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// Button properties cast to CalculatorApp.Controls.CalculatorButton. A subject holding a
        /// plain Button or any other type would make the getter throw.
        /// </summary>
        private  CalculatorApp.Controls.CalculatorButton squareRootButton
        {
            get
            {
                return (CalculatorApp.Controls.CalculatorButton)_squareRootButtonSubject.ElementInstance;
            }
            set
            {
                _squareRootButtonSubject.ElementInstance = value;
            }
        }

        private  CalculatorApp.Controls.CalculatorButton xpower2Button
        {
            get
            {
                return (CalculatorApp.Controls.CalculatorButton)_xpower2ButtonSubject.ElementInstance;
            }
            set
            {
                _xpower2ButtonSubject.ElementInstance = value;
            }
        }

        private  CalculatorApp.Controls.CalculatorButton xpower3Button
        {
            get
            {
                return (CalculatorApp.Controls.CalculatorButton)_xpower3ButtonSubject.ElementInstance;
            }
            set
            {
                _xpower3ButtonSubject.ElementInstance = value;
            }
        }

        private  CalculatorApp.Controls.CalculatorButton invertButton
        {
            get
            {
                return (CalculatorApp.Controls.CalculatorButton)_invertButtonSubject.ElementInstance;
            }
            set
            {
                _invertButtonSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// Cast to Grid. StandardFunctions, StandardOperators, DisplayControls and Root are the
        /// four Grid-typed named elements here.
        /// </summary>
        private  Grid StandardFunctions
        {
            get
            {
                return (Grid)_StandardFunctionsSubject.ElementInstance;
            }
            set
            {
                _StandardFunctionsSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// Operator buttons share the CalculatorButton cast. Their setters are only reached through
        /// the Apply methods of XamlApplyClosure.
        /// </summary>
        private  CalculatorApp.Controls.CalculatorButton divideButton
        {
            get
            {
                return (CalculatorApp.Controls.CalculatorButton)_divideButtonSubject.ElementInstance;
            }
            set
            {
                _divideButtonSubject.ElementInstance = value;
            }
        }

        private  CalculatorApp.Controls.CalculatorButton multiplyButton
        {
            get
            {
                return (CalculatorApp.Controls.CalculatorButton)_multiplyButtonSubject.ElementInstance;
            }
            set
            {
                _multiplyButtonSubject.ElementInstance = value;
            }
        }

        private  CalculatorApp.Controls.CalculatorButton minusButton
        {
            get
            {
                return (CalculatorApp.Controls.CalculatorButton)_minusButtonSubject.ElementInstance;
            }
            set
            {
                _minusButtonSubject.ElementInstance = value;
            }
        }

        private  CalculatorApp.Controls.CalculatorButton plusButton
        {
            get
            {
                return (CalculatorApp.Controls.CalculatorButton)_plusButtonSubject.ElementInstance;
            }
            set
            {
                _plusButtonSubject.ElementInstance = value;
            }
        }

        private  CalculatorApp.Controls.CalculatorButton equalButton
        {
            get
            {
                return (CalculatorApp.Controls.CalculatorButton)_equalButtonSubject.ElementInstance;
            }
            set
            {
                _equalButtonSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// Grid-typed named element, backed by _StandardOperatorsSubject.
        /// </summary>
        private  Grid StandardOperators
        {
            get
            {
                return (Grid)_StandardOperatorsSubject.ElementInstance;
            }
            set
            {
                _StandardOperatorsSubject.ElementInstance = value;
            }
        }

        private  CalculatorApp.Controls.CalculatorButton clearEntryButton
        {
            get
            {
                return (CalculatorApp.Controls.CalculatorButton)_clearEntryButtonSubject.ElementInstance;
            }
            set
            {
                _clearEntryButtonSubject.ElementInstance = value;
            }
        }

        private  CalculatorApp.Controls.CalculatorButton clearButton
        {
            get
            {
                return (CalculatorApp.Controls.CalculatorButton)_clearButtonSubject.ElementInstance;
            }
            set
            {
                _clearButtonSubject.ElementInstance = value;
            }
        }

        private  CalculatorApp.Controls.CalculatorButton backSpaceButton
        {
            get
            {
                return (CalculatorApp.Controls.CalculatorButton)_backSpaceButtonSubject.ElementInstance;
            }
            set
            {
                _backSpaceButtonSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// Grid-typed named element, backed by _DisplayControlsSubject.
        /// </summary>
        private  Grid DisplayControls
        {
            get
            {
                return (Grid)_DisplayControlsSubject.ElementInstance;
            }
            set
            {
                _DisplayControlsSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// The property has the same name as its type. In the getter, the parenthesised NumberPad
        /// is followed by an identifier, so C# reads it as a cast to the type, not as a reference
        /// to the property.
        /// </summary>
        private  NumberPad NumberPad
        {
            get
            {
                return (NumberPad)_NumberPadSubject.ElementInstance;
            }
            set
            {
                _NumberPadSubject.ElementInstance = value;
            }
        }

        private  CalculatorApp.Controls.CalculatorButton negateButton
        {
            get
            {
                return (CalculatorApp.Controls.CalculatorButton)_negateButtonSubject.ElementInstance;
            }
            set
            {
                _negateButtonSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// Root is a Grid. ControlRoot, further down, is typed as UserControl, so the two are
        /// separate elements.
        /// </summary>
        private  Grid Root
        {
            get
            {
                return (Grid)_RootSubject.ElementInstance;
            }
            set
            {
                _RootSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// Visual-state properties cast to VisualState. ErrorVisualStates is the only one cast to
        /// VisualStateGroup.
        /// </summary>
        private  VisualState NoErrorLayout
        {
            get
            {
                return (VisualState)_NoErrorLayoutSubject.ElementInstance;
            }
            set
            {
                _NoErrorLayoutSubject.ElementInstance = value;
            }
        }

        private  VisualState ErrorLayout
        {
            get
            {
                return (VisualState)_ErrorLayoutSubject.ElementInstance;
            }
            set
            {
                _ErrorLayoutSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// A group is a different element from the states it contains. Casting a VisualState
        /// subject here, or the reverse, would throw.
        /// </summary>
        private  VisualStateGroup ErrorVisualStates
        {
            get
            {
                return (VisualStateGroup)_ErrorVisualStatesSubject.ElementInstance;
            }
            set
            {
                _ErrorVisualStatesSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// The layout visual states from here to DefaultLayout all use the same VisualState cast
        /// and subject pattern. Only the subject differs.
        /// </summary>
        private  VisualState Portrait768x1366
        {
            get
            {
                return (VisualState)_Portrait768x1366Subject.ElementInstance;
            }
            set
            {
                _Portrait768x1366Subject.ElementInstance = value;
            }
        }

        private  VisualState Landscape13InchLaptop
        {
            get
            {
                return (VisualState)_Landscape13InchLaptopSubject.ElementInstance;
            }
            set
            {
                _Landscape13InchLaptopSubject.ElementInstance = value;
            }
        }

        private  VisualState Landscape8InchTab
        {
            get
            {
                return (VisualState)_Landscape8InchTabSubject.ElementInstance;
            }
            set
            {
                _Landscape8InchTabSubject.ElementInstance = value;
            }
        }

        private  VisualState Portrait8InchTab
        {
            get
            {
                return (VisualState)_Portrait8InchTabSubject.ElementInstance;
            }
            set
            {
                _Portrait8InchTabSubject.ElementInstance = value;
            }
        }

        private  VisualState Portrait6InchPhone
        {
            get
            {
                return (VisualState)_Portrait6InchPhoneSubject.ElementInstance;
            }
            set
            {
                _Portrait6InchPhoneSubject.ElementInstance = value;
            }
        }

        private  VisualState Portrait5InchPhone
        {
            get
            {
                return (VisualState)_Portrait5InchPhoneSubject.ElementInstance;
            }
            set
            {
                _Portrait5InchPhoneSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// Backed by _MinSizeLayoutSubject. The getter returns null until something has been
        /// stored.
        /// </summary>
        private  VisualState MinSizeLayout
        {
            get
            {
                return (VisualState)_MinSizeLayoutSubject.ElementInstance;
            }
            set
            {
                _MinSizeLayoutSubject.ElementInstance = value;
            }
        }

        private  VisualState DefaultLayout
        {
            get
            {
                return (VisualState)_DefaultLayoutSubject.ElementInstance;
            }
            set
            {
                _DefaultLayoutSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// Typed as UserControl rather than CalculatorStandardOperators, so callers see only
        /// UserControl members through this property.
        /// </summary>
        private  UserControl ControlRoot
        {
            get
            {
                return (UserControl)_ControlRootSubject.ElementInstance;
            }
            set
            {
                _ControlRootSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// The numbered components read and write Instance on a holder, not ElementInstance on a
        /// subject. No Apply method shown registers a name for them. They are the targets that
        /// UpdateResources walks, so any element whose resource bindings must refresh needs to be
        /// stored in one of these slots.
        /// </summary>
        private CalculatorApp.Controls.CalculatorButton _component_0
        {
            get
            {
                // Cast to CalculatorButton; the holder can yield null if nothing has been stored
                // yet.
                return (CalculatorApp.Controls.CalculatorButton)_component_0_Holder.Instance;
            }
            set
            {
                _component_0_Holder.Instance = value;
            }
        }

        private CalculatorApp.Controls.CalculatorButton _component_1
        {
            get
            {
                return (CalculatorApp.Controls.CalculatorButton)_component_1_Holder.Instance;
            }
            set
            {
                _component_1_Holder.Instance = value;
            }
        }

        private CalculatorApp.Controls.CalculatorButton _component_2
        {
            get
            {
                return (CalculatorApp.Controls.CalculatorButton)_component_2_Holder.Instance;
            }
            set
            {
                _component_2_Holder.Instance = value;
            }
        }

        private CalculatorApp.Controls.CalculatorButton _component_3
        {
            get
            {
                return (CalculatorApp.Controls.CalculatorButton)_component_3_Holder.Instance;
            }
            set
            {
                _component_3_Holder.Instance = value;
            }
        }

        private CalculatorApp.Controls.CalculatorButton _component_4
        {
            get
            {
                return (CalculatorApp.Controls.CalculatorButton)_component_4_Holder.Instance;
            }
            set
            {
                _component_4_Holder.Instance = value;
            }
        }

        private CalculatorApp.Controls.CalculatorButton _component_5
        {
            get
            {
                return (CalculatorApp.Controls.CalculatorButton)_component_5_Holder.Instance;
            }
            set
            {
                _component_5_Holder.Instance = value;
            }
        }

        private CalculatorApp.Controls.CalculatorButton _component_6
        {
            get
            {
                return (CalculatorApp.Controls.CalculatorButton)_component_6_Holder.Instance;
            }
            set
            {
                _component_6_Holder.Instance = value;
            }
        }

        private CalculatorApp.Controls.CalculatorButton _component_7
        {
            get
            {
                return (CalculatorApp.Controls.CalculatorButton)_component_7_Holder.Instance;
            }
            set
            {
                _component_7_Holder.Instance = value;
            }
        }

        private CalculatorApp.Controls.CalculatorButton _component_8
        {
            get
            {
                return (CalculatorApp.Controls.CalculatorButton)_component_8_Holder.Instance;
            }
            set
            {
                _component_8_Holder.Instance = value;
            }
        }

        private CalculatorApp.Controls.CalculatorButton _component_9
        {
            get
            {
                return (CalculatorApp.Controls.CalculatorButton)_component_9_Holder.Instance;
            }
            set
            {
                _component_9_Holder.Instance = value;
            }
        }

        private CalculatorApp.Controls.CalculatorButton _component_10
        {
            get
            {
                return (CalculatorApp.Controls.CalculatorButton)_component_10_Holder.Instance;
            }
            set
            {
                _component_10_Holder.Instance = value;
            }
        }

        private CalculatorApp.Controls.CalculatorButton _component_11
        {
            get
            {
                return (CalculatorApp.Controls.CalculatorButton)_component_11_Holder.Instance;
            }
            set
            {
                _component_11_Holder.Instance = value;
            }
        }

        private CalculatorApp.Controls.CalculatorButton _component_12
        {
            get
            {
                return (CalculatorApp.Controls.CalculatorButton)_component_12_Holder.Instance;
            }
            set
            {
                _component_12_Holder.Instance = value;
            }
        }

        /// <summary>
        /// _component_13 is the only numbered slot typed as NumberPad. All other slots except
        /// _component_15 are CalculatorButton.
        /// </summary>
        private NumberPad _component_13
        {
            get
            {
                return (NumberPad)_component_13_Holder.Instance;
            }
            set
            {
                _component_13_Holder.Instance = value;
            }
        }

        private CalculatorApp.Controls.CalculatorButton _component_14
        {
            get
            {
                return (CalculatorApp.Controls.CalculatorButton)_component_14_Holder.Instance;
            }
            set
            {
                _component_14_Holder.Instance = value;
            }
        }

        /// <summary>
        /// _component_15 holds an AdaptiveTrigger, a non-visual object, yet UpdateResources still
        /// passes it to UpdateResourceBindings along with the buttons.
        /// </summary>
        private Windows.UI.Xaml.AdaptiveTrigger _component_15
        {
            get
            {
                return (Windows.UI.Xaml.AdaptiveTrigger)_component_15_Holder.Instance;
            }
            set
            {
                _component_15_Holder.Instance = value;
            }
        }


        /// <summary>
        /// Computed once, when the type is initialised. Passing RoutedEventFlag.None registers this
        /// control as implementing no routed-event overrides of its own. EditorBrowsable Never
        /// keeps the field out of IntelliSense listings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static Uno.UI.Xaml.RoutedEventFlag __uno_ImplementedRoutedEvents = Uno.UI.Xaml.UIElementGeneratedProxy.RegisterImplementedRoutedEvents(typeof(CalculatorStandardOperators), Uno.UI.Xaml.RoutedEventFlag.None);

        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over this class, so breakpoints inside it
        /// are skipped under Just My Code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private class CalculatorStandardOperators_Bindings : ICalculatorStandardOperators_Bindings
        {
            /// <summary>
            /// Set only by the constructor. Every interface method reaches the control's components
            /// through this reference.
            /// </summary>
            private CalculatorStandardOperators Owner { get; set; }

            public CalculatorStandardOperators_Bindings(CalculatorStandardOperators owner) : base()
            {
                Owner = owner;
            }

            /// <summary>
            /// Initialize has no setup to do here; the interface still requires it.
            /// </summary>
            void ICalculatorStandardOperators_Bindings.Initialize()
            {
            }

            void ICalculatorStandardOperators_Bindings.Update()
            {
                var ___xNameScope = Owner;
            }

            /// <summary>
            /// Refreshes resource-backed values on each numbered component in index order, 0 to 15.
            /// A component added to UpdateResources without a holder-backed property would not
            /// compile, because each call reads the property through the owner.
            /// </summary>
            void ICalculatorStandardOperators_Bindings.UpdateResources()
            {
                var ___xNameScope = Owner;
                // Reads the holder through the _component_0 property. This slot is the same button
                // that ApplyPercentButton stored, so its style and localized values are
                // re-resolved here.
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(___xNameScope._component_0);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(___xNameScope._component_1);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(___xNameScope._component_2);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(___xNameScope._component_3);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(___xNameScope._component_4);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(___xNameScope._component_5);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(___xNameScope._component_6);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(___xNameScope._component_7);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(___xNameScope._component_8);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(___xNameScope._component_9);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(___xNameScope._component_10);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(___xNameScope._component_11);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(___xNameScope._component_12);
                // Slot 13 is the NumberPad, so a nested control also receives the refresh.
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(___xNameScope._component_13);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(___xNameScope._component_14);
                // Last call covers the AdaptiveTrigger in slot 15.
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(___xNameScope._component_15);
            }

            void ICalculatorStandardOperators_Bindings.StopTracking()
            {
            }
        }

        private sealed partial class XamlApplyClosure
        {
            /// <summary>
            /// Names are registered on nameScopeOwner's __nameScope, while properties are assigned
            /// on __that. Both fields must be set before any Apply method runs, or the first
            /// dereference throws NullReferenceException.
            /// </summary>
            public CalculatorStandardOperators nameScopeOwner;
            /// <summary>
            /// Target of every property assignment in the Apply methods.
            /// </summary>
            public CalculatorStandardOperators __that;
            /// <summary>
            /// Handler slots have differing delegate types: slot 3 is XamlApplyHandler6, slot 10 is
            /// XamlApplyHandler7, and the rest are XamlApplyHandler5. The slots are not
            /// interchangeable.
            /// </summary>
            public global::Calculator.Mobile.CalculatorStandardOperators_4be2b494fb3dc183cb9fe06c9829cfceXamlApplyExtensions.XamlApplyHandler5 cachedApplyHandler1;
            public global::Calculator.Mobile.CalculatorStandardOperators_4be2b494fb3dc183cb9fe06c9829cfceXamlApplyExtensions.XamlApplyHandler5 cachedApplyHandler2;
            public global::Calculator.Mobile.CalculatorStandardOperators_4be2b494fb3dc183cb9fe06c9829cfceXamlApplyExtensions.XamlApplyHandler6 cachedApplyHandler3;
            public global::Calculator.Mobile.CalculatorStandardOperators_4be2b494fb3dc183cb9fe06c9829cfceXamlApplyExtensions.XamlApplyHandler5 cachedApplyHandler4;
            public global::Calculator.Mobile.CalculatorStandardOperators_4be2b494fb3dc183cb9fe06c9829cfceXamlApplyExtensions.XamlApplyHandler5 cachedApplyHandler5;
            public global::Calculator.Mobile.CalculatorStandardOperators_4be2b494fb3dc183cb9fe06c9829cfceXamlApplyExtensions.XamlApplyHandler5 cachedApplyHandler6;
            public global::Calculator.Mobile.CalculatorStandardOperators_4be2b494fb3dc183cb9fe06c9829cfceXamlApplyExtensions.XamlApplyHandler5 cachedApplyHandler7;
            public global::Calculator.Mobile.CalculatorStandardOperators_4be2b494fb3dc183cb9fe06c9829cfceXamlApplyExtensions.XamlApplyHandler5 cachedApplyHandler8;
            public global::Calculator.Mobile.CalculatorStandardOperators_4be2b494fb3dc183cb9fe06c9829cfceXamlApplyExtensions.XamlApplyHandler5 cachedApplyHandler9;
            public global::Calculator.Mobile.CalculatorStandardOperators_4be2b494fb3dc183cb9fe06c9829cfceXamlApplyExtensions.XamlApplyHandler7 cachedApplyHandler10;
            public global::Calculator.Mobile.CalculatorStandardOperators_4be2b494fb3dc183cb9fe06c9829cfceXamlApplyExtensions.XamlApplyHandler5 cachedApplyHandler11;
            public global::Calculator.Mobile.CalculatorStandardOperators_4be2b494fb3dc183cb9fe06c9829cfceXamlApplyExtensions.XamlApplyHandler5 cachedApplyHandler12;

            /// <summary>
            /// Registers the name before assigning the property. The string "R0" is what
            /// FindName-style lookups use, so renaming the property without changing the string, or
            /// the reverse, splits the two paths. Registering a name that is already in the scope
            /// depends on the name-scope implementation.
            /// </summary>
            internal void ApplyR0(RowDefinition instance)
            {
                nameScopeOwner.__nameScope.RegisterName("R0", instance);
                __that.R0 = instance;
            }

            internal void ApplyR1(RowDefinition instance)
            {
                nameScopeOwner.__nameScope.RegisterName("R1", instance);
                __that.R1 = instance;
            }

            internal void ApplyR2(RowDefinition instance)
            {
                nameScopeOwner.__nameScope.RegisterName("R2", instance);
                __that.R2 = instance;
            }

            internal void ApplyR3(RowDefinition instance)
            {
                nameScopeOwner.__nameScope.RegisterName("R3", instance);
                __that.R3 = instance;
            }

            internal void ApplyR4(RowDefinition instance)
            {
                nameScopeOwner.__nameScope.RegisterName("R4", instance);
                __that.R4 = instance;
            }

            internal void ApplyR5(RowDefinition instance)
            {
                nameScopeOwner.__nameScope.RegisterName("R5", instance);
                __that.R5 = instance;
            }

            /// <summary>
            /// Same two steps for a column: register "GutterLeft", then assign the GutterLeft
            /// property.
            /// </summary>
            internal void ApplyGutterLeft(ColumnDefinition instance)
            {
                nameScopeOwner.__nameScope.RegisterName("GutterLeft", instance);
                __that.GutterLeft = instance;
            }

            internal void ApplyC0(ColumnDefinition instance)
            {
                nameScopeOwner.__nameScope.RegisterName("C0", instance);
                __that.C0 = instance;
            }

            internal void ApplyC1(ColumnDefinition instance)
            {
                nameScopeOwner.__nameScope.RegisterName("C1", instance);
                __that.C1 = instance;
            }

            internal void ApplyC2(ColumnDefinition instance)
            {
                nameScopeOwner.__nameScope.RegisterName("C2", instance);
                __that.C2 = instance;
            }

            internal void ApplyC3(ColumnDefinition instance)
            {
                nameScopeOwner.__nameScope.RegisterName("C3", instance);
                __that.C3 = instance;
            }

            internal void ApplyC4(ColumnDefinition instance)
            {
                nameScopeOwner.__nameScope.RegisterName("C4", instance);
                __that.C4 = instance;
            }

            internal void ApplyGutterRight(ColumnDefinition instance)
            {
                nameScopeOwner.__nameScope.RegisterName("GutterRight", instance);
                __that.GutterRight = instance;
            }

            /// <summary>
            /// The Fn row and column Apply methods follow the same register-then-assign order with
            /// their own names.
            /// </summary>
            internal void ApplyFnR1(RowDefinition instance)
            {
                nameScopeOwner.__nameScope.RegisterName("FnR1", instance);
                __that.FnR1 = instance;
            }

            internal void ApplyFnR2(RowDefinition instance)
            {
                nameScopeOwner.__nameScope.RegisterName("FnR2", instance);
                __that.FnR2 = instance;
            }

            internal void ApplyFnR3(RowDefinition instance)
            {
                nameScopeOwner.__nameScope.RegisterName("FnR3", instance);
                __that.FnR3 = instance;
            }

            internal void ApplyFnR4(RowDefinition instance)
            {
                nameScopeOwner.__nameScope.RegisterName("FnR4", instance);
                __that.FnR4 = instance;
            }

            internal void ApplyFnC1(ColumnDefinition instance)
            {
                nameScopeOwner.__nameScope.RegisterName("FnC1", instance);
                __that.FnC1 = instance;
            }

            internal void ApplyFnC2(ColumnDefinition instance)
            {
                nameScopeOwner.__nameScope.RegisterName("FnC2", instance);
                __that.FnC2 = instance;
            }

            internal void ApplyFnC3(ColumnDefinition instance)
            {
                nameScopeOwner.__nameScope.RegisterName("FnC3", instance);
                __that.FnC3 = instance;
            }

            /// <summary>
            /// Unlike the row and column methods, this method also configures the button. Its steps
            /// run in order, and CreationComplete comes last so the button sees every value before
            /// it is told it is complete.
            /// </summary>
            internal void ApplyPercentButton(CalculatorApp.Controls.CalculatorButton instance)
            {
                // Stored in the holder before anything else, so _component_0 and therefore
                // UpdateResources can reach the button even if a later step throws.
                __that._component_0 = instance;
                // Registered under "percentButton", the same text used for the x:Uid and the
                // automation id below.
                nameScopeOwner.__nameScope.RegisterName("percentButton", instance);
                __that.percentButton = instance;
                // The x:Uid "percentButton" forms the prefix of the resource keys read in the
                // following lines, such as "percentButton/...AutomationProperties.Name".
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(instance, "percentButton");
                // Places the button in column 0 of its parent grid. This is an attached property,
                // so it has effect only when the parent is a Grid.
                global::Windows.UI.Xaml.Controls.Grid.SetColumn(instance, 0);
                // Resolves the style through the shared resolver by the key
                // "SymbolOperatorButtonStyle", using the global parse context. A missing key is
                // handled inside the resolver, not here.
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SymbolOperatorButtonStyle", false, false, global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
                // The automation id is a fixed string, so UI tests find the button by
                // "percentButton" whatever the UI language.
                global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(instance, "percentButton");
                // The automation name comes from the "Resources" table under the key for
                // percentButton's AutomationProperties.Name, so it follows the current language.
                global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(instance, Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "percentButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
                // Sets the base URI before the second name assignment, so anything resolved
                // afterwards sees it.
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(instance, __baseUri_CalculatorStandardOperators_4be2b494fb3dc183cb9fe06c9829cfce);
                // Assigns the automation name again from the same key, this time passed through
                // ConvertValue to string. This value replaces the one set two lines above.
                global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(instance, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "percentButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
                // The keyboard shortcut character is read from the "Resources" table under the
                // KeyboardShortcutManager.Character key and converted to string.
                // KeyboardShortcutManager stores it on the button as an attached value.
                global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(instance, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "percentButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
                // Signals that construction is finished, after the name, style, automation and
                // shortcut values are all in place.
                instance.CreationComplete();
            }
        }
    }
}

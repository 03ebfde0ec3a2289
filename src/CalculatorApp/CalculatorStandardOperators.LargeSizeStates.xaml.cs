/*
 * Builds two named visual states for the standard operators panel: a portrait state that only
 * changes caption font sizes and the number pad's button style, and a landscape state that also
 * reshapes the layout grid and moves buttons. Each method follows the same path: it registers the
 * state object in the owner's name scope, stores it in a field on __that, then hands a delegate to
 * SetVisualStateLazy. That delegate fills in the state's Name and Setters when it runs, not during
 * registration. The element fields on nameScopeOwner must already hold their targets before the
 * delegate runs, because each setter captures them through TargetPropertyPath.
 */
using Windows.System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using CalculatorApp.Controls;
using System.Diagnostics.CodeAnalysis;

namespace CalculatorApp
{
    public sealed partial class CalculatorStandardOperators : UserControl
    {
        private sealed partial class XamlApplyClosure
        {
            /// <summary>
            /// Sets up the state passed in as c45 under the name Portrait768x1366. Its setters
            /// change only font sizes and the number pad style, never grid positions, so the layout
            /// keeps whatever placement applies outside this state.
            /// </summary>
            internal void RegisterPortrait768x1366State(VisualState c45)
            {
                // Registration happens now, before any setters exist, so a lookup by this name
                // already finds c45 even while its Setters collection is still empty. The string
                // must match the Name assigned later inside the delegate, or name lookup and the
                // state's own Name would disagree.
                nameScopeOwner.__nameScope.RegisterName(
                    name: "Portrait768x1366",
                    value: c45
                );
                // Storing c45 in the Portrait768x1366 field lets code on __that reach the state
                // directly, without a name-scope lookup.
                __that.Portrait768x1366 = c45;
                // The delegate is passed along, not invoked here, so returning from this method
                // does not fill the state. Name and Setters stay unset until that delegate runs.
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
                    visualState: c45,
                    lazy: () =>
                    {
                        // Name is assigned only inside the delegate. Code that reads c45.Name
                        // before the delegate runs does not see this value set by this method.
                        c45.Name = "Portrait768x1366";
                        // Each setter resolves the CalcStandardOperatorCaptionSize key on its own
                        // call, at the moment the delegate runs, with typeof(object) as the
                        // requested type. The same key is looked up once for each of the 14
                        // operator buttons in this state, xpower3 included.
                        c45.Setters.Add(new Setter(new TargetPropertyPath(nameScopeOwner._percentButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
                        c45.Setters.Add(new Setter(new TargetPropertyPath(nameScopeOwner._squareRootButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
                        c45.Setters.Add(new Setter(new TargetPropertyPath(nameScopeOwner._xpower2ButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
                        c45.Setters.Add(new Setter(new TargetPropertyPath(nameScopeOwner._xpower3ButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
                        c45.Setters.Add(new Setter(new TargetPropertyPath(nameScopeOwner._invertButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
                        c45.Setters.Add(new Setter(new TargetPropertyPath(nameScopeOwner._negateButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
                        c45.Setters.Add(new Setter(new TargetPropertyPath(nameScopeOwner._clearEntryButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
                        c45.Setters.Add(new Setter(new TargetPropertyPath(nameScopeOwner._clearButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
                        c45.Setters.Add(new Setter(new TargetPropertyPath(nameScopeOwner._backSpaceButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
                        c45.Setters.Add(new Setter(new TargetPropertyPath(nameScopeOwner._divideButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
                        c45.Setters.Add(new Setter(new TargetPropertyPath(nameScopeOwner._multiplyButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
                        c45.Setters.Add(new Setter(new TargetPropertyPath(nameScopeOwner._minusButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
                        c45.Setters.Add(new Setter(new TargetPropertyPath(nameScopeOwner._plusButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
                        c45.Setters.Add(new Setter(new TargetPropertyPath(nameScopeOwner._equalButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
                        // Instead of a font size, the number pad receives a whole ButtonStyle
                        // resource, NumericButtonStyle18. That style and the caption-size key
                        // together set the sizing for this state.
                        c45.Setters.Add(new Setter(new TargetPropertyPath(nameScopeOwner._NumberPadSubject, "ButtonStyle"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"NumericButtonStyle18", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
                    }
                );
            }

            /// <summary>
            /// Sets up the state passed in as c47 under the name Landscape13InchLaptop, using the
            /// same register, store and lazy-fill sequence as the portrait method. Beyond font
            /// sizes, its setters reshape grid rows and columns and move several buttons.
            /// </summary>
            internal void RegisterLandscape13InchLaptopState(VisualState c47)
            {
                nameScopeOwner.__nameScope.RegisterName(
                    name: "Landscape13InchLaptop",
                    value: c47
                );
                // Like the portrait field, this field gives __that direct access to the state
                // outside the name scope.
                __that.Landscape13InchLaptop = c47;
                // Nothing below runs during this call. The layout, position and font setters are
                // all added together when the delegate is invoked.
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
                    visualState: c47,
                    lazy: () =>
                    {
                        // As in the portrait state, the name string here and the one passed to
                        // RegisterName must stay identical.
                        c47.Name = "Landscape13InchLaptop";
                        // The literal values in these setters, such as "1*" and "0", are strings
                        // rather than typed values. They are handed to Setter as they stand.
                        c47.Setters.Add(new Setter(new TargetPropertyPath(nameScopeOwner._C0Subject, "Width"), @"1*"));
                        // A height of "0" collapses the row bound to _R0Subject, so no content in
                        // that row takes up vertical space in this state.
                        c47.Setters.Add(new Setter(new TargetPropertyPath(nameScopeOwner._R0Subject, "Height"), @"0"));
                        // These four attached-property setters place StandardFunctions at row 1,
                        // column 1, spanning five rows and one column, so it runs down the side of
                        // the grid instead of staying in its default cell.
                        c47.Setters.Add(new Setter(new TargetPropertyPath(nameScopeOwner._StandardFunctionsSubject, "(Windows.UI.Xaml.Controls:Grid.Row)"), @"1"));
                        c47.Setters.Add(new Setter(new TargetPropertyPath(nameScopeOwner._StandardFunctionsSubject, "(Windows.UI.Xaml.Controls:Grid.Column)"), @"1"));
                        c47.Setters.Add(new Setter(new TargetPropertyPath(nameScopeOwner._StandardFunctionsSubject, "(Windows.UI.Xaml.Controls:Grid.RowSpan)"), @"5"));
                        c47.Setters.Add(new Setter(new TargetPropertyPath(nameScopeOwner._StandardFunctionsSubject, "(Windows.UI.Xaml.Controls:Grid.ColumnSpan)"), @"1"));
                        // All four function rows get the same "1*" height, so they split the
                        // available height equally among themselves.
                        c47.Setters.Add(new Setter(new TargetPropertyPath(nameScopeOwner._FnR1Subject, "Height"), @"1*"));
                        c47.Setters.Add(new Setter(new TargetPropertyPath(nameScopeOwner._FnR2Subject, "Height"), @"1*"));
                        c47.Setters.Add(new Setter(new TargetPropertyPath(nameScopeOwner._FnR3Subject, "Height"), @"1*"));
                        c47.Setters.Add(new Setter(new TargetPropertyPath(nameScopeOwner._FnR4Subject, "Height"), @"1*"));
                        // The three function columns are set to zero width, which leaves the
                        // function buttons in a single column.
                        c47.Setters.Add(new Setter(new TargetPropertyPath(nameScopeOwner._FnC1Subject, "Width"), @"0"));
                        c47.Setters.Add(new Setter(new TargetPropertyPath(nameScopeOwner._FnC2Subject, "Width"), @"0"));
                        c47.Setters.Add(new Setter(new TargetPropertyPath(nameScopeOwner._FnC3Subject, "Width"), @"0"));
                        // Square root moves to row 1 and x squared to row 2, both in column 0,
                        // which fits the single remaining function column.
                        c47.Setters.Add(new Setter(new TargetPropertyPath(nameScopeOwner._squareRootButtonSubject, "(Windows.UI.Xaml.Controls:Grid.Row)"), @"1"));
                        c47.Setters.Add(new Setter(new TargetPropertyPath(nameScopeOwner._squareRootButtonSubject, "(Windows.UI.Xaml.Controls:Grid.Column)"), @"0"));
                        c47.Setters.Add(new Setter(new TargetPropertyPath(nameScopeOwner._xpower2ButtonSubject, "(Windows.UI.Xaml.Controls:Grid.Row)"), @"2"));
                        c47.Setters.Add(new Setter(new TargetPropertyPath(nameScopeOwner._xpower2ButtonSubject, "(Windows.UI.Xaml.Controls:Grid.Column)"), @"0"));
                        // xpower3 is made Visible here but gets no FontSize setter in this state,
                        // unlike the portrait state, so its font size is left untouched by this
                        // state.
                        c47.Setters.Add(new Setter(new TargetPropertyPath(nameScopeOwner._xpower3ButtonSubject, "Visibility"), @"Visible"));
                        // Invert moves to row 4, column 0, in the same column as square root and x
                        // squared.
                        c47.Setters.Add(new Setter(new TargetPropertyPath(nameScopeOwner._invertButtonSubject, "(Windows.UI.Xaml.Controls:Grid.Row)"), @"4"));
                        c47.Setters.Add(new Setter(new TargetPropertyPath(nameScopeOwner._invertButtonSubject, "(Windows.UI.Xaml.Controls:Grid.Column)"), @"0"));
                        // Negate moves to row 5, column 2. The percent button gets no position
                        // setters here, so it keeps the cell it has outside this state.
                        c47.Setters.Add(new Setter(new TargetPropertyPath(nameScopeOwner._negateButtonSubject, "(Windows.UI.Xaml.Controls:Grid.Row)"), @"5"));
                        c47.Setters.Add(new Setter(new TargetPropertyPath(nameScopeOwner._negateButtonSubject, "(Windows.UI.Xaml.Controls:Grid.Column)"), @"2"));
                        // The 13 FontSize setters in this state use the
                        // CalcStandardOperatorCaptionSizeLarge key instead of the portrait key.
                        // Each one resolves separately when the delegate runs.
                        c47.Setters.Add(new Setter(new TargetPropertyPath(nameScopeOwner._percentButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CalcStandardOperatorCaptionSizeLarge", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
                        c47.Setters.Add(new Setter(new TargetPropertyPath(nameScopeOwner._squareRootButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CalcStandardOperatorCaptionSizeLarge", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
                        c47.Setters.Add(new Setter(new TargetPropertyPath(nameScopeOwner._xpower2ButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CalcStandardOperatorCaptionSizeLarge", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
                        c47.Setters.Add(new Setter(new TargetPropertyPath(nameScopeOwner._invertButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CalcStandardOperatorCaptionSizeLarge", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
                        c47.Setters.Add(new Setter(new TargetPropertyPath(nameScopeOwner._negateButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CalcStandardOperatorCaptionSizeLarge", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
                        c47.Setters.Add(new Setter(new TargetPropertyPath(nameScopeOwner._clearEntryButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CalcStandardOperatorCaptionSizeLarge", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
                        c47.Setters.Add(new Setter(new TargetPropertyPath(nameScopeOwner._clearButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CalcStandardOperatorCaptionSizeLarge", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
                        c47.Setters.Add(new Setter(new TargetPropertyPath(nameScopeOwner._backSpaceButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CalcStandardOperatorCaptionSizeLarge", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
                        c47.Setters.Add(new Setter(new TargetPropertyPath(nameScopeOwner._divideButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CalcStandardOperatorCaptionSizeLarge", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
                        c47.Setters.Add(new Setter(new TargetPropertyPath(nameScopeOwner._multiplyButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CalcStandardOperatorCaptionSizeLarge", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
                        c47.Setters.Add(new Setter(new TargetPropertyPath(nameScopeOwner._minusButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CalcStandardOperatorCaptionSizeLarge", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
                        c47.Setters.Add(new Setter(new TargetPropertyPath(nameScopeOwner._plusButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CalcStandardOperatorCaptionSizeLarge", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
                        c47.Setters.Add(new Setter(new TargetPropertyPath(nameScopeOwner._equalButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CalcStandardOperatorCaptionSizeLarge", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
                        // The number pad switches to NumericButtonStyle34. It is the only setter
                        // for the pad in this state, so its layout otherwise stays as it is
                        // outside the state.
                        c47.Setters.Add(new Setter(new TargetPropertyPath(nameScopeOwner._NumberPadSubject, "ButtonStyle"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"NumericButtonStyle34", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
                    }
                );
            }
        }
    }
}

/*
 * Builds parts of the unit converter's visual tree and the styles it uses. StatelessBuilder
 * creates Style objects whose BasedOn is looked up by key: CalculationResultStyleL feeds
 * ValueBaseStyle, which feeds the Large and Medium value styles, and CurrencySymbolBaseStyle feeds
 * the three symbol sizes. It also sets storyboard target paths and finishes a few panels.
 * ContentBuilder writes each named row, column and progress ring into the parent's name scope and
 * into fields on the UnitConverter. Its handler delegates are created on first use and kept for
 * reuse. A ring is made with IsParsing = true, handed to an apply helper whose cached handler runs
 * the matching Build method, and that method ends with CreationComplete.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Lang;
using System;
using System.Runtime.CompilerServices;
namespace CalculatorApp
{
    public sealed partial class UnitConverter : global::Windows.UI.Xaml.Controls.UserControl
    {
        private sealed partial class StatelessBuilder
        {
            /// <summary>
            /// Returns a Style for CalculationResult based on the style stored under
            /// CalculationResultStyleL. The value and large/medium styles depend on this one by
            /// key, so it must be resolvable before ValueBaseStyle is looked up. The result is
            /// typed as object, and callers use it as a resource value.
            /// </summary>
            internal global::System.Object BuildValueBaseStyle(global::System.Object __ResourceOwner_1)
            {
                global::Windows.UI.Xaml.Style outerStyle = new global::Windows.UI.Xaml.Style(typeof(global::CalculatorApp.Controls.CalculationResult))
                {
                    // The lookup result is cast straight to Style. A non-null object of another
                    // type throws InvalidCastException here, and a null result leaves BasedOn
                    // unset.
                    BasedOn = (global::Windows.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CalculationResultStyleL", typeof(global::Windows.UI.Xaml.Style), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)
                };
                // The brush comes from the theme resource key rather than a fixed value. The key
                // is passed twice, once to build the setter and once to the wrapper that ties the
                // setter to theme resource updates.
                outerStyle.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, @"SystemControlBackgroundTransparentBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, null), "SystemControlBackgroundTransparentBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, true, false));
                outerStyle.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, @"SystemControlForegroundBaseHighBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, null), "SystemControlForegroundBaseHighBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, true, false));
                // Left and Bottom content alignment anchor the displayed number to the lower-left
                // corner of the control's box.
                outerStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Left));
                outerStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Bottom));
                // Light weight matches the weight set on the currency symbol base style, so a
                // symbol and its number use the same weight.
                outerStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontWeightProperty, global::Windows.UI.Text.FontWeights.Light));
                // Unlike the brush setters, which pass null, this one passes 0D as the fourth
                // argument, a double that matches the numeric type of MinFontSize.
                outerStyle.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::CalculatorApp.Controls.CalculationResult.MinFontSizeProperty, @"BodyFontSize", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, 0D), "BodyFontSize", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, true, false));
                return outerStyle;
            }

            /// <summary>
            /// Adds the large-size settings on top of ValueBaseStyle. A setter here replaces any
            /// setter for the same property further up the BasedOn chain, and the others are
            /// inherited.
            /// </summary>
            internal global::System.Object BuildValueLargeStyle(global::System.Object __ResourceOwner_1)
            {
                global::Windows.UI.Xaml.Style outerStyle = new global::Windows.UI.Xaml.Style(typeof(global::CalculatorApp.Controls.CalculationResult))
                {
                    BasedOn = (global::Windows.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ValueBaseStyle", typeof(global::Windows.UI.Xaml.Style), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)
                };
                // Caps the font at 46; MinFontSize still comes from BodyFontSize through the base
                // style.
                outerStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::CalculatorApp.Controls.CalculationResult.MaxFontSizeProperty, 46D));
                // The -2 left margin pulls the control 2 units left of its layout slot, for
                // example from x = 10 to x = 8, while the other edges stay put.
                outerStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(-2D, 0D, 0D, 0D)));
                // DisplayMargin is a CalculationResult property, separate from Margin. Here it
                // reserves 12 units below the displayed text.
                outerStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::CalculatorApp.Controls.CalculationResult.DisplayMarginProperty, new global::Windows.UI.Xaml.Thickness(0D, 0D, 0D, 12D)));
                return outerStyle;
            }

            /// <summary>
            /// This has the same 46 maximum as BuildValueLargeStyle but no negative margin and a bottom display
            /// margin of only 4, so the two value styles differ only in spacing.
            /// </summary>
            internal global::System.Object BuildValueMediumStyle(global::System.Object __ResourceOwner_1)
            {
                global::Windows.UI.Xaml.Style outerStyle = new global::Windows.UI.Xaml.Style(typeof(global::CalculatorApp.Controls.CalculationResult))
                {
                    BasedOn = (global::Windows.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ValueBaseStyle", typeof(global::Windows.UI.Xaml.Style), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)
                };
                outerStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::CalculatorApp.Controls.CalculationResult.MaxFontSizeProperty, 46D));
                // An explicit zero margin still overrides any Margin that the base chain might
                // set, so this style never picks up the large style's -2 shift by inheritance.
                outerStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(0D, 0D, 0D, 0D)));
                outerStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::CalculatorApp.Controls.CalculationResult.DisplayMarginProperty, new global::Windows.UI.Xaml.Thickness(0D, 0D, 0D, 4D)));
                return outerStyle;
            }

            /// <summary>
            /// This is the base TextBlock style for currency symbols, which the Large, Medium and Small symbol styles build
            /// on; the foreground follows the theme through SystemControlPageTextBaseHighBrush.
            /// </summary>
            internal global::System.Object BuildCurrencySymbolBaseStyle(global::System.Object __ResourceOwner_1)
            {
                // Has no BasedOn, so anything it does not set falls back to TextBlock defaults.
                global::Windows.UI.Xaml.Style outerStyle = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock));
                outerStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Light));
                // Left and Bottom element alignment mirror the content alignment in
                // ValueBaseStyle, placing a symbol at the same lower-left anchor as a number.
                outerStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Left));
                outerStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Bottom));
                outerStyle.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, @"SystemControlPageTextBaseHighBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, null), "SystemControlPageTextBaseHighBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, true, false));
                return outerStyle;
            }

            /// <summary>
            /// Large symbol: 32-unit text raised 17 units from the bottom edge by its margin.
            /// </summary>
            internal global::System.Object BuildCurrencySymbolLargeStyle(global::System.Object __ResourceOwner_1)
            {
                global::Windows.UI.Xaml.Style outerStyle = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
                {
                    BasedOn = (global::Windows.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CurrencySymbolBaseStyle", typeof(global::Windows.UI.Xaml.Style), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)
                };
                // A setter on FontSizeProperty here overrides any font size the base style would
                // supply. The base sets none, so this value decides the size.
                outerStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 32D));
                outerStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(0D, 0D, 0D, 17D)));
                return outerStyle;
            }

            /// <summary>
            /// Medium symbol: 24-unit text with an 8-unit bottom margin. Going from large to
            /// medium, the font shrinks by 8 and the margin by 9.
            /// </summary>
            internal global::System.Object BuildCurrencySymbolMediumStyle(global::System.Object __ResourceOwner_1)
            {
                global::Windows.UI.Xaml.Style outerStyle = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
                {
                    BasedOn = (global::Windows.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CurrencySymbolBaseStyle", typeof(global::Windows.UI.Xaml.Style), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)
                };
                outerStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 24D));
                outerStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(0D, 0D, 0D, 8D)));
                return outerStyle;
            }

            /// <summary>
            /// Small symbol: 17-unit text with a 7-unit bottom margin, only 1 less than the medium
            /// margin even though the font is 7 smaller.
            /// </summary>
            internal global::System.Object BuildCurrencySymbolSmallStyle(global::System.Object __ResourceOwner_1)
            {
                global::Windows.UI.Xaml.Style outerStyle = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
                {
                    BasedOn = (global::Windows.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CurrencySymbolBaseStyle", typeof(global::Windows.UI.Xaml.Style), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)
                };
                outerStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 17D));
                outerStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(0D, 0D, 0D, 7D)));
                return outerStyle;
            }

            /// <summary>
            /// Returns a Grid style with no setters and no BasedOn, so applying it adds no property
            /// values and the Grid keeps its defaults.
            /// </summary>
            internal global::System.Object BuildValueContainerStyle(global::System.Object __ResourceOwner_1)
            {
                global::Windows.UI.Xaml.Style outerStyle = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Grid));
                return outerStyle;
            }

            /// <summary>
            /// Sets the animation's target path. The path goes through UIElement.RenderTransform to
            /// CompositeTransform.ScaleX, so the animated element's RenderTransform has to be a
            /// CompositeTransform for the path to resolve.
            /// </summary>
            internal void SetScaleXTarget(global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c4)
            {
                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:CompositeTransform.ScaleX)");
            }

            /// <summary>
            /// Same path as the ScaleX setter but ending at ScaleY. Pairing the two scales both
            /// axes from the same kind of transform.
            /// </summary>
            internal void SetScaleYTarget(global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c9)
            {
                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c9, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:CompositeTransform.ScaleY)");
            }

            /// <summary>
            /// Opacity is a direct property of the target, so a plain property name works without
            /// the qualified form used for the scale paths.
            /// </summary>
            internal void SetOpacityTarget(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c10)
            {
                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c10, "Opacity");
            }

            /// <summary>
            /// Sets the base URI and then calls CreationComplete. The URI must be in place before
            /// creation finishes, because it is the reference point for relative resource paths
            /// inside the panel.
            /// </summary>
            internal void BuildRefreshRow(global::Windows.UI.Xaml.Controls.StackPanel c53)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c53, __baseUri_UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d);
                c53.CreationComplete();
            }

            /// <summary>
            /// Follows the same two-step finish as BuildRefreshRow: base URI first, then
            /// CreationComplete.
            /// </summary>
            internal void BuildRefreshContent(global::Windows.UI.Xaml.Controls.StackPanel c56)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c56, __baseUri_UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d);
                c56.CreationComplete();
            }

            /// <summary>
            /// Places the grid at row 1, column 2, with a column span of 2. It therefore covers
            /// columns 2 and 3, the third and fourth columns counting from zero.
            /// </summary>
            internal void BuildDisplayControls(global::Windows.UI.Xaml.Controls.Grid c82)
            {
                // The x:Uid set here is also the prefix of the resource key read below,
                // "DisplayControls/...AutomationProperties.Name", so the two strings must stay in
                // step.
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c82, @"DisplayControls");
                global::Windows.UI.Xaml.Controls.Grid.SetRow(c82, 1);
                global::Windows.UI.Xaml.Controls.Grid.SetColumn(c82, 2);
                global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c82, 2);
                // Heading level 1 lets assistive technology treat this grid as a top-level heading
                // when it moves through the page.
                global::Windows.UI.Xaml.Automation.AutomationProperties.SetHeadingLevel(c82, global::Windows.UI.Xaml.Automation.Peers.AutomationHeadingLevel.Level1);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c82, __baseUri_UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d);
                // Reads the localized accessible name from the "Resources" file using the
                // Uid-qualified key, converts it to a string, and sets it as the automation name.
                // It runs before CreationComplete, so the name is present when setup finishes.
                global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c82, (global::System.String)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.String), (global::System.String)Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid(@"Resources", @"DisplayControls/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
                c82.CreationComplete();
            }

            /// <summary>
            /// Forces left-to-right on the UnitConverter itself, so the value it would otherwise
            /// take from its parent or culture no longer applies.
            /// </summary>
            internal void SetLeftToRight(global::CalculatorApp.UnitConverter c111)
            {
                c111.FlowDirection = global::Windows.UI.Xaml.FlowDirection.LeftToRight;
            }
        }

        private sealed partial class ContentBuilder
        {
            /// <summary>
            /// The UnitConverter whose fields receive each named element. It must be set before any
            /// Build method runs; otherwise the first field write throws NullReferenceException.
            /// </summary>
            public global::CalculatorApp.UnitConverter __that;

            /// <summary>
            /// Supplies __nameScope for name registration, the ring subject used by the stub, and
            /// the weak reference given to materialization handlers. It must be set before the
            /// Build and stub methods run.
            /// </summary>
            public global::CalculatorApp.UnitConverter _parentScope;

            /// <summary>
            /// Each cached handler field starts out null. The first call that needs it creates the
            /// delegate through a null-coalescing assignment, and later calls reuse that same
            /// instance instead of allocating a new one.
            /// </summary>
            public global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.XamlApplyHandler6 cachedRingMUXHandler;

            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler cachedRingMUXLoadHandler;

            public global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.XamlApplyHandler8 cachedRingWUXHandler;

            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler cachedRingWUXLoadHandler;

            /// <summary>
            /// The BindingApplyHandler fields follow the same lazy pattern: a field stays null
            /// until its own binding is first applied, and then keeps one delegate.
            /// </summary>
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler cachedCurrencyLoadingGridVisibilityHandler;

            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler cachedCurrencySymbol1TextHandler;

            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler cachedCurrencySymbol1VisibilityHandler;

            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler cachedValue1DisplayValueHandler;

            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler cachedValue1FlowDirectionHandler;

            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler cachedValue1ContainerVisibilityHandler;

            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler cachedUnits1HorizontalAlignmentHandler;

            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler cachedUnits1FlowDirectionHandler;

            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler cachedUnits1VisibilityHandler;

            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler cachedCurrencySymbol2TextHandler;

            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler cachedCurrencySymbol2VisibilityHandler;

            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler cachedValue2DisplayValueHandler;

            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler cachedValue2FlowDirectionHandler;

            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler cachedValue2ContainerVisibilityHandler;

            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler cachedUnits2HorizontalAlignmentHandler;

            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler cachedUnits2FlowDirectionHandler;

            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler cachedUnits2VisibilityHandler;

            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler cachedSupplementaryResultsResultsHandler;

            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler cachedSupplementaryResultsVisibilityHandler;

            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler cachedCurrencyRatioEqualityAutomationNameHandler;

            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler cachedCurrencyRatioEqualityTextHandler;

            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler cachedCurrencyTimestampTextHandler;

            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler cachedCurrencyPanelVisibilityHandler;

            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler cachedSupplementaryResultsPanelHorizontalAlignmentHandler;

            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler cachedSupplementaryResultsPanelFlowDirectionHandler;

            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler cachedSupplementaryResultsPanelVisibilityHandler;

            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler cachedConverterNegateButtonVisibilityHandler;

            /// <summary>
            /// These fields use the numbered handler types XamlApplyHandler21, 22, 23 and 24 in
            /// place of BindingApplyHandler. Several fields share XamlApplyHandler21 but each keeps
            /// its own cached instance.
            /// </summary>
            public global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.XamlApplyHandler21 cachedPortraitLayoutHandler;

            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler cachedAspectRatioSourceHandler;

            public global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.XamlApplyHandler22 cachedAspectRatioTriggerHandler;

            public global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.XamlApplyHandler21 cachedLandscapeLayoutHandler;

            public global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.XamlApplyHandler23 cachedLayoutGroupHandler;

            public global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.XamlApplyHandler21 cachedWideHandler;

            public global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.XamlApplyHandler21 cachedPortraitHandler;

            public global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.XamlApplyHandler21 cachedWide640Handler;

            public global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.XamlApplyHandler24 cachedMinSizeTriggerHandler;

            public global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.XamlApplyHandler21 cachedMinSizeLayoutHandler;

            public global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.XamlApplyHandler21 cachedDefaultLayoutHandler;

            public global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.XamlApplyHandler23 cachedSizingGroupHandler;

            public global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.XamlApplyHandler21 cachedDefaultTimestampHandler;

            public global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.XamlApplyHandler21 cachedWeekOldTimestampHandler;

            public global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.XamlApplyHandler23 cachedTimestampGroupHandler;

            public global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.XamlApplyHandler21 cachedChargesMayApplyHandler;

            public global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.XamlApplyHandler21 cachedFailedStatusHandler;

            public global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.XamlApplyHandler23 cachedStatusGroupHandler;

            public global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.XamlApplyHandler21 cachedSymbolLeftHandler;

            public global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.XamlApplyHandler21 cachedSymbolRightHandler;

            public global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.XamlApplyHandler23 cachedSymbolGroupHandler;

            /// <summary>
            /// This is the only row builder that also stores the row in _component_0 and applies a
            /// resource.
            /// </summary>
            internal void BuildRowTopNav(global::Windows.UI.Xaml.Controls.RowDefinition c11)
            {
                __that._component_0 = c11;
                _parentScope.__nameScope.RegisterName("RowTopNav", c11);
                __that.RowTopNav = c11;
                // Height is not a fixed value; it comes from the HamburgerHeightGridLength
                // resource, so the top row tracks that value when the resource resolves.
                Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c11, global::Windows.UI.Xaml.Controls.RowDefinition.HeightProperty, "HamburgerHeightGridLength", false, false, global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
            }

            /// <summary>
            /// Registering the name lets lookups by "RowDisplay1" find the row, and the field write
            /// gives code on the UnitConverter direct access. The other row and column builders do
            /// the same two steps with their own names.
            /// </summary>
            internal void BuildRowDisplay1(global::Windows.UI.Xaml.Controls.RowDefinition c12)
            {
                _parentScope.__nameScope.RegisterName("RowDisplay1", c12);
                __that.RowDisplay1 = c12;
            }

            internal void BuildRowUnit1(global::Windows.UI.Xaml.Controls.RowDefinition c13)
            {
                _parentScope.__nameScope.RegisterName("RowUnit1", c13);
                __that.RowUnit1 = c13;
            }

            internal void BuildRowDisplay2(global::Windows.UI.Xaml.Controls.RowDefinition c14)
            {
                _parentScope.__nameScope.RegisterName("RowDisplay2", c14);
                __that.RowDisplay2 = c14;
            }

            internal void BuildRowUnit2(global::Windows.UI.Xaml.Controls.RowDefinition c15)
            {
                _parentScope.__nameScope.RegisterName("RowUnit2", c15);
                __that.RowUnit2 = c15;
            }

            internal void BuildRowDltrUnits(global::Windows.UI.Xaml.Controls.RowDefinition c16)
            {
                _parentScope.__nameScope.RegisterName("RowDltrUnits", c16);
                __that.RowDltrUnits = c16;
            }

            internal void BuildRowNumPad(global::Windows.UI.Xaml.Controls.RowDefinition c17)
            {
                _parentScope.__nameScope.RegisterName("RowNumPad", c17);
                __that.RowNumPad = c17;
            }

            /// <summary>
            /// Column builders use the same register-then-assign steps as the rows, for the four
            /// columns from GutterLeft to GutterRight.
            /// </summary>
            internal void BuildGutterLeft(global::Windows.UI.Xaml.Controls.ColumnDefinition c18)
            {
                _parentScope.__nameScope.RegisterName("GutterLeft", c18);
                __that.GutterLeft = c18;
            }

            internal void BuildColumnLeft(global::Windows.UI.Xaml.Controls.ColumnDefinition c19)
            {
                _parentScope.__nameScope.RegisterName("ColumnLeft", c19);
                __that.ColumnLeft = c19;
            }

            internal void BuildColumnRight(global::Windows.UI.Xaml.Controls.ColumnDefinition c20)
            {
                _parentScope.__nameScope.RegisterName("ColumnRight", c20);
                __that.ColumnRight = c20;
            }

            internal void BuildGutterRight(global::Windows.UI.Xaml.Controls.ColumnDefinition c21)
            {
                _parentScope.__nameScope.RegisterName("GutterRight", c21);
                __that.GutterRight = c21;
            }

            /// <summary>
            /// Creates the ring idle (IsActive = false) and capped at 140 by 140 while stretching.
            /// In a 300 by 100 cell it gets min(300, 140) = 140 width and min(100, 140) = 100
            /// height. The apply helper then runs BuildCurrencyLoadingProgressRingMUX on it, and
            /// the result is returned as an Android View.
            /// </summary>
            internal global::Android.Views.View CreateCurrencyLoadingProgressRingMUX()
            {
                // The handler is cached in cachedRingMUXHandler, so creating the ring again reuses
                // the same delegate instead of allocating a new one.
                return global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d_XamlApply(new Microsoft.UI.Xaml.Controls.ProgressRing(){IsParsing = true, Name = "CurrencyLoadingProgressRingMUX", MaxWidth = 140D, MaxHeight = 140D, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch, IsActive = false}, cachedRingMUXHandler ?? (cachedRingMUXHandler = new global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.XamlApplyHandler6(BuildCurrencyLoadingProgressRingMUX)));
            }

            /// <summary>
            /// Fills in the ring's placement and identity after construction. It stores the ring in
            /// _component_1, registers its name, and assigns the field before placing it in row 1,
            /// column 1.
            /// </summary>
            internal void BuildCurrencyLoadingProgressRingMUX(Microsoft.UI.Xaml.Controls.ProgressRing c25)
            {
                __that._component_1 = c25;
                _parentScope.__nameScope.RegisterName("CurrencyLoadingProgressRingMUX", c25);
                __that.CurrencyLoadingProgressRingMUX = c25;
                Windows.UI.Xaml.Controls.Grid.SetRow(c25, 1);
                Windows.UI.Xaml.Controls.Grid.SetColumn(c25, 1);
                Uno.UI.FrameworkElementHelper.SetBaseUri(c25, __baseUri_UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d);
                // CreationComplete comes last, after the grid position and base URI are set. This
                // ends the setup that began when the ring was constructed with IsParsing = true.
                c25.CreationComplete();
            }

            /// <summary>
            /// Sets up a placeholder for the MUX ring. The stub takes the same name as the ring,
            /// becomes the subject's ElementInstance, gets its Load value from a one-time binding,
            /// and reports materialization to a handler object created fresh for each call.
            /// </summary>
            internal void BuildCurrencyLoadingProgressRingMUXStub(global::Windows.UI.Xaml.ElementStub c26)
            {
         global::CalculatorApp.UnitConverter.RingMUXStubHandlers materializationHandler = new global::CalculatorApp.UnitConverter.RingMUXStubHandlers(); c26.Name = "CurrencyLoadingProgressRingMUX";
                _parentScope._CurrencyLoadingProgressRingMUXSubject.ElementInstance = c26;
                // OneTime mode sets Load once from the bound value and does not refresh it. The
                // binding provider is cached in cachedRingMUXLoadHandler.
                c26.SetBinding(global::Windows.UI.Xaml.ElementStub.LoadProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() {Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime}, cachedRingMUXLoadHandler ?? (cachedRingMUXLoadHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(ProvideCurrencyLoadingRingMUXLoad))));
                __that._component_2 = c26;
                // Casting _parentScope to IWeakReferenceProvider throws InvalidCastException if it
                // does not implement that interface. The handler keeps only this weak reference to
                // the parent.
                materializationHandler._component_2_update_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)_parentScope).WeakReference;
                global::System.Object _local___f = _parentScope._CurrencyLoadingProgressRingMUXSubject;
                // The handlers are attached after the name, subject, binding and weak reference
                // are in place, so any event raised later finds that state already set.
                c26.MaterializationChanged += materializationHandler.OnMaterializationChanged;
                c26.Materializing += materializationHandler.OnMaterializing;
            }

            /// <summary>
            /// Attaches an x:Bind provider to the binding, with __that as the source. The provider
            /// returns a tuple of success and value, and the binding uses the value only when
            /// success is true.
            /// </summary>
            internal global::Windows.UI.Xaml.Data.Binding ProvideCurrencyLoadingRingMUXLoad(global::Windows.UI.Xaml.Data.Binding ___b)
            {
                return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (object ___ctx) =>
                {
                    // The as cast yields null both for a null context and for a context of another
                    // type, so both cases give (false, null).
                    var ___castContext = ___ctx as global::CalculatorApp.UnitConverter;
                    if (___castContext == null)
                    {
                        return (false, null);
                    }

                    // Gives (true, instance) only when TryGetInstance_xBind_1 succeeds for the
                    // UnitConverter context; otherwise the result is (false, null).
                    if (!global::CalculatorApp.UnitConverter.TryGetInstance_xBind_1(___castContext, out var instance))
                    {
                        return (false, null);
                    }

                    return (true, instance);
                }, null, null);
            }

            /// <summary>
            /// Same construction as the MUX ring, with identical size limits, alignment and
            /// IsActive = false. It uses the Windows.UI.Xaml ProgressRing and caches its own
            /// XamlApplyHandler8 in cachedRingWUXHandler.
            /// </summary>
            internal global::Android.Views.View CreateCurrencyLoadingProgressRingWUX()
            {
                return global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d_XamlApply(new Windows.UI.Xaml.Controls.ProgressRing(){IsParsing = true, Name = "CurrencyLoadingProgressRingWUX", MaxWidth = 140D, MaxHeight = 140D, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch, IsActive = false}, cachedRingWUXHandler ?? (cachedRingWUXHandler = new global::Calculator.Mobile.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions.XamlApplyHandler8(BuildCurrencyLoadingProgressRingWUX)));
            }

            /// <summary>
            /// This mirrors the MUX ring builder for the WUX ring, using the same row 1, column 1 cell, so the two
            /// rings overlap in that cell whenever both are present.
            /// </summary>
            internal void BuildCurrencyLoadingProgressRingWUX(Windows.UI.Xaml.Controls.ProgressRing c27)
            {
                // Uses _component_3, following _component_1 for the MUX ring and _component_2 for
                // its stub.
                __that._component_3 = c27;
                _parentScope.__nameScope.RegisterName("CurrencyLoadingProgressRingWUX", c27);
                __that.CurrencyLoadingProgressRingWUX = c27;
                Windows.UI.Xaml.Controls.Grid.SetRow(c27, 1);
                Windows.UI.Xaml.Controls.Grid.SetColumn(c27, 1);
                Uno.UI.FrameworkElementHelper.SetBaseUri(c27, __baseUri_UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d);
                // Called last for the same reason as in the MUX builder: the position and base URI
                // must be set before creation is marked complete.
                c27.CreationComplete();
            }
        }
    }
}

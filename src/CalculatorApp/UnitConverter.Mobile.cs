/*
 * Builds the converter's visual tree in code: resources, a grid of values, unit pickers, currency
 * status and number pad, plus visual states that rearrange it by window size and aspect ratio.
 */
using Windows.Foundation;
using Windows.UI.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;

namespace CalculatorApp
{
    public sealed partial class UnitConverter : global::Windows.UI.Xaml.Controls.UserControl
    {
		/// <summary>
		/// A false return makes CreateXBind report no source, leaving that binding unset.
		/// </summary>
		private delegate bool XBindInstanceGetter(UnitConverter owner, out object instance);

        #pragma warning disable 114
        /// <summary>
        /// x:Bind values first refresh on Loading, not during construction.
        /// </summary>
        private void InitializeComponent()
        {
            global::Windows.UI.Xaml.NameScope.SetNameScope(this, __nameScope);
            var parseContext = global::Calculator.Mobile.GlobalStaticResources.__ParseContext_;

            object ResolveStatic(string key) => global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(key, typeof(object), parseContext);

            IValueConverter ResolveConverter(string key) => (IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(key, typeof(IValueConverter), parseContext);

            void ApplyResource(DependencyObject target, DependencyProperty property, string key, bool isThemeResource)
                => global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(target, property, key, isThemeResource, false, parseContext);

            string ResourceString(string key) => global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", key);

            Setter TargetSetter(object subject, string path, object value) => new Setter(new TargetPropertyPath(subject, new PropertyPath(path)), value);

            Setter ThemedSetter(object subject, string path, string key)
                => (Setter)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(TargetSetter(subject, path, ResolveStatic(key)), key, parseContext, true, false);

            BindingBase CreateXBind(BindingMode mode, XBindInstanceGetter getter, IValueConverter converter = null, string path = null)
            {
                var binding = new Binding { Mode = mode, Converter = converter };
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
                    binding,
                    this,
                    context => context is UnitConverter owner && getter(owner, out var instance) ? (true, instance) : (false, (object)null),
                    (System.Action<object, object>)null,
                    path == null ? (string[])null : new[] { path });
            }

            DoubleAnimationUsingKeyFrames CreateScaleAnimation(string targetProperty)
            {
                var animation = new DoubleAnimationUsingKeyFrames();
                animation.KeyFrames.Add(new EasingDoubleKeyFrame
                {
                    KeyTime = KeyTime.FromTimeSpan(System.TimeSpan.Zero),
                    Value = 0.92,
                    EasingFunction = new ExponentialEase { EasingMode = EasingMode.EaseOut, Exponent = 5d },
                });
                animation.KeyFrames.Add(new EasingDoubleKeyFrame
                {
                    KeyTime = KeyTime.FromTimeSpan(System.TimeSpan.FromTicks(3670000L)),
                    Value = 1d,
                    EasingFunction = new ExponentialEase { EasingMode = EasingMode.EaseOut, Exponent = 5d },
                });
                Storyboard.SetTargetProperty(animation, targetProperty);
                return animation;
            }

            this.Resources["VisibilityNegationConverter"] = new global::CalculatorApp.Common.VisibilityNegationConverter();
            this.Resources["AlwaysSelectedConverter"] = new global::CalculatorApp.Common.AlwaysSelectedCollectionViewConverter();
            this.Resources["ValidSelectedItemConverter"] = new global::CalculatorApp.Common.ValidSelectedItemConverter();
            this.Resources["BooleanToVisibilityConverter"] = new global::CalculatorApp.Converters.BooleanToVisibilityConverter();
            this.Resources["BooleanToVisibilityNegationConverter"] = new global::CalculatorApp.Converters.BooleanToVisibilityNegationConverter();
            this.Resources["UnitTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
				__ResourceOwner =>
				{
					return new global::Windows.UI.Xaml.DataTemplate(__ResourceOwner, new global::Windows.UI.Xaml.FrameworkTemplateBuilder(__owner => new _UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d_CalculatorAppUnitConverterSC0().Build(__owner)));
				}
			)
			;
            this.Resources["SelectedUnitTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
				__ResourceOwner =>
				{
					return new global::Windows.UI.Xaml.DataTemplate(__ResourceOwner, new global::Windows.UI.Xaml.FrameworkTemplateBuilder(__owner => new _UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d_CalculatorAppUnitConverterSC1().Build(__owner)));
				}
			)
			;
            this.Resources["ComboStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
				__ResourceOwner =>
				{
					var nestedInstance = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ComboBox)) ;
					nestedInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(12, 0, 0, 0)));
					nestedInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, 32d));
					nestedInstance.Setters.Add(((global::Windows.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "SystemControlForegroundBaseHighBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, null), "SystemControlForegroundBaseHighBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, true, false)));
					nestedInstance.Setters.Add(((global::Windows.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "SystemControlBackgroundTransparentBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, null), "SystemControlBackgroundTransparentBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, true, false)));
					nestedInstance.Setters.Add(((global::Windows.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, "SystemControlForegroundBaseMediumLowBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, null), "SystemControlForegroundBaseMediumLowBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, true, false)));
					nestedInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Windows.UI.Xaml.Thickness(0)));
					nestedInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TabNavigationProperty, global::Windows.UI.Xaml.Input.KeyboardNavigationMode.Once));
					nestedInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Disabled));
					nestedInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Auto));
					nestedInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, global::Windows.UI.Xaml.Controls.ScrollMode.Disabled));
					nestedInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, global::Windows.UI.Xaml.Controls.ScrollMode.Auto));
					nestedInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, true));
					nestedInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, false));
					nestedInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, true));
					nestedInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Left));
					nestedInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
					nestedInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Top));
					nestedInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
					nestedInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.IsTextScaleFactorEnabledProperty, true));
					nestedInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, true));
					nestedInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty
					,__ResourceOwner
					,new global::Windows.UI.Xaml.SetterValueProviderHandlerWithOwner(
						__panelOwner =>
						{
							return new global::Windows.UI.Xaml.Controls.ItemsPanelTemplate(__panelOwner, new global::Windows.UI.Xaml.FrameworkTemplateBuilder(__owner => new _UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d_CalculatorAppUnitConverterSC2().Build(__owner)));
						})
					)
					);
					nestedInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty
					,__ResourceOwner
					,new global::Windows.UI.Xaml.SetterValueProviderHandlerWithOwner(
						__templateOwner =>
						{
							return new global::Windows.UI.Xaml.Controls.ControlTemplate(__templateOwner, new global::Windows.UI.Xaml.FrameworkTemplateBuilder(__owner => new _UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d_CalculatorAppUnitConverterSC3().Build(__owner)));
						})
					)
					);
					return nestedInstance;
				}
			)
			;
            this.Resources["ValueBaseStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
				__ResourceOwner =>
				{
					var nestedInstance = new global::Windows.UI.Xaml.Style(typeof(global::CalculatorApp.Controls.CalculationResult))
					{
						BasedOn = (global::Windows.UI.Xaml.Style)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalculationResultStyleL", typeof(global::Windows.UI.Xaml.Style), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_))
					} ;
					nestedInstance.Setters.Add(((global::Windows.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "SystemControlBackgroundTransparentBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, null), "SystemControlBackgroundTransparentBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, true, false)));
					nestedInstance.Setters.Add(((global::Windows.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "SystemControlForegroundBaseHighBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, null), "SystemControlForegroundBaseHighBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, true, false)));
					nestedInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Left));
					nestedInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Bottom));
					nestedInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontWeightProperty, global::Windows.UI.Text.FontWeights.Light));
					nestedInstance.Setters.Add(((global::Windows.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::CalculatorApp.Controls.CalculationResult.MinFontSizeProperty, "BodyFontSize", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, 0d), "BodyFontSize", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, true, false)));
					return nestedInstance;
				}
			)
			;
            this.Resources["ValueLargeStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
				__ResourceOwner =>
				{
					var nestedInstance = new global::Windows.UI.Xaml.Style(typeof(global::CalculatorApp.Controls.CalculationResult))
					{
						BasedOn = (global::Windows.UI.Xaml.Style)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ValueBaseStyle", typeof(global::Windows.UI.Xaml.Style), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_))
					} ;
					nestedInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::CalculatorApp.Controls.CalculationResult.MaxFontSizeProperty, 46d));
					nestedInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(-2, 0, 0, 0)));
					nestedInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::CalculatorApp.Controls.CalculationResult.DisplayMarginProperty, new global::Windows.UI.Xaml.Thickness(0, 0, 0, 12)));
					return nestedInstance;
				}
			)
			;
            this.Resources["ValueMediumStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
				__ResourceOwner =>
				{
					var nestedInstance = new global::Windows.UI.Xaml.Style(typeof(global::CalculatorApp.Controls.CalculationResult))
					{
						BasedOn = (global::Windows.UI.Xaml.Style)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ValueBaseStyle", typeof(global::Windows.UI.Xaml.Style), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_))
					} ;
					nestedInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::CalculatorApp.Controls.CalculationResult.MaxFontSizeProperty, 46d));
					nestedInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(0)));
					nestedInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::CalculatorApp.Controls.CalculationResult.DisplayMarginProperty, new global::Windows.UI.Xaml.Thickness(0, 0, 0, 4)));
					return nestedInstance;
				}
			)
			;
            this.Resources["CurrencySymbolBaseStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
				__ResourceOwner =>
				{
					var nestedInstance = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)) ;
					nestedInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Light));
					nestedInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Left));
					nestedInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Bottom));
					nestedInstance.Setters.Add(((global::Windows.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SystemControlPageTextBaseHighBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, null), "SystemControlPageTextBaseHighBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, true, false)));
					return nestedInstance;
				}
			)
			;
            this.Resources["CurrencySymbolLargeStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
				__ResourceOwner =>
				{
					var nestedInstance = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
					{
						BasedOn = (global::Windows.UI.Xaml.Style)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CurrencySymbolBaseStyle", typeof(global::Windows.UI.Xaml.Style), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_))
					} ;
					nestedInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 32d));
					nestedInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(0, 0, 0, 17)));
					return nestedInstance;
				}
			)
			;
            this.Resources["CurrencySymbolMediumStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
				__ResourceOwner =>
				{
					var nestedInstance = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
					{
						BasedOn = (global::Windows.UI.Xaml.Style)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CurrencySymbolBaseStyle", typeof(global::Windows.UI.Xaml.Style), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_))
					} ;
					nestedInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 24d));
					nestedInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(0, 0, 0, 8)));
					return nestedInstance;
				}
			)
			;
            this.Resources["CurrencySymbolSmallStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
				__ResourceOwner =>
				{
					var nestedInstance = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
					{
						BasedOn = (global::Windows.UI.Xaml.Style)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CurrencySymbolBaseStyle", typeof(global::Windows.UI.Xaml.Style), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_))
					} ;
					nestedInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 17d));
					nestedInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(0, 0, 0, 7)));
					return nestedInstance;
				}
			)
			;
            this.Resources["ValueContainerStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
				__ResourceOwner =>
				{
					return  new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Grid)) ;
				}
			)
			;

			var animationStory = new Storyboard();
			animationStory.Children.Add(CreateScaleAnimation("(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:CompositeTransform.ScaleX)"));
			animationStory.Children.Add(CreateScaleAnimation("(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:CompositeTransform.ScaleY)"));
			this.Resources["AnimationStory"] = animationStory;

			var timestampFadeInAnimation = new Storyboard();
			var fadeIn = new DoubleAnimation { Duration = new Duration(System.TimeSpan.FromSeconds(1)), From = 0d, To = 1d };
			Storyboard.SetTargetProperty(fadeIn, "Opacity");
			timestampFadeInAnimation.Children.Add(fadeIn);
			this.Resources["TimestampFadeInAnimation"] = timestampFadeInAnimation;

			// Root grid with its rows and columns
			var rootGrid = new Grid { Name = "UnitConverterRootGrid", HorizontalAlignment = HorizontalAlignment.Stretch };

			var rowTopNav = new RowDefinition();
			_component_0 = rowTopNav;
			__nameScope.RegisterName("RowTopNav", rowTopNav);
			RowTopNav = rowTopNav;
			ApplyResource(rowTopNav, RowDefinition.HeightProperty, "HamburgerHeightGridLength", false);
			rootGrid.RowDefinitions.Add(rowTopNav);

			var rowDisplay1 = new RowDefinition { Height = new GridLength(56d, GridUnitType.Star), MinHeight = 56d };
			__nameScope.RegisterName("RowDisplay1", rowDisplay1);
			RowDisplay1 = rowDisplay1;
			rootGrid.RowDefinitions.Add(rowDisplay1);

			var rowUnit1 = new RowDefinition { Height = new GridLength(32d, GridUnitType.Star), MinHeight = 32d };
			__nameScope.RegisterName("RowUnit1", rowUnit1);
			RowUnit1 = rowUnit1;
			rootGrid.RowDefinitions.Add(rowUnit1);

			var rowDisplay2 = new RowDefinition { Height = new GridLength(56d, GridUnitType.Star), MinHeight = 56d };
			__nameScope.RegisterName("RowDisplay2", rowDisplay2);
			RowDisplay2 = rowDisplay2;
			rootGrid.RowDefinitions.Add(rowDisplay2);

			var rowUnit2 = new RowDefinition { Height = new GridLength(32d, GridUnitType.Star), MinHeight = 32d };
			__nameScope.RegisterName("RowUnit2", rowUnit2);
			RowUnit2 = rowUnit2;
			rootGrid.RowDefinitions.Add(rowUnit2);

			var rowDltrUnits = new RowDefinition { Height = new GridLength(1d, GridUnitType.Auto), MinHeight = 48d };
			__nameScope.RegisterName("RowDltrUnits", rowDltrUnits);
			RowDltrUnits = rowDltrUnits;
			rootGrid.RowDefinitions.Add(rowDltrUnits);

			var rowNumPad = new RowDefinition { Height = new GridLength(272d, GridUnitType.Star) };
			__nameScope.RegisterName("RowNumPad", rowNumPad);
			RowNumPad = rowNumPad;
			rootGrid.RowDefinitions.Add(rowNumPad);

			var gutterLeft = new ColumnDefinition { Width = new GridLength(0d, GridUnitType.Pixel) };
			__nameScope.RegisterName("GutterLeft", gutterLeft);
			GutterLeft = gutterLeft;
			rootGrid.ColumnDefinitions.Add(gutterLeft);

			var columnLeft = new ColumnDefinition { Width = new GridLength(1d, GridUnitType.Star) };
			__nameScope.RegisterName("ColumnLeft", columnLeft);
			ColumnLeft = columnLeft;
			rootGrid.ColumnDefinitions.Add(columnLeft);

			var columnRight = new ColumnDefinition { Width = new GridLength(0d, GridUnitType.Pixel) };
			__nameScope.RegisterName("ColumnRight", columnRight);
			ColumnRight = columnRight;
			rootGrid.ColumnDefinitions.Add(columnRight);

			var gutterRight = new ColumnDefinition { Width = new GridLength(0d, GridUnitType.Pixel) };
			__nameScope.RegisterName("GutterRight", gutterRight);
			GutterRight = gutterRight;
			rootGrid.ColumnDefinitions.Add(gutterRight);

			// Currency loading indicator
			var currencyLoadingGrid = new Grid { Name = "CurrencyLoadingGrid" };
			currencyLoadingGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(10d, GridUnitType.Star) });
			currencyLoadingGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(7d, GridUnitType.Star) });
			currencyLoadingGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(10d, GridUnitType.Star) });

			var progressRingMuxStub = new ElementStub(() =>
			{
				var progressRing = new global::Microsoft.UI.Xaml.Controls.ProgressRing
				{
					Name = "CurrencyLoadingProgressRingMUX",
					MaxWidth = 140d,
					MaxHeight = 140d,
					HorizontalAlignment = HorizontalAlignment.Stretch,
					VerticalAlignment = VerticalAlignment.Stretch,
					IsActive = false,
				};
				_component_1 = progressRing;
				__nameScope.RegisterName("CurrencyLoadingProgressRingMUX", progressRing);
				CurrencyLoadingProgressRingMUX = progressRing;
				Grid.SetRow(progressRing, 1);
				Grid.SetColumn(progressRing, 1);
				return progressRing;
			});
			progressRingMuxStub.Name = "CurrencyLoadingProgressRingMUX";
			_CurrencyLoadingProgressRingMUXSubject.ElementInstance = progressRingMuxStub;
			progressRingMuxStub.SetBinding(ElementStub.LoadProperty, CreateXBind(BindingMode.OneTime, TryGetInstance_xBind_1));
			_component_2 = progressRingMuxStub;
			progressRingMuxStub.MaterializationChanged += sender =>
			{
				if (sender.IsMaterialized)
				{
					Bindings.UpdateResources();
				}
			};
			progressRingMuxStub.Materializing += sender =>
			{
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
			};
			currencyLoadingGrid.Children.Add(progressRingMuxStub);

			var progressRingWuxStub = new ElementStub(() =>
			{
				var progressRing = new ProgressRing
				{
					Name = "CurrencyLoadingProgressRingWUX",
					MaxWidth = 140d,
					MaxHeight = 140d,
					HorizontalAlignment = HorizontalAlignment.Stretch,
					VerticalAlignment = VerticalAlignment.Stretch,
					IsActive = false,
				};
				_component_3 = progressRing;
				__nameScope.RegisterName("CurrencyLoadingProgressRingWUX", progressRing);
				CurrencyLoadingProgressRingWUX = progressRing;
				Grid.SetRow(progressRing, 1);
				Grid.SetColumn(progressRing, 1);
				return progressRing;
			});
			progressRingWuxStub.Name = "CurrencyLoadingProgressRingWUX";
			_CurrencyLoadingProgressRingWUXSubject.ElementInstance = progressRingWuxStub;
			progressRingWuxStub.SetBinding(ElementStub.LoadProperty, CreateXBind(BindingMode.OneTime, TryGetInstance_xBind_2));
			_component_4 = progressRingWuxStub;
			progressRingWuxStub.MaterializationChanged += sender =>
			{
				if (sender.IsMaterialized)
				{
					Bindings.UpdateResources();
				}
			};
			progressRingWuxStub.Materializing += sender =>
			{
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(_component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
			};
			currencyLoadingGrid.Children.Add(progressRingWuxStub);

			_component_5 = currencyLoadingGrid;
			__nameScope.RegisterName("CurrencyLoadingGrid", currencyLoadingGrid);
			CurrencyLoadingGrid = currencyLoadingGrid;
			Grid.SetRow(currencyLoadingGrid, 1);
			Grid.SetRowSpan(currencyLoadingGrid, 5);
			Grid.SetColumn(currencyLoadingGrid, 0);
			Grid.SetColumnSpan(currencyLoadingGrid, 4);
			currencyLoadingGrid.SetBinding(UIElement.VisibilityProperty, CreateXBind(BindingMode.OneWay, TryGetInstance_xBind_3, ResolveConverter("BooleanToVisibilityConverter"), "Model.IsCurrencyLoadingVisible"));
			rootGrid.Children.Add(currencyLoadingGrid);

			// First value
			var value1Container = new Grid { Name = "Value1Container", HorizontalAlignment = HorizontalAlignment.Stretch };
			value1Container.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1d, GridUnitType.Auto) });
			value1Container.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1d, GridUnitType.Star) });
			value1Container.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1d, GridUnitType.Auto) });

			var currencySymbol1Block = new TextBlock { Name = "CurrencySymbol1Block", Padding = new Thickness(12d, 0d, 0d, 0d) };
			_component_6 = currencySymbol1Block;
			__nameScope.RegisterName("CurrencySymbol1Block", currencySymbol1Block);
			CurrencySymbol1Block = currencySymbol1Block;
			Grid.SetColumn(currencySymbol1Block, 0);
			ApplyResource(currencySymbol1Block, FrameworkElement.StyleProperty, "CurrencySymbolMediumStyle", true);
			currencySymbol1Block.SetBinding(TextBlock.TextProperty, CreateXBind(BindingMode.OneWay, TryGetInstance_xBind_4, null, "Model.CurrencySymbol1"));
			currencySymbol1Block.SetBinding(UIElement.VisibilityProperty, CreateXBind(BindingMode.OneWay, TryGetInstance_xBind_5, null, "Model.CurrencySymbolVisibility"));
			value1Container.Children.Add(currencySymbol1Block);

			var value1 = new global::CalculatorApp.Controls.CalculationResult { Name = "Value1", ExpressionVisibility = Visibility.Collapsed, TabIndex = 1 };
			_component_7 = value1;
			__nameScope.RegisterName("Value1", value1);
			Value1 = value1;
			Grid.SetColumn(value1, 1);
			ApplyResource(value1, FrameworkElement.StyleProperty, "ValueMediumStyle", true);
			value1.ContextCanceled += OnContextCanceled;
			value1.ContextRequested += OnContextRequested;
			value1.SetBinding(global::CalculatorApp.Controls.CalculationResult.DisplayValueProperty, CreateXBind(BindingMode.OneWay, TryGetInstance_xBind_6, null, "Model.Value1"));
			value1.SetBinding(FrameworkElement.FlowDirectionProperty, CreateXBind(BindingMode.OneTime, TryGetInstance_xBind_7));
			ApplyResource(value1, Control.FontSizeProperty, "CalcResultFontSizeM", false);
			value1.SetBinding(global::CalculatorApp.Controls.CalculationResult.IsActiveProperty, new Binding { Path = new PropertyPath("Value1Active"), Mode = BindingMode.TwoWay });
			value1.KeyDown += OnValueKeyDown;
			value1.ValueSelected += OnValueSelected;
			value1Container.Children.Add(value1);

			_component_8 = value1Container;
			__nameScope.RegisterName("Value1Container", value1Container);
			Value1Container = value1Container;
			Grid.SetRow(value1Container, 1);
			Grid.SetColumn(value1Container, 1);
			ApplyResource(value1Container, FrameworkElement.StyleProperty, "ValueContainerStyle", true);
			value1Container.SetBinding(UIElement.VisibilityProperty, CreateXBind(BindingMode.OneWay, TryGetInstance_xBind_8, ResolveConverter("BooleanToVisibilityNegationConverter"), "Model.IsCurrencyLoadingVisible"));
			rootGrid.Children.Add(value1Container);

			// First unit picker
			var units1 = new ComboBox { Name = "Units1", TabIndex = 2 };
			_component_9 = units1;
			__nameScope.RegisterName("Units1", units1);
			Units1 = units1;
			Grid.SetRow(units1, 2);
			Grid.SetColumn(units1, 1);
			units1.SetBinding(FrameworkElement.HorizontalAlignmentProperty, CreateXBind(BindingMode.OneTime, TryGetInstance_xBind_9));
			ApplyResource(units1, FrameworkElement.StyleProperty, "ComboStyle", true);
			units1.DropDownClosed += UpdateDropDownState;
			units1.DropDownOpened += UpdateDropDownState;
			units1.SetBinding(FrameworkElement.FlowDirectionProperty, CreateXBind(BindingMode.OneTime, TryGetInstance_xBind_10));
			units1.SetBinding(Control.IsEnabledProperty, new Binding { Path = new PropertyPath("IsDropDownEnabled") });
			units1.IsEnabledChanged += Units1_IsEnabledChanged;
			ApplyResource(units1, ItemsControl.ItemTemplateProperty, "UnitTemplate", false);
			units1.SetBinding(ItemsControl.ItemsSourceProperty, new Binding { Path = new PropertyPath("Units") });
			units1.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty, new Binding { Path = new PropertyPath("Unit1"), Mode = BindingMode.TwoWay });
			units1.SetBinding(UIElement.VisibilityProperty, CreateXBind(BindingMode.OneWay, TryGetInstance_xBind_11, ResolveConverter("BooleanToVisibilityNegationConverter"), "Model.IsCurrencyLoadingVisible"));
			rootGrid.Children.Add(units1);

			// Second value
			var value2Container = new Grid { Name = "Value2Container", HorizontalAlignment = HorizontalAlignment.Stretch };
			value2Container.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1d, GridUnitType.Auto) });
			value2Container.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1d, GridUnitType.Star) });
			value2Container.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1d, GridUnitType.Auto) });

			var currencySymbol2Block = new TextBlock { Name = "CurrencySymbol2Block", Padding = new Thickness(12d, 0d, 0d, 0d) };
			_component_10 = currencySymbol2Block;
			__nameScope.RegisterName("CurrencySymbol2Block", currencySymbol2Block);
			CurrencySymbol2Block = currencySymbol2Block;
			Grid.SetColumn(currencySymbol2Block, 0);
			ApplyResource(currencySymbol2Block, FrameworkElement.StyleProperty, "CurrencySymbolMediumStyle", true);
			currencySymbol2Block.SetBinding(TextBlock.TextProperty, CreateXBind(BindingMode.OneWay, TryGetInstance_xBind_12, null, "Model.CurrencySymbol2"));
			currencySymbol2Block.SetBinding(UIElement.VisibilityProperty, CreateXBind(BindingMode.OneWay, TryGetInstance_xBind_13, null, "Model.CurrencySymbolVisibility"));
			value2Container.Children.Add(currencySymbol2Block);

			var value2 = new global::CalculatorApp.Controls.CalculationResult { Name = "Value2", ExpressionVisibility = Visibility.Collapsed, TabIndex = 3 };
			_component_11 = value2;
			__nameScope.RegisterName("Value2", value2);
			Value2 = value2;
			Grid.SetColumn(value2, 1);
			ApplyResource(value2, FrameworkElement.StyleProperty, "ValueMediumStyle", true);
			value2.ContextCanceled += OnContextCanceled;
			value2.ContextRequested += OnContextRequested;
			value2.SetBinding(global::CalculatorApp.Controls.CalculationResult.DisplayValueProperty, CreateXBind(BindingMode.OneWay, TryGetInstance_xBind_14, null, "Model.Value2"));
			value2.SetBinding(FrameworkElement.FlowDirectionProperty, CreateXBind(BindingMode.OneTime, TryGetInstance_xBind_15));
			ApplyResource(value2, Control.FontSizeProperty, "CalcResultFontSizeM", false);
			value2.SetBinding(global::CalculatorApp.Controls.CalculationResult.IsActiveProperty, new Binding { Path = new PropertyPath("Value2Active"), Mode = BindingMode.TwoWay });
			value2.KeyDown += OnValueKeyDown;
			value2.ValueSelected += OnValueSelected;
			value2Container.Children.Add(value2);

			_component_12 = value2Container;
			__nameScope.RegisterName("Value2Container", value2Container);
			Value2Container = value2Container;
			Grid.SetRow(value2Container, 3);
			Grid.SetColumn(value2Container, 1);
			ApplyResource(value2Container, FrameworkElement.StyleProperty, "ValueContainerStyle", true);
			value2Container.SetBinding(UIElement.VisibilityProperty, CreateXBind(BindingMode.OneWay, TryGetInstance_xBind_16, ResolveConverter("BooleanToVisibilityNegationConverter"), "Model.IsCurrencyLoadingVisible"));
			rootGrid.Children.Add(value2Container);

			// Second unit picker
			var units2 = new ComboBox { Name = "Units2", TabIndex = 4 };
			_component_13 = units2;
			__nameScope.RegisterName("Units2", units2);
			Units2 = units2;
			Grid.SetRow(units2, 4);
			Grid.SetColumn(units2, 1);
			units2.SetBinding(FrameworkElement.HorizontalAlignmentProperty, CreateXBind(BindingMode.OneTime, TryGetInstance_xBind_17));
			ApplyResource(units2, FrameworkElement.StyleProperty, "ComboStyle", true);
			units2.DropDownClosed += UpdateDropDownState;
			units2.DropDownOpened += UpdateDropDownState;
			units2.SetBinding(FrameworkElement.FlowDirectionProperty, CreateXBind(BindingMode.OneTime, TryGetInstance_xBind_18));
			units2.SetBinding(Control.IsEnabledProperty, new Binding { Path = new PropertyPath("IsDropDownEnabled") });
			ApplyResource(units2, ItemsControl.ItemTemplateProperty, "UnitTemplate", false);
			units2.SetBinding(ItemsControl.ItemsSourceProperty, new Binding { Path = new PropertyPath("Units") });
			units2.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty, new Binding { Path = new PropertyPath("Unit2"), Mode = BindingMode.TwoWay });
			units2.SetBinding(UIElement.VisibilityProperty, CreateXBind(BindingMode.OneWay, TryGetInstance_xBind_19, ResolveConverter("BooleanToVisibilityNegationConverter"), "Model.IsCurrencyLoadingVisible"));
			rootGrid.Children.Add(units2);

			// Supplementary results and currency status
			var supplementaryResultsPanel = new StackPanel
			{
				Name = "SupplementaryResultsPanelInGrid",
				MinHeight = 48d,
				Padding = new Thickness(12d, 0d, 6d, 0d),
				VerticalAlignment = VerticalAlignment.Top,
			};

			var supplementaryResults = new global::CalculatorApp.SupplementaryResults
			{
				Name = "SupplementaryResults",
				HorizontalAlignment = HorizontalAlignment.Left,
				VerticalAlignment = VerticalAlignment.Center,
			};
			_component_14 = supplementaryResults;
			__nameScope.RegisterName("SupplementaryResults", supplementaryResults);
			SupplementaryResults = supplementaryResults;
			((global::Uno.UI.Controls.BindableView)supplementaryResults).SetBinding("Results", CreateXBind(BindingMode.OneWay, TryGetInstance_xBind_20, null, "Model.SupplementaryResults"));
			supplementaryResults.SetBinding(UIElement.VisibilityProperty, CreateXBind(BindingMode.OneWay, TryGetInstance_xBind_21, null, "Model.SupplementaryVisibility"));
			supplementaryResultsPanel.Children.Add(supplementaryResults);

			var currencyInfoPanel = new StackPanel();

			var currencyRatioEqualityBlock = new TextBlock { Name = "CurrencyRatioEqualityBlock" };
			_component_15 = currencyRatioEqualityBlock;
			__nameScope.RegisterName("CurrencyRatioEqualityBlock", currencyRatioEqualityBlock);
			CurrencyRatioEqualityBlock = currencyRatioEqualityBlock;
			ApplyResource(currencyRatioEqualityBlock, FrameworkElement.StyleProperty, "CaptionTextBlockStyle", true);
			ApplyResource(currencyRatioEqualityBlock, TextBlock.ForegroundProperty, "SystemControlPageTextBaseHighBrush", true);
			currencyRatioEqualityBlock.SetBinding(AutomationProperties.NameProperty, CreateXBind(BindingMode.OneWay, TryGetInstance_xBind_22, null, "Model.CurrencyRatioEqualityAutomationName"));
			currencyRatioEqualityBlock.SetBinding(TextBlock.TextProperty, CreateXBind(BindingMode.OneWay, TryGetInstance_xBind_23, null, "Model.CurrencyRatioEquality"));
			currencyInfoPanel.Children.Add(currencyRatioEqualityBlock);

			var currencyTimestampTextBlock = new TextBlock { Name = "CurrencyTimestampTextBlock" };
			_component_16 = currencyTimestampTextBlock;
			__nameScope.RegisterName("CurrencyTimestampTextBlock", currencyTimestampTextBlock);
			CurrencyTimestampTextBlock = currencyTimestampTextBlock;
			ApplyResource(currencyTimestampTextBlock, FrameworkElement.StyleProperty, "CaptionTextBlockStyle", true);
			currencyTimestampTextBlock.SetBinding(TextBlock.TextProperty, CreateXBind(BindingMode.OneWay, TryGetInstance_xBind_24, null, "Model.CurrencyTimestamp"));
			currencyInfoPanel.Children.Add(currencyTimestampTextBlock);

			// Refresh link and rate source
			var currencyRefreshBlockControl = new ContentControl { Name = "CurrencyRefreshBlockControl", IsTabStop = false, TabIndex = 5, Visibility = Visibility.Collapsed };
			var refreshContent = new StackPanel();
			var refreshRow = new StackPanel { Orientation = Orientation.Horizontal };

			var currencyRefreshBlock = new HyperlinkButton
			{
				Name = "CurrencyRefreshBlock",
				VerticalContentAlignment = VerticalAlignment.Center,
				Content = ResourceString("RefreshButtonText/Content"),
			};
			_component_17 = currencyRefreshBlock;
			__nameScope.RegisterName("CurrencyRefreshBlock", currencyRefreshBlock);
			CurrencyRefreshBlock = currencyRefreshBlock;
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(currencyRefreshBlock, "RefreshButtonText");
			ApplyResource(currencyRefreshBlock, Control.ForegroundProperty, "SystemControlHyperlinkBaseHighBrush", true);
			currencyRefreshBlock.Click += CurrencyRefreshButton_Click;
			refreshRow.Children.Add(currencyRefreshBlock);

			var ratesSourceBlock = new TextBlock
			{
				Margin = new Thickness(5d, 1d, 0d, 0d),
				FontStyle = FontStyle.Italic,
				VerticalAlignment = VerticalAlignment.Center,
			};
			ratesSourceBlock.Inlines.Add(new Run { Text = "(Rates by " });
			var ratesSourceLink = new Hyperlink { NavigateUri = new System.Uri("https://www.exchangerate-api.com", System.UriKind.RelativeOrAbsolute) };
			ratesSourceLink.Inlines.Add(new Run { Text = "Exchange Rate API" });
			_component_18 = ratesSourceLink;
			ApplyResource(ratesSourceLink, TextElement.ForegroundProperty, "SystemControlHyperlinkBaseHighBrush", true);
			ratesSourceBlock.Inlines.Add(ratesSourceLink);
			ratesSourceBlock.Inlines.Add(new Run { Text = ")" });
			_component_19 = ratesSourceBlock;
			ApplyResource(ratesSourceBlock, TextBlock.ForegroundProperty, "SystemControlHyperlinkBaseHighBrush", true);
			refreshRow.Children.Add(ratesSourceBlock);
			refreshContent.Children.Add(refreshRow);

			var secondaryStatusBlock = new TextBlock { Margin = new Thickness(3d, 6d, 0d, 0d) };
			var currencySecondaryStatus = new Run { Name = "CurrencySecondaryStatus", Text = "" };
			__nameScope.RegisterName("CurrencySecondaryStatus", currencySecondaryStatus);
			CurrencySecondaryStatus = currencySecondaryStatus;
			secondaryStatusBlock.Inlines.Add(currencySecondaryStatus);
			_component_20 = secondaryStatusBlock;
			ApplyResource(secondaryStatusBlock, FrameworkElement.StyleProperty, "CaptionTextBlockStyle", true);
			refreshContent.Children.Add(secondaryStatusBlock);

			currencyRefreshBlockControl.Content = refreshContent;
			__nameScope.RegisterName("CurrencyRefreshBlockControl", currencyRefreshBlockControl);
			CurrencyRefreshBlockControl = currencyRefreshBlockControl;
			currencyInfoPanel.Children.Add(currencyRefreshBlockControl);

			// Offline notice
			var offlineBlock = new ContentControl { Name = "OfflineBlock", IsTabStop = false, TabIndex = 5, Visibility = Visibility.Collapsed };
			var offlineText = new TextBlock();

			var offlineRunBeforeLink = new Run { Name = "OfflineRunBeforeLink" };
			__nameScope.RegisterName("OfflineRunBeforeLink", offlineRunBeforeLink);
			OfflineRunBeforeLink = offlineRunBeforeLink;
			offlineText.Inlines.Add(offlineRunBeforeLink);
			offlineText.Inlines.Add(new Run { Text = " " });

			var networkSettingsLink = new Hyperlink { NavigateUri = new System.Uri("ms-settings:network-status", System.UriKind.RelativeOrAbsolute) };
			var offlineRunLink = new Run { Name = "OfflineRunLink" };
			__nameScope.RegisterName("OfflineRunLink", offlineRunLink);
			OfflineRunLink = offlineRunLink;
			networkSettingsLink.Inlines.Add(offlineRunLink);
			offlineText.Inlines.Add(networkSettingsLink);
			offlineText.Inlines.Add(new Run { Text = " " });

			var offlineRunAfterLink = new Run { Name = "OfflineRunAfterLink" };
			__nameScope.RegisterName("OfflineRunAfterLink", offlineRunAfterLink);
			OfflineRunAfterLink = offlineRunAfterLink;
			offlineText.Inlines.Add(offlineRunAfterLink);

			_component_21 = offlineText;
			ApplyResource(offlineText, FrameworkElement.StyleProperty, "CaptionTextBlockStyle", true);
			ApplyResource(offlineText, TextBlock.ForegroundProperty, "SystemControlPageTextBaseHighBrush", true);
			AutomationProperties.SetAccessibilityView(offlineText, AccessibilityView.Raw);
			offlineBlock.Content = offlineText;
			__nameScope.RegisterName("OfflineBlock", offlineBlock);
			OfflineBlock = offlineBlock;
			currencyInfoPanel.Children.Add(offlineBlock);

			_component_22 = currencyInfoPanel;
			currencyInfoPanel.SetBinding(UIElement.VisibilityProperty, CreateXBind(BindingMode.OneWay, TryGetInstance_xBind_25, ResolveConverter("BooleanToVisibilityConverter"), "Model.IsCurrencyCurrentCategory"));
			supplementaryResultsPanel.Children.Add(currencyInfoPanel);

			_component_23 = supplementaryResultsPanel;
			__nameScope.RegisterName("SupplementaryResultsPanelInGrid", supplementaryResultsPanel);
			SupplementaryResultsPanelInGrid = supplementaryResultsPanel;
			Grid.SetRow(supplementaryResultsPanel, 5);
			Grid.SetColumn(supplementaryResultsPanel, 1);
			supplementaryResultsPanel.SetBinding(FrameworkElement.HorizontalAlignmentProperty, CreateXBind(BindingMode.OneTime, TryGetInstance_xBind_26));
			supplementaryResultsPanel.SetBinding(FrameworkElement.FlowDirectionProperty, CreateXBind(BindingMode.OneTime, TryGetInstance_xBind_27));
			supplementaryResultsPanel.SizeChanged += SupplementaryResultsPanelInGrid_SizeChanged;
			supplementaryResultsPanel.SetBinding(UIElement.VisibilityProperty, CreateXBind(BindingMode.OneWay, TryGetInstance_xBind_28, ResolveConverter("BooleanToVisibilityNegationConverter"), "Model.IsCurrencyLoadingVisible"));
			rootGrid.Children.Add(supplementaryResultsPanel);

			// Number pad
			var converterNumPad = new Grid
			{
				Name = "ConverterNumPad",
				Margin = new Thickness(0d, 0d, 0d, 6d),
				FlowDirection = FlowDirection.LeftToRight,
				RenderTransformOrigin = new Point(0.5, 0.5),
				RenderTransform = new CompositeTransform(),
			};

			var gutterTop = new RowDefinition { Height = new GridLength(0d, GridUnitType.Pixel) };
			__nameScope.RegisterName("GutterTop", gutterTop);
			GutterTop = gutterTop;
			converterNumPad.RowDefinitions.Add(gutterTop);
			converterNumPad.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1d, GridUnitType.Star) });
			converterNumPad.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1d, GridUnitType.Star) });
			converterNumPad.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1d, GridUnitType.Star) });
			converterNumPad.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1d, GridUnitType.Star) });
			converterNumPad.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1d, GridUnitType.Star) });
			var gutterBottom = new RowDefinition { Height = new GridLength(0d, GridUnitType.Pixel) };
			__nameScope.RegisterName("GutterBottom", gutterBottom);
			GutterBottom = gutterBottom;
			converterNumPad.RowDefinitions.Add(gutterBottom);

			converterNumPad.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(0.25, GridUnitType.Star) });
			converterNumPad.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1d, GridUnitType.Star) });
			converterNumPad.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1d, GridUnitType.Star) });
			converterNumPad.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1d, GridUnitType.Star) });
			converterNumPad.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(0.25, GridUnitType.Star) });

			var displayControls = new Grid();
			displayControls.ColumnDefinitions.Add(new ColumnDefinition());
			displayControls.ColumnDefinitions.Add(new ColumnDefinition());

			var clearEntryButton = new global::CalculatorApp.Controls.CalculatorButton
			{
				Name = "ClearEntryButtonPos0",
				HorizontalAlignment = HorizontalAlignment.Stretch,
				FontSize = 16d,
				ButtonId = NumbersAndOperatorsEnum.Clear,
				Content = "CE",
				TabIndex = 7,
			};
			_component_24 = clearEntryButton;
			__nameScope.RegisterName("ClearEntryButtonPos0", clearEntryButton);
			ClearEntryButtonPos0 = clearEntryButton;
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(clearEntryButton, "clearEntryButton");
			ApplyResource(clearEntryButton, FrameworkElement.StyleProperty, "OperatorButtonStyle", false);
			AutomationProperties.SetName(clearEntryButton, (string)XamlBindingHelper.ConvertValue(typeof(string), ResourceString("clearEntryButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
			global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey(clearEntryButton, (global::CalculatorApp.Common.MyVirtualKey)XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), ResourceString("clearEntryButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey")));
			displayControls.Children.Add(clearEntryButton);

			var backSpaceButton = new global::CalculatorApp.Controls.CalculatorButton
			{
				Name = "BackSpaceButtonSmall",
				FontSize = 16d,
				ButtonId = NumbersAndOperatorsEnum.Backspace,
				Content = "\uE94F",
				TabIndex = 8,
			};
			_component_25 = backSpaceButton;
			__nameScope.RegisterName("BackSpaceButtonSmall", backSpaceButton);
			BackSpaceButtonSmall = backSpaceButton;
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(backSpaceButton, "backSpaceButton");
			Grid.SetColumn(backSpaceButton, 1);
			ApplyResource(backSpaceButton, FrameworkElement.StyleProperty, "SymbolOperatorButtonStyle", false);
			AutomationProperties.SetName(backSpaceButton, (string)XamlBindingHelper.ConvertValue(typeof(string), ResourceString("backSpaceButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
			global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey(backSpaceButton, (global::CalculatorApp.Common.MyVirtualKey)XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), ResourceString("backSpaceButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey")));
			displayControls.Children.Add(backSpaceButton);

			global::Uno.UI.Helpers.MarkupHelper.SetXUid(displayControls, "DisplayControls");
			Grid.SetRow(displayControls, 1);
			Grid.SetColumn(displayControls, 2);
			Grid.SetColumnSpan(displayControls, 2);
			AutomationProperties.SetHeadingLevel(displayControls, AutomationHeadingLevel.Level1);
			AutomationProperties.SetName(displayControls, (string)XamlBindingHelper.ConvertValue(typeof(string), ResourceString("DisplayControls/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
			converterNumPad.Children.Add(displayControls);

			var numberPad = new global::CalculatorApp.NumberPad
			{
				Name = "NumberPad",
				VerticalAlignment = VerticalAlignment.Stretch,
				TabIndex = 10,
				TabNavigation = KeyboardNavigationMode.Local,
			};
			_component_26 = numberPad;
			__nameScope.RegisterName("NumberPad", numberPad);
			NumberPad = numberPad;
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(numberPad, "NumberPad");
			Grid.SetRow(numberPad, 2);
			Grid.SetRowSpan(numberPad, 4);
			Grid.SetColumn(numberPad, 1);
			Grid.SetColumnSpan(numberPad, 3);
			AutomationProperties.SetHeadingLevel(numberPad, AutomationHeadingLevel.Level1);
			ApplyResource(numberPad, global::CalculatorApp.NumberPad.ButtonStyleProperty, "NumericButtonStyle24", false);
			ApplyResource(numberPad, global::CalculatorApp.NumberPad.DecimalButtonStyleProperty, "DecimalButtonStyle", false);
			AutomationProperties.SetName(numberPad, (string)XamlBindingHelper.ConvertValue(typeof(string), ResourceString("NumberPad/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
			converterNumPad.Children.Add(numberPad);

			var negateButton = new global::CalculatorApp.Controls.CalculatorButton
			{
				Name = "ConverterNegateButton",
				FontSize = 16d,
				ButtonId = NumbersAndOperatorsEnum.Negate,
				Content = "\uE94D",
				TabIndex = 6,
			};
			_component_27 = negateButton;
			__nameScope.RegisterName("ConverterNegateButton", negateButton);
			ConverterNegateButton = negateButton;
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(negateButton, "converterNegateButton");
			Grid.SetRow(negateButton, 5);
			Grid.SetColumn(negateButton, 1);
			ApplyResource(negateButton, FrameworkElement.StyleProperty, "SymbolOperatorButtonStyle", false);
			negateButton.SetBinding(UIElement.VisibilityProperty, CreateXBind(BindingMode.OneWay, TryGetInstance_xBind_29, null, "Model.CurrentCategory.NegateVisibility"));
			AutomationProperties.SetName(negateButton, (string)XamlBindingHelper.ConvertValue(typeof(string), ResourceString("converterNegateButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
			global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey(negateButton, (global::CalculatorApp.Common.MyVirtualKey)XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), ResourceString("converterNegateButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey")));
			global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(negateButton, (string)XamlBindingHelper.ConvertValue(typeof(string), ResourceString("converterNegateButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
			converterNumPad.Children.Add(negateButton);

			__nameScope.RegisterName("ConverterNumPad", converterNumPad);
			ConverterNumPad = converterNumPad;
			Grid.SetRow(converterNumPad, 6);
			Grid.SetColumn(converterNumPad, 1);
			rootGrid.Children.Add(converterNumPad);

			// Layout states
			var portraitLayout = new VisualState { Name = "PortraitLayout" };
			__nameScope.RegisterName("PortraitLayout", portraitLayout);
			PortraitLayout = portraitLayout;

			var aspectRatioTrigger = new global::CalculatorApp.Views.StateTriggers.AspectRatioTrigger
			{
				ActiveIfEqual = true,
				NumeratorAspect = global::CalculatorApp.Views.StateTriggers.Aspect.Width,
				Threshold = 1d,
			};
			_component_28 = aspectRatioTrigger;
			aspectRatioTrigger.SetBinding(
				global::CalculatorApp.Views.StateTriggers.AspectRatioTrigger.SourceProperty,
				global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					new Binding { Mode = BindingMode.OneTime },
					this,
					context => context is UnitConverter ? (true, context) : (false, (object)null),
					(System.Action<object, object>)null,
					(string[])null));

			var landscapeLayout = new VisualState { Name = "LandscapeLayout" };
			landscapeLayout.StateTriggers.Add(aspectRatioTrigger);
			__nameScope.RegisterName("LandscapeLayout", landscapeLayout);
			LandscapeLayout = landscapeLayout;
			landscapeLayout.Setters.Add(TargetSetter(_GutterTopSubject, "Height", "0.5*"));
			landscapeLayout.Setters.Add(TargetSetter(_GutterBottomSubject, "Height", "0.5*"));
			landscapeLayout.Setters.Add(TargetSetter(_GutterLeftSubject, "Width", "48"));
			landscapeLayout.Setters.Add(TargetSetter(_GutterRightSubject, "Width", "48"));
			landscapeLayout.Setters.Add(TargetSetter(_ColumnLeftSubject, "Width", "1*"));
			landscapeLayout.Setters.Add(TargetSetter(_ColumnRightSubject, "Width", "1*"));
			landscapeLayout.Setters.Add(TargetSetter(_RowDisplay1Subject, "Height", "4*"));
			landscapeLayout.Setters.Add(TargetSetter(_RowUnit1Subject, "Height", "2*"));
			landscapeLayout.Setters.Add(TargetSetter(_RowDisplay2Subject, "Height", "4*"));
			landscapeLayout.Setters.Add(TargetSetter(_RowUnit2Subject, "Height", "2*"));
			landscapeLayout.Setters.Add(TargetSetter(_RowDltrUnitsSubject, "Height", "2*"));
			landscapeLayout.Setters.Add(TargetSetter(_CurrencyLoadingGridSubject, "(Windows.UI.Xaml.Controls:Grid.ColumnSpan)", "2"));
			landscapeLayout.Setters.Add(TargetSetter(_ConverterNumPadSubject, "(Windows.UI.Xaml.Controls:Grid.Row)", "1"));
			landscapeLayout.Setters.Add(TargetSetter(_ConverterNumPadSubject, "(Windows.UI.Xaml.Controls:Grid.RowSpan)", "5"));
			landscapeLayout.Setters.Add(TargetSetter(_ConverterNumPadSubject, "(Windows.UI.Xaml.Controls:Grid.Column)", "2"));
			landscapeLayout.Setters.Add(TargetSetter(_ConverterNumPadSubject, "(Windows.UI.Xaml.Controls:Grid.ColumnSpan)", "2"));
			landscapeLayout.Setters.Add(TargetSetter(_SupplementaryResultsSubject, "VerticalAlignment", "Top"));
			landscapeLayout.Setters.Add(TargetSetter(_RowNumPadSubject, "MinHeight", "0"));
			landscapeLayout.Setters.Add(TargetSetter(_RowNumPadSubject, "Height", "0"));

			var layoutGroup = new VisualStateGroup { Name = "Layout" };
			layoutGroup.States.Add(portraitLayout);
			layoutGroup.States.Add(landscapeLayout);
			__nameScope.RegisterName("Layout", layoutGroup);
			Layout = layoutGroup;

			// Sizing states
			var wide = new VisualState { Name = "Wide" };
			wide.StateTriggers.Add(new AdaptiveTrigger { MinWindowHeight = 768d, MinWindowWidth = 1280d });
			__nameScope.RegisterName("Wide", wide);
			Wide = wide;
			wide.Setters.Add(ThemedSetter(_Value1Subject, "Style", "ValueLargeStyle"));
			wide.Setters.Add(ThemedSetter(_Value2Subject, "Style", "ValueLargeStyle"));
			wide.Setters.Add(ThemedSetter(_CurrencySymbol1BlockSubject, "Style", "CurrencySymbolLargeStyle"));
			wide.Setters.Add(ThemedSetter(_CurrencySymbol2BlockSubject, "Style", "CurrencySymbolLargeStyle"));
			wide.Setters.Add(TargetSetter(_Units1Subject, "Height", "44"));
			wide.Setters.Add(TargetSetter(_Units2Subject, "Height", "44"));
			wide.Setters.Add(TargetSetter(_ConverterNegateButtonSubject, "FontSize", "24"));
			wide.Setters.Add(TargetSetter(_ClearEntryButtonPos0Subject, "FontSize", "24"));
			wide.Setters.Add(TargetSetter(_BackSpaceButtonSmallSubject, "FontSize", "24"));
			wide.Setters.Add(TargetSetter(_NumberPadSubject, "ButtonStyle", ResolveStatic("NumericButtonStyle46")));

			var portrait = new VisualState { Name = "Portrait" };
			portrait.StateTriggers.Add(new AdaptiveTrigger { MinWindowHeight = 1024d, MinWindowWidth = 640d });
			__nameScope.RegisterName("Portrait", portrait);
			Portrait = portrait;
			portrait.Setters.Add(TargetSetter(_SupplementaryResultsSubject, "VerticalAlignment", "Top"));
			portrait.Setters.Add(ThemedSetter(_Value1Subject, "Style", "ValueLargeStyle"));
			portrait.Setters.Add(ThemedSetter(_Value2Subject, "Style", "ValueLargeStyle"));
			portrait.Setters.Add(ThemedSetter(_CurrencySymbol1BlockSubject, "Style", "CurrencySymbolLargeStyle"));
			portrait.Setters.Add(ThemedSetter(_CurrencySymbol2BlockSubject, "Style", "CurrencySymbolLargeStyle"));
			portrait.Setters.Add(TargetSetter(_Units1Subject, "Height", "44"));
			portrait.Setters.Add(TargetSetter(_Units2Subject, "Height", "44"));
			portrait.Setters.Add(TargetSetter(_ConverterNegateButtonSubject, "FontSize", ResolveStatic("CalcStandardOperatorCaptionSize")));
			portrait.Setters.Add(TargetSetter(_ClearEntryButtonPos0Subject, "FontSize", ResolveStatic("CalcStandardOperatorCaptionSize")));
			portrait.Setters.Add(TargetSetter(_NumberPadSubject, "ButtonStyle", ResolveStatic("NumericButtonStyle34")));

			var wide640 = new VisualState { Name = "Wide640" };
			wide640.StateTriggers.Add(new AdaptiveTrigger { MinWindowHeight = 0d, MinWindowWidth = 640d });
			__nameScope.RegisterName("Wide640", wide640);
			Wide640 = wide640;
			wide640.Setters.Add(ThemedSetter(_Value1Subject, "Style", "ValueLargeStyle"));
			wide640.Setters.Add(ThemedSetter(_Value2Subject, "Style", "ValueLargeStyle"));
			wide640.Setters.Add(ThemedSetter(_CurrencySymbol1BlockSubject, "Style", "CurrencySymbolLargeStyle"));
			wide640.Setters.Add(ThemedSetter(_CurrencySymbol2BlockSubject, "Style", "CurrencySymbolLargeStyle"));
			wide640.Setters.Add(TargetSetter(_Units1Subject, "Height", "44"));
			wide640.Setters.Add(TargetSetter(_Units2Subject, "Height", "44"));
			wide640.Setters.Add(TargetSetter(_ConverterNegateButtonSubject, "FontSize", ResolveStatic("CalcStandardOperatorCaptionSize")));
			wide640.Setters.Add(TargetSetter(_ClearEntryButtonPos0Subject, "FontSize", ResolveStatic("CalcStandardOperatorCaptionSize")));
			wide640.Setters.Add(TargetSetter(_BackSpaceButtonSmallSubject, "FontSize", ResolveStatic("CalcStandardOperatorCaptionSize")));
			wide640.Setters.Add(TargetSetter(_NumberPadSubject, "ButtonStyle", ResolveStatic("NumericButtonStyle34")));

			var minSizeTrigger = new AdaptiveTrigger();
			_component_29 = minSizeTrigger;
			ApplyResource(minSizeTrigger, AdaptiveTrigger.MinWindowHeightProperty, "AppMinWindowHeight", false);
			ApplyResource(minSizeTrigger, AdaptiveTrigger.MinWindowWidthProperty, "AppMinWindowWidth", false);
			var minSizeLayout = new VisualState { Name = "MinSizeLayout" };
			minSizeLayout.StateTriggers.Add(minSizeTrigger);
			__nameScope.RegisterName("MinSizeLayout", minSizeLayout);
			MinSizeLayout = minSizeLayout;

			var defaultLayout = new VisualState { Name = "DefaultLayout" };
			defaultLayout.StateTriggers.Add(new AdaptiveTrigger { MinWindowHeight = 0d, MinWindowWidth = 0d });
			__nameScope.RegisterName("DefaultLayout", defaultLayout);
			DefaultLayout = defaultLayout;
			defaultLayout.Setters.Add(TargetSetter(_ClearEntryButtonPos0Subject, "Margin", "1"));
			defaultLayout.Setters.Add(TargetSetter(_BackSpaceButtonSmallSubject, "Margin", "1"));
			defaultLayout.Setters.Add(TargetSetter(_ConverterNegateButtonSubject, "Margin", "1"));
			defaultLayout.Setters.Add(TargetSetter(_NumberPadSubject, "ButtonStyle", ResolveStatic("NumericButtonStyle18")));

			var sizingGroup = new VisualStateGroup { Name = "Sizing" };
			sizingGroup.States.Add(wide);
			sizingGroup.States.Add(portrait);
			sizingGroup.States.Add(wide640);
			sizingGroup.States.Add(minSizeLayout);
			sizingGroup.States.Add(defaultLayout);
			__nameScope.RegisterName("Sizing", sizingGroup);
			Sizing = sizingGroup;

			// Currency timestamp states
			var defaultTimestamp = new VisualState { Name = "DefaultTimestamp" };
			__nameScope.RegisterName("DefaultTimestamp", defaultTimestamp);
			DefaultTimestamp = defaultTimestamp;
			defaultTimestamp.Setters.Add(ThemedSetter(_CurrencyTimestampTextBlockSubject, "Foreground", "SystemControlPageTextBaseHighBrush"));
			defaultTimestamp.Setters.Add(TargetSetter(_CurrencyTimestampTextBlockSubject, "FontWeight", "Normal"));

			var weekOldTimestamp = new VisualState { Name = "WeekOldTimestamp" };
			__nameScope.RegisterName("WeekOldTimestamp", weekOldTimestamp);
			WeekOldTimestamp = weekOldTimestamp;
			weekOldTimestamp.Setters.Add(ThemedSetter(_CurrencyTimestampTextBlockSubject, "Foreground", "AppControlPageTextRedColorBrush"));
			weekOldTimestamp.Setters.Add(TargetSetter(_CurrencyTimestampTextBlockSubject, "FontWeight", "SemiBold"));

			var timestampGroup = new VisualStateGroup { Name = "CurrencyTimestampStates" };
			timestampGroup.States.Add(defaultTimestamp);
			timestampGroup.States.Add(weekOldTimestamp);
			__nameScope.RegisterName("CurrencyTimestampStates", timestampGroup);
			CurrencyTimestampStates = timestampGroup;

			// Currency secondary status states
			var chargesMayApply = new VisualState { Name = "ChargesMayApplyCurrencyStatus" };
			__nameScope.RegisterName("ChargesMayApplyCurrencyStatus", chargesMayApply);
			ChargesMayApplyCurrencyStatus = chargesMayApply;
			chargesMayApply.Setters.Add(ThemedSetter(_CurrencySecondaryStatusSubject, "Foreground", "AppControlPageTextBaseHighColorBrush"));

			var failedStatus = new VisualState { Name = "FailedCurrencyStatus" };
			__nameScope.RegisterName("FailedCurrencyStatus", failedStatus);
			FailedCurrencyStatus = failedStatus;
			failedStatus.Setters.Add(ThemedSetter(_CurrencySecondaryStatusSubject, "Foreground", "AppControlPageTextRedColorBrush"));

			var secondaryStatusGroup = new VisualStateGroup { Name = "CurrencySecondaryStatusStates" };
			secondaryStatusGroup.States.Add(chargesMayApply);
			secondaryStatusGroup.States.Add(failedStatus);
			__nameScope.RegisterName("CurrencySecondaryStatusStates", secondaryStatusGroup);
			CurrencySecondaryStatusStates = secondaryStatusGroup;

			// Currency symbol position states
			var symbolLeft = new VisualState { Name = "CurrencySymbolLeftState" };
			__nameScope.RegisterName("CurrencySymbolLeftState", symbolLeft);
			CurrencySymbolLeftState = symbolLeft;

			var symbolRight = new VisualState { Name = "CurrencySymbolRightState" };
			__nameScope.RegisterName("CurrencySymbolRightState", symbolRight);
			CurrencySymbolRightState = symbolRight;
			symbolRight.Setters.Add(TargetSetter(_CurrencySymbol1BlockSubject, "Padding", "0,0,12,0"));
			symbolRight.Setters.Add(TargetSetter(_CurrencySymbol2BlockSubject, "Padding", "0,0,12,0"));
			symbolRight.Setters.Add(TargetSetter(_CurrencySymbol1BlockSubject, "(Windows.UI.Xaml.Controls:Grid.Column)", "2"));
			symbolRight.Setters.Add(TargetSetter(_CurrencySymbol2BlockSubject, "(Windows.UI.Xaml.Controls:Grid.Column)", "2"));

			var symbolGroup = new VisualStateGroup { Name = "CurrencySymbolStates" };
			symbolGroup.States.Add(symbolLeft);
			symbolGroup.States.Add(symbolRight);
			__nameScope.RegisterName("CurrencySymbolStates", symbolGroup);
			CurrencySymbolStates = symbolGroup;

			__nameScope.RegisterName("UnitConverterRootGrid", rootGrid);
			UnitConverterRootGrid = rootGrid;
			VisualStateManager.SetVisualStateGroups(rootGrid, new[] { layoutGroup, sizingGroup, timestampGroup, secondaryStatusGroup, symbolGroup });
			this.Content = rootGrid;

			this.FlowDirection = FlowDirection.LeftToRight;
			this.DataContextChanged += OnDataContextChanged;
			this.Loaded += OnLoaded;

			Bindings = new UnitConverter_Bindings(this);
			this.Loading += (sender, args) =>
			{
				Bindings.Update();
				Bindings.UpdateResources();
			};
		}
		#pragma warning restore 114
    }
}

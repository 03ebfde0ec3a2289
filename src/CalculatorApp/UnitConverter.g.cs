using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media.Animation;
using Uno.UI;
using Calculator.Mobile;

#pragma warning disable CS0105
#pragma warning restore CS0105

namespace CalculatorApp
{

	public sealed partial class UnitConverter : global::Windows.UI.Xaml.Controls.UserControl
	{

		partial class _UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d_CalculatorAppUnitConverterSC3
		{
			public global::Android.Views.View Build(object __ResourceOwner_1) 
			{
				var __that = this;
				const string baseUri = "ms-appx:///Views/UnitConverter.xaml";

				void Complete(FrameworkElement element)
				{
					FrameworkElementHelper.SetBaseUri(element, baseUri);
					element.CreationComplete();
				}

				Binding TemplatedBinding(string path)
				{
					return new Binding() { Path = path, RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) };
				}

				Setter ThemeSetter(object subject, string property, string resourceKey)
				{
					return global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new Setter(
							new TargetPropertyPath(subject, property),
							ResourceResolverSingleton.Instance.ResolveResourceStatic(resourceKey, typeof(object), GlobalStaticResources.__ParseContext_)),
						resourceKey,
						GlobalStaticResources.__ParseContext_,
						true,
						false);
				}

				var rootGrid = new global::Windows.UI.Xaml.Controls.Grid() { IsParsing = true };
				var rootChildren = rootGrid.Children;
				var layoutGrid = new Grid() { IsParsing = true };
				layoutGrid.ColumnDefinitions.Add(new ColumnDefinition() { Width = new GridLength(1,GridUnitType.Auto) } );
				layoutGrid.ColumnDefinitions.Add(new ColumnDefinition() { Width = new GridLength(1,GridUnitType.Star) } );

				layoutGrid.Children.Add(
					new global::Windows.UI.Xaml.Controls.Border() { IsParsing = true, Name = "BackgroundElement" }
					.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d_XamlApply((global::Windows.UI.Xaml.Controls.Border backgroundBorder) =>
					{
						__nameScope.RegisterName("BackgroundElement", backgroundBorder);
						__that.BackgroundElement = backgroundBorder;
						Grid.SetColumnSpan(backgroundBorder, 2);
						backgroundBorder.SetBinding(FrameworkElement.BackgroundProperty, TemplatedBinding("Background"));
						backgroundBorder.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, TemplatedBinding("BorderBrush"));
						backgroundBorder.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, TemplatedBinding("BorderThickness"));
						Complete(backgroundBorder);
					}));

				{
					var hiddenPresenter = new global::Windows.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = @"ContentPresenter" };
					hiddenPresenter.Opacity = 0;
					layoutGrid.Children.Add(
						hiddenPresenter.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d_XamlApply((global::Windows.UI.Xaml.Controls.ContentPresenter presenter) =>
						{
							__nameScope.RegisterName("ContentPresenter", presenter);
							__that.ContentPresenter = presenter;
							Complete(presenter);
						}));
				}

				layoutGrid.Children.Add(
					new global::Windows.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = "SelectedContentPresenter" }
					.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d_XamlApply((global::Windows.UI.Xaml.Controls.ContentPresenter selectedPresenter) =>
					{
						__that._component_0 = selectedPresenter;
						__nameScope.RegisterName("SelectedContentPresenter", selectedPresenter);
						__that.SelectedContentPresenter = selectedPresenter;
						selectedPresenter.SetBinding(FrameworkElement.MarginProperty, TemplatedBinding("Padding"));
						selectedPresenter.SetBinding(FrameworkElement.HorizontalAlignmentProperty, TemplatedBinding("HorizontalContentAlignment"));
						selectedPresenter.SetBinding(FrameworkElement.VerticalAlignmentProperty, TemplatedBinding("VerticalContentAlignment"));
						selectedPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, TemplatedBinding("SelectedItem"));
						ResourceResolverSingleton.Instance.ApplyResource(selectedPresenter, global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, "SelectedUnitTemplate", false, false, GlobalStaticResources.__ParseContext_);
						selectedPresenter.SetBinding(FrameworkElement.FlowDirectionProperty, TemplatedBinding("FlowDirection"));
						Complete(selectedPresenter);
					}));

				{
					var glyph = new global::Windows.UI.Xaml.Shapes.Path()
					{
						IsParsing = true,
						Name = "DropDownGlyph",
						Data = "M30.519004,0L32.000998,1.3439932 15.932995,19.049 0,1.4920032 1.481019,0.1489867 15.932995,16.071982z"
					};
					glyph.Stretch = global::Windows.UI.Xaml.Media.Stretch.Uniform;
					glyph.Width = 12;
					glyph.IsHitTestVisible = false;
					glyph.HorizontalAlignment = HorizontalAlignment.Left;
					glyph.VerticalAlignment = VerticalAlignment.Center;
					glyph.Margin = new Thickness(8, 3, 12, 0);
					layoutGrid.Children.Add(
						glyph.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d_XamlApply((global::Windows.UI.Xaml.Shapes.Path dropDownGlyph) =>
						{
							__that._component_1 = dropDownGlyph;
							__nameScope.RegisterName("DropDownGlyph", dropDownGlyph);
							__that.DropDownGlyph = dropDownGlyph;
							ResourceResolverSingleton.Instance.ApplyResource(dropDownGlyph, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "SystemControlForegroundBaseHighBrush", true, false, GlobalStaticResources.__ParseContext_);
							Grid.SetColumn(dropDownGlyph, 1);
							Complete(dropDownGlyph);
						}));
				}

				var itemsPresenter = new ItemsPresenter() { IsParsing = true }
					.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d_XamlApply((ItemsPresenter presenter) =>
					{
						Complete(presenter);
					});

				var scrollViewer = new global::Windows.UI.Xaml.Controls.ScrollViewer()
				{
					IsParsing = true,
					Name = "ScrollViewer",
					VerticalSnapPointsAlignment = global::Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment.Near,
					VerticalSnapPointsType = SnapPointsType.OptionalSingle,
					Content = itemsPresenter
				}
				.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d_XamlApply((global::Windows.UI.Xaml.Controls.ScrollViewer viewer) =>
				{
					__that._component_2 = viewer;
					__nameScope.RegisterName("ScrollViewer", viewer);
					__that.ScrollViewer = viewer;
					viewer.SetBinding(FrameworkElement.MinWidthProperty, TemplatedBinding("TemplateSettings.DropDownContentMinWidth"));
					ResourceResolverSingleton.Instance.ApplyResource(viewer, Control.ForegroundProperty, "SystemControlForegroundBaseHighBrush", true, false, GlobalStaticResources.__ParseContext_);
					viewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, TemplatedBinding("(Windows.UI.Xaml.Controls:ScrollViewer.BringIntoViewOnFocusChange)"));
					viewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, TemplatedBinding("(Windows.UI.Xaml.Controls:ScrollViewer.HorizontalScrollBarVisibility)"));
					viewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, TemplatedBinding("(Windows.UI.Xaml.Controls:ScrollViewer.HorizontalScrollMode)"));
					viewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, TemplatedBinding("(Windows.UI.Xaml.Controls:ScrollViewer.IsDeferredScrollingEnabled)"));
					viewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, TemplatedBinding("(Windows.UI.Xaml.Controls:ScrollViewer.IsHorizontalRailEnabled)"));
					viewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, TemplatedBinding("(Windows.UI.Xaml.Controls:ScrollViewer.IsVerticalRailEnabled)"));
					viewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, TemplatedBinding("(Windows.UI.Xaml.Controls:ScrollViewer.VerticalScrollBarVisibility)"));
					viewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, TemplatedBinding("(Windows.UI.Xaml.Controls:ScrollViewer.VerticalScrollMode)"));
					global::Windows.UI.Xaml.Controls.ScrollViewer.SetZoomMode(viewer, ZoomMode.Disabled);
					Complete(viewer);
				});

				var popupBorder = new global::Windows.UI.Xaml.Controls.Border()
				{
					IsParsing = true,
					Name = "PopupBorder",
					Margin = new Thickness(0, -1, 0, -1),
					HorizontalAlignment = HorizontalAlignment.Stretch,
					Child = scrollViewer
				}
				.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d_XamlApply((global::Windows.UI.Xaml.Controls.Border border) =>
				{
					__that._component_3 = border;
					__nameScope.RegisterName("PopupBorder", border);
					__that.PopupBorder = border;
					ResourceResolverSingleton.Instance.ApplyResource(border, FrameworkElement.BackgroundProperty, "SystemControlBackgroundChromeMediumLowBrush", true, false, GlobalStaticResources.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(border, global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, "SystemControlForegroundChromeHighBrush", true, false, GlobalStaticResources.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(border, global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, "ComboBoxDropdownBorderThickness", true, false, GlobalStaticResources.__ParseContext_);
					Complete(border);
				});

				layoutGrid.Children.Add(
					new global::Windows.UI.Xaml.Controls.Primitives.Popup() { IsParsing = true, Name = "Popup", Child = popupBorder }
					.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d_XamlApply((global::Windows.UI.Xaml.Controls.Primitives.Popup popup) =>
					{
						__nameScope.RegisterName("Popup", popup);
						__that.Popup = popup;
						Complete(popup);
					}));

				rootChildren.Add(
					layoutGrid.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d_XamlApply((Grid grid) =>
					{
						Complete(grid);
					}));

				var on = rootGrid.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d_XamlApply((Grid grid) =>
				{
					VisualStateManager.SetVisualStateGroups(grid, new[]
					{
						new VisualStateGroup()
						{
							Name = "CommonStates",
							States =
							{
								new VisualState() { Name = "Normal" }
								.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d_XamlApply((VisualState state) =>
								{
									__nameScope.RegisterName("Normal", state);
									__that.Normal = state;
								}),
								new VisualState() { Name = "PointerOver" }
								.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d_XamlApply((VisualState state) =>
								{
									__nameScope.RegisterName("PointerOver", state);
									__that.PointerOver = state;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
									{
										state.Name = "PointerOver";
										state.Setters.Add(ThemeSetter(_BackgroundElementSubject, "Background", "SystemControlHighlightTransparentBrush"));
										state.Setters.Add(ThemeSetter(_SelectedContentPresenterSubject, "Foreground", "SystemControlHighlightAltBaseMediumHighBrush"));
										state.Setters.Add(ThemeSetter(_DropDownGlyphSubject, "Fill", "SystemControlHighlightAltBaseMediumHighBrush"));
									});
								}),
								new VisualState() { Name = "Pressed" }
								.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d_XamlApply((VisualState state) =>
								{
									__nameScope.RegisterName("Pressed", state);
									__that.Pressed = state;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
									{
										state.Name = "Pressed";
										state.Setters.Add(ThemeSetter(_BackgroundElementSubject, "Background", "SystemControlHighlightTransparentBrush"));
										state.Setters.Add(ThemeSetter(_SelectedContentPresenterSubject, "Foreground", "SystemControlHighlightAltBaseMediumBrush"));
										state.Setters.Add(ThemeSetter(_DropDownGlyphSubject, "Fill", "SystemControlHighlightAltBaseMediumBrush"));
									});
								}),
								new VisualState() { Name = "Disabled" }
								.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d_XamlApply((VisualState state) =>
								{
									__nameScope.RegisterName("Disabled", state);
									__that.Disabled = state;
								}),
							}
						}
						.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d_XamlApply((VisualStateGroup group) =>
						{
							__nameScope.RegisterName("CommonStates", group);
							__that.CommonStates = group;
						}),
						new VisualStateGroup()
						{
							Name = "DropDownStates",
							States =
							{
								new VisualState() { Name = "Opened" }
								.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d_XamlApply((VisualState state) =>
								{
									__nameScope.RegisterName("Opened", state);
									__that.Opened = state;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
									{
										state.Name = "Opened";
										var storyboard = new Storyboard();
										storyboard.Children.Add(
											new SplitOpenThemeAnimation() { ClosedTargetName = "SelectedContentPresenter", OpenedTargetName = "PopupBorder" }
											.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d_XamlApply((SplitOpenThemeAnimation animation) =>
											{
												animation.SetBinding(SplitOpenThemeAnimation.OffsetFromCenterProperty, TemplatedBinding("TemplateSettings.DropDownOffset"));
												animation.SetBinding(SplitOpenThemeAnimation.OpenedLengthProperty, TemplatedBinding("TemplateSettings.DropDownOpenedHeight"));
											}));
										state.Storyboard = storyboard;
									});
								}),
								new VisualState() { Name = "Closed" }
								.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d_XamlApply((VisualState state) =>
								{
									__nameScope.RegisterName("Closed", state);
									__that.Closed = state;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
									{
										state.Name = "Closed";
										var storyboard = new Storyboard();
										storyboard.Children.Add(
											new SplitCloseThemeAnimation() { ClosedTargetName = "SelectedContentPresenter", OpenedTargetName = "PopupBorder" }
											.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d_XamlApply((SplitCloseThemeAnimation animation) =>
											{
												animation.SetBinding(SplitCloseThemeAnimation.OffsetFromCenterProperty, TemplatedBinding("TemplateSettings.DropDownOffset"));
												animation.SetBinding(SplitCloseThemeAnimation.OpenedLengthProperty, TemplatedBinding("TemplateSettings.DropDownOpenedHeight"));
											}));
										state.Storyboard = storyboard;
									});
								}),
							}
						}
						.UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d_XamlApply((VisualStateGroup group) =>
						{
							__nameScope.RegisterName("DropDownStates", group);
							__that.DropDownStates = group;
						}),
					});
					Complete(grid);
				});

				on.Loading += (sender, args) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
				};

				{
                  var __dependencyObject = on as global::Windows.UI.Xaml.DependencyObject;
                  if(__dependencyObject != null)
                  {
                    
					if(global::Windows.UI.Xaml.NameScope.GetNameScope(__dependencyObject) == null)
					{
						global::Windows.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __nameScope);
						__nameScope.Owner = __dependencyObject;
					}
					
                    Uno.UI.FrameworkElementHelper.AddObjectReference(__dependencyObject, this);
                  }
				}
				return on;
			}
		}
	}
}

namespace CalculatorApp
{
	using CalculatorApp.Controls;
	using CalculatorApp.ViewModel;
	using CalculatorApp.Views.StateTriggers;
	using Uno.UI.Xaml;
	using Windows.UI.Xaml.Data;
	using Windows.UI.Xaml.Documents;
	using Windows.UI.Xaml.Shapes;

	/// <summary>
	/// The generated half of the view: its names, the elements whose x:Bind bindings Bindings evaluates, the x:Bind getters
	/// and the item templates. Named elements that visual states set go through their subjects.
	/// </summary>
	public sealed partial class UnitConverter
	{
		private readonly global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		private UnitConverter_Bindings Bindings;

		private readonly ElementNameSubject _GutterTopSubject = new ElementNameSubject();
		private RowDefinition GutterTop { get => _GutterTopSubject.ElementInstance as RowDefinition; set => _GutterTopSubject.ElementInstance = value; }
		private readonly ElementNameSubject _GutterBottomSubject = new ElementNameSubject();
		private RowDefinition GutterBottom { get => _GutterBottomSubject.ElementInstance as RowDefinition; set => _GutterBottomSubject.ElementInstance = value; }
		private readonly ElementNameSubject _GutterLeftSubject = new ElementNameSubject();
		private ColumnDefinition GutterLeft { get => _GutterLeftSubject.ElementInstance as ColumnDefinition; set => _GutterLeftSubject.ElementInstance = value; }
		private readonly ElementNameSubject _GutterRightSubject = new ElementNameSubject();
		private ColumnDefinition GutterRight { get => _GutterRightSubject.ElementInstance as ColumnDefinition; set => _GutterRightSubject.ElementInstance = value; }
		private readonly ElementNameSubject _ColumnLeftSubject = new ElementNameSubject();
		private ColumnDefinition ColumnLeft { get => _ColumnLeftSubject.ElementInstance as ColumnDefinition; set => _ColumnLeftSubject.ElementInstance = value; }
		private readonly ElementNameSubject _ColumnRightSubject = new ElementNameSubject();
		private ColumnDefinition ColumnRight { get => _ColumnRightSubject.ElementInstance as ColumnDefinition; set => _ColumnRightSubject.ElementInstance = value; }
		private readonly ElementNameSubject _RowDisplay1Subject = new ElementNameSubject();
		private RowDefinition RowDisplay1 { get => _RowDisplay1Subject.ElementInstance as RowDefinition; set => _RowDisplay1Subject.ElementInstance = value; }
		private readonly ElementNameSubject _RowUnit1Subject = new ElementNameSubject();
		private RowDefinition RowUnit1 { get => _RowUnit1Subject.ElementInstance as RowDefinition; set => _RowUnit1Subject.ElementInstance = value; }
		private readonly ElementNameSubject _RowDisplay2Subject = new ElementNameSubject();
		private RowDefinition RowDisplay2 { get => _RowDisplay2Subject.ElementInstance as RowDefinition; set => _RowDisplay2Subject.ElementInstance = value; }
		private readonly ElementNameSubject _RowUnit2Subject = new ElementNameSubject();
		private RowDefinition RowUnit2 { get => _RowUnit2Subject.ElementInstance as RowDefinition; set => _RowUnit2Subject.ElementInstance = value; }
		private readonly ElementNameSubject _RowDltrUnitsSubject = new ElementNameSubject();
		private RowDefinition RowDltrUnits { get => _RowDltrUnitsSubject.ElementInstance as RowDefinition; set => _RowDltrUnitsSubject.ElementInstance = value; }
		private readonly ElementNameSubject _RowNumPadSubject = new ElementNameSubject();
		private RowDefinition RowNumPad { get => _RowNumPadSubject.ElementInstance as RowDefinition; set => _RowNumPadSubject.ElementInstance = value; }
		private readonly ElementNameSubject _CurrencyLoadingGridSubject = new ElementNameSubject();
		private Grid CurrencyLoadingGrid { get => _CurrencyLoadingGridSubject.ElementInstance as Grid; set => _CurrencyLoadingGridSubject.ElementInstance = value; }
		private readonly ElementNameSubject _ConverterNumPadSubject = new ElementNameSubject();
		private Grid ConverterNumPad { get => _ConverterNumPadSubject.ElementInstance as Grid; set => _ConverterNumPadSubject.ElementInstance = value; }
		private readonly ElementNameSubject _SupplementaryResultsSubject = new ElementNameSubject();
		private global::CalculatorApp.SupplementaryResults SupplementaryResults { get => _SupplementaryResultsSubject.ElementInstance as global::CalculatorApp.SupplementaryResults; set => _SupplementaryResultsSubject.ElementInstance = value; }
		private readonly ElementNameSubject _Value1Subject = new ElementNameSubject();
		private CalculationResult Value1 { get => _Value1Subject.ElementInstance as CalculationResult; set => _Value1Subject.ElementInstance = value; }
		private readonly ElementNameSubject _Value2Subject = new ElementNameSubject();
		private CalculationResult Value2 { get => _Value2Subject.ElementInstance as CalculationResult; set => _Value2Subject.ElementInstance = value; }
		private readonly ElementNameSubject _CurrencySymbol1BlockSubject = new ElementNameSubject();
		private TextBlock CurrencySymbol1Block { get => _CurrencySymbol1BlockSubject.ElementInstance as TextBlock; set => _CurrencySymbol1BlockSubject.ElementInstance = value; }
		private readonly ElementNameSubject _CurrencySymbol2BlockSubject = new ElementNameSubject();
		private TextBlock CurrencySymbol2Block { get => _CurrencySymbol2BlockSubject.ElementInstance as TextBlock; set => _CurrencySymbol2BlockSubject.ElementInstance = value; }
		private readonly ElementNameSubject _Units1Subject = new ElementNameSubject();
		private ComboBox Units1 { get => _Units1Subject.ElementInstance as ComboBox; set => _Units1Subject.ElementInstance = value; }
		private readonly ElementNameSubject _Units2Subject = new ElementNameSubject();
		private ComboBox Units2 { get => _Units2Subject.ElementInstance as ComboBox; set => _Units2Subject.ElementInstance = value; }
		private readonly ElementNameSubject _ConverterNegateButtonSubject = new ElementNameSubject();
		private CalculatorButton ConverterNegateButton { get => _ConverterNegateButtonSubject.ElementInstance as CalculatorButton; set => _ConverterNegateButtonSubject.ElementInstance = value; }
		private readonly ElementNameSubject _ClearEntryButtonPos0Subject = new ElementNameSubject();
		private CalculatorButton ClearEntryButtonPos0 { get => _ClearEntryButtonPos0Subject.ElementInstance as CalculatorButton; set => _ClearEntryButtonPos0Subject.ElementInstance = value; }
		private readonly ElementNameSubject _BackSpaceButtonSmallSubject = new ElementNameSubject();
		private CalculatorButton BackSpaceButtonSmall { get => _BackSpaceButtonSmallSubject.ElementInstance as CalculatorButton; set => _BackSpaceButtonSmallSubject.ElementInstance = value; }
		private readonly ElementNameSubject _NumberPadSubject = new ElementNameSubject();
		private global::CalculatorApp.NumberPad NumberPad { get => _NumberPadSubject.ElementInstance as global::CalculatorApp.NumberPad; set => _NumberPadSubject.ElementInstance = value; }
		private readonly ElementNameSubject _CurrencyTimestampTextBlockSubject = new ElementNameSubject();
		private TextBlock CurrencyTimestampTextBlock { get => _CurrencyTimestampTextBlockSubject.ElementInstance as TextBlock; set => _CurrencyTimestampTextBlockSubject.ElementInstance = value; }
		private readonly ElementNameSubject _CurrencySecondaryStatusSubject = new ElementNameSubject();
		private Run CurrencySecondaryStatus { get => _CurrencySecondaryStatusSubject.ElementInstance as Run; set => _CurrencySecondaryStatusSubject.ElementInstance = value; }
		private readonly ElementNameSubject _CurrencyLoadingProgressRingMUXSubject = new ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ProgressRing CurrencyLoadingProgressRingMUX { get => _CurrencyLoadingProgressRingMUXSubject.ElementInstance as global::Microsoft.UI.Xaml.Controls.ProgressRing; set => _CurrencyLoadingProgressRingMUXSubject.ElementInstance = value; }
		private readonly ElementNameSubject _CurrencyLoadingProgressRingWUXSubject = new ElementNameSubject();
		private ProgressRing CurrencyLoadingProgressRingWUX { get => _CurrencyLoadingProgressRingWUXSubject.ElementInstance as ProgressRing; set => _CurrencyLoadingProgressRingWUXSubject.ElementInstance = value; }

		private RowDefinition RowTopNav;
		private Grid UnitConverterRootGrid, Value1Container, Value2Container;
		private TextBlock CurrencyRatioEqualityBlock;
		private ContentControl CurrencyRefreshBlockControl, OfflineBlock;
		private HyperlinkButton CurrencyRefreshBlock;
		private Run OfflineRunBeforeLink, OfflineRunLink, OfflineRunAfterLink;
		private StackPanel SupplementaryResultsPanelInGrid;
		private VisualState PortraitLayout, LandscapeLayout, Wide, Portrait, Wide640, MinSizeLayout, DefaultLayout, DefaultTimestamp, WeekOldTimestamp,
			ChargesMayApplyCurrencyStatus, FailedCurrencyStatus, CurrencySymbolLeftState, CurrencySymbolRightState;
		private VisualStateGroup Layout, Sizing, CurrencyTimestampStates, CurrencySecondaryStatusStates, CurrencySymbolStates;

		private RowDefinition _component_0;
		private global::Microsoft.UI.Xaml.Controls.ProgressRing _component_1;
		private ElementStub _component_2, _component_4;
		private ProgressRing _component_3;
		private Grid _component_5, _component_8, _component_12;
		private TextBlock _component_6, _component_10, _component_15, _component_16, _component_19, _component_20, _component_21;
		private CalculationResult _component_7, _component_11;
		private ComboBox _component_9, _component_13;
		private global::CalculatorApp.SupplementaryResults _component_14;
		private HyperlinkButton _component_17;
		private Hyperlink _component_18;
		private StackPanel _component_22, _component_23;
		private CalculatorButton _component_24, _component_25, _component_27;
		private global::CalculatorApp.NumberPad _component_26;
		private AspectRatioTrigger _component_28;
		private AdaptiveTrigger _component_29;

		private object[] Components => new object[]
		{
			_component_0, _component_1, _component_2, _component_3, _component_4, _component_5, _component_6, _component_7, _component_8, _component_9,
			_component_10, _component_11, _component_12, _component_13, _component_14, _component_15, _component_16, _component_17, _component_18,
			_component_19, _component_20, _component_21, _component_22, _component_23, _component_24, _component_25, _component_26, _component_27,
			_component_28, _component_29,
		};

		/// <summary>x:Bind (the generated Bindings): Update evaluates every x:Bind again, UpdateResources the resource lookups.</summary>
		private sealed class UnitConverter_Bindings
		{
			private readonly UnitConverter _owner;

			public UnitConverter_Bindings(UnitConverter owner)
			{
				_owner = owner;
			}

			public void Update()
			{
				foreach (var component in _owner.Components)
				{
					BindingHelper.ApplyXBind(component);
				}
			}

			public void UpdateResources()
			{
				foreach (var component in _owner.Components)
				{
					BindingHelper.UpdateResourceBindings(component);
				}
			}
		}

		/// <summary>A value of the view model; none while there is no view model.</summary>
		private static bool FromModel(UnitConverter owner, System.Func<UnitConverterViewModel, object> read, out object instance)
		{
			var model = owner.Model;
			instance = model == null ? null : read(model);
			return model != null;
		}

		// The two loading rings: this platform has no WinUI 2 ring, so the Windows one loads (once Bindings exists).
		private static bool TryGetInstance_xBind_1(UnitConverter owner, out object instance) { instance = false; return owner.Bindings != null; }
		private static bool TryGetInstance_xBind_2(UnitConverter owner, out object instance) { instance = true; return owner.Bindings != null; }
		private static bool TryGetInstance_xBind_3(UnitConverter owner, out object instance) => FromModel(owner, m => m.IsCurrencyLoadingVisible, out instance);
		private static bool TryGetInstance_xBind_4(UnitConverter owner, out object instance) => FromModel(owner, m => m.CurrencySymbol1, out instance);
		private static bool TryGetInstance_xBind_5(UnitConverter owner, out object instance) => FromModel(owner, m => m.CurrencySymbolVisibility, out instance);
		private static bool TryGetInstance_xBind_6(UnitConverter owner, out object instance) => FromModel(owner, m => m.Value1, out instance);
		private static bool TryGetInstance_xBind_7(UnitConverter owner, out object instance) { instance = owner.LayoutDirection; return true; }
		private static bool TryGetInstance_xBind_8(UnitConverter owner, out object instance) => FromModel(owner, m => m.IsCurrencyLoadingVisible, out instance);
		private static bool TryGetInstance_xBind_9(UnitConverter owner, out object instance) { instance = owner.FlowDirectionHorizontalAlignment; return true; }
		private static bool TryGetInstance_xBind_10(UnitConverter owner, out object instance) { instance = owner.LayoutDirection; return true; }
		private static bool TryGetInstance_xBind_11(UnitConverter owner, out object instance) => FromModel(owner, m => m.IsCurrencyLoadingVisible, out instance);
		private static bool TryGetInstance_xBind_12(UnitConverter owner, out object instance) => FromModel(owner, m => m.CurrencySymbol2, out instance);
		private static bool TryGetInstance_xBind_13(UnitConverter owner, out object instance) => FromModel(owner, m => m.CurrencySymbolVisibility, out instance);
		private static bool TryGetInstance_xBind_14(UnitConverter owner, out object instance) => FromModel(owner, m => m.Value2, out instance);
		private static bool TryGetInstance_xBind_15(UnitConverter owner, out object instance) { instance = owner.LayoutDirection; return true; }
		private static bool TryGetInstance_xBind_16(UnitConverter owner, out object instance) => FromModel(owner, m => m.IsCurrencyLoadingVisible, out instance);
		private static bool TryGetInstance_xBind_17(UnitConverter owner, out object instance) { instance = owner.FlowDirectionHorizontalAlignment; return true; }
		private static bool TryGetInstance_xBind_18(UnitConverter owner, out object instance) { instance = owner.LayoutDirection; return true; }
		private static bool TryGetInstance_xBind_19(UnitConverter owner, out object instance) => FromModel(owner, m => m.IsCurrencyLoadingVisible, out instance);
		private static bool TryGetInstance_xBind_20(UnitConverter owner, out object instance) => FromModel(owner, m => m.SupplementaryResults, out instance);
		private static bool TryGetInstance_xBind_21(UnitConverter owner, out object instance) => FromModel(owner, m => m.SupplementaryVisibility, out instance);
		private static bool TryGetInstance_xBind_22(UnitConverter owner, out object instance) => FromModel(owner, m => m.CurrencyRatioEqualityAutomationName, out instance);
		private static bool TryGetInstance_xBind_23(UnitConverter owner, out object instance) => FromModel(owner, m => m.CurrencyRatioEquality, out instance);
		private static bool TryGetInstance_xBind_24(UnitConverter owner, out object instance) => FromModel(owner, m => m.CurrencyTimestamp, out instance);
		private static bool TryGetInstance_xBind_25(UnitConverter owner, out object instance) => FromModel(owner, m => m.IsCurrencyCurrentCategory, out instance);
		private static bool TryGetInstance_xBind_26(UnitConverter owner, out object instance) { instance = owner.FlowDirectionHorizontalAlignment; return true; }
		private static bool TryGetInstance_xBind_27(UnitConverter owner, out object instance) { instance = owner.LayoutDirection; return true; }
		private static bool TryGetInstance_xBind_28(UnitConverter owner, out object instance) => FromModel(owner, m => m.IsCurrencyLoadingVisible, out instance);
		private static bool TryGetInstance_xBind_29(UnitConverter owner, out object instance) => FromModel(owner, m => m.CurrentCategory?.NegateVisibility, out instance);

		// UnitTemplate, SelectedUnitTemplate and the unit lists' items panel, as UnitConverter.xaml.cs defines them.
		private sealed class _UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d_CalculatorAppUnitConverterSC0
		{
			public global::Android.Views.View Build(object owner) => UnitNameTemplate.LoadContent();
		}

		private sealed class _UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d_CalculatorAppUnitConverterSC1
		{
			public global::Android.Views.View Build(object owner) => UnitNameSemiBoldTemplate.LoadContent();
		}

		private sealed class _UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d_CalculatorAppUnitConverterSC2
		{
			public global::Android.Views.View Build(object owner) => CarouselItemsPanelTemplate.LoadContent();
		}

		// The names of the unit lists' template (Build above).
		partial class _UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d_CalculatorAppUnitConverterSC3
		{
			private readonly global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			private readonly ElementNameSubject _BackgroundElementSubject = new ElementNameSubject();
			private readonly ElementNameSubject _SelectedContentPresenterSubject = new ElementNameSubject();
			private readonly ElementNameSubject _DropDownGlyphSubject = new ElementNameSubject();
			private Border BackgroundElement { get => _BackgroundElementSubject.ElementInstance as Border; set => _BackgroundElementSubject.ElementInstance = value; }
			private ContentPresenter SelectedContentPresenter { get => _SelectedContentPresenterSubject.ElementInstance as ContentPresenter; set => _SelectedContentPresenterSubject.ElementInstance = value; }
			private Path DropDownGlyph { get => _DropDownGlyphSubject.ElementInstance as Path; set => _DropDownGlyphSubject.ElementInstance = value; }
			private ContentPresenter ContentPresenter, _component_0;
			private Path _component_1;
			private ScrollViewer ScrollViewer, _component_2;
			private Border PopupBorder, _component_3;
			private global::Windows.UI.Xaml.Controls.Primitives.Popup Popup;
			private VisualState Normal, PointerOver, Pressed, Disabled, Opened, Closed;
			private VisualStateGroup CommonStates, DropDownStates;
		}
	}
}

namespace Calculator.Mobile
{
	internal static class UnitConverter_9fc8f27dde80a5ace887b2eecb241f5dXamlApplyExtensions
	{
		/// <summary>Runs the markup's settings on a new object and gives the object back.</summary>
		public static T UnitConverter_9fc8f27dde80a5ace887b2eecb241f5d_XamlApply<T>(this T instance, System.Action<T> apply)
		{
			apply(instance);
			return instance;
		}
	}
}

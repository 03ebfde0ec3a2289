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

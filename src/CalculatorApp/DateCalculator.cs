/*
 * Builds the element tree for a dropdown-style template and returns its root Grid. The Grid holds
 * a hidden content presenter, a popup whose border hosts a scrolling items presenter, a background
 * border, a text block showing the selected value, and a glyph. Each element is created with
 * IsParsing set and paired with a handler that registers its name in __nameScope, stores it on the
 * field of the same name, binds it to the templated parent or to theme resources, and ends with
 * CreationComplete. Visual state groups are attached to the Grid last, and their setters and
 * animations refer back to those elements. The root then gets a Loading handler that refreshes
 * resource bindings on four stored elements, and it receives the name scope unless it already has
 * one.
 */
namespace CalculatorApp
{
    public sealed partial class DateCalculator : global::Windows.UI.Xaml.Controls.UserControl
    {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private partial class _DateCalculator_5a546e539fbbb69968bc9e1be3463877_CalculatorAppDateCalculatorSC2
		{
			/// <summary>
			/// Builds every element, wires it up through its handler, and then attaches the visual
			/// states. The nested handlers capture __that and write to its fields, so a call
			/// overwrites whatever those fields held from an earlier call on the same instance.
			/// </summary>
			public global::Android.Views.View Build(object __ResourceOwner_1) 
			{
				// The handlers below assign the named fields and the _component fields through
				// __that. That is this same instance, which the last step registers with the root
				// through AddObjectReference.
				var __that = this;
				// The root Grid has two columns. It carries no row definitions, so every child
				// shares the single row and overlaps wherever the columns coincide.
				var layoutRoot = new global::Windows.UI.Xaml.Controls.Grid()
				{
					// Every element in this method starts with IsParsing set, and its handler
					// finishes with CreationComplete. New setup for an element belongs in its
					// handler, before that call.
					IsParsing = true
				};
				// The first column is Auto: it is as wide as the widest child in column 0. The
				// text block, the content presenter and the popup all default to this column.
				layoutRoot.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Windows.UI.Xaml.GridLength(1D,global::Windows.UI.Xaml.GridUnitType.Auto)});
				// The Star column takes whatever width is left. If the Grid gets 300 and the
				// widest column-0 child needs 120, this column gets 180, and the glyph sits at its
				// left edge.
				layoutRoot.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Windows.UI.Xaml.GridLength(1D,global::Windows.UI.Xaml.GridUnitType.Star)});
				// This is the same collection as layoutRoot.Children, which the later adds use.
				// Add order is draw order, so the text block and the glyph, added after
				// BackgroundElement, draw on top of it.
				var layoutChildren = layoutRoot.Children;
				layoutChildren.Add(
					global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(
						new global::Windows.UI.Xaml.Controls.ContentPresenter()
						{
							// With opacity 0 the presenter cannot be seen, but it is still
							// measured and laid out in column 0. Its size therefore still counts
							// toward the Auto column width.
							IsParsing = true
							, Name = @"ContentPresenter"
							, Opacity = 0D
						},
						new global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.XamlApplyHandler12((contentPresenter) => 
						{
							// The element is registered under the same string as its Name, so
							// lookups by name in this scope find it. The field gives the builder
							// direct access to it.
							__nameScope.RegisterName(@"ContentPresenter", contentPresenter);
							__that.ContentPresenter = contentPresenter;
							// Every element gets the same base URI, the address of the view's
							// markup. Relative URIs used on that element are resolved against it.
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(contentPresenter, "ms-appx:///Views/DateCalculator.xaml");
							contentPresenter.CreationComplete();
						})
					)
				);
				// The popup sets no IsOpen here, so it keeps the default closed state. Its child
				// chain is border, then scroll viewer, then items presenter, and each link is
				// wired by its own handler.
				layoutRoot.Children.Add(
					global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(
						new global::Windows.UI.Xaml.Controls.Primitives.Popup()
						{
							IsParsing = true
							, Name = @"Popup"
							, Child = global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(
								new global::Windows.UI.Xaml.Controls.Border()
								{
									IsParsing = true
									, Name = @"PopupBorder"
									, Margin = new global::Windows.UI.Xaml.Thickness(0D,-1D,0D,-1D)
									, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch
									, Child = global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(
										new global::Windows.UI.Xaml.Controls.ScrollViewer()
										{
											// Vertical snap points are optional and single,
											// aligned to the near edge. Zoom is switched off in
											// the handler below.
											IsParsing = true
											, Name = @"ScrollViewer"
											, VerticalSnapPointsAlignment = global::Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment.Near
											, VerticalSnapPointsType = global::Windows.UI.Xaml.Controls.SnapPointsType.OptionalSingle
											, Content = global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(
												new global::Windows.UI.Xaml.Controls.ItemsPresenter()
												{
													// The items presenter is the scrolled content and
													// only receives the shared base URI and
													// CreationComplete. It has no name, so it is not
													// registered in the scope.
													IsParsing = true
												},
												new global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.XamlApplyHandler13((itemsPresenter) => 
												{
													global::Uno.UI.FrameworkElementHelper.SetBaseUri(itemsPresenter, "ms-appx:///Views/DateCalculator.xaml");
													itemsPresenter.CreationComplete();
												})
											)
										},
										new global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.XamlApplyHandler14((scrollViewer) => 
										{
											// This is stored as _component_0 because it receives a
											// theme resource below. The Loading handler at the end
											// refreshes resource bindings on the four _component
											// fields.
											__that._component_0 = scrollViewer;
											__nameScope.RegisterName(@"ScrollViewer", scrollViewer);
											__that.ScrollViewer = scrollViewer;
											// MinWidth follows
											// TemplateSettings.DropDownContentMinWidth of the
											// templated parent. Without it, the list could shrink
											// narrower than the width that property requests.
											scrollViewer.SetBinding(
												global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty,
												new global::Windows.UI.Xaml.Data.Binding()
												{
													RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
													Path = @"TemplateSettings.DropDownContentMinWidth",
												}
											);
											// Foreground comes from the
											// SystemControlForegroundBaseHighBrush theme resource,
											// applied through the shared parse context.
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(scrollViewer, global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "SystemControlForegroundBaseHighBrush", true, false, global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
											// Raw leaves the scroll viewer out of the control and
											// content views of the automation tree.
											global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(scrollViewer, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
											// A parenthesised path names an attached property.
											// Scroll settings placed on the templated parent as
											// ScrollViewer attached properties therefore flow to
											// this inner ScrollViewer. The same pattern repeats
											// for the scroll bar, mode, deferred scrolling and
											// rail bindings that follow.
											scrollViewer.SetBinding(
												global::Windows.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty,
												new global::Windows.UI.Xaml.Data.Binding()
												{
													Path = @"(Windows.UI.Xaml.Controls:ScrollViewer.BringIntoViewOnFocusChange)",
													RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
												}
											);
											scrollViewer.SetBinding(
												global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty,
												new global::Windows.UI.Xaml.Data.Binding()
												{
													Path = @"(Windows.UI.Xaml.Controls:ScrollViewer.HorizontalScrollBarVisibility)",
													RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
												}
											);
											scrollViewer.SetBinding(
												global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty,
												new global::Windows.UI.Xaml.Data.Binding()
												{
													Path = @"(Windows.UI.Xaml.Controls:ScrollViewer.HorizontalScrollMode)",
													RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
												}
											);
											scrollViewer.SetBinding(
												global::Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty,
												new global::Windows.UI.Xaml.Data.Binding()
												{
													Path = @"(Windows.UI.Xaml.Controls:ScrollViewer.IsDeferredScrollingEnabled)",
													RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
												}
											);
											scrollViewer.SetBinding(
												global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty,
												new global::Windows.UI.Xaml.Data.Binding()
												{
													Path = @"(Windows.UI.Xaml.Controls:ScrollViewer.IsHorizontalRailEnabled)",
													RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
												}
											);
											scrollViewer.SetBinding(
												global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty,
												new global::Windows.UI.Xaml.Data.Binding()
												{
													Path = @"(Windows.UI.Xaml.Controls:ScrollViewer.IsVerticalRailEnabled)",
													RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
												}
											);
											scrollViewer.SetBinding(
												global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty,
												new global::Windows.UI.Xaml.Data.Binding()
												{
													Path = @"(Windows.UI.Xaml.Controls:ScrollViewer.VerticalScrollBarVisibility)",
													RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
												}
											);
											scrollViewer.SetBinding(
												global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty,
												new global::Windows.UI.Xaml.Data.Binding()
												{
													Path = @"(Windows.UI.Xaml.Controls:ScrollViewer.VerticalScrollMode)",
													RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
												}
											);
											// Zoom is fixed to disabled rather than bound, so the
											// templated parent cannot turn it on.
											global::Windows.UI.Xaml.Controls.ScrollViewer.SetZoomMode(scrollViewer, global::Windows.UI.Xaml.Controls.ZoomMode.Disabled);
											global::Uno.UI.FrameworkElementHelper.SetBaseUri(scrollViewer, "ms-appx:///Views/DateCalculator.xaml");
											scrollViewer.CreationComplete();
										})
									)
								},
								new global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.XamlApplyHandler15((popupBorder) => 
								{
									// This is stored as _component_1 for the Loading refresh,
									// since all three of its brush and thickness values come from
									// resources.
									__that._component_1 = popupBorder;
									__nameScope.RegisterName(@"PopupBorder", popupBorder);
									__that.PopupBorder = popupBorder;
									// Background, border brush and border thickness are taken from
									// theme resources, not from the templated parent. The outer
									// BackgroundElement, by contrast, binds those same properties
									// to the parent.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(popupBorder, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "SystemControlBackgroundChromeMediumLowBrush", true, false, global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(popupBorder, global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, "SystemControlForegroundChromeHighBrush", true, false, global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(popupBorder, global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, "ComboBoxDropdownBorderThickness", true, false, global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
									global::Uno.UI.FrameworkElementHelper.SetBaseUri(popupBorder, "ms-appx:///Views/DateCalculator.xaml");
									popupBorder.CreationComplete();
								})
							)
						},
						new global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.XamlApplyHandler16((popup) => 
						{
							// The popup is registered and stored but gets no resources or bindings
							// of its own. Everything visible inside it comes from PopupBorder and
							// its children.
							__nameScope.RegisterName(@"Popup", popup);
							__that.Popup = popup;
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(popup, "ms-appx:///Views/DateCalculator.xaml");
							popup.CreationComplete();
						})
					)
				);
				// BackgroundElement is not stored in a _component field because it has no
				// ApplyResource calls. All of its values are bindings to the templated parent.
				layoutRoot.Children.Add(
					global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(
						new global::Windows.UI.Xaml.Controls.Border()
						{
							IsParsing = true
							, Name = @"BackgroundElement"
						},
						new global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.XamlApplyHandler15((backgroundElement) => 
						{
							__nameScope.RegisterName(@"BackgroundElement", backgroundElement);
							__that.BackgroundElement = backgroundElement;
							// Spanning both columns lets the background sit behind both the
							// selected text in column 0 and the glyph in column 1.
							global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(backgroundElement, 2);
							// Background, BorderBrush and BorderThickness mirror the templated
							// parent's own properties. Setting them on the control therefore
							// restyles this element until a visual state setter overrides
							// Background.
							backgroundElement.SetBinding(
								global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
								new global::Windows.UI.Xaml.Data.Binding()
								{
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									Path = @"Background",
								}
							);
							backgroundElement.SetBinding(
								global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty,
								new global::Windows.UI.Xaml.Data.Binding()
								{
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									Path = @"BorderBrush",
								}
							);
							backgroundElement.SetBinding(
								global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty,
								new global::Windows.UI.Xaml.Data.Binding()
								{
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									Path = @"BorderThickness",
								}
							);
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(backgroundElement, "ms-appx:///Views/DateCalculator.xaml");
							backgroundElement.CreationComplete();
						})
					)
				);
				layoutRoot.Children.Add(
					global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(
						new global::Windows.UI.Xaml.Controls.TextBlock()
						{
							// SemiBold is a local value, so it takes precedence over any
							// FontWeight in the BodyTextBlockStyle applied by the handler.
							// WrapWholeWords breaks lines only between words.
							IsParsing = true
							, Name = @"SelectedContentPresenter"
							, FontWeight = global::Windows.UI.Text.FontWeights.SemiBold
							, TextWrapping = global::Windows.UI.Xaml.TextWrapping.WrapWholeWords
						},
						new global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.XamlApplyHandler4((selectedContent) => 
						{
							// This is stored as _component_2 because its Style is a resource that
							// the Loading handler refreshes.
							__that._component_2 = selectedContent;
							__nameScope.RegisterName(@"SelectedContentPresenter", selectedContent);
							__that.SelectedContentPresenter = selectedContent;
							// The control's Padding becomes this text block's Margin. Padding of
							// (12,5,0,7), for example, insets the text 12 from the left, 5 from
							// the top and 7 from the bottom of column 0.
							selectedContent.SetBinding(
								global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
								new global::Windows.UI.Xaml.Data.Binding()
								{
									Path = @"Padding",
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								}
							);
							selectedContent.SetBinding(
								global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
								new global::Windows.UI.Xaml.Data.Binding()
								{
									Path = @"HorizontalContentAlignment",
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								}
							);
							selectedContent.SetBinding(
								global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
								new global::Windows.UI.Xaml.Data.Binding()
								{
									Path = @"VerticalContentAlignment",
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								}
							);
							// The style resource is applied after the alignment and margin
							// bindings. Those bindings and the local FontWeight stay in force over
							// the style's values.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(selectedContent, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "BodyTextBlockStyle", true, false, global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
							global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(selectedContent, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
							selectedContent.SetBinding(
								global::Windows.UI.Xaml.FrameworkElement.FlowDirectionProperty,
								new global::Windows.UI.Xaml.Data.Binding()
								{
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									Path = @"FlowDirection",
								}
							);
							// The text shows the Content of the parent's SelectedValue. When that
							// path does not resolve, the binding yields no text.
							selectedContent.SetBinding(
								global::Windows.UI.Xaml.Controls.TextBlock.TextProperty,
								new global::Windows.UI.Xaml.Data.Binding()
								{
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									Path = @"SelectedValue.Content",
								}
							);
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(selectedContent, "ms-appx:///Views/DateCalculator.xaml");
							selectedContent.CreationComplete();
						})
					)
				);
				layoutRoot.Children.Add(
					global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(
						new global::Windows.UI.Xaml.Controls.TextBlock()
						{
							// The glyph sits in column 1 with an 8-unit gap on its left, 12 on its
							// right and 3 at the top, vertically centred. IsHitTestVisible false
							// lets pointer input pass through it to the elements beneath.
							IsParsing = true
							, Name = @"DropDownGlyph"
							, Margin = new global::Windows.UI.Xaml.Thickness(8D,3D,12D,0D)
							, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left
							, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center
							, FontSize = 12D
							, IsHitTestVisible = false
							, Text = "\xE0E5"
						},
						new global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.XamlApplyHandler4((dropDownGlyph) => 
						{
							// This is stored as _component_3 because its foreground and font
							// family come from resources refreshed on Loading.
							__that._component_3 = dropDownGlyph;
							__nameScope.RegisterName(@"DropDownGlyph", dropDownGlyph);
							__that.DropDownGlyph = dropDownGlyph;
							// Column 1 is the Star column. Unlike the text, the glyph therefore
							// does not widen the Auto column.
							global::Windows.UI.Xaml.Controls.Grid.SetColumn(dropDownGlyph, 1);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(dropDownGlyph, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SystemControlForegroundBaseHighBrush", true, false, global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
							// The font family resource decides how the glyph's Text is drawn. The
							// Foreground resource applied just before it sets the colour in the
							// Normal state.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(dropDownGlyph, global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "SymbolThemeFontFamily", true, false, global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
							global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(dropDownGlyph, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(dropDownGlyph, "ms-appx:///Views/DateCalculator.xaml");
							dropDownGlyph.CreationComplete();
						})
					)
				);
				// The Grid passes through the same apply helper as its children. Its handler
				// attaches the visual state groups only after every child has been added and
				// registered.
				var root = global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(layoutRoot, new global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.XamlApplyHandler6((grid) => 
				{
					// There are two groups, CommonStates and DropDownStates. A state in one group
					// can be active alongside a state in the other.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(grid, new global::Windows.UI.Xaml.VisualStateGroup[]
						{
							global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(
							new global::Windows.UI.Xaml.VisualStateGroup()
							{
								Name = @"CommonStates"
								, States = 
								{
									global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(
										new global::Windows.UI.Xaml.VisualState()
										{
											Name = @"Normal"
										},
										new global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.XamlApplyHandler10((normal) => 
										{
											// Normal has no setters or storyboard. Going to it
											// removes whatever PointerOver or Pressed applied and
											// restores the values set at build time.
											__nameScope.RegisterName(@"Normal", normal);
											__that.Normal = normal;
										})
									),
									global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(
										new global::Windows.UI.Xaml.VisualState()
										{
											Name = @"PointerOver"
										},
										new global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.XamlApplyHandler10((pointerOver) => 
										{
											__nameScope.RegisterName(@"PointerOver", pointerOver);
											__that.PointerOver = pointerOver;
									// The setters are created inside a deferred callback rather
									// than here. Until the callback runs, the state carries only
									// its name and registration.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(pointerOver, () =>
									{
										// The callback sets Name to the same string as at
										// construction, so the state keeps the name the
										// VisualStateManager looks up.
										pointerOver.Name = "PointerOver";
										// Each setter targets an element through a subject and a
										// property path, with a value resolved now by
										// ResolveResourceStatic. The resource key and parse
										// context are passed along with that value.
										pointerOver.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_BackgroundElementSubject, new global::Windows.UI.Xaml.PropertyPath("Background")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightTransparentBrush", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)), "SystemControlHighlightTransparentBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, true, false));
										// The selected text and the glyph both take
										// SystemControlHighlightAltBaseMediumHighBrush while the
										// pointer is over the control.
										pointerOver.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_SelectedContentPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Foreground")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightAltBaseMediumHighBrush", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)), "SystemControlHighlightAltBaseMediumHighBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, true, false));
										// DropDownGlyph is a TextBlock, so its colour is
										// Foreground (a TextBlock has no Fill).
										pointerOver.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_DropDownGlyphSubject, new global::Windows.UI.Xaml.PropertyPath("Foreground")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightAltBaseMediumHighBrush", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)), "SystemControlHighlightAltBaseMediumHighBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, true, false));
									});
										})
									),
									global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(
										new global::Windows.UI.Xaml.VisualState()
										{
											Name = @"Pressed"
										},
										new global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.XamlApplyHandler10((pressed) => 
										{
											__nameScope.RegisterName(@"Pressed", pressed);
											__that.Pressed = pressed;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(pressed, () =>
									{
										pressed.Name = "Pressed";
										// Pressed matches PointerOver except that the text and
										// glyph foregrounds use
										// SystemControlHighlightAltBaseMediumBrush instead of the
										// MediumHigh brush.
										pressed.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_BackgroundElementSubject, new global::Windows.UI.Xaml.PropertyPath("Background")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightTransparentBrush", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)), "SystemControlHighlightTransparentBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, true, false));
										pressed.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_SelectedContentPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Foreground")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightAltBaseMediumBrush", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)), "SystemControlHighlightAltBaseMediumBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, true, false));
										pressed.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_DropDownGlyphSubject, new global::Windows.UI.Xaml.PropertyPath("Foreground")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightAltBaseMediumBrush", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)), "SystemControlHighlightAltBaseMediumBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, true, false));
									});
										})
									),
									global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(
										new global::Windows.UI.Xaml.VisualState()
										{
											Name = @"Disabled"
										},
										new global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.XamlApplyHandler10((disabled) => 
										{
											// Disabled, like Normal, changes nothing, so a
											// disabled control keeps its build-time appearance.
											__nameScope.RegisterName(@"Disabled", disabled);
											__that.Disabled = disabled;
										})
									)
								}
							},
							new global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.XamlApplyHandler17((commonStates) => 
							{
								__nameScope.RegisterName(@"CommonStates", commonStates);
								__that.CommonStates = commonStates;
							})),
							global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(
							new global::Windows.UI.Xaml.VisualStateGroup()
							{
								// DropDownStates has Opened and Closed, each playing one split
								// theme animation instead of using setters.
								Name = @"DropDownStates"
								, States = 
								{
									global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(
										new global::Windows.UI.Xaml.VisualState()
										{
											Name = @"Opened"
										},
										new global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.XamlApplyHandler10((opened) => 
										{
											__nameScope.RegisterName(@"Opened", opened);
											__that.Opened = opened;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(opened, () =>
									{
										opened.Name = "Opened";
										// The storyboard is built in the deferred callback, along
										// with its bindings. Those bindings therefore resolve
										// against the templated parent only once the callback has
										// run.
										opened.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
										{
											Children = 
											{
												global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(
													new global::Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation()
													{
														// The target names must match the strings registered
														// earlier, SelectedContentPresenter and PopupBorder.
														// If either element is renamed, the animation loses
														// its target.
														ClosedTargetName = "SelectedContentPresenter", 
														OpenedTargetName = "PopupBorder", 
													},
													new global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.XamlApplyHandler18((openAnimation) => 
													{
														// OffsetFromCenter follows
														// TemplateSettings.DropDownOffset, the position from
														// which the split animation starts relative to the
														// selected text.
														openAnimation.SetBinding(
															global::Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.OffsetFromCenterProperty,
															new global::Windows.UI.Xaml.Data.Binding()
															{
																RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
																Path = @"TemplateSettings.DropDownOffset",
															}
														);
														// OpenedLength follows
														// TemplateSettings.DropDownOpenedHeight, the height
														// the popup border spans once the animation
														// completes.
														openAnimation.SetBinding(
															global::Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.OpenedLengthProperty,
															new global::Windows.UI.Xaml.Data.Binding()
															{
																RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
																Path = @"TemplateSettings.DropDownOpenedHeight",
															}
														);
													})
												)
											}
										};
									});
										})
									),
									global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(
										new global::Windows.UI.Xaml.VisualState()
										{
											Name = @"Closed"
										},
										new global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.XamlApplyHandler10((closed) => 
										{
											__nameScope.RegisterName(@"Closed", closed);
											__that.Closed = closed;
									// Closed mirrors Opened with a close animation that uses the
									// same two target names and the same two TemplateSettings
									// bindings.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(closed, () =>
									{
										closed.Name = "Closed";
										closed.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
										{
											Children = 
											{
												global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(
													new global::Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation()
													{
														ClosedTargetName = "SelectedContentPresenter", 
														OpenedTargetName = "PopupBorder", 
													},
													new global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.XamlApplyHandler19((closeAnimation) => 
													{
														closeAnimation.SetBinding(
															global::Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.OffsetFromCenterProperty,
															new global::Windows.UI.Xaml.Data.Binding()
															{
																RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
																Path = @"TemplateSettings.DropDownOffset",
															}
														);
														closeAnimation.SetBinding(
															global::Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.OpenedLengthProperty,
															new global::Windows.UI.Xaml.Data.Binding()
															{
																RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
																Path = @"TemplateSettings.DropDownOpenedHeight",
															}
														);
													})
												)
											}
										};
									});
										})
									)
								}
							},
							new global::Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions.XamlApplyHandler17((dropDownStates) => 
							{
								// The group's name and field are registered after its states,
								// which were created inside the group's initializer.
								__nameScope.RegisterName(@"DropDownStates", dropDownStates);
								__that.DropDownStates = dropDownStates;
							}))
						});
					// The Grid gets the same base URI and finishes with CreationComplete once its
					// visual state groups are set.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(grid, "ms-appx:///Views/DateCalculator.xaml");
					grid.CreationComplete();
				}));
				// The Grid is a FrameworkElement, so this test passes and the Loading handler is
				// attached.
				if ((object)root is global::Windows.UI.Xaml.FrameworkElement rootElement)
				{
					// The refresh runs on every Loading, not only the first. Re-loading the tree
					// re-resolves resource values on the four stored elements.
					rootElement.Loading += new global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.FrameworkElement, object>((sender, _) =>
					{
						// The four calls cover exactly the elements that received ApplyResource
						// calls. An element given a new resource would need its own _component
						// field and call here to be refreshed.
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_0);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_1);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_2);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_3);
					});
				}
				// The Grid is also a DependencyObject, so the name scope and the object reference
				// are always set up for the value returned here.
				if ((object)root is global::Windows.UI.Xaml.DependencyObject rootObject)
				{
					// An existing scope on the root is left in place. In that case __nameScope
					// keeps its registrations but is neither attached to the root nor given it as
					// Owner.
					if(global::Windows.UI.Xaml.NameScope.GetNameScope(rootObject) == null)
					{
						// Attaching the scope makes the names registered above, such as the
						// animation targets, resolvable from the root.
						global::Windows.UI.Xaml.NameScope.SetNameScope(rootObject, __nameScope);
						__nameScope.Owner = rootObject;
					}
					// Records this builder instance as an object referenced by the root. The
					// handlers above captured this same instance as __that.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootObject, this);
				}
				// The caller receives the built Grid. Nothing is opened or shown here; the popup
				// and the visual states change only when the control drives them.
				return root;
			}
		}
	}
}

using System.Runtime.CompilerServices;
using Windows.UI.Xaml;
using XamlApplyExtensions = Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions;
using static Calculator.Mobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877XamlApplyExtensions;

#pragma warning disable 766

namespace CalculatorApp
{
	public sealed partial class DateCalculator : global::Windows.UI.Xaml.Controls.UserControl
	{
		private partial class _DateCalculator_5a546e539fbbb69968bc9e1be3463877_CalculatorAppDateCalculatorSC3
		{
			#nullable disable
			private global::Windows.UI.Xaml.Controls.ContentPresenter _component_0 { get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
			private global::Windows.UI.Xaml.Controls.TextBlock _component_1 { get => (global::Windows.UI.Xaml.Controls.TextBlock)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
			private global::Windows.UI.Xaml.Controls.FontIcon _component_2 { get => (global::Windows.UI.Xaml.Controls.FontIcon)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
			private global::Windows.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter { get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance; set => _HeaderContentPresenterSubject.ElementInstance = value; }
			private global::Windows.UI.Xaml.Controls.Border BorderElement { get => (global::Windows.UI.Xaml.Controls.Border)_BorderElementSubject.ElementInstance; set => _BorderElementSubject.ElementInstance = value; }
			private global::Windows.UI.Xaml.Controls.TextBlock DateText { get => (global::Windows.UI.Xaml.Controls.TextBlock)_DateTextSubject.ElementInstance; set => _DateTextSubject.ElementInstance = value; }
			private global::Windows.UI.Xaml.Controls.FontIcon CalendarGlyph { get => (global::Windows.UI.Xaml.Controls.FontIcon)_CalendarGlyphSubject.ElementInstance; set => _CalendarGlyphSubject.ElementInstance = value; }
			private global::Windows.UI.Xaml.Controls.Grid Root { get => (global::Windows.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance; set => _RootSubject.ElementInstance = value; }
			private global::Windows.UI.Xaml.VisualState Normal { get => (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance; set => _NormalSubject.ElementInstance = value; }
			private global::Windows.UI.Xaml.VisualState PointerOver { get => (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; set => _PointerOverSubject.ElementInstance = value; }
			private global::Windows.UI.Xaml.VisualState Pressed { get => (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance; set => _PressedSubject.ElementInstance = value; }
			private global::Windows.UI.Xaml.VisualState Disabled { get => (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; set => _DisabledSubject.ElementInstance = value; }
			private global::Windows.UI.Xaml.VisualStateGroup CommonStates { get => (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; set => _CommonStatesSubject.ElementInstance = value; }
			private global::Windows.UI.Xaml.Controls.CalendarView CalendarView { get => (global::Windows.UI.Xaml.Controls.CalendarView)_CalendarViewSubject.ElementInstance; set => _CalendarViewSubject.ElementInstance = value; }

			#nullable restore

			private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Windows.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _BorderElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _DateTextSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _CalendarGlyphSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _CalendarViewSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();


			public  _DateCalculator_5a546e539fbbb69968bc9e1be3463877_CalculatorAppDateCalculatorSC3()
			{
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private class _DateCalculator_5a546e539fbbb69968bc9e1be3463877_CalculatorMobile__Resources_DateCalculator_5a546e539fbbb69968bc9e1be3463877_CalculatorAppDateCalculatorSC3CalculatorAppDateCalculatorSC4
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				
				private const string __baseUri_prefix_DateCalculator_5a546e539fbbb69968bc9e1be3463877 = "ms-appx:///";
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				
				private const string __baseUri_DateCalculator_5a546e539fbbb69968bc9e1be3463877 = "ms-appx:///Views/DateCalculator.xaml";
#if NET6_0_OR_GREATER
				public Android.Views.View? Build(object __ResourceOwner_1)
#else
				public Android.Views.View Build(object __ResourceOwner_1)
#endif
				{
					  var __that = this;
					var rootMobile = new global::Windows.UI.Xaml.Controls.Grid{IsParsing = true}
					.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(c45 =>
					{
						c45.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition().DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(c46 =>
						{
							c46.Height=new global::Windows.UI.Xaml.GridLength(128, global::Windows.UI.Xaml.GridUnitType.Pixel);
						}
						));
						c45.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition().DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(c47 =>
						{
							c47.Height=new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
						}
						));
						c45.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition().DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(c48 =>
						{
							c48.Height=new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star);
						}
						));
						c45.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition().DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(c49 =>
						{
							c49.Width=new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Pixel);
							__nameScope.RegisterName("LeftGutter", c49);
							__that.LeftGutter = c49;
						}
						));
						c45.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition().DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(c51 =>
						{
							c51.Width=new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star);
							__nameScope.RegisterName("C0", c51);
							__that.C0 = c51;
						}
						));
						c45.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition().DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(c53 =>
						{
							c53.Width=new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Pixel);
							__nameScope.RegisterName("RightGutter", c53);
							__that.RightGutter = c53;
						}
						));
						((global::Windows.UI.Xaml.Controls.Panel)c45).Children.Add(new global::Windows.UI.Xaml.Controls.ContentPresenter{IsParsing = true, Margin = new global::Windows.UI.Xaml.Thickness(0, 0, 0, 0), HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top}
						.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(c55 =>
						{
							__that._component_0 = c55;
							global::Windows.UI.Xaml.Controls.Grid.SetRow(c55, 1);
							global::Windows.UI.Xaml.Controls.Grid.SetColumn(c55, 1);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c55, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "SystemControlBackgroundChromeMediumLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: Calculator.Mobile.GlobalStaticResources.__ParseContext_);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c55, global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, "SystemControlForegroundChromeHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: Calculator.Mobile.GlobalStaticResources.__ParseContext_);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c55, global::Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, "ComboBoxDropdownBorderThickness", isThemeResourceExtension: true, isHotReloadSupported: false, context: Calculator.Mobile.GlobalStaticResources.__ParseContext_);
							c55.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							c55.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							c55.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(c55, "ms-appx:///Views/DateCalculator.xaml");
							c55.CreationComplete();
						}
						));
					}
					);
					rootMobile.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(c62 =>
					{
						global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c62, new global::Windows.UI.Xaml.VisualStateGroup[]
						{
							new global::Windows.UI.Xaml.VisualStateGroup(){States={
							new global::Windows.UI.Xaml.VisualState{Name = "LeftAlignedLayout", StateTriggers = { new global::Windows.UI.Xaml.AdaptiveTrigger{MinWindowWidth = 360} }}.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(c64 =>
							{
								__nameScope.RegisterName("LeftAlignedLayout", c64);
								__that.LeftAlignedLayout = c64;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c64, ____State_Builder);
								void ____State_Builder()
								{
									c64.Name = "LeftAlignedLayout";
									c64.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LeftGutterSubject, "Width"), "12"));
									c64.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RightGutterSubject, "Width"), "*"));
									c64.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_C0Subject, "Width"), "336"));
								}
							}
							)
							,
							new global::Windows.UI.Xaml.VisualState{Name = "DefaultLayout", StateTriggers = { new global::Windows.UI.Xaml.AdaptiveTrigger{MinWindowWidth = 0} }}.DateCalculator_5a546e539fbbb69968bc9e1be3463877_XamlApply(c67 =>
							{
								__nameScope.RegisterName("DefaultLayout", c67);
								__that.DefaultLayout = c67;
							}
							)
							
							}}
						});
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c62, "ms-appx:///Views/DateCalculator.xaml");
						c62.CreationComplete();
					}
					);
					rootMobile.Loading += (s, e) =>
					{
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					};
					if (rootMobile is global::Windows.UI.Xaml.DependencyObject doMobile)
					{
						if (global::Windows.UI.Xaml.NameScope.GetNameScope(doMobile) is null)
						{
							global::Windows.UI.Xaml.NameScope.SetNameScope(doMobile, __nameScope);
							__nameScope.Owner = doMobile;
						}
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootMobile, this);
					return rootMobile;
				}
				#nullable disable
				private global::Windows.UI.Xaml.Controls.ContentPresenter _component_0 { get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
				private global::Windows.UI.Xaml.Controls.ColumnDefinition LeftGutter { get => (global::Windows.UI.Xaml.Controls.ColumnDefinition)_LeftGutterSubject.ElementInstance; set => _LeftGutterSubject.ElementInstance = value; }
				private global::Windows.UI.Xaml.Controls.ColumnDefinition C0 { get => (global::Windows.UI.Xaml.Controls.ColumnDefinition)_C0Subject.ElementInstance; set => _C0Subject.ElementInstance = value; }
				private global::Windows.UI.Xaml.Controls.ColumnDefinition RightGutter { get => (global::Windows.UI.Xaml.Controls.ColumnDefinition)_RightGutterSubject.ElementInstance; set => _RightGutterSubject.ElementInstance = value; }
				private global::Windows.UI.Xaml.VisualState LeftAlignedLayout { get => (global::Windows.UI.Xaml.VisualState)_LeftAlignedLayoutSubject.ElementInstance; set => _LeftAlignedLayoutSubject.ElementInstance = value; }
				private global::Windows.UI.Xaml.VisualState DefaultLayout { get => (global::Windows.UI.Xaml.VisualState)_DefaultLayoutSubject.ElementInstance; set => _DefaultLayoutSubject.ElementInstance = value; }
				#nullable restore

				private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
				private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
				private global::Windows.UI.Xaml.Data.ElementNameSubject _LeftGutterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
				private global::Windows.UI.Xaml.Data.ElementNameSubject _C0Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
				private global::Windows.UI.Xaml.Data.ElementNameSubject _RightGutterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
				private global::Windows.UI.Xaml.Data.ElementNameSubject _LeftAlignedLayoutSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
				private global::Windows.UI.Xaml.Data.ElementNameSubject _DefaultLayoutSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

				public  _DateCalculator_5a546e539fbbb69968bc9e1be3463877_CalculatorMobile__Resources_DateCalculator_5a546e539fbbb69968bc9e1be3463877_CalculatorAppDateCalculatorSC3CalculatorAppDateCalculatorSC4()
				{
				}
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCode]
		private class DateCalculator_Bindings : global::CalculatorApp.DateCalculator.IDateCalculator_Bindings
		{
			private global::CalculatorApp.DateCalculator Owner { get; set; }

			public DateCalculator_Bindings(
				global::CalculatorApp.DateCalculator owner)
			{
				Owner = owner;
			}

			void global::CalculatorApp.DateCalculator.IDateCalculator_Bindings.Initialize()
			{
			}

			void global::CalculatorApp.DateCalculator.IDateCalculator_Bindings.Update()
			{
				#nullable disable
				var Owner = this.Owner;
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(Owner._component_5);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(Owner._component_7);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(Owner._component_12);
				#nullable restore
			}

			void global::CalculatorApp.DateCalculator.IDateCalculator_Bindings.UpdateResources()
			{
				global::CalculatorApp.DateCalculator instance = Owner;

				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(instance._component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(instance._component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(instance._component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(instance._component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(instance._component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(instance._component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(instance._component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(instance._component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(instance._component_8);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(instance._component_9);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(instance._component_10);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(instance._component_11);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(instance._component_12);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(instance._component_13);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(instance._component_14);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(instance._component_15);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(instance._component_16);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(instance._component_17);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(instance._component_18);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(instance._component_19);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(instance._component_20);
			}

			void global::CalculatorApp.DateCalculator.IDateCalculator_Bindings.StopTracking()
			{
			}
		}
	}
}

#pragma warning restore 766

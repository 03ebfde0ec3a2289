/*
 * Shows the calculator's history as a list of past calculations and builds its whole visual tree
 * in code when the control is constructed. The constructor calls InitializeComponent. That method
 * registers resources, builds a Grid of a shade border, an empty-state message, the list and a
 * clear button, and records each named element in a shared NameScope and in the subject and holder
 * fields. It then wires bindings that read through Model, which is the DataContext cast to
 * HistoryViewModel. Each row is built by the nested template builder. Item clicks and the row's
 * delete menu go back to the view model, and each inserted item is scrolled into view.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using CalculatorApp.ViewModel;
using CalculatorApp.Converters;
using CalculatorApp.Common;
using CalculatorApp;

namespace CalculatorApp
{
    /// <summary>
    /// Code-built user control. Its named elements do not exist until InitializeComponent has run
    /// in the constructor.
    /// </summary>
    public class HistoryList : global::Windows.UI.Xaml.Controls.UserControl
    {
        Windows.Foundation.Rect m_visibleBounds;

        Windows.Foundation.Rect m_coreBounds;

        // Using a DependencyProperty as the backing store for RowHeight.  This enables animation, styling, binding, etc...
        public static readonly global::Windows.UI.Xaml.DependencyProperty RowHeightProperty =
        global::Windows.UI.Xaml.DependencyProperty.Register("RowHeight", typeof(global::Windows.UI.Xaml.GridLength), typeof(global::CalculatorApp.HistoryList), new global::Windows.UI.Xaml.PropertyMetadata(global::Windows.UI.Xaml.GridLength.Auto));

        /// <summary>
        /// Base URI passed to SetBaseUri on every element built below, including the rows made by
        /// the item template builder.
        /// </summary>
        [global:: System.ComponentModel.EditorBrowsableAttribute(global:: System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_prefix_HistoryList_f4bc860b6e7356d5ea8a63c8ae566336 = "ms-appx:///"
        ;[global:: System.ComponentModel.EditorBrowsableAttribute(global:: System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_HistoryList_f4bc860b6e7356d5ea8a63c8ae566336 = "ms-appx:///Views/HistoryList.xaml";

        /// <summary>
        /// Assigned at the end of InitializeComponent. Its Update and UpdateResources run on every
        /// Loading event, so x:Bind values and theme resources are refreshed each time the control
        /// is about to load.
        /// </summary>
        private IHistoryList_Bindings Bindings;
        /// <summary>
        /// The HistoryViewModel for this view, used to get all the history items.
        /// </summary>
        public CalculatorApp.ViewModel.HistoryViewModel Model
        {
            // Direct cast of DataContext. It yields null while DataContext is null and throws if
            // DataContext holds another type. The TryGetInstance_xBind accessors check for the
            // null case and report no value.
            get
            {
                return (CalculatorApp.ViewModel.HistoryViewModel)DataContext;
;
            }
        }

        /// <summary>
        /// Row height of the embedded list view.
        /// </summary>
        public GridLength RowHeight
        {
            // Backed by RowHeightProperty, whose metadata default is GridLength.Auto when nothing
            // has set it.
            get
            {
                return (global::Windows.UI.Xaml.GridLength)GetValue(RowHeightProperty);
;
            }
            set
            {
                SetValue(RowHeightProperty, value);
;
            }
        }
        
        /// <summary>
        /// Every named element (LayoutGrid, BackgroundShade, HistoryEmpty, HistoryListView,
        /// ClearHistory, HistoryListRootGrid and the two visual states) is registered here during
        /// InitializeComponent. The scope is attached to this control, so name lookups from inside
        /// the tree resolve against it.
        /// </summary>
        global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
        /// <summary>
        /// Each subject holds one named element. The DockedLayout setters target the subjects
        /// through TargetPropertyPath, so they reach the element stored in the subject.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _BackgroundShadeSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _HistoryEmptySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _HistoryListViewSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _ClearHistorySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _HistoryListRootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _LayoutGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _DockedLayoutSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _DefaultLayoutSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Holders 0 to 3 keep BackgroundShade, HistoryEmpty, HistoryListView and ClearHistory.
        /// HistoryList_Bindings reads them back through the _component_ properties to apply
        /// bindings.
        /// </summary>
        private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(suppressesLoadingEvents:true);
        private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(suppressesLoadingEvents:true);
        private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(suppressesLoadingEvents:true);
        private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(suppressesLoadingEvents:true);
    
    
        /// <summary>
        /// Reads and writes the element stored in its subject. It returns null until
        /// InitializeComponent assigns it. The other named-element properties below follow the same
        /// pattern.
        /// </summary>
        private  global::Windows.UI.Xaml.Controls.Border BackgroundShade
        {
            get
            {
                return (global::Windows.UI.Xaml.Controls.Border)_BackgroundShadeSubject.ElementInstance;
            }
            set
            {
            
                _BackgroundShadeSubject.ElementInstance = value;
;
            }
        }
        private  global::Windows.UI.Xaml.Controls.TextBlock HistoryEmpty
        {
            get
            {
                return (global::Windows.UI.Xaml.Controls.TextBlock)_HistoryEmptySubject.ElementInstance;
            }
            set
            {
            
                _HistoryEmptySubject.ElementInstance = value;
;
            }
        }
        private  global::Windows.UI.Xaml.Controls.ListView HistoryListView
        {
            get
            {
                return (global::Windows.UI.Xaml.Controls.ListView)_HistoryListViewSubject.ElementInstance;
            }
            set
            {
            
                _HistoryListViewSubject.ElementInstance = value;
;
            }
        }
        private  global::Windows.UI.Xaml.Controls.Button ClearHistory
        {
            get
            {
                return (global::Windows.UI.Xaml.Controls.Button)_ClearHistorySubject.ElementInstance;
            }
            set
            {
            
                _ClearHistorySubject.ElementInstance = value;
;
            }
        }
        /// <summary>
        /// Placed in row 1 of LayoutGrid with two rows of its own: a star row for the empty message
        /// and the list, and an auto row for the clear button.
        /// </summary>
        private  global::Windows.UI.Xaml.Controls.Grid HistoryListRootGrid
        {
            get
            {
                return (global::Windows.UI.Xaml.Controls.Grid)_HistoryListRootGridSubject.ElementInstance;
            }
            set
            {
            
                _HistoryListRootGridSubject.ElementInstance = value;
;
            }
        }
        private  global::Windows.UI.Xaml.Controls.Grid LayoutGrid
        {
            get
            {
                return (global::Windows.UI.Xaml.Controls.Grid)_LayoutGridSubject.ElementInstance;
            }
            set
            {
            
                _LayoutGridSubject.ElementInstance = value;
;
            }
        }
        /// <summary>
        /// Active from a window width of 560 upward. Its setters are added lazily. They move
        /// HistoryListRootGrid to row 0 with RowSpan 2, set the list's Padding to 0 and collapse
        /// BackgroundShade.
        /// </summary>
        private  global::Windows.UI.Xaml.VisualState DockedLayout
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)_DockedLayoutSubject.ElementInstance;
            }
            set
            {
            
                _DockedLayoutSubject.ElementInstance = value;
;
            }
        }
        /// <summary>
        /// Triggered from width 0 with no setters, so below 560 the values set while building the
        /// tree apply unchanged.
        /// </summary>
        private  global::Windows.UI.Xaml.VisualState DefaultLayout
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)_DefaultLayoutSubject.ElementInstance;
            }
            set
            {
            
                _DefaultLayoutSubject.ElementInstance = value;
;
            }
        }
        /// <summary>
        /// Same Border instance as BackgroundShade. The holder keeps it for the resource refresh in
        /// HistoryList_Bindings.UpdateResources.
        /// </summary>
        private  global::Windows.UI.Xaml.Controls.Border _component_0
        {
            get
            {
                return (global::Windows.UI.Xaml.Controls.Border)_component_0_Holder.Instance;
            }
            set
            {
            
                _component_0_Holder.Instance = value;
;
            }
        }
        private  global::Windows.UI.Xaml.Controls.TextBlock _component_1
        {
            get
            {
                return (global::Windows.UI.Xaml.Controls.TextBlock)_component_1_Holder.Instance;
            }
            set
            {
            
                _component_1_Holder.Instance = value;
;
            }
        }
        private  global::Windows.UI.Xaml.Controls.ListView _component_2
        {
            get
            {
                return (global::Windows.UI.Xaml.Controls.ListView)_component_2_Holder.Instance;
            }
            set
            {
            
                _component_2_Holder.Instance = value;
;
            }
        }
        private  global::Windows.UI.Xaml.Controls.Button _component_3
        {
            get
            {
                return (global::Windows.UI.Xaml.Controls.Button)_component_3_Holder.Instance;
            }
            set
            {
            
                _component_3_Holder.Instance = value;
;
            }
        }
		
        #region Default style
        /// <summary>
        /// Builds one history row for the HistoryItemTemplate DataTemplate. Each template
        /// invocation creates a new instance, so the name scope, holders and subjects below are
        /// separate for every row.
        /// </summary>
        [global:: System.ComponentModel.EditorBrowsableAttribute(global:: System.ComponentModel.EditorBrowsableState.Never)]
        private class HistoryList_f4bc860b6e7356d5ea8a63c8ae566336_CalculatorAppHistoryListSC0
        {
            [global:: System.ComponentModel.EditorBrowsableAttribute(global:: System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_prefix_HistoryList_f4bc860b6e7356d5ea8a63c8ae566336 = "ms-appx:///"
            ;[global:: System.ComponentModel.EditorBrowsableAttribute(global:: System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_HistoryList_f4bc860b6e7356d5ea8a63c8ae566336 = "ms-appx:///Views/HistoryList.xaml";
            /// <summary>
            /// Returns a StackPanel with an expression TextBlock and a bold result TextBlock, both
            /// right-aligned, wrapping and selectable, plus a context menu with a delete item.
            /// __ResourceOwner_1 is the template owner. It is cast to IWeakReferenceProvider so the
            /// delete handler can reach the owning HistoryList.
            /// </summary>
            public global::Android.Views.View Build(object __ResourceOwner_1)
            {
                // Captured so the per-element callbacks can assign this instance's _component_ and
                // named-element properties.
                var __that = this;
                
                global::Windows.UI.Xaml.Controls.StackPanel o = global::Calculator.Mobile.HistoryList_f4bc860b6e7356d5ea8a63c8ae566336XamlApplyExtensions.HistoryList_f4bc860b6e7356d5ea8a63c8ae566336_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel() {IsParsing=true,Margin=new global::Windows.UI.Xaml.Thickness(0,6,4,6),Background = (global::Windows.UI.Xaml.Media.Brush) new global::Windows.UI.Xaml.Media.SolidColorBrush(Windows.UI.Colors.Transparent),Children = {
                global::Calculator.Mobile.HistoryList_f4bc860b6e7356d5ea8a63c8ae566336XamlApplyExtensions.HistoryList_f4bc860b6e7356d5ea8a63c8ae566336_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock() {IsParsing=true,Name = "ExprTextBlock",Margin=new global::Windows.UI.Xaml.Thickness(0,0,0,4),HorizontalAlignment=global::Windows.UI.Xaml.HorizontalAlignment.Stretch,IsTextSelectionEnabled=true,TextAlignment=global::Windows.UI.Xaml.TextAlignment.Right,TextWrapping=global::Windows.UI.Xaml.TextWrapping.Wrap}, new global::Calculator.Mobile.HistoryList_f4bc860b6e7356d5ea8a63c8ae566336XamlApplyExtensions.XamlApplyHandler2((global::Windows.UI.Xaml.Controls.TextBlock c14)=>{            __that._component_0 = c14;
            // Registered in this row's own name scope, not the control's.
            __nameScope.RegisterName("ExprTextBlock",  c14);
                __that.ExprTextBlock = c14;
                
                 // Resolved as a theme resource, so the style can follow theme changes when
                 // resource bindings are refreshed on Loading.
                 global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c14, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "BodyTextBlockMediumStyle", isThemeResourceExtension: true , context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
                
                        // One-time binding of the automation name to the item's AccExpression. The
                        // provider returns (false, null) when the row's DataContext is not a
                        // HistoryItemViewModel, and then the binding gets no value. Later changes
                        // on the item are not picked up.
                        c14.SetBinding(
                            global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty,
                            global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime },
                            ___b=> global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
                                ___b,
                                null,
                                ___ctx => 
                                {
                                    CalculatorApp.ViewModel.HistoryItemViewModel ___tctx = ___ctx as CalculatorApp.ViewModel.HistoryItemViewModel; 
                                    if (___tctx == null)
                                    {
                                        return (false, default(object));
                                    }
                                    object o;
                                    if (!TryGetInstance_xBind_5(___tctx, out o))
                                    {
                                        return(false, default(object));
                                    }

                                    return (true, o);
                                }
                            )
                        )
                    );

                        // One-time binding of the visible text to the item's Expression, with the
                        // same type check as the automation name.
                        c14.SetBinding(
                            global::Windows.UI.Xaml.Controls.TextBlock.TextProperty,
                            global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime },
                            ___b=> global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
                                ___b,
                                null,
                                ___ctx => 
                                {
                                    CalculatorApp.ViewModel.HistoryItemViewModel ___tctx = ___ctx as CalculatorApp.ViewModel.HistoryItemViewModel; 
                                    if (___tctx == null)
                                    {
                                        return (false, default(object));
                                    }
                                    object o;
                                    if (!TryGetInstance_xBind_6(___tctx, out o))
                                    {
                                        return(false, default(object));
                                    }

                                    return (true, o);
                                }
                            )
                        )
                    );
                    
            // Base URI and CreationComplete come after the style and bindings, so the element is
            // marked complete only once it is fully set up.
            global::Uno.UI.FrameworkElementHelper.SetBaseUri(c14, __baseUri_HistoryList_f4bc860b6e7356d5ea8a63c8ae566336);
            (c14 as global::Windows.UI.Xaml.FrameworkElement)?.CreationComplete();

        
        })),
                global::Calculator.Mobile.HistoryList_f4bc860b6e7356d5ea8a63c8ae566336XamlApplyExtensions.HistoryList_f4bc860b6e7356d5ea8a63c8ae566336_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock() {IsParsing=true,Name = "ResultTextBlock",HorizontalAlignment=global::Windows.UI.Xaml.HorizontalAlignment.Right,FontWeight=global::Windows.UI.Text.FontWeights.SemiBold,IsTextSelectionEnabled=true,TextAlignment=global::Windows.UI.Xaml.TextAlignment.Right,TextWrapping=global::Windows.UI.Xaml.TextWrapping.Wrap}, new global::Calculator.Mobile.HistoryList_f4bc860b6e7356d5ea8a63c8ae566336XamlApplyExtensions.XamlApplyHandler2((global::Windows.UI.Xaml.Controls.TextBlock c15)=>{            __that._component_1 = c15;
            // Result text block. It follows the same name-registration, style and binding sequence
            // as the expression block above.
            __nameScope.RegisterName("ResultTextBlock",  c15);
                __that.ResultTextBlock = c15;
                
                 // Title style instead of the medium body style, which sets the result apart from
                 // the expression.
                 global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c15, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "TitleTextBlockStyle", isThemeResourceExtension: true , context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
                
                        // The automation name comes from AccResult, while the text comes from
                        // Result in the next binding.
                        c15.SetBinding(
                            global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty,
                            global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime },
                            ___b=> global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
                                ___b,
                                null,
                                ___ctx => 
                                {
                                    CalculatorApp.ViewModel.HistoryItemViewModel ___tctx = ___ctx as CalculatorApp.ViewModel.HistoryItemViewModel; 
                                    if (___tctx == null)
                                    {
                                        return (false, default(object));
                                    }
                                    object o;
                                    if (!TryGetInstance_xBind_7(___tctx, out o))
                                    {
                                        return(false, default(object));
                                    }

                                    return (true, o);
                                }
                            )
                        )
                    );

                        c15.SetBinding(
                            global::Windows.UI.Xaml.Controls.TextBlock.TextProperty,
                            global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime },
                            ___b=> global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
                                ___b,
                                null,
                                ___ctx => 
                                {
                                    CalculatorApp.ViewModel.HistoryItemViewModel ___tctx = ___ctx as CalculatorApp.ViewModel.HistoryItemViewModel; 
                                    if (___tctx == null)
                                    {
                                        return (false, default(object));
                                    }
                                    object o;
                                    if (!TryGetInstance_xBind_8(___tctx, out o))
                                    {
                                        return(false, default(object));
                                    }

                                    return (true, o);
                                }
                            )
                        )
                    );
                    
            global::Uno.UI.FrameworkElementHelper.SetBaseUri(c15, __baseUri_HistoryList_f4bc860b6e7356d5ea8a63c8ae566336);
            (c15 as global::Windows.UI.Xaml.FrameworkElement)?.CreationComplete();

        
        })
)
        },ContextFlyout = new global::Windows.UI.Xaml.Controls.MenuFlyout() {Items = {
                global::Calculator.Mobile.HistoryList_f4bc860b6e7356d5ea8a63c8ae566336XamlApplyExtensions.HistoryList_f4bc860b6e7356d5ea8a63c8ae566336_XamlApply(new global::Windows.UI.Xaml.Controls.MenuFlyoutItem() {IsParsing=true,Name = "DeleteHistoryMenuItem"}, new global::Calculator.Mobile.HistoryList_f4bc860b6e7356d5ea8a63c8ae566336XamlApplyExtensions.XamlApplyHandler9((global::Windows.UI.Xaml.Controls.MenuFlyoutItem c17)=>{
            // The menu item's text and automation name are looked up from the Resources string
            // table by its Uid keys.
            __nameScope.RegisterName("DeleteHistoryMenuItem",  c17);
                c17.Text = (global::System.String)Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.String), Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "DeleteHistoryMenuItem/Text"));
                Windows.UI.Xaml.Automation.AutomationProperties.SetName(c17, (global::System.String)Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.String), Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "DeleteHistoryMenuItem/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
                // Only a weak reference to the owner is kept. If the owner has been collected,
                // Target is null or not a HistoryList and the click does nothing.
                var Click_OnDeleteMenuItemClicked_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__ResourceOwner_1).WeakReference;
                c17.Click += (OnDeleteMenuItemClicked_sender, OnDeleteMenuItemClicked_e) =>
                    (Click_OnDeleteMenuItemClicked_That.Target as global::CalculatorApp.HistoryList)?.OnDeleteMenuItemClicked(OnDeleteMenuItemClicked_sender, OnDeleteMenuItemClicked_e);
            (c17 as global::Windows.UI.Xaml.FrameworkElement)?.CreationComplete();
        }))
        }}},new global::Calculator.Mobile.HistoryList_f4bc860b6e7356d5ea8a63c8ae566336XamlApplyExtensions.XamlApplyHandler8((global::Windows.UI.Xaml.Controls.StackPanel c16)=>{            global::Uno.UI.FrameworkElementHelper.SetBaseUri(c16, __baseUri_HistoryList_f4bc860b6e7356d5ea8a63c8ae566336);
            (c16 as global::Windows.UI.Xaml.FrameworkElement)?.CreationComplete();

        
        })
);
                
                 // Each time the row is about to load, the theme resource bindings of both text
                 // blocks are refreshed.
                 if(o is global::Windows.UI.Xaml.FrameworkElement fe)
                 {
                     fe.Loading += (s,e)=>{
                        global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
                     };
                 }
                
                 // The row's name scope is attached only when the root has none, and it then
                 // records the root as its owner.
                 if(o is global::Windows.UI.Xaml.DependencyObject rootObject && global::Windows.UI.Xaml.NameScope.GetNameScope(rootObject) == null)
                 {
                     global::Windows.UI.Xaml.NameScope.SetNameScope(rootObject, __nameScope);
                     __nameScope.Owner = rootObject;
                 }
                 
                  // Registers this builder instance with the row's root element through
                  // AddObjectReference.
                  if(o is global::Windows.UI.Xaml.DependencyObject fwce)
                  {
                      global::Uno.UI.FrameworkElementHelper.AddObjectReference(fwce,this);
                  }
                 
                 return o;
            }
            private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
            private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(suppressesLoadingEvents:true);
            private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(suppressesLoadingEvents:true);
            private global::Windows.UI.Xaml.Data.ElementNameSubject _ExprTextBlockSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
            private global::Windows.UI.Xaml.Data.ElementNameSubject _ResultTextBlockSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
            private  global::Windows.UI.Xaml.Controls.TextBlock _component_0
            {
                get
                {
                    return (global::Windows.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
                }
                set
                {
                
                    _component_0_Holder.Instance = value;
;
                }
            }
            private  global::Windows.UI.Xaml.Controls.TextBlock _component_1
            {
                get
                {
                    return (global::Windows.UI.Xaml.Controls.TextBlock)_component_1_Holder.Instance;
                }
                set
                {
                
                    _component_1_Holder.Instance = value;
;
                }
            }
            private  global::Windows.UI.Xaml.Controls.TextBlock ExprTextBlock
            {
                get
                {
                    return (global::Windows.UI.Xaml.Controls.TextBlock)_ExprTextBlockSubject.ElementInstance;
                }
                set
                {
                
                    _ExprTextBlockSubject.ElementInstance = value;
;
                }
            }
            private  global::Windows.UI.Xaml.Controls.TextBlock ResultTextBlock
            {
                get
                {
                    return (global::Windows.UI.Xaml.Controls.TextBlock)_ResultTextBlockSubject.ElementInstance;
                }
                set
                {
                
                    _ResultTextBlockSubject.ElementInstance = value;
;
                }
            }
            /// <summary>
            /// Supplies AccExpression for the automation-name binding and always reports success. A
            /// context of the wrong type is already filtered out by the calling lambda.
            /// </summary>
            private static bool TryGetInstance_xBind_5(CalculatorApp.ViewModel.HistoryItemViewModel  ___tctx, out object o)
            {
                o = default(object);
                o = ___tctx.AccExpression; 
                return true;
            }
            private static bool TryGetInstance_xBind_6(CalculatorApp.ViewModel.HistoryItemViewModel  ___tctx, out object o)
            {
                o = default(object);
                o = ___tctx.Expression; 
                return true;
            }
            private static bool TryGetInstance_xBind_7(CalculatorApp.ViewModel.HistoryItemViewModel  ___tctx, out object o)
            {
                o = default(object);
                o = ___tctx.AccResult; 
                return true;
            }
            private static bool TryGetInstance_xBind_8(CalculatorApp.ViewModel.HistoryItemViewModel  ___tctx, out object o)
            {
                o = default(object);
                o = ___tctx.Result; 
                return true;
            }
        }
        #endregion
        /// <summary>
        /// InitializeComponent must come first, because HistoryListView and HistoryEmpty stay null
        /// until it has built the tree.
        /// </summary>
        public  HistoryList()
        {
            this.InitializeComponent();
            // A new entry is brought into view.
            HistoryListView.Items.VectorChanged += (sender, e) => { if (e.CollectionChange == CollectionChange.ItemInserted) ScrollToBottom(); };

            // InitializeComponent forces the control itself to LeftToRight. Only the empty-state
            // message takes the flow direction reported by the localization service.
            HistoryEmpty.FlowDirection = LocalizationService.GetInstance().GetFlowDirection();
        }

        /// <summary>
        /// Forwards the tapped row's HistoryItemViewModel to the view model's ShowItem. A null
        /// clicked item is ignored.
        /// </summary>
        private void ListView_ItemClick(object sender, global::Windows.UI.Xaml.Controls.ItemClickEventArgs e)
        {
            CalculatorApp.ViewModel.HistoryViewModel vm = (CalculatorApp.ViewModel.HistoryViewModel) DataContext;
            CalculatorApp.ViewModel.HistoryItemViewModel item = (CalculatorApp.ViewModel.HistoryItemViewModel) e.ClickedItem;

            if (item != null)
            {
                vm.ShowItem(item);
            }
        }

        /// <summary>
        /// The sender's DataContext is the row's HistoryItemViewModel, which reaches the flyout
        /// item from the row. That item is handed to Model.DeleteItem.
        /// </summary>
        private void OnDeleteMenuItemClicked(
    object sender,
    Windows.UI.Xaml.RoutedEventArgs e)
        {
            CalculatorApp.ViewModel.HistoryItemViewModel item = (CalculatorApp.ViewModel.HistoryItemViewModel)((Uno.UI.Controls.BindableView)sender).DataContext;
            Model.DeleteItem(item);
        }

        /// <summary>
        /// The count check keeps the index from becoming -1 on an empty list. For example, with 3
        /// items it scrolls items[2] into view.
        /// </summary>
        private void ScrollToBottom()
        {
            var items = HistoryListView.Items;
            if (items.Count > 0)
                HistoryListView.ScrollIntoView(items[items.Count - 1]);
        }

        /// <summary>
        /// Registers the Default, Light and HighContrast theme dictionaries, the two visibility
        /// converters, the row container style with a 20-unit bottom margin, and the row template
        /// built by the nested builder. It then builds the layout. HistoryEmpty's visibility uses a
        /// DataContext binding on ItemSize through ItemSizeToVisibilityConverter. The list's and
        /// clear button's visibility use x:Bind on Model.ItemSize through the negation converter.
        /// The list's items come from Model.Items and the button's command from Model.ClearCommand.
        /// Finally it sets the content, forces LeftToRight, sets the automation id and hooks the
        /// Loading refreshes.
        /// </summary>
        private void InitializeComponent()
        {
            
            global::Windows.UI.Xaml.NameScope.SetNameScope(this, this.__nameScope);
            var __that = this;
            this.IsParsing = true;
            Resources.ThemeDictionaries["Default"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1=>{
                var ___rd0 = new Windows.UI.Xaml.ResourceDictionary();
            ___rd0["BodyTextBlockMediumStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, __ResourceOwner_2=>{
                var s = new global::Windows.UI.Xaml.Style(typeof(Windows.UI.Xaml.Controls.TextBlock)) { BasedOn = (global::Windows.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BodyTextBlockStyle", typeof(global::Windows.UI.Xaml.Style), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)};
                s.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SystemControlForegroundBaseMediumBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, null), "SystemControlForegroundBaseMediumBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, isThemeResourceExtension:true, isHotReloadSupported:false));
                return s;
            });
                
                return ___rd0;
            } );
            
            Resources.ThemeDictionaries["Light"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1=>{
                var ___rd0 = new Windows.UI.Xaml.ResourceDictionary();
            ___rd0["BodyTextBlockMediumStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, __ResourceOwner_2=>{
                var s = new global::Windows.UI.Xaml.Style(typeof(Windows.UI.Xaml.Controls.TextBlock)) { BasedOn = (global::Windows.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BodyTextBlockStyle", typeof(global::Windows.UI.Xaml.Style), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)};
                s.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SystemControlForegroundBaseMediumBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, null), "SystemControlForegroundBaseMediumBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, isThemeResourceExtension:true, isHotReloadSupported:false));
                return s;
            });
                
                return ___rd0;
            } );
            
            Resources.ThemeDictionaries["HighContrast"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1=>{
                var ___rd0 = new Windows.UI.Xaml.ResourceDictionary();
            ___rd0["BodyTextBlockMediumStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, __ResourceOwner_2=>{
                return new global::Windows.UI.Xaml.Style(typeof(Windows.UI.Xaml.Controls.TextBlock)) { BasedOn = (global::Windows.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BodyTextBlockStyle", typeof(global::Windows.UI.Xaml.Style), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)};
            });
                
                return ___rd0;
            } );
            
            Resources["ItemSizeToVisibilityNegationConverter"] =  new global::CalculatorApp.Converters.ItemSizeToVisibilityNegationConverter()
            ;

            Resources["ItemSizeToVisibilityConverter"] =  new global::CalculatorApp.Converters.ItemSizeToVisibilityConverter()
            ;

            Resources["BodyTextBlockMediumStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1=>{
                var s = new global::Windows.UI.Xaml.Style(typeof(Windows.UI.Xaml.Controls.TextBlock)) { BasedOn = (global::Windows.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BodyTextBlockStyle", typeof(global::Windows.UI.Xaml.Style), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)};
                s.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SystemControlForegroundBaseMediumBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, null), "SystemControlForegroundBaseMediumBrush", global::Calculator.Mobile.GlobalStaticResources.__ParseContext_, isThemeResourceExtension:true, isHotReloadSupported:false));
                return s;
            }
);
            Resources["HistoryItemContainerStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1=>{
                var s = new global::Windows.UI.Xaml.Style(typeof(Windows.UI.Xaml.Controls.ListViewItem)) { BasedOn = (global::Windows.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("HistoryMemoryItemContainerStyle", typeof(global::Windows.UI.Xaml.Style), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)};
                s.Setters.Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.MarginProperty, (object)new Windows.UI.Xaml.Thickness(0.0, 0.0, 0.0, 20.0)));
                return s;
            }
);
            Resources["HistoryItemTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1=>{
                return new global::Windows.UI.Xaml.DataTemplate(__ResourceOwner_1,
                (global::Windows.UI.Xaml.FrameworkTemplateBuilder)((__owner) => new HistoryList_f4bc860b6e7356d5ea8a63c8ae566336_CalculatorAppHistoryListSC0().Build(__owner)))
;
            }
);
            global::Windows.UI.Xaml.Controls.Grid o_ = global::Calculator.Mobile.HistoryList_f4bc860b6e7356d5ea8a63c8ae566336XamlApplyExtensions.HistoryList_f4bc860b6e7356d5ea8a63c8ae566336_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() {IsParsing=true,Name = "LayoutGrid",Children = {
global::Calculator.Mobile.HistoryList_f4bc860b6e7356d5ea8a63c8ae566336XamlApplyExtensions.HistoryList_f4bc860b6e7356d5ea8a63c8ae566336_XamlApply(new global::Windows.UI.Xaml.Controls.Border() {IsParsing=true,Name = "BackgroundShade",Margin=new global::Windows.UI.Xaml.Thickness(0,-1,0,0),Padding=new global::Windows.UI.Xaml.Thickness(0,0,0,0),HorizontalAlignment=global::Windows.UI.Xaml.HorizontalAlignment.Stretch,VerticalAlignment=global::Windows.UI.Xaml.VerticalAlignment.Stretch}, new global::Calculator.Mobile.HistoryList_f4bc860b6e7356d5ea8a63c8ae566336XamlApplyExtensions.XamlApplyHandler0((global::Windows.UI.Xaml.Controls.Border c0)=>{            __that._component_0 = c0;
            __nameScope.RegisterName("BackgroundShade",  c0);
                __that.BackgroundShade = c0;
                
                global::Windows.UI.Xaml.Controls.Grid.SetRow(c0, 1);
                
                 global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c0, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "SystemControlChromeMediumLowAcrylicElementMediumBrush", isThemeResourceExtension: true , context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c0, global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, "SystemControlForegroundChromeHighBrush", isThemeResourceExtension: true , context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c0, global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, "HighContrastThicknessTop", isThemeResourceExtension: true , context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
            
            global::Uno.UI.FrameworkElementHelper.SetBaseUri(c0, __baseUri_HistoryList_f4bc860b6e7356d5ea8a63c8ae566336);
            (c0 as global::Windows.UI.Xaml.FrameworkElement)?.CreationComplete();
        
        })
),
global::Calculator.Mobile.HistoryList_f4bc860b6e7356d5ea8a63c8ae566336XamlApplyExtensions.HistoryList_f4bc860b6e7356d5ea8a63c8ae566336_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() {IsParsing=true,Name = "HistoryListRootGrid",RowDefinitions = {
                        new Windows.UI.Xaml.Controls.RowDefinition() { Height = new Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Star) },
                        new Windows.UI.Xaml.Controls.RowDefinition() { Height = new Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Auto) }
                    }
                    ,Children = {
global::Calculator.Mobile.HistoryList_f4bc860b6e7356d5ea8a63c8ae566336XamlApplyExtensions.HistoryList_f4bc860b6e7356d5ea8a63c8ae566336_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock() {IsParsing=true,Name = "HistoryEmpty",Margin=new global::Windows.UI.Xaml.Thickness(12, 14, 24, 0),TextWrapping=global::Windows.UI.Xaml.TextWrapping.Wrap,Text=global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "HistoryEmpty/Text")}, new global::Calculator.Mobile.HistoryList_f4bc860b6e7356d5ea8a63c8ae566336XamlApplyExtensions.XamlApplyHandler2((global::Windows.UI.Xaml.Controls.TextBlock c3)=>{            __that._component_1 = c3;
            __nameScope.RegisterName("HistoryEmpty",  c3);
                __that.HistoryEmpty = c3;
                
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c3, "HistoryEmpty");
                
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c3, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "BaseTextBlockStyle", isThemeResourceExtension: true , context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c3, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SystemControlPageTextBaseHighBrush", isThemeResourceExtension: true , context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
                
                c3.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding() { Path= "ItemSize", Converter = (global::Windows.UI.Xaml.Data.IValueConverter)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ItemSizeToVisibilityConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)}
            );
            
            global::Uno.UI.FrameworkElementHelper.SetBaseUri(c3, __baseUri_HistoryList_f4bc860b6e7356d5ea8a63c8ae566336);
            (c3 as global::Windows.UI.Xaml.FrameworkElement)?.CreationComplete();
        
        })
),
global::Calculator.Mobile.HistoryList_f4bc860b6e7356d5ea8a63c8ae566336XamlApplyExtensions.HistoryList_f4bc860b6e7356d5ea8a63c8ae566336_XamlApply(new global::Windows.UI.Xaml.Controls.ListView() {IsParsing=true,Name = "HistoryListView",MinHeight=60,Padding=new global::Windows.UI.Xaml.Thickness(0,12,0,0),HorizontalAlignment=global::Windows.UI.Xaml.HorizontalAlignment.Stretch,IsItemClickEnabled=true,SelectionMode=global::Windows.UI.Xaml.Controls.ListViewSelectionMode.None,TabIndex=0,ItemContainerTransitions = new global::Windows.UI.Xaml.Media.Animation.TransitionCollection()
                    {
                        new Windows.UI.Xaml.Media.Animation.AddDeleteThemeTransition(),
                        new Windows.UI.Xaml.Media.Animation.ContentThemeTransition(),
                        new Windows.UI.Xaml.Media.Animation.ReorderThemeTransition()
                    }
                }, new global::Calculator.Mobile.HistoryList_f4bc860b6e7356d5ea8a63c8ae566336XamlApplyExtensions.XamlApplyHandler3((global::Windows.UI.Xaml.Controls.ListView c4)=>{            __that._component_2 = c4;
            __nameScope.RegisterName("HistoryListView",  c4);
                __that.HistoryListView = c4;
                
                global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c4, "HistoryListView");
                
                var ItemClick_ListView_ItemClick_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
                c4.ItemClick += (ListView_ItemClick_sender, ListView_ItemClick_e) =>
                    (ItemClick_ListView_ItemClick_That.Target as global::CalculatorApp.HistoryList)?.ListView_ItemClick(ListView_ItemClick_sender, ListView_ItemClick_e);
                 global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4, global::Windows.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty, "HistoryItemContainerStyle", isThemeResourceExtension: false , context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4, global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, "HistoryItemTemplate", isThemeResourceExtension: false , context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
                
                c4.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay},
                    ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
                        ___b,
                        __that,
                        ___ctx => (___ctx as global::CalculatorApp.HistoryList) is CalculatorApp.HistoryList ___tctx
                            ? TryGetInstance_xBind_1(___tctx, out var o)
                                ? (true, o)
                                : (false, default(object))
                            : (false, default(object)),
                        propertyPaths: new string[] { "Model.Items"}
                    )
                )
            );
            
                c4.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay, Converter = (global::Windows.UI.Xaml.Data.IValueConverter)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ItemSizeToVisibilityNegationConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)},
                    ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
                        ___b,
                        __that,
                        ___ctx => (___ctx as global::CalculatorApp.HistoryList) is CalculatorApp.HistoryList ___tctx
                            ? TryGetInstance_xBind_2(___tctx, out var o)
                                ? (true, o)
                                : (false, default(object))
                            : (false, default(object)),
                        propertyPaths: new string[] { "Model.ItemSize"}
                    )
                )
            );
            
            global::Uno.UI.FrameworkElementHelper.SetBaseUri(c4, __baseUri_HistoryList_f4bc860b6e7356d5ea8a63c8ae566336);
            (c4 as global::Windows.UI.Xaml.FrameworkElement)?.CreationComplete();
        
        })
),
global::Calculator.Mobile.HistoryList_f4bc860b6e7356d5ea8a63c8ae566336XamlApplyExtensions.HistoryList_f4bc860b6e7356d5ea8a63c8ae566336_XamlApply(new global::Windows.UI.Xaml.Controls.Button() {
                        IsParsing=true, Name = "ClearHistory", Content = "\uE74D", AccessKey = Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "ClearHistory/AccessKey")}, new global::Calculator.Mobile.HistoryList_f4bc860b6e7356d5ea8a63c8ae566336XamlApplyExtensions.XamlApplyHandler4((global::Windows.UI.Xaml.Controls.Button c5)=>{            __that._component_3 = c5;
            __nameScope.RegisterName("ClearHistory",  c5);
                __that.ClearHistory = c5;
                
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c5, "ClearHistory");
                global::Windows.UI.Xaml.Controls.Grid.SetRow(c5, 1);
                
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c5, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ClearAllHistoryMemoryButtonStyle", isThemeResourceExtension: false , context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
                
                global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c5, "ClearHistory");
                
                c5.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay},
                    ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
                        ___b,
                        __that,
                        ___ctx => (___ctx as global::CalculatorApp.HistoryList) is CalculatorApp.HistoryList ___tctx
                            ? TryGetInstance_xBind_3(___tctx, out var o)
                                ? (true, o)
                                : (false, default(object))
                            : (false, default(object)),
                        propertyPaths: new string[] { "Model.ClearCommand"}
                    )
                )
            );
            
                c5.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay, Converter = (global::Windows.UI.Xaml.Data.IValueConverter)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ItemSizeToVisibilityNegationConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)},
                    ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
                        ___b,
                        __that,
                        ___ctx => (___ctx as global::CalculatorApp.HistoryList) is CalculatorApp.HistoryList ___tctx
                            ? TryGetInstance_xBind_4(___tctx, out var o)
                                ? (true, o)
                                : (false, default(object))
                            : (false, default(object)),
                        propertyPaths: new string[] { "Model.ItemSize"}
                    )
                )
            );
            
            global::Uno.UI.FrameworkElementHelper.SetBaseUri(c5, __baseUri_HistoryList_f4bc860b6e7356d5ea8a63c8ae566336);
                Windows.UI.Xaml.Controls.ToolTipService.SetToolTip(c5, Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Object), Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "ClearHistory/[using:Windows.UI.Xaml.Controls]ToolTipService.ToolTip")));
                Windows.UI.Xaml.Automation.AutomationProperties.SetName(c5, (global::System.String)Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.String), Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "ClearHistory/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
                CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKeyControlShiftChord(c5, (CalculatorApp.Common.MyVirtualKey)Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "ClearHistory/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKeyControlShiftChord")));
            (c5 as global::Windows.UI.Xaml.FrameworkElement)?.CreationComplete();
        })
)}}, new global::Calculator.Mobile.HistoryList_f4bc860b6e7356d5ea8a63c8ae566336XamlApplyExtensions.XamlApplyHandler5((global::Windows.UI.Xaml.Controls.Grid c6)=>{
            __nameScope.RegisterName("HistoryListRootGrid",  c6);
                __that.HistoryListRootGrid = c6;
                
                global::Windows.UI.Xaml.Controls.Grid.SetRow(c6, 1);
            
            global::Uno.UI.FrameworkElementHelper.SetBaseUri(c6, __baseUri_HistoryList_f4bc860b6e7356d5ea8a63c8ae566336);
            (c6 as global::Windows.UI.Xaml.FrameworkElement)?.CreationComplete();
        
        })
)}}, new global::Calculator.Mobile.HistoryList_f4bc860b6e7356d5ea8a63c8ae566336XamlApplyExtensions.XamlApplyHandler5((global::Windows.UI.Xaml.Controls.Grid c7)=>{
            __nameScope.RegisterName("LayoutGrid",  c7);
                __that.LayoutGrid = c7;
                
                global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c7,
                    new global::Windows.UI.Xaml.VisualStateGroup[] {new Windows.UI.Xaml.VisualStateGroup()
                    {
                        States = { 
                                global::Calculator.Mobile.HistoryList_f4bc860b6e7356d5ea8a63c8ae566336XamlApplyExtensions.HistoryList_f4bc860b6e7356d5ea8a63c8ae566336_XamlApply(new global::Windows.UI.Xaml.VisualState() {Name="DockedLayout",StateTriggers = {
                                        new Windows.UI.Xaml.AdaptiveTrigger() { MinWindowWidth = 560 }
                                    }}, new global::Calculator.Mobile.HistoryList_f4bc860b6e7356d5ea8a63c8ae566336XamlApplyExtensions.XamlApplyHandler7((global::Windows.UI.Xaml.VisualState c9)=>{
            __nameScope.RegisterName("DockedLayout",  c9);
                __that.DockedLayout = c9;
                
                 global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c9, () => {c9.Name="DockedLayout"; c9.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_HistoryListRootGridSubject, new Windows.UI.Xaml.PropertyPath("(Windows.UI.Xaml.Controls:Grid.Row)")), "0"));c9.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_HistoryListRootGridSubject, new Windows.UI.Xaml.PropertyPath("(Windows.UI.Xaml.Controls:Grid.RowSpan)")), "2"));c9.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_HistoryListViewSubject, new Windows.UI.Xaml.PropertyPath("Padding")), "0"));c9.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_BackgroundShadeSubject, new Windows.UI.Xaml.PropertyPath("Visibility")), "Collapsed"));});
            })
)
                                , 
                                global::Calculator.Mobile.HistoryList_f4bc860b6e7356d5ea8a63c8ae566336XamlApplyExtensions.HistoryList_f4bc860b6e7356d5ea8a63c8ae566336_XamlApply(new global::Windows.UI.Xaml.VisualState() {Name="DefaultLayout",StateTriggers = {
                                        new Windows.UI.Xaml.AdaptiveTrigger() { MinWindowWidth = 0}
                                    }}, new global::Calculator.Mobile.HistoryList_f4bc860b6e7356d5ea8a63c8ae566336XamlApplyExtensions.XamlApplyHandler7((global::Windows.UI.Xaml.VisualState c11)=>{
            __nameScope.RegisterName("DefaultLayout",  c11);
                __that.DefaultLayout = c11;
            })
)
                        }
                    }});
            
            global::Uno.UI.FrameworkElementHelper.SetBaseUri(c7, __baseUri_HistoryList_f4bc860b6e7356d5ea8a63c8ae566336);
            (c7 as global::Windows.UI.Xaml.FrameworkElement)?.CreationComplete();
        
        })
);
                this.Content = o_;
                
                 global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply<HistoryList>(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply<HistoryList>(this,
c12=> {            c12.FlowDirection = global::Windows.UI.Xaml.FlowDirection.LeftToRight;
}
),
c13=> {            global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c13, "HistoryList");
            
            global::Uno.UI.FrameworkElementHelper.SetBaseUri(c13, __baseUri_HistoryList_f4bc860b6e7356d5ea8a63c8ae566336);
            (c13 as global::Windows.UI.Xaml.FrameworkElement)?.CreationComplete();
        
        }
);
                Bindings = new HistoryList_Bindings(this);
                Loading += (s, e) => Bindings.Update();
                Loading += (s, e) => Bindings.UpdateResources();
        }

        /// <summary>
        /// Provides the list's ItemsSource from Model.Items. It returns false with o null while
        /// Model is null, so the binding receives no value until a HistoryViewModel is the
        /// DataContext.
        /// </summary>
        private static bool TryGetInstance_xBind_1(global::CalculatorApp.HistoryList  ___tctx, out object o)
        {
            o = default(object);
            CalculatorApp.ViewModel.HistoryViewModel o_AccessorL1 = ___tctx.Model;
            if (o_AccessorL1 == null)
            {
                return false;
            }
            o = o_AccessorL1.Items;
            return true;
        }
        /// <summary>
        /// Provides Model.ItemSize for the list's visibility, which passes through the negation
        /// converter. It returns false when Model is null.
        /// </summary>
        private static bool TryGetInstance_xBind_2(global::CalculatorApp.HistoryList  ___tctx, out object o)
        {
            o = default(object);
            CalculatorApp.ViewModel.HistoryViewModel o_AccessorL1 = ___tctx.Model;
            if (o_AccessorL1 == null)
            {
                return false;
            }
            o = o_AccessorL1.ItemSize;
            return true;
        }
        /// <summary>
        /// Provides Model.ClearCommand as the clear button's Command. It returns false when Model
        /// is null.
        /// </summary>
        private static bool TryGetInstance_xBind_3(global::CalculatorApp.HistoryList  ___tctx, out object o)
        {
            o = default(object);
            CalculatorApp.ViewModel.HistoryViewModel o_AccessorL1 = ___tctx.Model;
            if (o_AccessorL1 == null)
            {
                return false;
            }
            o = o_AccessorL1.ClearCommand;
            return true;
        }
        /// <summary>
        /// Provides Model.ItemSize again, this time for the clear button's visibility, so the
        /// button and the list read the same value through the same converter.
        /// </summary>
        private static bool TryGetInstance_xBind_4(global::CalculatorApp.HistoryList  ___tctx, out object o)
        {
            o = default(object);
            CalculatorApp.ViewModel.HistoryViewModel o_AccessorL1 = ___tctx.Model;
            if (o_AccessorL1 == null)
            {
                return false;
            }
            o = o_AccessorL1.ItemSize;
            return true;
        }
        /// <summary>
        /// Connects the control to its binding refresh calls. It holds only the owning control and
        /// reads the holders through it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private sealed class HistoryList_Bindings : IHistoryList_Bindings
        {
            private HistoryList Owner { get; set; }

            /// <summary>
            /// The owner is stored once and used by every refresh call.
            /// </summary>
            public HistoryList_Bindings(HistoryList owner)
            {
                Owner = owner;
            }

            void IHistoryList_Bindings.Initialize()
            {
            }

            /// <summary>
            /// Applies x:Bind only to the list (_component_2) and the clear button (_component_3),
            /// because in this control only those two carry x:Bind bindings. HistoryEmpty uses an
            /// ordinary DataContext binding.
            /// </summary>
            void IHistoryList_Bindings.Update()
            {var o = Owner;Uno.UI.Xaml.BindingHelper.ApplyXBind(o._component_2);
Uno.UI.Xaml.BindingHelper.ApplyXBind(o._component_3);

            }

            /// <summary>
            /// Refreshes theme resource bindings on all four held elements: the shade, the empty
            /// message, the list and the clear button.
            /// </summary>
            void IHistoryList_Bindings.UpdateResources()
            {
                var o = Owner;
                Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(o._component_0);
                Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(o._component_1);
                Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(o._component_2);
Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(o._component_3);

            }

            void IHistoryList_Bindings.StopTracking()
            {
            }

        }

        /// <summary>
        /// The refresh operations the control calls through its Bindings field.
        /// </summary>
        private interface IHistoryList_Bindings
        {
            void Initialize();
            void Update();
            void UpdateResources();
            void StopTracking();
        }
    }
}

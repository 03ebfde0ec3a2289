/*
 * Builds a keypad of eleven calculator buttons (digits 0 to 9 and a decimal separator) in a
 * four-row, three-column grid and makes that grid the control's content. InitializeComponent
 * creates the grid and registers each button by name, so the named properties and the numbered
 * component holders refer to the same instance. It also gives each button's Style a OneTime
 * binding to ButtonStyle or DecimalButtonStyle, which NumberPad_Bindings re-evaluates when the
 * control is Loading. The public constructor then replaces the button captions with
 * locale-specific digits and separator, so it depends on InitializeComponent having run first.
 * ProgModeRadixChange enables only the digits valid in the view model's current radix, and
 * IsErrorVisualState moves the grid between a normal state and an error state that disables the
 * decimal button.
 */
using System;
using Android.Runtime;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
using Uno.UI.Xaml;
using Uno.UI.Helpers.Xaml;
using Calculator.Mobile;

#pragma warning disable 1591
#pragma warning disable 1998
#pragma warning disable 219

namespace CalculatorApp
{
	public sealed partial class NumberPad : Windows.UI.Xaml.Controls.UserControl
	{
		/// <summary>
		/// Contract for refreshing the pad's bindings. In the implementation below, only Update and
		/// UpdateResources do work, and both are invoked from Loading handlers attached in
		/// InitializeComponent.
		/// </summary>
		private interface INumberPad_Bindings
		{
			void Initialize();
			void Update();
			void UpdateResources();
			void StopTracking();
		}

		/// <summary>
		/// Holds the owning pad and pushes updates to its eleven buttons: _component_0 to
		/// _component_9 are digits 0 to 9, and _component_10 is the decimal separator.
		/// </summary>
		private sealed class NumberPad_Bindings : INumberPad_Bindings
		{
			public NumberPad_Bindings(NumberPad owner)
			{
				Owner = owner;
			}
			private NumberPad Owner { get; set; }

			/// <summary>
			/// Nothing to prepare here; the Style bindings are already attached to each button in
			/// InitializeComponent.
			/// </summary>
			void INumberPad_Bindings.Initialize()
			{
			}

			/// <summary>
			/// Re-evaluates each button's x:Bind expressions, which is where the OneTime Style
			/// bindings read ButtonStyle or DecimalButtonStyle. Each call touches only its own
			/// button, so the order of these calls does not matter.
			/// </summary>
			void INumberPad_Bindings.Update()
			{
				NumberPad owner = Owner;
				Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_0);
				Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_1);
				Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_2);
				Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_3);
				Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_4);
				Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_5);
				Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_6);
				Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_7);
				Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_8);
				Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_9);
				Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_10);
			}

			/// <summary>
			/// Refreshes resource-based values on the same eleven buttons, in the same order as
			/// Update.
			/// </summary>
			void INumberPad_Bindings.UpdateResources()
			{
				NumberPad owner = Owner;
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_0);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_1);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_2);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_3);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_4);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_5);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_6);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_7);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_8);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_9);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_10);
			}
			/// <summary>
			/// No subscriptions are held, so there is nothing to release.
			/// </summary>
			void INumberPad_Bindings.StopTracking()
			{
			}
		}

		/// <summary>
		/// The default is null, so until a style is assigned, the Style binding on each digit
		/// button yields null.
		/// </summary>
		public static readonly DependencyProperty ButtonStyleProperty = DependencyProperty.Register("ButtonStyle", typeof(Windows.UI.Xaml.Style), typeof(NumberPad), new PropertyMetadata(null));

		public Windows.UI.Xaml.Style ButtonStyle
		{
			get
			{
				return (Windows.UI.Xaml.Style)this.GetValue(ButtonStyleProperty);
			}
			set
			{
				this.SetValue(ButtonStyleProperty, value);
			}
		}

		/// <summary>
		/// A separate style read only by TryGetInstance_xBind_11 for the decimal button; it also
		/// defaults to null.
		/// </summary>
		public static readonly DependencyProperty DecimalButtonStyleProperty = DependencyProperty.Register("DecimalButtonStyle", typeof(Windows.UI.Xaml.Style), typeof(NumberPad), new PropertyMetadata(null));

		public Windows.UI.Xaml.Style DecimalButtonStyle
		{
			get
			{
				return (Windows.UI.Xaml.Style)this.GetValue(DecimalButtonStyleProperty);
			}
			set
			{
				this.SetValue(DecimalButtonStyleProperty, value);
			}
		}

		/// <summary>
		/// Name table attached to this control in InitializeComponent; every named element,
		/// including the control itself as ControlRoot, is registered here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private Windows.UI.Xaml.NameScope __nameScope = new Windows.UI.Xaml.NameScope();

		/// <summary>
		/// Named elements are kept in subjects rather than plain fields. The ErrorLayout setter
		/// targets _decimalSeparatorButtonSubject rather than the button object, so these subjects
		/// are what link such setters to their elements.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private Windows.UI.Xaml.Data.ElementNameSubject _num0ButtonSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Returns null until InitializeComponent assigns the button; the constructor and
		/// ProgModeRadixChange both dereference it, so they require that assignment.
		/// </summary>
		private CalculatorApp.Controls.CalculatorButton num0Button
		{
			get
			{
				return (CalculatorApp.Controls.CalculatorButton)_num0ButtonSubject.ElementInstance;
			}
			set
			{
				_num0ButtonSubject.ElementInstance = value;
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private Windows.UI.Xaml.Data.ElementNameSubject _num1ButtonSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private CalculatorApp.Controls.CalculatorButton num1Button
		{
			get
			{
				return (CalculatorApp.Controls.CalculatorButton)_num1ButtonSubject.ElementInstance;
			}
			set
			{
				_num1ButtonSubject.ElementInstance = value;
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private Windows.UI.Xaml.Data.ElementNameSubject _num2ButtonSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private CalculatorApp.Controls.CalculatorButton num2Button
		{
			get
			{
				return (CalculatorApp.Controls.CalculatorButton)_num2ButtonSubject.ElementInstance;
			}
			set
			{
				_num2ButtonSubject.ElementInstance = value;
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private Windows.UI.Xaml.Data.ElementNameSubject _num3ButtonSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private CalculatorApp.Controls.CalculatorButton num3Button
		{
			get
			{
				return (CalculatorApp.Controls.CalculatorButton)_num3ButtonSubject.ElementInstance;
			}
			set
			{
				_num3ButtonSubject.ElementInstance = value;
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private Windows.UI.Xaml.Data.ElementNameSubject _num4ButtonSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private CalculatorApp.Controls.CalculatorButton num4Button
		{
			get
			{
				return (CalculatorApp.Controls.CalculatorButton)_num4ButtonSubject.ElementInstance;
			}
			set
			{
				_num4ButtonSubject.ElementInstance = value;
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private Windows.UI.Xaml.Data.ElementNameSubject _num5ButtonSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private CalculatorApp.Controls.CalculatorButton num5Button
		{
			get
			{
				return (CalculatorApp.Controls.CalculatorButton)_num5ButtonSubject.ElementInstance;
			}
			set
			{
				_num5ButtonSubject.ElementInstance = value;
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private Windows.UI.Xaml.Data.ElementNameSubject _num6ButtonSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private CalculatorApp.Controls.CalculatorButton num6Button
		{
			get
			{
				return (CalculatorApp.Controls.CalculatorButton)_num6ButtonSubject.ElementInstance;
			}
			set
			{
				_num6ButtonSubject.ElementInstance = value;
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private Windows.UI.Xaml.Data.ElementNameSubject _num7ButtonSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private CalculatorApp.Controls.CalculatorButton num7Button
		{
			get
			{
				return (CalculatorApp.Controls.CalculatorButton)_num7ButtonSubject.ElementInstance;
			}
			set
			{
				_num7ButtonSubject.ElementInstance = value;
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private Windows.UI.Xaml.Data.ElementNameSubject _num8ButtonSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private CalculatorApp.Controls.CalculatorButton num8Button
		{
			get
			{
				return (CalculatorApp.Controls.CalculatorButton)_num8ButtonSubject.ElementInstance;
			}
			set
			{
				_num8ButtonSubject.ElementInstance = value;
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private Windows.UI.Xaml.Data.ElementNameSubject _num9ButtonSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private CalculatorApp.Controls.CalculatorButton num9Button
		{
			get
			{
				return (CalculatorApp.Controls.CalculatorButton)_num9ButtonSubject.ElementInstance;
			}
			set
			{
				_num9ButtonSubject.ElementInstance = value;
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private Windows.UI.Xaml.Data.ElementNameSubject _decimalSeparatorButtonSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Its Content is set to the locale's decimal separator in the constructor. IsEnabled is
		/// driven both by a binding to IsDecimalEnabled on the DataContext and by the ErrorLayout
		/// setter. Unlike the digits, its keyboard shortcut is a MyVirtualKey converted from a
		/// resource string rather than a character.
		/// </summary>
		private CalculatorApp.Controls.CalculatorButton decimalSeparatorButton
		{
			get
			{
				return (CalculatorApp.Controls.CalculatorButton)_decimalSeparatorButtonSubject.ElementInstance;
			}
			set
			{
				_decimalSeparatorButtonSubject.ElementInstance = value;
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Grid that holds the buttons and owns the ErrorVisualStates group; InitializeComponent
		/// makes it this control's Content.
		/// </summary>
		private Windows.UI.Xaml.Controls.Grid Root
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
			}
			set
			{
				_RootSubject.ElementInstance = value;
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private Windows.UI.Xaml.Data.ElementNameSubject _NoErrorLayoutSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// A state with no setters; moving to it drops the ErrorLayout setter, so the decimal
		/// button's IsEnabled again follows its IsDecimalEnabled binding.
		/// </summary>
		private Windows.UI.Xaml.VisualState NoErrorLayout
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_NoErrorLayoutSubject.ElementInstance;
			}
			set
			{
				_NoErrorLayoutSubject.ElementInstance = value;
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private Windows.UI.Xaml.Data.ElementNameSubject _ErrorLayoutSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Its single setter, built lazily through SetVisualStateLazy, sets IsEnabled to false on
		/// the element behind _decimalSeparatorButtonSubject.
		/// </summary>
		private Windows.UI.Xaml.VisualState ErrorLayout
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_ErrorLayoutSubject.ElementInstance;
			}
			set
			{
				_ErrorLayoutSubject.ElementInstance = value;
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private Windows.UI.Xaml.Data.ElementNameSubject _ErrorVisualStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Group that holds the two states; IsErrorVisualState switches between them by name.
		/// </summary>
		private Windows.UI.Xaml.VisualStateGroup ErrorVisualStates
		{
			get
			{
				return (Windows.UI.Xaml.VisualStateGroup)_ErrorVisualStatesSubject.ElementInstance;
			}
			set
			{
				_ErrorVisualStatesSubject.ElementInstance = value;
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private Windows.UI.Xaml.Data.ElementNameSubject _ControlRootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// The control itself, registered under the name ControlRoot at the end of
		/// InitializeComponent.
		/// </summary>
		private Windows.UI.Xaml.Controls.UserControl ControlRoot
		{
			get
			{
				return (Windows.UI.Xaml.Controls.UserControl)_ControlRootSubject.ElementInstance;
			}
			set
			{
				_ControlRootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Starts false without any state being applied, so assigning false to IsErrorVisualState
		/// first calls nothing; the first assignment of true enters ErrorLayout.
		/// </summary>
		private bool m_isErrorVisualState = false;

		/// <summary>
		/// _component_0 to _component_10 refer to the same button instances as the named
		/// properties; NumberPad_Bindings reaches the buttons only through these.
		/// </summary>
		private CalculatorApp.Controls.CalculatorButton _component_0
		{
			get
			{
				return (CalculatorApp.Controls.CalculatorButton)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}

		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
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

		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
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

		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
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

		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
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

		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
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

		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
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

		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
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

		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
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

		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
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

		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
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

		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

		/// <summary>
		/// Builds the visual tree, then overwrites each button's Content. For example, '7' passed
		/// to GetDigitSymbolFromEnUsDigit returns the current locale's symbol for seven. These
		/// assignments must come after InitializeComponent, because before it the named button
		/// properties return null and the casts would dereference null.
		/// </summary>
		public NumberPad()
		{
			this.InitializeComponent();
			// The separator and digit symbols are read once, here, from the instance returned by
			// GetInstance.
			CalculatorApp.Common.LocalizationSettings localizationSettings = CalculatorApp.Common.LocalizationSettings.GetInstance();
			// Note: Always set these in code behind as they are locale dependant.
			((Windows.UI.Xaml.Controls.ContentControl)decimalSeparatorButton).Content = localizationSettings.GetDecimalSeparator();
			((Windows.UI.Xaml.Controls.ContentControl)num0Button).Content = localizationSettings.GetDigitSymbolFromEnUsDigit('0');
			((Windows.UI.Xaml.Controls.ContentControl)num1Button).Content = localizationSettings.GetDigitSymbolFromEnUsDigit('1');
			((Windows.UI.Xaml.Controls.ContentControl)num2Button).Content = localizationSettings.GetDigitSymbolFromEnUsDigit('2');
			((Windows.UI.Xaml.Controls.ContentControl)num3Button).Content = localizationSettings.GetDigitSymbolFromEnUsDigit('3');
			((Windows.UI.Xaml.Controls.ContentControl)num4Button).Content = localizationSettings.GetDigitSymbolFromEnUsDigit('4');
			((Windows.UI.Xaml.Controls.ContentControl)num5Button).Content = localizationSettings.GetDigitSymbolFromEnUsDigit('5');
			((Windows.UI.Xaml.Controls.ContentControl)num6Button).Content = localizationSettings.GetDigitSymbolFromEnUsDigit('6');
			((Windows.UI.Xaml.Controls.ContentControl)num7Button).Content = localizationSettings.GetDigitSymbolFromEnUsDigit('7');
			((Windows.UI.Xaml.Controls.ContentControl)num8Button).Content = localizationSettings.GetDigitSymbolFromEnUsDigit('8');
			((Windows.UI.Xaml.Controls.ContentControl)num9Button).Content = localizationSettings.GetDigitSymbolFromEnUsDigit('9');
		}
		/// <summary>
		/// Re-enables every digit, then disables those invalid for the radix. Binary leaves 0 and
		/// 1, octal leaves 0 to 7, and any other radix leaves all ten. Re-enabling first matters:
		/// after switching from binary to octal, 2 to 7 would otherwise stay disabled. The decimal
		/// button is not touched.
		/// </summary>
		public void ProgModeRadixChange()
		{
			((Windows.UI.Xaml.Controls.Control)num0Button).IsEnabled = true;
			((Windows.UI.Xaml.Controls.Control)num1Button).IsEnabled = true;
			((Windows.UI.Xaml.Controls.Control)num2Button).IsEnabled = true;
			((Windows.UI.Xaml.Controls.Control)num3Button).IsEnabled = true;
			((Windows.UI.Xaml.Controls.Control)num4Button).IsEnabled = true;
			((Windows.UI.Xaml.Controls.Control)num5Button).IsEnabled = true;
			((Windows.UI.Xaml.Controls.Control)num6Button).IsEnabled = true;
			((Windows.UI.Xaml.Controls.Control)num7Button).IsEnabled = true;
			((Windows.UI.Xaml.Controls.Control)num8Button).IsEnabled = true;
			((Windows.UI.Xaml.Controls.Control)num9Button).IsEnabled = true;
			// DataContext must be a StandardCalculatorViewModel. Any other type makes this cast
			// throw, and a null DataContext throws when GetCurrentRadixType is called.
			CalculationManager.RADIX_TYPE radixType = ((CalculatorApp.ViewModel.StandardCalculatorViewModel)this.DataContext).GetCurrentRadixType();
			// A radix matching neither branch keeps all ten digits as re-enabled above.
			if (radixType == CalculationManager.RADIX_TYPE.BIN_RADIX )
			{
				((Windows.UI.Xaml.Controls.Control)num2Button).IsEnabled = false;
				((Windows.UI.Xaml.Controls.Control)num3Button).IsEnabled = false;
				((Windows.UI.Xaml.Controls.Control)num4Button).IsEnabled = false;
				((Windows.UI.Xaml.Controls.Control)num5Button).IsEnabled = false;
				((Windows.UI.Xaml.Controls.Control)num6Button).IsEnabled = false;
				((Windows.UI.Xaml.Controls.Control)num7Button).IsEnabled = false;
				((Windows.UI.Xaml.Controls.Control)num8Button).IsEnabled = false;
				((Windows.UI.Xaml.Controls.Control)num9Button).IsEnabled = false;
			}
			else if (radixType == CalculationManager.RADIX_TYPE.OCT_RADIX )
			{
				((Windows.UI.Xaml.Controls.Control)num8Button).IsEnabled = false;
				((Windows.UI.Xaml.Controls.Control)num9Button).IsEnabled = false;
			}
		}
		/// <summary>
		/// True enters ErrorLayout and false enters NoErrorLayout, with no transition animation.
		/// Assigning the current value again is skipped, so GoToState runs only on an actual
		/// change.
		/// </summary>
		public bool IsErrorVisualState
		{
			get
			{
				return m_isErrorVisualState;
			}
			set
			{
				if (m_isErrorVisualState != value)
				{
					m_isErrorVisualState = value;
					// These strings must match the state names created in InitializeComponent.
					string visualStateStr = m_isErrorVisualState ? "ErrorLayout" : "NoErrorLayout";
					// The bool returned by GoToState is not checked.
					Windows.UI.Xaml.VisualStateManager.GoToState(this, visualStateStr, false);
				}
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_NumberPad_f5eaab7678621b1a07dd216b067ab6e8 = "ms-appx:///";
		
		/// <summary>
		/// Base URI given to every element built in InitializeComponent through SetBaseUri,
		/// pointing at the pad's XAML under the ms-appx scheme.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_NumberPad_f5eaab7678621b1a07dd216b067ab6e8 = "ms-appx:///Views/NumberPad.xaml";
		
		/// <summary>
		/// Runs once, at type initialization, registering this type's implemented routed events
		/// with a flag value of 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static Uno.UI.Xaml.RoutedEventFlag __uno_ImplementedRoutedEvents = Uno.UI.Xaml.UIElementGeneratedProxy.RegisterImplementedRoutedEvents(typeof(NumberPad), 0);
		
		/// <summary>
		/// Used when the runtime wraps an existing Android Java peer. It does not call
		/// InitializeComponent, so it builds no buttons and sets no localized captions.
		/// </summary>
		public NumberPad(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Created at the end of InitializeComponent; two Loading handlers, attached in this order,
		/// call Update and then UpdateResources on it.
		/// </summary>
		private INumberPad_Bindings Bindings;
		/// <summary>
		/// Installs the name scope, then builds Root with four equal star rows and three equal star
		/// columns. Buttons follow a phone keypad: 7 8 9 in row 0, 4 5 6 in row 1, 1 2 3 in row 2,
		/// and 0 and the decimal in row 3, columns 1 and 2, leaving row 3 column 0 empty. A button
		/// with no row or column set sits at index 0. Each button is registered by name, stored in
		/// its holder, and given an x:Uid, automation id and name, a keyboard shortcut and a
		/// OneTime Style binding.
		/// </summary>
		private void InitializeComponent()
		{
			Windows.UI.Xaml.NameScope.SetNameScope(this, __nameScope);
			var __that = this;

			this.IsParsing = true;
			global::Windows.UI.Xaml.Controls.Grid local = new global::Windows.UI.Xaml.Controls.Grid()
			{
				Name = "Root",
				IsParsing = true
			}.GenericApply((c) =>
			{
				c.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition()
				{
					Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
				});

				c.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition()
				{
					Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
				});

				c.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition()
				{
					Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
				});

				c.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition()
				{
					Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
				});

				c.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition()
				{
					Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
				});

				c.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition()
				{
					Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
				});

				c.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition()
				{
					Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
				});
				c.Children.Add(new CalculatorApp.Controls.CalculatorButton()
				{
					IsParsing = true,
					Name = "num0Button",
					ButtonId = NumbersAndOperatorsEnum.Zero
				}.NumberPad_f5eaab7678621b1a07dd216b067ab6e8_XamlApply(new NumberPad_f5eaab7678621b1a07dd216b067ab6e8XamlApplyExtensions.XamlApplyHandler2((c1) =>
				{
					_component_0 = c1;
					this.__nameScope.RegisterName("num0Button",c1);
					__that.num0Button = c1;
					global::Uno.UI.Helpers.MarkupHelper.SetXUid((object)c1,"num0Button");
					global::Windows.UI.Xaml.Controls.Grid.SetRow(c1, 3);
					global::Windows.UI.Xaml.Controls.Grid.SetColumn(c1, 1);
					c1.SetBinding(Windows.UI.Xaml.FrameworkElement.StyleProperty, new Windows.UI.Xaml.Data.Binding{Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime}.BindingApply(___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => {
						var ___tctx = ___ctx as global::CalculatorApp.NumberPad;
						if (___tctx == null) {
							return (false, null);
						}
						object o;
						if(!TryGetInstance_xBind_1(___tctx, out o)) {
							return (false, null);
						}
						return (true, o);
					}, null, new string[] { "ButtonStyle" })));
					global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId((Windows.UI.Xaml.DependencyObject)c1,"num0Button");
					global::Uno.UI.FrameworkElementHelper.SetBaseUri((Windows.UI.Xaml.FrameworkElement)c1, __baseUri_NumberPad_f5eaab7678621b1a07dd216b067ab6e8);
					global::Windows.UI.Xaml.Automation.AutomationProperties.SetName((Windows.UI.Xaml.DependencyObject)c1,(string)(object)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), (object)global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources","num0Button/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
					global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(c1,(string)(object)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), (object)global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources","num0Button/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
					c1.CreationComplete();
				})));
				c.Children.Add(new CalculatorApp.Controls.CalculatorButton()
				{
					IsParsing = true,
					Name = "num1Button",
					ButtonId = NumbersAndOperatorsEnum.One
				}.NumberPad_f5eaab7678621b1a07dd216b067ab6e8_XamlApply(new NumberPad_f5eaab7678621b1a07dd216b067ab6e8XamlApplyExtensions.XamlApplyHandler2((c2) =>
				{
					_component_1 = c2;
					this.__nameScope.RegisterName("num1Button",c2);
					__that.num1Button = c2;
					global::Uno.UI.Helpers.MarkupHelper.SetXUid((object)c2,"num1Button");
					global::Windows.UI.Xaml.Controls.Grid.SetRow(c2, 2);
					c2.SetBinding(Windows.UI.Xaml.FrameworkElement.StyleProperty, new Windows.UI.Xaml.Data.Binding{Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime}.BindingApply(___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => {
						var ___tctx = ___ctx as global::CalculatorApp.NumberPad;
						if (___tctx == null) {
							return (false, null);
						}
						object o;
						if(!TryGetInstance_xBind_2(___tctx, out o)) {
							return (false, null);
						}
						return (true, o);
					}, null, new string[] { "ButtonStyle" })));
					global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId((Windows.UI.Xaml.DependencyObject)c2,"num1Button");
					global::Uno.UI.FrameworkElementHelper.SetBaseUri((Windows.UI.Xaml.FrameworkElement)c2, __baseUri_NumberPad_f5eaab7678621b1a07dd216b067ab6e8);
					global::Windows.UI.Xaml.Automation.AutomationProperties.SetName((Windows.UI.Xaml.DependencyObject)c2,(string)(object)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), (object)global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources","num1Button/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
					global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(c2,(string)(object)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), (object)global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources","num1Button/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
					c2.CreationComplete();
				})));
				c.Children.Add(new CalculatorApp.Controls.CalculatorButton()
				{
					IsParsing = true,
					Name = "num2Button",
					ButtonId = NumbersAndOperatorsEnum.Two
				}.NumberPad_f5eaab7678621b1a07dd216b067ab6e8_XamlApply(new NumberPad_f5eaab7678621b1a07dd216b067ab6e8XamlApplyExtensions.XamlApplyHandler2((c3) =>
				{
					_component_2 = c3;
					this.__nameScope.RegisterName("num2Button",c3);
					__that.num2Button = c3;
					global::Uno.UI.Helpers.MarkupHelper.SetXUid((object)c3,"num2Button");
					global::Windows.UI.Xaml.Controls.Grid.SetRow(c3, 2);
					global::Windows.UI.Xaml.Controls.Grid.SetColumn(c3, 1);
					c3.SetBinding(Windows.UI.Xaml.FrameworkElement.StyleProperty, new Windows.UI.Xaml.Data.Binding{Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime}.BindingApply(___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => {
						var ___tctx = ___ctx as global::CalculatorApp.NumberPad;
						if (___tctx == null) {
							return (false, null);
						}
						object o;
						if(!TryGetInstance_xBind_3(___tctx, out o)) {
							return (false, null);
						}
						return (true, o);
					}, null, new string[] { "ButtonStyle" })));
					global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId((Windows.UI.Xaml.DependencyObject)c3,"num2Button");
					global::Uno.UI.FrameworkElementHelper.SetBaseUri((Windows.UI.Xaml.FrameworkElement)c3, __baseUri_NumberPad_f5eaab7678621b1a07dd216b067ab6e8);
					global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(c3,(string)(object)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), (object)global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources","num2Button/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
					global::Windows.UI.Xaml.Automation.AutomationProperties.SetName((Windows.UI.Xaml.DependencyObject)c3,(string)(object)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), (object)global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources","num2Button/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
					c3.CreationComplete();
				})));
				c.Children.Add(new CalculatorApp.Controls.CalculatorButton()
				{
					IsParsing = true,
					Name = "num3Button",
					ButtonId = NumbersAndOperatorsEnum.Three
				}.NumberPad_f5eaab7678621b1a07dd216b067ab6e8_XamlApply(new NumberPad_f5eaab7678621b1a07dd216b067ab6e8XamlApplyExtensions.XamlApplyHandler2((c4) =>
				{
					_component_3 = c4;
					this.__nameScope.RegisterName("num3Button",c4);
					__that.num3Button = c4;
					global::Uno.UI.Helpers.MarkupHelper.SetXUid((object)c4,"num3Button");
					global::Windows.UI.Xaml.Controls.Grid.SetRow(c4, 2);
					global::Windows.UI.Xaml.Controls.Grid.SetColumn(c4, 2);
					c4.SetBinding(Windows.UI.Xaml.FrameworkElement.StyleProperty, new Windows.UI.Xaml.Data.Binding{Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime}.BindingApply(___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => {
						var ___tctx = ___ctx as global::CalculatorApp.NumberPad;
						if (___tctx == null) {
							return (false, null);
						}
						object o;
						if(!TryGetInstance_xBind_4(___tctx, out o)) {
							return (false, null);
						}
						return (true, o);
					}, null, new string[] { "ButtonStyle" })));
					global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId((Windows.UI.Xaml.DependencyObject)c4,"num3Button");
					global::Uno.UI.FrameworkElementHelper.SetBaseUri((Windows.UI.Xaml.FrameworkElement)c4, __baseUri_NumberPad_f5eaab7678621b1a07dd216b067ab6e8);
					global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(c4,(string)(object)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), (object)global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources","num3Button/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
					global::Windows.UI.Xaml.Automation.AutomationProperties.SetName((Windows.UI.Xaml.DependencyObject)c4,(string)(object)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), (object)global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources","num3Button/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
					c4.CreationComplete();
				})));
				c.Children.Add(new CalculatorApp.Controls.CalculatorButton()
				{
					IsParsing = true,
					Name = "num4Button",
					ButtonId = NumbersAndOperatorsEnum.Four
				}.NumberPad_f5eaab7678621b1a07dd216b067ab6e8_XamlApply(new NumberPad_f5eaab7678621b1a07dd216b067ab6e8XamlApplyExtensions.XamlApplyHandler2((c5) =>
				{
					_component_4 = c5;
					this.__nameScope.RegisterName("num4Button",c5);
					__that.num4Button = c5;
					global::Uno.UI.Helpers.MarkupHelper.SetXUid((object)c5,"num4Button");
					global::Windows.UI.Xaml.Controls.Grid.SetRow(c5, 1);
					c5.SetBinding(Windows.UI.Xaml.FrameworkElement.StyleProperty, new Windows.UI.Xaml.Data.Binding{Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime}.BindingApply(___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => {
						var ___tctx = ___ctx as global::CalculatorApp.NumberPad;
						if (___tctx == null) {
							return (false, null);
						}
						object o;
						if(!TryGetInstance_xBind_5(___tctx, out o)) {
							return (false, null);
						}
						return (true, o);
					}, null, new string[] { "ButtonStyle" })));
					global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId((Windows.UI.Xaml.DependencyObject)c5,"num4Button");
					global::Uno.UI.FrameworkElementHelper.SetBaseUri((Windows.UI.Xaml.FrameworkElement)c5, __baseUri_NumberPad_f5eaab7678621b1a07dd216b067ab6e8);
					global::Windows.UI.Xaml.Automation.AutomationProperties.SetName((Windows.UI.Xaml.DependencyObject)c5,(string)(object)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), (object)global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources","num4Button/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
					global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(c5,(string)(object)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), (object)global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources","num4Button/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
					c5.CreationComplete();
				})));
				c.Children.Add(new CalculatorApp.Controls.CalculatorButton()
				{
					IsParsing = true,
					Name = "num5Button",
					ButtonId = NumbersAndOperatorsEnum.Five
				}.NumberPad_f5eaab7678621b1a07dd216b067ab6e8_XamlApply(new NumberPad_f5eaab7678621b1a07dd216b067ab6e8XamlApplyExtensions.XamlApplyHandler2((c6) =>
				{
					_component_5 = c6;
					this.__nameScope.RegisterName("num5Button",c6);
					__that.num5Button = c6;
					global::Uno.UI.Helpers.MarkupHelper.SetXUid((object)c6,"num5Button");
					global::Windows.UI.Xaml.Controls.Grid.SetRow(c6, 1);
					global::Windows.UI.Xaml.Controls.Grid.SetColumn(c6, 1);
					c6.SetBinding(Windows.UI.Xaml.FrameworkElement.StyleProperty, new Windows.UI.Xaml.Data.Binding{Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime}.BindingApply(___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => {
						var ___tctx = ___ctx as global::CalculatorApp.NumberPad;
						if (___tctx == null) {
							return (false, null);
						}
						object o;
						if(!TryGetInstance_xBind_6(___tctx, out o)) {
							return (false, null);
						}
						return (true, o);
					}, null, new string[] { "ButtonStyle" })));
					global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId((Windows.UI.Xaml.DependencyObject)c6,"num5Button");
					global::Uno.UI.FrameworkElementHelper.SetBaseUri((Windows.UI.Xaml.FrameworkElement)c6, __baseUri_NumberPad_f5eaab7678621b1a07dd216b067ab6e8);
					global::Windows.UI.Xaml.Automation.AutomationProperties.SetName((Windows.UI.Xaml.DependencyObject)c6,(string)(object)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), (object)global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources","num5Button/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
					global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(c6,(string)(object)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), (object)global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources","num5Button/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
					c6.CreationComplete();
				})));
				c.Children.Add(new CalculatorApp.Controls.CalculatorButton()
				{
					IsParsing = true,
					Name = "num6Button",
					ButtonId = NumbersAndOperatorsEnum.Six
				}.NumberPad_f5eaab7678621b1a07dd216b067ab6e8_XamlApply(new NumberPad_f5eaab7678621b1a07dd216b067ab6e8XamlApplyExtensions.XamlApplyHandler2((c7) =>
				{
					_component_6 = c7;
					this.__nameScope.RegisterName("num6Button",c7);
					__that.num6Button = c7;
					global::Uno.UI.Helpers.MarkupHelper.SetXUid((object)c7,"num6Button");
					global::Windows.UI.Xaml.Controls.Grid.SetRow(c7, 1);
					global::Windows.UI.Xaml.Controls.Grid.SetColumn(c7, 2);
					c7.SetBinding(Windows.UI.Xaml.FrameworkElement.StyleProperty, new Windows.UI.Xaml.Data.Binding{Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime}.BindingApply(___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => {
						var ___tctx = ___ctx as global::CalculatorApp.NumberPad;
						if (___tctx == null) {
							return (false, null);
						}
						object o;
						if(!TryGetInstance_xBind_7(___tctx, out o)) {
							return (false, null);
						}
						return (true, o);
					}, null, new string[] { "ButtonStyle" })));
					global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId((Windows.UI.Xaml.DependencyObject)c7,"num6Button");
					global::Uno.UI.FrameworkElementHelper.SetBaseUri((Windows.UI.Xaml.FrameworkElement)c7, __baseUri_NumberPad_f5eaab7678621b1a07dd216b067ab6e8);
					global::Windows.UI.Xaml.Automation.AutomationProperties.SetName((Windows.UI.Xaml.DependencyObject)c7,(string)(object)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), (object)global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources","num6Button/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
					global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(c7,(string)(object)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), (object)global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources","num6Button/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
					c7.CreationComplete();
				})));
				c.Children.Add(new CalculatorApp.Controls.CalculatorButton()
				{
					IsParsing = true,
					Name = "num7Button",
					ButtonId = NumbersAndOperatorsEnum.Seven
				}.NumberPad_f5eaab7678621b1a07dd216b067ab6e8_XamlApply(new NumberPad_f5eaab7678621b1a07dd216b067ab6e8XamlApplyExtensions.XamlApplyHandler2((c8) =>
				{
					_component_7 = c8;
					this.__nameScope.RegisterName("num7Button",c8);
					__that.num7Button = c8;
					global::Uno.UI.Helpers.MarkupHelper.SetXUid((object)c8,"num7Button");
					c8.SetBinding(Windows.UI.Xaml.FrameworkElement.StyleProperty, new Windows.UI.Xaml.Data.Binding{Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime}.BindingApply(___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => {
						var ___tctx = ___ctx as global::CalculatorApp.NumberPad;
						if (___tctx == null) {
							return (false, null);
						}
						object o;
						if(!TryGetInstance_xBind_8(___tctx, out o)) {
							return (false, null);
						}
						return (true, o);
					}, null, new string[] { "ButtonStyle" })));
					global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId((Windows.UI.Xaml.DependencyObject)c8,"num7Button");
					global::Uno.UI.FrameworkElementHelper.SetBaseUri((Windows.UI.Xaml.FrameworkElement)c8, __baseUri_NumberPad_f5eaab7678621b1a07dd216b067ab6e8);
					global::Windows.UI.Xaml.Automation.AutomationProperties.SetName((Windows.UI.Xaml.DependencyObject)c8,(string)(object)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), (object)global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources","num7Button/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
					global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(c8,(string)(object)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), (object)global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources","num7Button/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
					c8.CreationComplete();
				})));
				c.Children.Add(new CalculatorApp.Controls.CalculatorButton()
				{
					IsParsing = true,
					Name = "num8Button",
					ButtonId = NumbersAndOperatorsEnum.Eight
				}.NumberPad_f5eaab7678621b1a07dd216b067ab6e8_XamlApply(new NumberPad_f5eaab7678621b1a07dd216b067ab6e8XamlApplyExtensions.XamlApplyHandler2((c9) =>
				{
					_component_8 = c9;
					this.__nameScope.RegisterName("num8Button",c9);
					__that.num8Button = c9;
					global::Uno.UI.Helpers.MarkupHelper.SetXUid((object)c9,"num8Button");
					global::Windows.UI.Xaml.Controls.Grid.SetColumn(c9, 1);
					c9.SetBinding(Windows.UI.Xaml.FrameworkElement.StyleProperty, new Windows.UI.Xaml.Data.Binding{Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime}.BindingApply(___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => {
						var ___tctx = ___ctx as global::CalculatorApp.NumberPad;
						if (___tctx == null) {
							return (false, null);
						}
						object o;
						if(!TryGetInstance_xBind_9(___tctx, out o)) {
							return (false, null);
						}
						return (true, o);
					}, null, new string[] { "ButtonStyle" })));
					global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId((Windows.UI.Xaml.DependencyObject)c9,"num8Button");
					global::Uno.UI.FrameworkElementHelper.SetBaseUri((Windows.UI.Xaml.FrameworkElement)c9, __baseUri_NumberPad_f5eaab7678621b1a07dd216b067ab6e8);
					global::Windows.UI.Xaml.Automation.AutomationProperties.SetName((Windows.UI.Xaml.DependencyObject)c9,(string)(object)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), (object)global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources","num8Button/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
					global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(c9,(string)(object)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), (object)global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources","num8Button/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
					c9.CreationComplete();
				})));
				c.Children.Add(new CalculatorApp.Controls.CalculatorButton()
				{
					IsParsing = true,
					Name = "num9Button",
					ButtonId = NumbersAndOperatorsEnum.Nine
				}.NumberPad_f5eaab7678621b1a07dd216b067ab6e8_XamlApply(new NumberPad_f5eaab7678621b1a07dd216b067ab6e8XamlApplyExtensions.XamlApplyHandler2((c10) =>
				{
					_component_9 = c10;
					this.__nameScope.RegisterName("num9Button",c10);
					__that.num9Button = c10;
					global::Uno.UI.Helpers.MarkupHelper.SetXUid((object)c10,"num9Button");
					global::Windows.UI.Xaml.Controls.Grid.SetColumn(c10, 2);
					c10.SetBinding(Windows.UI.Xaml.FrameworkElement.StyleProperty, new Windows.UI.Xaml.Data.Binding{Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime}.BindingApply(___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => {
						var ___tctx = ___ctx as global::CalculatorApp.NumberPad;
						if (___tctx == null) {
							return (false, null);
						}
						object o;
						if(!TryGetInstance_xBind_10(___tctx, out o)) {
							return (false, null);
						}
						return (true, o);
					}, null, new string[] { "ButtonStyle" })));
					global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId((Windows.UI.Xaml.DependencyObject)c10,"num9Button");
					global::Uno.UI.FrameworkElementHelper.SetBaseUri((Windows.UI.Xaml.FrameworkElement)c10, __baseUri_NumberPad_f5eaab7678621b1a07dd216b067ab6e8);
					global::Windows.UI.Xaml.Automation.AutomationProperties.SetName((Windows.UI.Xaml.DependencyObject)c10,(string)(object)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), (object)global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources","num9Button/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
					global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(c10,(string)(object)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), (object)global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources","num9Button/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
					c10.CreationComplete();
				})));
				c.Children.Add(new CalculatorApp.Controls.CalculatorButton()
				{
					IsParsing = true,
					Name = "decimalSeparatorButton",
					ButtonId = NumbersAndOperatorsEnum.Decimal
				}.NumberPad_f5eaab7678621b1a07dd216b067ab6e8_XamlApply(new NumberPad_f5eaab7678621b1a07dd216b067ab6e8XamlApplyExtensions.XamlApplyHandler2((c11) =>
				{
					_component_10 = c11;
					this.__nameScope.RegisterName("decimalSeparatorButton",c11);
					__that.decimalSeparatorButton = c11;
					global::Uno.UI.Helpers.MarkupHelper.SetXUid((object)c11,"decimalSeparatorButton");
					global::Windows.UI.Xaml.Controls.Grid.SetRow(c11, 3);
					global::Windows.UI.Xaml.Controls.Grid.SetColumn(c11, 2);
					c11.SetBinding(Windows.UI.Xaml.FrameworkElement.StyleProperty, new Windows.UI.Xaml.Data.Binding{Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime}.BindingApply(___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => {
						var ___tctx = ___ctx as global::CalculatorApp.NumberPad;
						if (___tctx == null) {
							return (false, null);
						}
						object o;
						if(!TryGetInstance_xBind_11(___tctx, out o)) {
							return (false, null);
						}
						return (true, o);
					}, null, new string[] { "DecimalButtonStyle" })));
					global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId((Windows.UI.Xaml.DependencyObject)c11,"decimalSeparatorButton");
					c11.SetBinding(Windows.UI.Xaml.Controls.Control.IsEnabledProperty,new Windows.UI.Xaml.Data.Binding{Path = "IsDecimalEnabled"});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri((Windows.UI.Xaml.FrameworkElement)c11, __baseUri_NumberPad_f5eaab7678621b1a07dd216b067ab6e8);
					global::Windows.UI.Xaml.Automation.AutomationProperties.SetName((Windows.UI.Xaml.DependencyObject)c11,(string)(object)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), (object)global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources","decimalSeparatorButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
					global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey(c11,(global::CalculatorApp.Common.MyVirtualKey)(object)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), (object)global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources","decimalSeparatorButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey")));
					c11.CreationComplete();
				})));
			});

			this.Content = local.NumberPad_f5eaab7678621b1a07dd216b067ab6e8_XamlApply(new NumberPad_f5eaab7678621b1a07dd216b067ab6e8XamlApplyExtensions.XamlApplyHandler3((c12) =>
			{
				this.__nameScope.RegisterName("Root",c12);
				__that.Root = c12;
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c12, new global::Windows.UI.Xaml.VisualStateGroup[]{new global::Windows.UI.Xaml.VisualStateGroup()
				{
					Name = "ErrorVisualStates",
					States =
					{
									new global::Windows.UI.Xaml.VisualState()
										{
											Name = "NoErrorLayout"
										}
										.NumberPad_f5eaab7678621b1a07dd216b067ab6e8_XamlApply(new NumberPad_f5eaab7678621b1a07dd216b067ab6e8XamlApplyExtensions.XamlApplyHandler4((c13) =>
										{
											this.__nameScope.RegisterName("NoErrorLayout",c13);
											__that.NoErrorLayout = c13;
										})),
									new global::Windows.UI.Xaml.VisualState()
										{
											Name = "ErrorLayout"
										}
										.NumberPad_f5eaab7678621b1a07dd216b067ab6e8_XamlApply(new NumberPad_f5eaab7678621b1a07dd216b067ab6e8XamlApplyExtensions.XamlApplyHandler4((c14) =>
										{
											this.__nameScope.RegisterName("ErrorLayout",c14);
											__that.ErrorLayout = c14;
											Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c14, () =>
											{
												c14.Name = "ErrorLayout";
												c14.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(__that._decimalSeparatorButtonSubject, "IsEnabled"), "false"));
											});
										}))
					}
				}.NumberPad_f5eaab7678621b1a07dd216b067ab6e8_XamlApply(new NumberPad_f5eaab7678621b1a07dd216b067ab6e8XamlApplyExtensions.XamlApplyHandler5((c15) =>
				{
					this.__nameScope.RegisterName("ErrorVisualStates",c15);
					__that.ErrorVisualStates = c15;
				}))
				});
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((Windows.UI.Xaml.FrameworkElement)c12, __baseUri_NumberPad_f5eaab7678621b1a07dd216b067ab6e8);
				c12.CreationComplete();
			}));
			this.GenericApply((c16) =>
			{
				c16.Name = "ControlRoot";
			}).GenericApply((c17) =>
			{
				this.__nameScope.RegisterName("ControlRoot",c17);
				__that.ControlRoot = c17;
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((Windows.UI.Xaml.FrameworkElement)c17, __baseUri_NumberPad_f5eaab7678621b1a07dd216b067ab6e8);
				c17.CreationComplete();
			});

			Bindings = new NumberPad_Bindings(this);
			this.Loading += (s, e) => Bindings.Update();
			this.Loading += (s, e) => Bindings.UpdateResources();
		}
		/// <summary>
		/// Each of these returns true and passes the current style to one button's Style binding.
		/// Methods 1 to 10 serve digits 0 to 9 and read ButtonStyle; method 11 serves the decimal
		/// button. A null style is passed through unchanged.
		/// </summary>
		private static bool TryGetInstance_xBind_1(global::CalculatorApp.NumberPad ___tctx , out object o){
			o = null;
			o = ___tctx.ButtonStyle;
			return true;
		}

		/// <summary>
		/// Same as TryGetInstance_xBind_1, serving num1Button.
		/// </summary>
		private static bool TryGetInstance_xBind_2(global::CalculatorApp.NumberPad ___tctx , out object o){
			o = null;
			o = ___tctx.ButtonStyle;
			return true;
		}

		private static bool TryGetInstance_xBind_3(global::CalculatorApp.NumberPad ___tctx , out object o){
			o = null;
			o = ___tctx.ButtonStyle;
			return true;
		}

		private static bool TryGetInstance_xBind_4(global::CalculatorApp.NumberPad ___tctx , out object o){
			o = null;
			o = ___tctx.ButtonStyle;
			return true;
		}

		private static bool TryGetInstance_xBind_5(global::CalculatorApp.NumberPad ___tctx , out object o){
			o = null;
			o = ___tctx.ButtonStyle;
			return true;
		}

		private static bool TryGetInstance_xBind_6(global::CalculatorApp.NumberPad ___tctx , out object o){
			o = null;
			o = ___tctx.ButtonStyle;
			return true;
		}

		private static bool TryGetInstance_xBind_7(global::CalculatorApp.NumberPad ___tctx , out object o){
			o = null;
			o = ___tctx.ButtonStyle;
			return true;
		}

		private static bool TryGetInstance_xBind_8(global::CalculatorApp.NumberPad ___tctx , out object o){
			o = null;
			o = ___tctx.ButtonStyle;
			return true;
		}

		private static bool TryGetInstance_xBind_9(global::CalculatorApp.NumberPad ___tctx , out object o){
			o = null;
			o = ___tctx.ButtonStyle;
			return true;
		}

		/// <summary>
		/// Serves num9Button, the last of the digit buttons.
		/// </summary>
		private static bool TryGetInstance_xBind_10(global::CalculatorApp.NumberPad ___tctx , out object o){
			o = null;
			o = ___tctx.ButtonStyle;
			return true;
		}

		/// <summary>
		/// The only one of these methods that reads DecimalButtonStyle, so the decimal button can
		/// be styled apart from the digits.
		/// </summary>
		private static bool TryGetInstance_xBind_11(global::CalculatorApp.NumberPad ___tctx , out object o){
			o = null;
			o = ___tctx.DecimalButtonStyle;
			return true;
		}
	}
}

#pragma warning restore 1591
#pragma warning restore 1998
#pragma warning restore 219

/*
 * Holds the calculator's operator button sets and creates each set only when first needed: the
 * Ensure methods call FindName when the named element's field is still null. Turning on
 * IsBitFlipChecked creates the bit-flip panel. IsErrorVisualState is passed on to the operator set
 * that matches the view model's current mode.
 */
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Uno.Extensions;
using CalculatorApp.ViewModel;

namespace CalculatorApp
{
	public sealed partial class OperatorsPanel : UserControl
	{
		/// <summary>
		/// The callback passes old and new values to the instance; the "as" cast skips senders that
		/// are not an OperatorsPanel.
		/// </summary>
		public static readonly DependencyProperty IsBitFlipCheckedProperty = DependencyProperty.Register(
			"IsBitFlipChecked",
			typeof(bool),
			typeof(OperatorsPanel),
			new PropertyMetadata(false, (s, e) =>
			{
				(s as OperatorsPanel)?.OnIsBitFlipCheckedPropertyChanged((bool)e.OldValue, (bool)e.NewValue);
			}));

		public static readonly DependencyProperty IsErrorVisualStateProperty = DependencyProperty.Register(
			"IsErrorVisualState",
			typeof(bool),
			typeof(OperatorsPanel),
			new PropertyMetadata(false, (s, e) =>
			{
				(s as OperatorsPanel)?.OnIsErrorVisualStatePropertyChanged((bool)e.OldValue, (bool)e.NewValue);
			}));

		public OperatorsPanel()
		{
			InitializeComponent();
		}

		public bool IsBitFlipChecked
		{
			get { return (bool)GetValue(IsBitFlipCheckedProperty); }
			set { SetValue(IsBitFlipCheckedProperty, value); }
		}

		public bool IsErrorVisualState
		{
			get { return (bool)GetValue(IsErrorVisualStateProperty); }
			set { SetValue(IsErrorVisualStateProperty, value); }
		}

		/// <summary>
		/// DataContext must be a StandardCalculatorViewModel here, because the direct cast throws
		/// for any other type.
		/// </summary>
		private StandardCalculatorViewModel Model
		{
			get { return (StandardCalculatorViewModel)DataContext; }
		}

		private void OnIsBitFlipCheckedPropertyChanged(bool oldValue, bool newValue)
		{
			// Only turning the flag on creates the panel; turning it off leaves a created panel in
			// place.
			if (newValue == true)
			{
				EnsureProgrammerBitFlipPanel();
			}
		}

		private void OnIsErrorVisualStatePropertyChanged(bool oldValue, bool newValue)
		{
			// The flag goes to one set, checked as standard, then scientific, then programmer; if
			// no mode matches, nothing changes.
			if (Model.IsStandard)
			{
				StandardOperators.IsErrorVisualState = newValue;
			}
			else if (Model.IsScientific)
			{
				ScientificOperators.IsErrorVisualState = newValue;
			}
			else if (Model.IsProgrammer)
			{
				ProgrammerRadixOperators.IsErrorVisualState = newValue;
			}
		}

		internal void EnsureStandardOps()
		{
			// A null field means the element is not yet created; FindName creates it and fills the
			// field, so later calls do nothing.
			if (StandardOperators == null)
			{
				FindName("StandardOperators");
			}
		}

		internal void EnsureScientificOps()
		{
			if (ScientificOperators == null)
			{
				FindName("ScientificOperators");
			}
		}

		internal void EnsureProgrammerRadixOps()
		{
			if (ProgrammerRadixOperators == null)
			{
				FindName("ProgrammerRadixOperators");
			}
		}

		internal void EnsureProgrammerBitFlipPanel()
		{
			if (BitFlipPanel == null)
			{
				FindName("BitFlipPanel");
			}
		}
	}
}

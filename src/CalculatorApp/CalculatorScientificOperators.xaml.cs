/*
 * Builds and drives the scientific operator panel. The error flag switches visual states and is
 * copied to NumberPad. The shift button's checked and enabled events decide whether the normal or
 * the inverse rows show in the narrow layout. InitializeOperatorLayout creates the grid
 * definitions and operator buttons in code. Each button gets its name, style, automation data and
 * keyboard shortcut from one uid.
 */
namespace CalculatorApp
{
	using CalculatorApp.Common;
	using CalculatorApp.Converters;
	using CalculatorApp.Controls;
	using CalculatorApp.ViewModel;
	using System;

	using Windows.System;
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Automation;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Controls.Primitives;
	using Windows.UI.Xaml.Data;
	using Windows.UI.Xaml.Input;
	using Windows.UI.Xaml.Markup;
	using Windows.UI.Xaml.Media;
	using Windows.UI.Xaml.Navigation;

	public sealed partial class CalculatorScientificOperators
	{
		/// <summary>
		/// The change callback forwards old and new values to the instance handler; the
		/// null-conditional cast skips any other owner type.
		/// </summary>
		public static readonly DependencyProperty IsErrorVisualStateProperty =
			DependencyProperty.Register("IsErrorVisualState",
				typeof(bool), typeof(CalculatorScientificOperators),
				new PropertyMetadata(false,
				(s, e) =>
				{
					(s as CalculatorScientificOperators)?.OnIsErrorVisualStatePropertyChanged((bool)e.OldValue, (bool)e.NewValue);
				})
				);
		public static readonly DependencyProperty IsWideLayoutProperty =
			DependencyProperty.Register("IsWideLayout",
				typeof(bool), typeof(CalculatorScientificOperators),
				new PropertyMetadata(false)
				);

		/// <summary>
		/// True only when the layout is narrow and there is no error; for example, wide=false with
		/// error=true gives false.
		/// </summary>
		bool IsShiftEnabled(bool isWideLayout, bool isErrorVisualState) => !(isWideLayout || isErrorVisualState);

		public bool IsErrorVisualState
		{
			get => (bool)GetValue(IsErrorVisualStateProperty);
			set => SetValue(IsErrorVisualStateProperty, value);
		}

		/// <summary>True while the layout shows the normal and the inverse rows together.</summary>
		public bool IsWideLayout
		{
			get => (bool)GetValue(IsWideLayoutProperty);
			set => SetValue(IsWideLayoutProperty, value);
		}

		/// <summary>
		/// A DataContext of another type throws on the cast, and a null DataContext yields null.
		/// </summary>
		public StandardCalculatorViewModel Model => (StandardCalculatorViewModel)DataContext;

		private void OnIsErrorVisualStatePropertyChanged(bool oldValue, bool newValue)
		{
			// Transitions are off, so the error layout applies at once.
			VisualStateManager.GoToState(this, newValue ? "ErrorLayout" : "NoErrorLayout", false);
			// Keeps the number pad's error state in step with this panel's.
			NumberPad.IsErrorVisualState = newValue;
		}

		/// <summary>
		/// Sets the flag when the wide layout's Completed event fires, not when the transition
		/// starts.
		/// </summary>
		private void WideLayout_Completed(object sender, object e) => IsWideLayout = true;

		private void ShortLayout_Completed(object sender, object e) => IsWideLayout = false;

		private void shiftButton_Check(object sender, RoutedEventArgs e) => SetOperatorRowVisibility();

		/// <summary>
		/// Also reruns on enable changes, so disabling a checked shift brings the normal rows back.
		/// </summary>
		private void shiftButton_IsEnabledChanged(object sender, DependencyPropertyChangedEventArgs e) => SetOperatorRowVisibility();

		/// <summary>
		/// In the narrow layout a row and its inverse share the same cells: the inverse rows show while shift is
		/// checked and enabled. The wide layouts show all four rows through their own setters.
		/// </summary>
		private void SetOperatorRowVisibility()
		{
			// IsChecked is nullable, so an indeterminate state counts as unchecked.
			bool inverse = shiftButton.IsChecked == true && shiftButton.IsEnabled;
			Row1.Visibility = Row2.Visibility = inverse ? Visibility.Collapsed : Visibility.Visible;
			InvRow1.Visibility = InvRow2.Visibility = inverse ? Visibility.Visible : Visibility.Collapsed;
		}

		private void InitializeOperatorLayout()
		{
			Name = "ControlRoot";

			R0 = new RowDefinition();
			R1 = new RowDefinition();
			R2 = new RowDefinition();
			R3 = new RowDefinition();

			GutterLeft = new ColumnDefinition();
			C0 = new ColumnDefinition();
			C1 = new ColumnDefinition();
			C2 = new ColumnDefinition();
			C3 = new ColumnDefinition();
			C4 = new ColumnDefinition();
			C5 = new ColumnDefinition();
			C6 = new ColumnDefinition();
			C7 = new ColumnDefinition();
			C8 = new ColumnDefinition();
			GutterRight = new ColumnDefinition();

			OpR2 = new RowDefinition();
			OpR3 = new RowDefinition();

			xpower2Button = CreateOperatorButton("xpower2Button", "SymbolOperatorButtonStyle", 0);

			powerButton = CreateOperatorButton("powerButton", "SymbolOperatorButtonStyle", 1);
			// The power button gets a character shortcut as well as its virtual key.
			KeyboardShortcutManager.SetCharacter(powerButton, GetResourceString("powerButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character"));

			sinButton = CreateOperatorButton("sinButton", "OperatorButtonStyle", 2);
			// The binding has no source, so it reads IsHyperbolicChecked from the inherited
			// DataContext; the negation converter hides sin and cos while it is true.
			BindVisibilityToHyperbolicMode(sinButton);

			cosButton = CreateOperatorButton("cosButton", "OperatorButtonStyle", 3);
			BindVisibilityToHyperbolicMode(cosButton);
		}

		/// <summary>
		/// The uid doubles as the element name, x:Uid, automation id and prefix for the resource
		/// keys.
		/// </summary>
		private static CalculatorButton CreateOperatorButton(string uid, string styleKey, int column)
		{
			var button = new CalculatorButton { Name = uid };
			Uno.UI.Helpers.MarkupHelper.SetXUid(button, uid);
			// Column 0 is the Grid default, so no call is needed for it.
			if (column != 0)
			{
				Grid.SetColumn(button, column);
			}
			button.Style = (Style)Application.Current.Resources[styleKey];
			AutomationProperties.SetAutomationId(button, uid);
			AutomationProperties.SetName(button, GetResourceString(uid + "/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
			// The resource text is parsed into a MyVirtualKey value; a missing or unparsable entry
			// fails here.
			KeyboardShortcutManager.SetVirtualKey(button, (MyVirtualKey)XamlBindingHelper.ConvertValue(typeof(MyVirtualKey), GetResourceString(uid + "/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey")));
			return button;
		}

		private static void BindVisibilityToHyperbolicMode(CalculatorButton button)
		{
			button.SetBinding(UIElement.VisibilityProperty, new Binding
			{
				Path = new PropertyPath("IsHyperbolicChecked"),
				Converter = (IValueConverter)Application.Current.Resources["BooleanToVisibilityNegationConverter"]
			});
		}

		/// <summary>
		/// Looks up the key in the "Resources" resource map.
		/// </summary>
		private static string GetResourceString(string key)
			=> Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", key);
	}
}

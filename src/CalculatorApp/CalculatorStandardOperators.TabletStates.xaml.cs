/*
 * Defines two tablet visual states for the standard operator panel, with each state's setters
 * filled in lazily through MarkupHelper.SetVisualStateLazy. The landscape state repositions the
 * function grid and several buttons, then both states apply the same shared size setters. Every
 * setter is created through AddSetter, and resource values come from application resources, where
 * a missing key yields null.
 */
using Uno.UI.Helpers;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace CalculatorApp
{
    public sealed partial class CalculatorStandardOperators : UserControl
    {
		public global::Windows.UI.Xaml.VisualState Landscape8InchTab { get; private set; }
		public global::Windows.UI.Xaml.VisualState Portrait8InchTab { get; private set; }

		private const string CaptionSizeKey = "CalcStandardOperatorCaptionSize";
		private const string NumberPadButtonStyleKey = "NumericButtonStyle28";

		private void BuildLandscape8InchTab(VisualState state)
		{
			// The property is assigned before the lazy body runs, so the state object is reachable
			// even before its setters exist.
			Landscape8InchTab = state;
			MarkupHelper.SetVisualStateLazy(state, () =>
			{
				state.Name = "Landscape8InchTab";

				AddSetter(state, C0, "Width", new GridLength(1, GridUnitType.Star));
				// A zero-height row R0 collapses whatever sits in that row for this state.
				AddSetter(state, R0, "Height", new GridLength(0));

				// Moves StandardFunctions to row 1, column 1, spanning five rows and one column of
				// the outer grid.
				AddSetter(state, StandardFunctions, "(Windows.UI.Xaml.Controls:Grid.Row)", 1);
				AddSetter(state, StandardFunctions, "(Windows.UI.Xaml.Controls:Grid.Column)", 1);
				AddSetter(state, StandardFunctions, "(Windows.UI.Xaml.Controls:Grid.RowSpan)", 5);
				AddSetter(state, StandardFunctions, "(Windows.UI.Xaml.Controls:Grid.ColumnSpan)", 1);

				AddSetter(state, FnR1, "Height", new GridLength(1, GridUnitType.Star));
				AddSetter(state, FnR2, "Height", new GridLength(1, GridUnitType.Star));
				AddSetter(state, FnR3, "Height", new GridLength(1, GridUnitType.Star));
				AddSetter(state, FnR4, "Height", new GridLength(1, GridUnitType.Star));
				// Zeroing FnC1 through FnC3 leaves only the first function column with width,
				// which is why the buttons below are moved to column 0.
				AddSetter(state, FnC1, "Width", new GridLength(0));
				AddSetter(state, FnC2, "Width", new GridLength(0));
				AddSetter(state, FnC3, "Width", new GridLength(0));

				AddSetter(state, squareRootButton, "(Windows.UI.Xaml.Controls:Grid.Row)", 1);
				AddSetter(state, squareRootButton, "(Windows.UI.Xaml.Controls:Grid.Column)", 0);
				AddSetter(state, xpower2Button, "(Windows.UI.Xaml.Controls:Grid.Row)", 2);
				AddSetter(state, xpower2Button, "(Windows.UI.Xaml.Controls:Grid.Column)", 0);
				AddSetter(state, xpower3Button, "Visibility", Visibility.Visible);
				AddSetter(state, invertButton, "(Windows.UI.Xaml.Controls:Grid.Row)", 4);
				AddSetter(state, invertButton, "(Windows.UI.Xaml.Controls:Grid.Column)", 0);
				AddSetter(state, negateButton, "(Windows.UI.Xaml.Controls:Grid.Row)", 5);
				AddSetter(state, negateButton, "(Windows.UI.Xaml.Controls:Grid.Column)", 2);

				AddTabletSizeSetters(state);
			});
		}

		private void BuildPortrait8InchTab(VisualState state)
		{
			Portrait8InchTab = state;
			MarkupHelper.SetVisualStateLazy(state, () =>
			{
				state.Name = "Portrait8InchTab";

				AddTabletSizeSetters(state);
			});
		}

		private void AddTabletSizeSetters(VisualState state)
		{
			// Looked up once per state, so every captioned button gets the same value, or null if
			// the key is absent.
			var captionSize = StaticResource(CaptionSizeKey);
			var captionedButtons = new object[]
			{
				percentButton,
				squareRootButton,
				xpower2Button,
				xpower3Button,
				invertButton,
				negateButton,
				clearEntryButton,
				clearButton,
				backSpaceButton,
				divideButton,
				multiplyButton,
				minusButton,
				plusButton,
				equalButton,
			};

			foreach (var button in captionedButtons)
			{
				AddSetter(state, button, "FontSize", captionSize);
			}

			AddSetter(state, NumberPad, "ButtonStyle", StaticResource(NumberPadButtonStyleKey));
		}

		private static void AddSetter(VisualState state, object target, string path, object value)
		{
			// Attached properties must use the parenthesized "(Namespace:Type.Property)" path form
			// seen in the callers.
			state.Setters.Add(new Setter(new TargetPropertyPath(target, new PropertyPath(path)), value));
		}

		private static object StaticResource(string key)
		{
			// TryGetValue avoids an exception when the key is missing.
			return Application.Current.Resources.TryGetValue(key, out var value) ? value : null;
		}
	}
}

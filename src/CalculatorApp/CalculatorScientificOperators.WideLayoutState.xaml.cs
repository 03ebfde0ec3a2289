/*
 * Builds the "WideL" visual state for the scientific operator panel in code rather than markup. It
 * adds setters that resize grid rows and columns, move several buttons into row 8, show the
 * inverse function rows, give a fixed list of operator buttons a caption font size, and change the
 * number pad's button style. The state also gets an empty storyboard whose Completed event calls
 * WideLayout_Completed. AddSetter turns each target, property path and value into a Setter, so
 * each layout change is a single call.
 */
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Navigation;

namespace CalculatorApp
{
    public sealed partial class CalculatorScientificOperators : Windows.UI.Xaml.Controls.UserControl
    {
        /// <summary>
        /// Attached-property path syntax: the parentheses and qualified owner type let a Setter
        /// target Grid.Row or Grid.Column on any element, not a property the element declares
        /// itself.
        /// </summary>
        private const string GridRowPath = "(Windows.UI.Xaml.Controls:Grid.Row)";
        private const string GridColumnPath = "(Windows.UI.Xaml.Controls:Grid.Column)";

        private void InitializeWideLayoutState(VisualState state)
        {
            // The state is stored in WideL, and its name is the string that state lookups such as
            // GoToState match against.
            WideL = state;
            state.Name = "WideL";

            // Collapses rows R0 and R2 to zero height and splits the width equally across columns
            // C0 through C3.
            AddSetter(state, R0, "Height", "0");
            AddSetter(state, R2, "Height", "0");
            AddSetter(state, C0, "Width", "1*");
            AddSetter(state, C1, "Width", "1*");
            AddSetter(state, C2, "Width", "1*");
            AddSetter(state, C3, "Width", "1*");
            AddSetter(state, shiftButton, GridRowPath, "8");
            AddSetter(state, shiftButton, GridColumnPath, "1");
            AddSetter(state, ScientificFunctions, GridRowPath, "4");
            AddSetter(state, ScientificFunctions, GridColumnPath, "1");
            AddSetter(state, OpR2, "Height", "1*");
            AddSetter(state, OpR3, "Height", "1*");
            AddSetter(state, Row1, "Visibility", "Visible");
            AddSetter(state, Row2, "Visibility", "Visible");
            // Interleaves normal and inverse rows: InvRow1 at row 1, Row2 at row 2 and InvRow2 at
            // row 3, so both sets are visible together.
            AddSetter(state, InvRow1, GridRowPath, "1");
            AddSetter(state, Row2, GridRowPath, "2");
            AddSetter(state, InvRow2, GridRowPath, "3");
            AddSetter(state, InvRow1, "Visibility", "Visible");
            AddSetter(state, InvRow2, "Visibility", "Visible");
            AddSetter(state, negateButton, GridRowPath, "8");
            AddSetter(state, negateButton, GridColumnPath, "6");
            AddSetter(state, piButton, GridRowPath, "8");
            AddSetter(state, piButton, GridColumnPath, "2");
            AddSetter(state, factorialButton, GridRowPath, "8");
            AddSetter(state, factorialButton, GridColumnPath, "3");
            AddSetter(state, openParenthesisButton, GridRowPath, "8");
            AddSetter(state, openParenthesisButton, GridColumnPath, "4");
            AddSetter(state, closeParenthesisButton, GridRowPath, "8");
            AddSetter(state, closeParenthesisButton, GridColumnPath, "5");

            // The caption size is looked up once, and the same value is shared by every button in
            // the list below.
            var captionSize = FindResource("CalcStandardOperatorCaptionSize");
            var captionButtons = new object[]
            {
                negateButton, piButton, factorialButton, openParenthesisButton, closeParenthesisButton,
                sinButton, cosButton, tanButton, sinhButton, coshButton, tanhButton,
                invsinButton, invcosButton, invtanButton, invsinhButton, invcoshButton, invtanhButton,
                powerButton, powerOf10Button, logBase10Button, expButton, modButton, ySquareRootButton,
                powerOfEButton, logBaseEButton, dmsButton, degreesButton, xpower2Button, xpower3Button,
                squareRootButton, invertButton, clearEntryButton, clearButton, backSpaceButton,
                divideButton, multiplyButton, minusButton, plusButton, equalButton
            };
            foreach (var button in captionButtons)
            {
                AddSetter(state, button, "FontSize", captionSize);
            }

            AddSetter(state, NumberPad, "ButtonStyle", FindResource("NumericButtonStyle34"));

            // The storyboard has no animations; it is attached so that the state has a Completed
            // event to route to WideLayout_Completed.
            var storyboard = new Storyboard();
            storyboard.Completed += WideLayout_Completed;
            state.Storyboard = storyboard;
        }

        /// <summary>
        /// PropertyPath parses the path string, so plain names like "Height" and attached forms
        /// like GridRowPath both work. The target is the element object itself, not its name.
        /// </summary>
        private static void AddSetter(VisualState state, object target, string path, object value)
        {
            state.Setters.Add(new Setter(new TargetPropertyPath(target, new PropertyPath(path)), value));
        }
    }
}

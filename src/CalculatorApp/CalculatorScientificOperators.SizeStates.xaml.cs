/*
 * Builds five visual states and one adaptive trigger for the scientific operators control. Each
 * method wires an object passed in by the caller into the control. Every state method registers
 * its state under a fixed name in the parent scope's name scope and stores it in a matching field
 * on __that. It then passes the rest of the work to Uno's lazy visual state helper, so setters and
 * storyboard are created only when that helper runs the lambda. The setters write string values to
 * Height, Width, Visibility, Grid.Row and Grid.Column on objects held in _parentScope's Subject
 * fields, and each storyboard's Completed event ends in WideLayout_Completed or
 * ShortLayout_Completed.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace CalculatorApp
{
    public sealed partial class CalculatorScientificOperators : global::Windows.UI.Xaml.Controls.UserControl
	{
		private sealed partial class ContentBuilder
	{
		/// <summary>
		/// Builds the WideMINI state, which has 29 setters, the most of any state here. It sets
		/// Height 0 on the _R0Subject and _R2Subject targets and Width 1* on _C0Subject through
		/// _C3Subject. It is also the only state that moves buttons. On row 8 it places, from
		/// column 1 to column 6: shift, pi, factorial, open parenthesis, close parenthesis and
		/// negate. It also puts _ScientificFunctionsSubject at row 4, column 1. Unlike Fill640x800
		/// and Snap320x800, it leaves _R1Subject and _R3Subject untouched.
		/// </summary>
		internal void BuildWideMiniState(global::Windows.UI.Xaml.VisualState wideMiniState)
		{
			// The name is registered at once, before the deferred setters exist, so a lookup for
			// WideMINI finds this state as soon as this method returns. This literal and the Name
			// assigned inside the lambda are separate strings. If one is edited without the other,
			// the name scope key and the state's own Name no longer agree.
			this._parentScope.__nameScope.RegisterName("WideMINI", wideMiniState);
			// The field gives the control direct, typed access to the same state object the name
			// scope holds. It is set here, outside the lambda, so it holds the state whether or
			// not the lazy builder ever runs.
			__that.WideMINI = wideMiniState;
			// The lambda is handed to the helper instead of being run here. Because closures read
			// fields when they execute, _parentScope and its Subject fields only need to hold
			// their targets by the time the helper calls the lambda, not when this method is
			// called.
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(wideMiniState, () =>
			{
				// VisualStateManager matches states by this Name, so it has to equal the name
				// callers pass. Each setter below pairs a target object, a property path and a
				// string value, and the string is converted to the target property's type. A value
				// such as "1*" therefore only works on a property that takes a star grid length.
				// Attached properties are written in the parenthesized owner form, so the path
				// resolves to Grid.Row or Grid.Column rather than to a plain property. The setters
				// add to the collection in the order listed, and no target has the same property
				// set twice.
				wideMiniState.Name = "WideMINI";
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) wideMiniState.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.TargetPropertyPath)new global::Windows.UI.Xaml.TargetPropertyPath((_parentScope._R0Subject as object), (global::Windows.UI.Xaml.PropertyPath)((global::Windows.UI.Xaml.PropertyPath)"Height")), (object)"0"));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) wideMiniState.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.TargetPropertyPath)new global::Windows.UI.Xaml.TargetPropertyPath((_parentScope._R2Subject as object), (global::Windows.UI.Xaml.PropertyPath)((global::Windows.UI.Xaml.PropertyPath)"Height")), (object)"0"));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) wideMiniState.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.TargetPropertyPath)new global::Windows.UI.Xaml.TargetPropertyPath((_parentScope._C0Subject as object), (global::Windows.UI.Xaml.PropertyPath)((global::Windows.UI.Xaml.PropertyPath)"Width")), (object)"1*"));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) wideMiniState.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.TargetPropertyPath)new global::Windows.UI.Xaml.TargetPropertyPath((_parentScope._C1Subject as object), (global::Windows.UI.Xaml.PropertyPath)((global::Windows.UI.Xaml.PropertyPath)"Width")), (object)"1*"));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) wideMiniState.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.TargetPropertyPath)new global::Windows.UI.Xaml.TargetPropertyPath((_parentScope._C2Subject as object), (global::Windows.UI.Xaml.PropertyPath)((global::Windows.UI.Xaml.PropertyPath)"Width")), (object)"1*"));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) wideMiniState.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.TargetPropertyPath)new global::Windows.UI.Xaml.TargetPropertyPath((_parentScope._C3Subject as object), (global::Windows.UI.Xaml.PropertyPath)((global::Windows.UI.Xaml.PropertyPath)"Width")), (object)"1*"));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) wideMiniState.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.TargetPropertyPath)new global::Windows.UI.Xaml.TargetPropertyPath((_parentScope._shiftButtonSubject as object), (global::Windows.UI.Xaml.PropertyPath)((global::Windows.UI.Xaml.PropertyPath)"(Windows.UI.Xaml.Controls:Grid.Row)")), (object)"8"));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) wideMiniState.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.TargetPropertyPath)new global::Windows.UI.Xaml.TargetPropertyPath((_parentScope._shiftButtonSubject as object), (global::Windows.UI.Xaml.PropertyPath)((global::Windows.UI.Xaml.PropertyPath)"(Windows.UI.Xaml.Controls:Grid.Column)")), (object)"1"));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) wideMiniState.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.TargetPropertyPath)new global::Windows.UI.Xaml.TargetPropertyPath((_parentScope._ScientificFunctionsSubject as object), (global::Windows.UI.Xaml.PropertyPath)((global::Windows.UI.Xaml.PropertyPath)"(Windows.UI.Xaml.Controls:Grid.Row)")), (object)"4"));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) wideMiniState.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.TargetPropertyPath)new global::Windows.UI.Xaml.TargetPropertyPath((_parentScope._ScientificFunctionsSubject as object), (global::Windows.UI.Xaml.PropertyPath)((global::Windows.UI.Xaml.PropertyPath)"(Windows.UI.Xaml.Controls:Grid.Column)")), (object)"1"));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) wideMiniState.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.TargetPropertyPath)new global::Windows.UI.Xaml.TargetPropertyPath((_parentScope._OpR2Subject as object), (global::Windows.UI.Xaml.PropertyPath)((global::Windows.UI.Xaml.PropertyPath)"Height")), (object)"1*"));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) wideMiniState.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.TargetPropertyPath)new global::Windows.UI.Xaml.TargetPropertyPath((_parentScope._OpR3Subject as object), (global::Windows.UI.Xaml.PropertyPath)((global::Windows.UI.Xaml.PropertyPath)"Height")), (object)"1*"));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) wideMiniState.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.TargetPropertyPath)new global::Windows.UI.Xaml.TargetPropertyPath((_parentScope._Row1Subject as object), (global::Windows.UI.Xaml.PropertyPath)((global::Windows.UI.Xaml.PropertyPath)"Visibility")), (object)"Visible"));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) wideMiniState.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.TargetPropertyPath)new global::Windows.UI.Xaml.TargetPropertyPath((_parentScope._Row2Subject as object), (global::Windows.UI.Xaml.PropertyPath)((global::Windows.UI.Xaml.PropertyPath)"Visibility")), (object)"Visible"));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) wideMiniState.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.TargetPropertyPath)new global::Windows.UI.Xaml.TargetPropertyPath((_parentScope._InvRow1Subject as object), (global::Windows.UI.Xaml.PropertyPath)((global::Windows.UI.Xaml.PropertyPath)"(Windows.UI.Xaml.Controls:Grid.Row)")), (object)"1"));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) wideMiniState.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.TargetPropertyPath)new global::Windows.UI.Xaml.TargetPropertyPath((_parentScope._Row2Subject as object), (global::Windows.UI.Xaml.PropertyPath)((global::Windows.UI.Xaml.PropertyPath)"(Windows.UI.Xaml.Controls:Grid.Row)")), (object)"2"));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) wideMiniState.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.TargetPropertyPath)new global::Windows.UI.Xaml.TargetPropertyPath((_parentScope._InvRow2Subject as object), (global::Windows.UI.Xaml.PropertyPath)((global::Windows.UI.Xaml.PropertyPath)"(Windows.UI.Xaml.Controls:Grid.Row)")), (object)"3"));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) wideMiniState.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.TargetPropertyPath)new global::Windows.UI.Xaml.TargetPropertyPath((_parentScope._InvRow1Subject as object), (global::Windows.UI.Xaml.PropertyPath)((global::Windows.UI.Xaml.PropertyPath)"Visibility")), (object)"Visible"));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) wideMiniState.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.TargetPropertyPath)new global::Windows.UI.Xaml.TargetPropertyPath((_parentScope._InvRow2Subject as object), (global::Windows.UI.Xaml.PropertyPath)((global::Windows.UI.Xaml.PropertyPath)"Visibility")), (object)"Visible"));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) wideMiniState.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.TargetPropertyPath)new global::Windows.UI.Xaml.TargetPropertyPath((_parentScope._negateButtonSubject as object), (global::Windows.UI.Xaml.PropertyPath)((global::Windows.UI.Xaml.PropertyPath)"(Windows.UI.Xaml.Controls:Grid.Row)")), (object)"8"));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) wideMiniState.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.TargetPropertyPath)new global::Windows.UI.Xaml.TargetPropertyPath((_parentScope._negateButtonSubject as object), (global::Windows.UI.Xaml.PropertyPath)((global::Windows.UI.Xaml.PropertyPath)"(Windows.UI.Xaml.Controls:Grid.Column)")), (object)"6"));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) wideMiniState.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.TargetPropertyPath)new global::Windows.UI.Xaml.TargetPropertyPath((_parentScope._piButtonSubject as object), (global::Windows.UI.Xaml.PropertyPath)((global::Windows.UI.Xaml.PropertyPath)"(Windows.UI.Xaml.Controls:Grid.Row)")), (object)"8"));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) wideMiniState.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.TargetPropertyPath)new global::Windows.UI.Xaml.TargetPropertyPath((_parentScope._piButtonSubject as object), (global::Windows.UI.Xaml.PropertyPath)((global::Windows.UI.Xaml.PropertyPath)"(Windows.UI.Xaml.Controls:Grid.Column)")), (object)"2"));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) wideMiniState.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.TargetPropertyPath)new global::Windows.UI.Xaml.TargetPropertyPath((_parentScope._factorialButtonSubject as object), (global::Windows.UI.Xaml.PropertyPath)((global::Windows.UI.Xaml.PropertyPath)"(Windows.UI.Xaml.Controls:Grid.Row)")), (object)"8"));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) wideMiniState.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.TargetPropertyPath)new global::Windows.UI.Xaml.TargetPropertyPath((_parentScope._factorialButtonSubject as object), (global::Windows.UI.Xaml.PropertyPath)((global::Windows.UI.Xaml.PropertyPath)"(Windows.UI.Xaml.Controls:Grid.Column)")), (object)"3"));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) wideMiniState.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.TargetPropertyPath)new global::Windows.UI.Xaml.TargetPropertyPath((_parentScope._openParenthesisButtonSubject as object), (global::Windows.UI.Xaml.PropertyPath)((global::Windows.UI.Xaml.PropertyPath)"(Windows.UI.Xaml.Controls:Grid.Row)")), (object)"8"));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) wideMiniState.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.TargetPropertyPath)new global::Windows.UI.Xaml.TargetPropertyPath((_parentScope._openParenthesisButtonSubject as object), (global::Windows.UI.Xaml.PropertyPath)((global::Windows.UI.Xaml.PropertyPath)"(Windows.UI.Xaml.Controls:Grid.Column)")), (object)"4"));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) wideMiniState.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.TargetPropertyPath)new global::Windows.UI.Xaml.TargetPropertyPath((_parentScope._closeParenthesisButtonSubject as object), (global::Windows.UI.Xaml.PropertyPath)((global::Windows.UI.Xaml.PropertyPath)"(Windows.UI.Xaml.Controls:Grid.Row)")), (object)"8"));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) wideMiniState.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.TargetPropertyPath)new global::Windows.UI.Xaml.TargetPropertyPath((_parentScope._closeParenthesisButtonSubject as object), (global::Windows.UI.Xaml.PropertyPath)((global::Windows.UI.Xaml.PropertyPath)"(Windows.UI.Xaml.Controls:Grid.Column)")), (object)"5"));
				// The storyboard only carries the Completed hookup. The handler is kept in _wideMiniStoryboardHandler and
				// built once, so every later build of this storyboard reuses the same delegate.
				wideMiniState.Storyboard = global::Calculator.Mobile.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb_XamlApply(new global::Windows.UI.Xaml.Media.Animation.Storyboard(), this._wideMiniStoryboardHandler ?? (this._wideMiniStoryboardHandler = new global::Calculator.Mobile.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.XamlApplyHandler9((global::Windows.UI.Xaml.Media.Animation.Storyboard storyboard) =>
				{
					// Only a weak reference to __that is captured by the Completed callback, so
					// the storyboard's subscription does not keep the control alive by itself.
					// When the event fires, Target is cast back to CalculatorScientificOperators.
					// If the control has been collected, the cast yields null and the
					// null-conditional call skips WideLayout_Completed without error. The sender
					// and event arguments are passed through unchanged. Each time the cached
					// handler is applied to a storyboard, it adds one Completed subscription to
					// that storyboard.
					var Completed_WideLayout_Completed_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)this.__that).WeakReference;
					((global::Windows.UI.Xaml.Media.Animation.Timeline)storyboard).Completed += new global::System.EventHandler<object>((object WideLayout_Completed_sender, object WideLayout_Completed_e) =>
					{
						(Completed_WideLayout_Completed_That.Target as global::CalculatorApp.CalculatorScientificOperators)?.WideLayout_Completed(WideLayout_Completed_sender, WideLayout_Completed_e);
					});
				})));
			});
		}

		/// <summary>
		/// Builds the Fill640x800 state. Its setters give _R1Subject, _R3Subject, _OpR2Subject and
		/// _OpR3Subject a Height of 1*. They make _Row1Subject, _Row2Subject, _InvRow1Subject and
		/// _InvRow2Subject visible, and they put _InvRow1Subject, _Row2Subject and _InvRow2Subject
		/// on grid rows 1, 2 and 3. The eleven setters match Snap320x800's in target, value and
		/// order, and both storyboards end in WideLayout_Completed. An edit meant for both states
		/// has to be made in both methods.
		/// </summary>
		internal void BuildFill640x800State(global::Windows.UI.Xaml.VisualState fill640x800State)
		{
			// The state is registered under Fill640x800 right away, ahead of the deferred setters,
			// so a name lookup succeeds before the helper has built anything.
			this._parentScope.__nameScope.RegisterName("Fill640x800", fill640x800State);
			// Both the name scope entry and this field refer to the single VisualState passed in;
			// nothing in this method creates another state object.
			__that.Fill640x800 = fill640x800State;
			// Of the eleven setters built in this lambda, nine also appear in WideMINI. The two
			// that differ set _R1Subject and _R3Subject heights to 1*, where WideMINI instead sets
			// _R0Subject and _R2Subject to 0.
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(fill640x800State, () =>
			{
				// This must stay identical to the string registered above. The digits are part of
				// the name only; no code here parses them as sizes.
				fill640x800State.Name = "Fill640x800";
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) fill640x800State.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.TargetPropertyPath)new global::Windows.UI.Xaml.TargetPropertyPath((_parentScope._R1Subject as object), (global::Windows.UI.Xaml.PropertyPath)((global::Windows.UI.Xaml.PropertyPath)"Height")), (object)"1*"));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) fill640x800State.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.TargetPropertyPath)new global::Windows.UI.Xaml.TargetPropertyPath((_parentScope._R3Subject as object), (global::Windows.UI.Xaml.PropertyPath)((global::Windows.UI.Xaml.PropertyPath)"Height")), (object)"1*"));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) fill640x800State.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.TargetPropertyPath)new global::Windows.UI.Xaml.TargetPropertyPath((_parentScope._OpR2Subject as object), (global::Windows.UI.Xaml.PropertyPath)((global::Windows.UI.Xaml.PropertyPath)"Height")), (object)"1*"));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) fill640x800State.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.TargetPropertyPath)new global::Windows.UI.Xaml.TargetPropertyPath((_parentScope._OpR3Subject as object), (global::Windows.UI.Xaml.PropertyPath)((global::Windows.UI.Xaml.PropertyPath)"Height")), (object)"1*"));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) fill640x800State.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.TargetPropertyPath)new global::Windows.UI.Xaml.TargetPropertyPath((_parentScope._Row1Subject as object), (global::Windows.UI.Xaml.PropertyPath)((global::Windows.UI.Xaml.PropertyPath)"Visibility")), (object)"Visible"));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) fill640x800State.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.TargetPropertyPath)new global::Windows.UI.Xaml.TargetPropertyPath((_parentScope._Row2Subject as object), (global::Windows.UI.Xaml.PropertyPath)((global::Windows.UI.Xaml.PropertyPath)"Visibility")), (object)"Visible"));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) fill640x800State.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.TargetPropertyPath)new global::Windows.UI.Xaml.TargetPropertyPath((_parentScope._InvRow1Subject as object), (global::Windows.UI.Xaml.PropertyPath)((global::Windows.UI.Xaml.PropertyPath)"(Windows.UI.Xaml.Controls:Grid.Row)")), (object)"1"));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) fill640x800State.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.TargetPropertyPath)new global::Windows.UI.Xaml.TargetPropertyPath((_parentScope._Row2Subject as object), (global::Windows.UI.Xaml.PropertyPath)((global::Windows.UI.Xaml.PropertyPath)"(Windows.UI.Xaml.Controls:Grid.Row)")), (object)"2"));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) fill640x800State.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.TargetPropertyPath)new global::Windows.UI.Xaml.TargetPropertyPath((_parentScope._InvRow2Subject as object), (global::Windows.UI.Xaml.PropertyPath)((global::Windows.UI.Xaml.PropertyPath)"(Windows.UI.Xaml.Controls:Grid.Row)")), (object)"3"));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) fill640x800State.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.TargetPropertyPath)new global::Windows.UI.Xaml.TargetPropertyPath((_parentScope._InvRow1Subject as object), (global::Windows.UI.Xaml.PropertyPath)((global::Windows.UI.Xaml.PropertyPath)"Visibility")), (object)"Visible"));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) fill640x800State.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.TargetPropertyPath)new global::Windows.UI.Xaml.TargetPropertyPath((_parentScope._InvRow2Subject as object), (global::Windows.UI.Xaml.PropertyPath)((global::Windows.UI.Xaml.PropertyPath)"Visibility")), (object)"Visible"));
				// Uses its own cached handler in _fill640x800StoryboardHandler, separate from _wideMiniStoryboardHandler and _snap320x800StoryboardHandler, so each state's
				// storyboard gets its own delegate built once.
				fill640x800State.Storyboard = global::Calculator.Mobile.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb_XamlApply(new global::Windows.UI.Xaml.Media.Animation.Storyboard(), this._fill640x800StoryboardHandler ?? (this._fill640x800StoryboardHandler = new global::Calculator.Mobile.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.XamlApplyHandler9((global::Windows.UI.Xaml.Media.Animation.Storyboard storyboard) =>
				{
					// This is the same weak reference pattern as in WideMINI, and completion again
					// calls WideLayout_Completed. That method is reached from three states:
					// WideMINI, Fill640x800 and Snap320x800. Inside it, only the sender argument,
					// which is passed through unchanged, differs between them.
					var Completed_WideLayout_Completed_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)this.__that).WeakReference;
					((global::Windows.UI.Xaml.Media.Animation.Timeline)storyboard).Completed += new global::System.EventHandler<object>((object WideLayout_Completed_sender, object WideLayout_Completed_e) =>
					{
						(Completed_WideLayout_Completed_That.Target as global::CalculatorApp.CalculatorScientificOperators)?.WideLayout_Completed(WideLayout_Completed_sender, WideLayout_Completed_e);
					});
				})));
			});
		}

		/// <summary>
		/// Builds Fill640x528, which adds no setters. Its lambda only names the state and attaches
		/// a storyboard whose Completed event calls ShortLayout_Completed. That callback is shared
		/// with MinSizeLayout and not with the other three states.
		/// </summary>
		internal void BuildFill640x528State(global::Windows.UI.Xaml.VisualState fill640x528State)
		{
			// The state is registered even though it has no setters, so it can still be found and
			// entered by the name Fill640x528.
			this._parentScope.__nameScope.RegisterName("Fill640x528", fill640x528State);
			// The field is assigned when this method runs, independent of when the lazy lambda is
			// executed.
			__that.Fill640x528 = fill640x528State;
			// Only two steps are deferred here: setting the Name and building the storyboard.
			// Neither reads any _parentScope Subject field.
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(fill640x528State, () =>
			{
				// The Name must match the registered Fill640x528 for lookups by this state's name
				// to agree.
				fill640x528State.Name = "Fill640x528";
				// The handler is cached in _fill640x528StoryboardHandler, so the Completed subscription delegate is created
				// once.
				fill640x528State.Storyboard = global::Calculator.Mobile.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb_XamlApply(new global::Windows.UI.Xaml.Media.Animation.Storyboard(), this._fill640x528StoryboardHandler ?? (this._fill640x528StoryboardHandler = new global::Calculator.Mobile.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.XamlApplyHandler9((global::Windows.UI.Xaml.Media.Animation.Storyboard storyboard) =>
				{
					// The weak reference keeps the storyboard's Completed subscription from
					// holding the control alive. If the control is gone, the null-conditional call
					// skips ShortLayout_Completed.
					var Completed_ShortLayout_Completed_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)this.__that).WeakReference;
					((global::Windows.UI.Xaml.Media.Animation.Timeline)storyboard).Completed += new global::System.EventHandler<object>((object ShortLayout_Completed_sender, object ShortLayout_Completed_e) =>
					{
						(Completed_ShortLayout_Completed_That.Target as global::CalculatorApp.CalculatorScientificOperators)?.ShortLayout_Completed(ShortLayout_Completed_sender, ShortLayout_Completed_e);
					});
				})));
			});
		}

		/// <summary>
		/// Builds Snap320x800. Its eleven setters are the same targets, values and order as
		/// Fill640x800's, and its storyboard also ends in WideLayout_Completed. The two states
		/// differ in their name and in the field that caches the storyboard handler.
		/// </summary>
		internal void BuildSnap320x800State(global::Windows.UI.Xaml.VisualState snap320x800State)
		{
			// The state is registered under Snap320x800 before any setter is created, so the name
			// resolves as soon as this method returns.
			this._parentScope.__nameScope.RegisterName("Snap320x800", snap320x800State);
			// The typed field and the name scope entry both point to the one state object passed
			// in as the parameter.
			__that.Snap320x800 = snap320x800State;
			// The lambda runs only when the helper calls it. _R1Subject, _R3Subject, _OpR2Subject,
			// _OpR3Subject and the four Row and InvRow subjects are read at that time, not now.
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(snap320x800State, () =>
			{
				// The name string must equal the registered Snap320x800. As with the other states,
				// the digits in it are never parsed as sizes here.
				snap320x800State.Name = "Snap320x800";
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) snap320x800State.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.TargetPropertyPath)new global::Windows.UI.Xaml.TargetPropertyPath((_parentScope._R1Subject as object), (global::Windows.UI.Xaml.PropertyPath)((global::Windows.UI.Xaml.PropertyPath)"Height")), (object)"1*"));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) snap320x800State.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.TargetPropertyPath)new global::Windows.UI.Xaml.TargetPropertyPath((_parentScope._R3Subject as object), (global::Windows.UI.Xaml.PropertyPath)((global::Windows.UI.Xaml.PropertyPath)"Height")), (object)"1*"));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) snap320x800State.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.TargetPropertyPath)new global::Windows.UI.Xaml.TargetPropertyPath((_parentScope._OpR2Subject as object), (global::Windows.UI.Xaml.PropertyPath)((global::Windows.UI.Xaml.PropertyPath)"Height")), (object)"1*"));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) snap320x800State.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.TargetPropertyPath)new global::Windows.UI.Xaml.TargetPropertyPath((_parentScope._OpR3Subject as object), (global::Windows.UI.Xaml.PropertyPath)((global::Windows.UI.Xaml.PropertyPath)"Height")), (object)"1*"));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) snap320x800State.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.TargetPropertyPath)new global::Windows.UI.Xaml.TargetPropertyPath((_parentScope._Row1Subject as object), (global::Windows.UI.Xaml.PropertyPath)((global::Windows.UI.Xaml.PropertyPath)"Visibility")), (object)"Visible"));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) snap320x800State.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.TargetPropertyPath)new global::Windows.UI.Xaml.TargetPropertyPath((_parentScope._Row2Subject as object), (global::Windows.UI.Xaml.PropertyPath)((global::Windows.UI.Xaml.PropertyPath)"Visibility")), (object)"Visible"));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) snap320x800State.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.TargetPropertyPath)new global::Windows.UI.Xaml.TargetPropertyPath((_parentScope._InvRow1Subject as object), (global::Windows.UI.Xaml.PropertyPath)((global::Windows.UI.Xaml.PropertyPath)"(Windows.UI.Xaml.Controls:Grid.Row)")), (object)"1"));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) snap320x800State.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.TargetPropertyPath)new global::Windows.UI.Xaml.TargetPropertyPath((_parentScope._Row2Subject as object), (global::Windows.UI.Xaml.PropertyPath)((global::Windows.UI.Xaml.PropertyPath)"(Windows.UI.Xaml.Controls:Grid.Row)")), (object)"2"));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) snap320x800State.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.TargetPropertyPath)new global::Windows.UI.Xaml.TargetPropertyPath((_parentScope._InvRow2Subject as object), (global::Windows.UI.Xaml.PropertyPath)((global::Windows.UI.Xaml.PropertyPath)"(Windows.UI.Xaml.Controls:Grid.Row)")), (object)"3"));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) snap320x800State.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.TargetPropertyPath)new global::Windows.UI.Xaml.TargetPropertyPath((_parentScope._InvRow1Subject as object), (global::Windows.UI.Xaml.PropertyPath)((global::Windows.UI.Xaml.PropertyPath)"Visibility")), (object)"Visible"));
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>) snap320x800State.Setters).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter((global::Windows.UI.Xaml.TargetPropertyPath)new global::Windows.UI.Xaml.TargetPropertyPath((_parentScope._InvRow2Subject as object), (global::Windows.UI.Xaml.PropertyPath)((global::Windows.UI.Xaml.PropertyPath)"Visibility")), (object)"Visible"));
				// The handler is cached in _snap320x800StoryboardHandler. It is separate from the other states' caches, so
				// each storyboard keeps its own delegate.
				snap320x800State.Storyboard = global::Calculator.Mobile.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb_XamlApply(new global::Windows.UI.Xaml.Media.Animation.Storyboard(), this._snap320x800StoryboardHandler ?? (this._snap320x800StoryboardHandler = new global::Calculator.Mobile.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.XamlApplyHandler9((global::Windows.UI.Xaml.Media.Animation.Storyboard storyboard) =>
				{
					// The weak reference is taken when the cached handler is applied, and it reads
					// __that at that moment. If the control has been collected before Completed
					// fires, WideLayout_Completed is skipped rather than called on a dead object.
					var Completed_WideLayout_Completed_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)this.__that).WeakReference;
					((global::Windows.UI.Xaml.Media.Animation.Timeline)storyboard).Completed += new global::System.EventHandler<object>((object WideLayout_Completed_sender, object WideLayout_Completed_e) =>
					{
						(Completed_WideLayout_Completed_That.Target as global::CalculatorApp.CalculatorScientificOperators)?.WideLayout_Completed(WideLayout_Completed_sender, WideLayout_Completed_e);
					});
				})));
			});
		}

		/// <summary>
		/// Sets up the adaptive trigger's thresholds rather than building a state. It stores the
		/// trigger on __that._component_41 and fills MinWindowHeight and MinWindowWidth from the
		/// application resources AppMinWindowHeight and AppMinWindowWidth. Unlike the state
		/// builders, this method registers no name and defers nothing, so both resource calls are
		/// made as soon as it runs.
		/// </summary>
		internal void BuildMinSizeTrigger(global::Windows.UI.Xaml.AdaptiveTrigger minSizeTrigger)
		{
			// Apart from the two resource calls below, this field is the only place this method
			// keeps a reference to the trigger.
			__that._component_41 = minSizeTrigger;
			// With isThemeResourceExtension false, the value is applied with static resource
			// semantics rather than theme resource semantics, and hot reload is turned off for
			// this binding. The context passed in is the global static resources' parse context.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(minSizeTrigger, global::Windows.UI.Xaml.AdaptiveTrigger.MinWindowHeightProperty, "AppMinWindowHeight", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
			// An AdaptiveTrigger with both minimums set is active only when the window meets both.
			// For example, with a minimum width of 500 and a minimum height of 400, a window 600
			// wide and 300 tall leaves the trigger inactive, because the height falls short.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(minSizeTrigger, global::Windows.UI.Xaml.AdaptiveTrigger.MinWindowWidthProperty, "AppMinWindowWidth", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
		}

		/// <summary>
		/// Builds MinSizeLayout. Like Fill640x528, it adds no setters, and its storyboard's
		/// completion calls ShortLayout_Completed. Nothing in this method links the state to the
		/// trigger built above.
		/// </summary>
		internal void BuildMinSizeLayoutState(global::Windows.UI.Xaml.VisualState minSizeLayoutState)
		{
			// The state is registered eagerly, so a lookup for MinSizeLayout succeeds even though
			// the state has no setters to build later.
			this._parentScope.__nameScope.RegisterName("MinSizeLayout", minSizeLayoutState);
			// The field points at the passed-in state, set when this method runs rather than
			// inside the lazy lambda.
			__that.MinSizeLayout = minSizeLayoutState;
			// Only the Name and the storyboard are deferred in this lambda; no _parentScope
			// Subject fields are read.
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(minSizeLayoutState, () =>
			{
				// The Name must stay equal to the registered MinSizeLayout so that the name scope
				// key and the state's own Name agree.
				minSizeLayoutState.Name = "MinSizeLayout";
				// The handler is cached in _minSizeLayoutStoryboardHandler, so it is created once however often the storyboard
				// is built.
				minSizeLayoutState.Storyboard = global::Calculator.Mobile.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb_XamlApply(new global::Windows.UI.Xaml.Media.Animation.Storyboard(), this._minSizeLayoutStoryboardHandler ?? (this._minSizeLayoutStoryboardHandler = new global::Calculator.Mobile.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.XamlApplyHandler9((global::Windows.UI.Xaml.Media.Animation.Storyboard storyboard) =>
				{
					// The weak reference means the Completed subscription does not hold the
					// control alive. When Target is no longer a live
					// CalculatorScientificOperators, the cast gives null and ShortLayout_Completed
					// is not called.
					var Completed_ShortLayout_Completed_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)this.__that).WeakReference;
					((global::Windows.UI.Xaml.Media.Animation.Timeline)storyboard).Completed += new global::System.EventHandler<object>((object ShortLayout_Completed_sender, object ShortLayout_Completed_e) =>
					{
						(Completed_ShortLayout_Completed_That.Target as global::CalculatorApp.CalculatorScientificOperators)?.ShortLayout_Completed(ShortLayout_Completed_sender, ShortLayout_Completed_e);
					});
				})));
			});
		}
	}}
}

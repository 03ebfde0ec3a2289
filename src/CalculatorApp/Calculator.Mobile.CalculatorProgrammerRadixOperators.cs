/*
 * Sets up the elements of a calculator's programmer-mode operator panel as each one is created,
 * giving it its layout position, style, localization uid, automation name and identifier, and
 * keyboard shortcut. Each Apply method takes a freshly built element, sets its properties, and
 * calls CreationComplete as its last step. The Register methods and the button methods share
 * __nameScope: each element is registered there under a string name and also stored in a field of
 * the same name, so it can be found by name lookup or used directly through the field. Automation
 * names and shortcut keys are read from the "Resources" string table, using a key made of the
 * element's uid plus the property path. The shift toggle sends both its Checked and Unchecked
 * events to Shift_Clicked through weak references, so the handlers do not keep the control alive.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace CalculatorApp {
	public sealed partial class CalculatorProgrammerRadixOperators : global::Windows.UI.Xaml.Controls.UserControl {
		/// <summary>
		/// Places the standard-operators grid in column 6, starting at row 1 and spanning 5 rows,
		/// so it covers rows 1 through 5. Column 6 lies to the right of columns 1–5, which the
		/// number pad grid uses.
		/// </summary>
		private void ApplyStandardOperatorsGrid(global::Windows.UI.Xaml.Controls.Grid grid)
		{
			// The uid string matches the prefix of the resource key used below for the automation
			// name, so renaming one without the other would break the lookup.
			global::Uno.UI.Helpers.MarkupHelper.SetXUid (grid , "StandardOperators");
			global::Windows.UI.Xaml.Controls.Grid.SetRow (grid , 1);
			global::Windows.UI.Xaml.Controls.Grid.SetRowSpan (grid , 5);
			global::Windows.UI.Xaml.Controls.Grid.SetColumn (grid , 6);
			// Marking the grid as a level-1 heading lets screen-reader users jump between this
			// block and the other two operator grids, which get the same level.
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetHeadingLevel (grid , global::Windows.UI.Xaml.Automation.Peers.AutomationHeadingLevel.Level1);
			// The same base URI field is used for every element in this class, so relative
			// resource URIs resolve from one place.
			global::Uno.UI.FrameworkElementHelper.SetBaseUri (grid , __baseUri_CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b);
			// Looks up the localized automation name by the uid-qualified key and converts the
			// result to string before it is assigned.
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetName (grid , (string) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue ( typeof (string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "StandardOperators/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name") ));
			// Called only after all properties are set, so the element counts as complete with its
			// final layout and accessibility values already in place.
			grid.CreationComplete();
		}

		/// <summary>
		/// Puts the display-controls grid in row 1, starting at column 3 and spanning 3 columns, so
		/// it covers columns 3, 4 and 5. That sits above the number pad rows and left of the
		/// standard-operators column.
		/// </summary>
		private void ApplyDisplayControlsGrid(global::Windows.UI.Xaml.Controls.Grid grid)
		{
			global::Uno.UI.Helpers.MarkupHelper.SetXUid (grid , "DisplayControls");
			global::Windows.UI.Xaml.Controls.Grid.SetRow (grid , 1);
			global::Windows.UI.Xaml.Controls.Grid.SetColumn (grid , 3);
			global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan (grid , 3);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetHeadingLevel (grid , global::Windows.UI.Xaml.Automation.Peers.AutomationHeadingLevel.Level1);
			global::Uno.UI.FrameworkElementHelper.SetBaseUri (grid , __baseUri_CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetName (grid , (string) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue ( typeof (string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "DisplayControls/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name") ));
			grid.CreationComplete();
		}

		/// <summary>
		/// Puts the number pad at row 2 with a span of 4 (rows 2–5) and column 1 with a span of 5
		/// (columns 1–5). Of the three grids, only this one also gets an automation id, so UI
		/// automation can find it by a fixed id rather than by a localized name.
		/// </summary>
		private void ApplyNumberPadGrid(global::Windows.UI.Xaml.Controls.Grid grid)
		{
			global::Uno.UI.Helpers.MarkupHelper.SetXUid (grid , "NumberPad");
			global::Windows.UI.Xaml.Controls.Grid.SetRow (grid , 2);
			global::Windows.UI.Xaml.Controls.Grid.SetRowSpan (grid , 4);
			global::Windows.UI.Xaml.Controls.Grid.SetColumn (grid , 1);
			global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan (grid , 5);
			// The automation id is a fixed string and does not change with the language, unlike
			// the name that is set below from resources.
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId (grid , "NumberPad");
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetHeadingLevel (grid , global::Windows.UI.Xaml.Automation.Peers.AutomationHeadingLevel.Level1);
			global::Uno.UI.FrameworkElementHelper.SetBaseUri (grid , __baseUri_CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetName (grid , (string) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue ( typeof (string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "NumberPad/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name") ));
			grid.CreationComplete();
		}

		/// <summary>
		/// Only assigns the Name property on the root control. This method does not add the root to
		/// __nameScope.
		/// </summary>
		private void ApplyControlRoot(global::CalculatorApp.CalculatorProgrammerRadixOperators root)
		{
			root.Name = @"ControlRoot";
		}

		/// <summary>
		/// Registers the left gutter column under "GutterLeft" and keeps it in a field. The
		/// name-scope entry serves name-based lookups, while the field gives typed access from
		/// code. Skipping either step leaves one of those access paths null.
		/// </summary>
		private void RegisterGutterLeft(global::Windows.UI.Xaml.Controls.ColumnDefinition column)
		{
			__nameScope.RegisterName("GutterLeft", column);
			GutterLeft = column;
		}

		/// <summary>
		/// Follows the same pattern as RegisterGutterLeft: the registered name string and the field
		/// share one name, "C0".
		/// </summary>
		private void RegisterC0(global::Windows.UI.Xaml.Controls.ColumnDefinition column)
		{
			__nameScope.RegisterName("C0", column);
			C0 = column;
		}

		private void RegisterC1(global::Windows.UI.Xaml.Controls.ColumnDefinition column)
		{
			__nameScope.RegisterName("C1", column);
			C1 = column;
		}

		private void RegisterC2(global::Windows.UI.Xaml.Controls.ColumnDefinition column)
		{
			__nameScope.RegisterName("C2", column);
			C2 = column;
		}

		private void RegisterC3(global::Windows.UI.Xaml.Controls.ColumnDefinition column)
		{
			__nameScope.RegisterName("C3", column);
			C3 = column;
		}

		private void RegisterC4(global::Windows.UI.Xaml.Controls.ColumnDefinition column)
		{
			__nameScope.RegisterName("C4", column);
			C4 = column;
		}

		private void RegisterC5(global::Windows.UI.Xaml.Controls.ColumnDefinition column)
		{
			__nameScope.RegisterName("C5", column);
			C5 = column;
		}

		/// <summary>
		/// The right-hand counterpart of RegisterGutterLeft, following the same register-then-store
		/// order.
		/// </summary>
		private void RegisterGutterRight(global::Windows.UI.Xaml.Controls.ColumnDefinition column)
		{
			__nameScope.RegisterName("GutterRight", column);
			GutterRight = column;
		}

		/// <summary>
		/// Sets up the rol button: it is stored in _component_0, registered and stored as
		/// rolButton, placed in column 0, and given the shared operator style. No row is set, so it
		/// stays in the grid's default row 0. Its shortcut is a virtual key, while the shift and
		/// bitwise buttons below use a character shortcut.
		/// </summary>
		private void ApplyRolButton(global::CalculatorApp.Controls.CalculatorButton button)
		{
			// The numbered component field is filled before anything else, so it already points to
			// this button while the rest of its setup runs.
			_component_0 = button;
			__nameScope.RegisterName("rolButton", button);
			rolButton = button;
			global::Uno.UI.Helpers.MarkupHelper.SetXUid (button , "rolButton");
			global::Windows.UI.Xaml.Controls.Grid.SetColumn (button , 0);
			// Resolves the style by the key "OperatorButtonStyle" through the shared global parse
			// context. Every CalculatorButton here uses this same key, so changing that resource
			// restyles all of them together.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource (button , global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "OperatorButtonStyle" , false , false , global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId (button , "rolButton");
			global::Uno.UI.FrameworkElementHelper.SetBaseUri (button , __baseUri_CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetName (button , (string) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue ( typeof (string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "rolButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name") ));
			// The resource string is converted to the MyVirtualKey enum, so the "Resources" entry
			// for this key must hold text that converts to a member of that enum, not a literal
			// character.
			global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey (button , (global::CalculatorApp.Common.MyVirtualKey) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue ( typeof (global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "rolButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey") ));
			button.CreationComplete();
		}

		/// <summary>
		/// Mirrors ApplyRolButton but uses column 1 and the "rorButton" keys. Like rol, it binds
		/// its shortcut as a virtual key.
		/// </summary>
		private void ApplyRorButton(global::CalculatorApp.Controls.CalculatorButton button)
		{
			_component_1 = button;
			__nameScope.RegisterName("rorButton", button);
			rorButton = button;
			global::Uno.UI.Helpers.MarkupHelper.SetXUid (button , "rorButton");
			global::Windows.UI.Xaml.Controls.Grid.SetColumn (button , 1);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource (button , global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "OperatorButtonStyle" , false , false , global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId (button , "rorButton");
			global::Uno.UI.FrameworkElementHelper.SetBaseUri (button , __baseUri_CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetName (button , (string) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue ( typeof (string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "rorButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name") ));
			global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey (button , (global::CalculatorApp.Common.MyVirtualKey) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue ( typeof (global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "rorButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey") ));
			button.CreationComplete();
		}

		/// <summary>
		/// Sets up lshButton in column 0 with no row set. Its shortcut comes from the Character
		/// entry in resources, not from a virtual key.
		/// </summary>
		private void ApplyLshButton(global::CalculatorApp.Controls.CalculatorButton button)
		{
			_component_2 = button;
			__nameScope.RegisterName("lshButton", button);
			lshButton = button;
			global::Uno.UI.Helpers.MarkupHelper.SetXUid (button , "lshButton");
			global::Windows.UI.Xaml.Controls.Grid.SetColumn (button , 0);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource (button , global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "OperatorButtonStyle" , false , false , global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId (button , "lshButton");
			global::Uno.UI.FrameworkElementHelper.SetBaseUri (button , __baseUri_CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetName (button , (string) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue ( typeof (string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "lshButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name") ));
			// The resource value is kept as a plain string and used as the keyboard character that
			// triggers this button.
			global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter (button , (string) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue ( typeof (string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "lshButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character") ));
			button.CreationComplete();
		}

		/// <summary>
		/// Mirrors ApplyLshButton in column 1, with "rshButton" as its name, uid, automation id and
		/// resource key prefix.
		/// </summary>
		private void ApplyRshButton(global::CalculatorApp.Controls.CalculatorButton button)
		{
			_component_3 = button;
			__nameScope.RegisterName("rshButton", button);
			rshButton = button;
			global::Uno.UI.Helpers.MarkupHelper.SetXUid (button , "rshButton");
			global::Windows.UI.Xaml.Controls.Grid.SetColumn (button , 1);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource (button , global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "OperatorButtonStyle" , false , false , global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId (button , "rshButton");
			global::Uno.UI.FrameworkElementHelper.SetBaseUri (button , __baseUri_CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetName (button , (string) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue ( typeof (string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "rshButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name") ));
			global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter (button , (string) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue ( typeof (string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "rshButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character") ));
			button.CreationComplete();
		}

		/// <summary>
		/// Sets up orButton in column 2. With xor, not and and in columns 3, 4 and 5, the logical
		/// operators fill the columns after the two shift or rotate columns.
		/// </summary>
		private void ApplyOrButton(global::CalculatorApp.Controls.CalculatorButton button)
		{
			_component_4 = button;
			__nameScope.RegisterName("orButton", button);
			orButton = button;
			global::Uno.UI.Helpers.MarkupHelper.SetXUid (button , "orButton");
			global::Windows.UI.Xaml.Controls.Grid.SetColumn (button , 2);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource (button , global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "OperatorButtonStyle" , false , false , global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId (button , "orButton");
			global::Uno.UI.FrameworkElementHelper.SetBaseUri (button , __baseUri_CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetName (button , (string) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue ( typeof (string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "orButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name") ));
			global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter (button , (string) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue ( typeof (string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "orButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character") ));
			button.CreationComplete();
		}

		/// <summary>
		/// Sets up xorButton in column 3. Here the shortcut character is set before the automation
		/// name; the two calls set separate attached properties, and both happen before
		/// CreationComplete.
		/// </summary>
		private void ApplyXorButton(global::CalculatorApp.Controls.CalculatorButton button)
		{
			_component_5 = button;
			__nameScope.RegisterName("xorButton", button);
			xorButton = button;
			global::Uno.UI.Helpers.MarkupHelper.SetXUid (button , "xorButton");
			global::Windows.UI.Xaml.Controls.Grid.SetColumn (button , 3);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource (button , global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "OperatorButtonStyle" , false , false , global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId (button , "xorButton");
			global::Uno.UI.FrameworkElementHelper.SetBaseUri (button , __baseUri_CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b);
			global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter (button , (string) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue ( typeof (string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "xorButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character") ));
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetName (button , (string) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue ( typeof (string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "xorButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name") ));
			button.CreationComplete();
		}

		/// <summary>
		/// Sets up notButton in column 4, with a character shortcut read from the "notButton"
		/// resource entry.
		/// </summary>
		private void ApplyNotButton(global::CalculatorApp.Controls.CalculatorButton button)
		{
			_component_6 = button;
			__nameScope.RegisterName("notButton", button);
			notButton = button;
			global::Uno.UI.Helpers.MarkupHelper.SetXUid (button , "notButton");
			global::Windows.UI.Xaml.Controls.Grid.SetColumn (button , 4);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource (button , global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "OperatorButtonStyle" , false , false , global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId (button , "notButton");
			global::Uno.UI.FrameworkElementHelper.SetBaseUri (button , __baseUri_CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetName (button , (string) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue ( typeof (string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "notButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name") ));
			global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter (button , (string) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue ( typeof (string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "notButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character") ));
			button.CreationComplete();
		}

		/// <summary>
		/// Sets up andButton in column 5, the last operator column, with the same style and
		/// shortcut pattern as the other logical buttons.
		/// </summary>
		private void ApplyAndButton(global::CalculatorApp.Controls.CalculatorButton button)
		{
			_component_7 = button;
			__nameScope.RegisterName("andButton", button);
			andButton = button;
			global::Uno.UI.Helpers.MarkupHelper.SetXUid (button , "andButton");
			global::Windows.UI.Xaml.Controls.Grid.SetColumn (button , 5);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource (button , global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "OperatorButtonStyle" , false , false , global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId (button , "andButton");
			global::Uno.UI.FrameworkElementHelper.SetBaseUri (button , __baseUri_CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetName (button , (string) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue ( typeof (string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "andButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name") ));
			global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter (button , (string) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue ( typeof (string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "andButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character") ));
			button.CreationComplete();
		}

		/// <summary>
		/// Sets up the shift control as a ToggleButton rather than a CalculatorButton. It sits at
		/// row 1, column 1, with a caption toggle style and a separately applied font, and it gets
		/// no keyboard shortcut here. Its behavior comes from the Checked and Unchecked handlers
		/// below.
		/// </summary>
		private void ApplyShiftButton(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton toggle)
		{
			_component_8 = toggle;
			__nameScope.RegisterName("shiftButton", toggle);
			shiftButton = toggle;
			global::Uno.UI.Helpers.MarkupHelper.SetXUid (toggle , "shiftButton");
			global::Windows.UI.Xaml.Controls.Grid.SetRow (toggle , 1);
			global::Windows.UI.Xaml.Controls.Grid.SetColumn (toggle , 1);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource (toggle , global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "CaptionToggleButtonStyle" , false , false , global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
			// Applies the font by its own resource key, separately from the style, so the toggle's
			// font comes from "CalculatorFontFamily" whatever the caption style itself specifies.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource (toggle , global::Windows.UI.Xaml.Controls.Control.FontFamilyProperty , "CalculatorFontFamily" , false , false , global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId (toggle , "shiftButton");
			// Takes a weak reference to this control, so that the toggle's event handler does not
			// hold a strong reference to it.
			var checkedOwner = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)this).WeakReference;
			// On Checked, the handler calls Shift_Clicked only if the control is still alive. If
			// the weak target has been collected, the as-cast yields null and the ?. call does
			// nothing.
			toggle.Checked += (sender, e) =>
			{
				(checkedOwner.Target as global::CalculatorApp.CalculatorProgrammerRadixOperators)?.Shift_Clicked(sender, e);
			};
			// Uses a second weak reference for the Unchecked handler. Each lambda captures its own
			// reference, but both point to this same control.
			var uncheckedOwner = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)this).WeakReference;
			// Unchecked is routed to the same Shift_Clicked as Checked, so that method runs on
			// both toggle transitions. It has to work out the new state from the sender or the
			// event arguments.
			toggle.Unchecked += (sender, e) =>
			{
				(uncheckedOwner.Target as global::CalculatorApp.CalculatorProgrammerRadixOperators)?.Shift_Clicked(sender, e);
			};
			global::Uno.UI.FrameworkElementHelper.SetBaseUri (toggle , __baseUri_CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetName (toggle , (string) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue ( typeof (string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "shiftButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name") ));
			toggle.CreationComplete();
		}

		/// <summary>
		/// Places modButton at row 1, column 2, next to the shift toggle in column 1, which makes
		/// it the only CalculatorButton here given an explicit row.
		/// </summary>
		private void ApplyModButton(global::CalculatorApp.Controls.CalculatorButton button)
		{
			_component_9 = button;
			__nameScope.RegisterName("modButton", button);
			modButton = button;
			global::Uno.UI.Helpers.MarkupHelper.SetXUid (button , "modButton");
			global::Windows.UI.Xaml.Controls.Grid.SetRow (button , 1);
			global::Windows.UI.Xaml.Controls.Grid.SetColumn (button , 2);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource (button , global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "OperatorButtonStyle" , false , false , global::Calculator.Mobile.GlobalStaticResources.__ParseContext_);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId (button , "modButton");
			global::Uno.UI.FrameworkElementHelper.SetBaseUri (button , __baseUri_CalculatorProgrammerRadixOperators_04a3befc069b83c677453b5b44d34c9b);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetName (button , (string) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue ( typeof (string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "modButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name") ));
			global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter (button , (string) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue ( typeof (string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "modButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character") ));
			button.CreationComplete();
		}
	}
}

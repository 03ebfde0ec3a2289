/*
 * Keyboard shortcuts for buttons. Setting any of the seven attached shortcut properties on an
 * element adds a weak reference to it in s_registered. Initialize hooks the current CoreWindow's
 * CharacterReceived and KeyDown events. A typed character is compared with Character. A key goes
 * through PressKey, which reads Ctrl and Shift from the window to pick the properties to compare.
 * Press walks the registered elements in order and invokes the first matching button that is
 * loaded, visible and enabled together with all its visual-tree ancestors.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media;

namespace CalculatorApp.Common
{
    /// <summary>
    /// Keys as the string table names them for KeyboardShortcutManager.VirtualKey and its chords.
    /// </summary>
    public enum MyVirtualKey
    {
        /// <summary>
        /// The numbers are the Windows virtual-key codes, so the numeric cast of a KeyDown key in
        /// Initialize lands on the member of the same name.
        /// </summary>
        None = 0, Back = 8, Tab = 9, Enter = 13, Shift = 16, Control = 17, Menu = 18, Escape = 27, Space = 32,
        PageUp = 33, PageDown = 34, End = 35, Home = 36, Left = 37, Up = 38, Right = 39, Down = 40, Insert = 45, Delete = 46,
        /// <summary>
        /// Members without a number count on by one from the member before them. For example,
        /// Number1 is 49 and A to Z run from 65 to 90.
        /// </summary>
        Number0 = 48, Number1, Number2, Number3, Number4, Number5, Number6, Number7, Number8, Number9,
        A = 65, B, C, D, E, F, G, H, I, J, K, L, M, N, O, P, Q, R, S, T, U, V, W, X, Y, Z,
        NumberPad0 = 96, NumberPad1, NumberPad2, NumberPad3, NumberPad4, NumberPad5, NumberPad6, NumberPad7, NumberPad8, NumberPad9,
        Multiply = 106, Add = 107, Separator = 108, Subtract = 109, Decimal = 110, Divide = 111,
        F1 = 112, F2, F3, F4, F5, F6, F7, F8, F9, F10, F11, F12,
    }

    /// <summary>
    /// The buttons register their shortcut through the attached setters; a character or key typed
    /// to the window presses the matching button that is visible and enabled, a key only the one
    /// registered for the modifiers held with it.
    /// </summary>
    public static class KeyboardShortcutManager
    {
        /// <summary>
        /// Weak references let registered elements be collected. A collected element's reference
        /// stays in the list, and Press skips it when TryGetTarget fails.
        /// </summary>
        static readonly List<WeakReference<DependencyObject>> s_registered = new List<WeakReference<DependencyObject>>();
        /// <summary>
        /// Set by Initialize. IsDown reads the modifier state from it.
        /// </summary>
        static CoreWindow s_window;

        public static readonly DependencyProperty CharacterProperty = Register("Character", typeof(string));
        public static readonly DependencyProperty VirtualKeyProperty = Register("VirtualKey", typeof(MyVirtualKey));
        public static readonly DependencyProperty VirtualKeyControlChordProperty = Register("VirtualKeyControlChord", typeof(MyVirtualKey));
        public static readonly DependencyProperty VirtualKeyShiftChordProperty = Register("VirtualKeyShiftChord", typeof(MyVirtualKey));
        public static readonly DependencyProperty VirtualKeyInverseChordProperty = Register("VirtualKeyInverseChord", typeof(MyVirtualKey));
        public static readonly DependencyProperty VirtualKeyControlInverseChordProperty = Register("VirtualKeyControlInverseChord", typeof(MyVirtualKey));
        public static readonly DependencyProperty VirtualKeyControlShiftChordProperty = Register("VirtualKeyControlShiftChord", typeof(MyVirtualKey));

        /// <summary>
        /// All seven properties share this change callback. Each change adds the element again, so
        /// a button with several shortcuts has several entries; Press stops at the first match, so
        /// the repeats do no harm.
        /// </summary>
        static DependencyProperty Register(string name, Type type)
        {
            return DependencyProperty.RegisterAttached(name, type, typeof(KeyboardShortcutManager), new PropertyMetadata(null, (d, e) => s_registered.Add(new WeakReference<DependencyObject>(d))));
        }

        public static void SetCharacter(DependencyObject target, string value) { target.SetValue(CharacterProperty, value); }
        public static void SetVirtualKey(DependencyObject target, MyVirtualKey value) { target.SetValue(VirtualKeyProperty, value); }
        public static void SetVirtualKeyControlChord(DependencyObject target, MyVirtualKey value) { target.SetValue(VirtualKeyControlChordProperty, value); }
        public static void SetVirtualKeyShiftChord(DependencyObject target, MyVirtualKey value) { target.SetValue(VirtualKeyShiftChordProperty, value); }
        public static void SetVirtualKeyInverseChord(DependencyObject target, MyVirtualKey value) { target.SetValue(VirtualKeyInverseChordProperty, value); }
        public static void SetVirtualKeyControlInverseChord(DependencyObject target, MyVirtualKey value) { target.SetValue(VirtualKeyControlInverseChordProperty, value); }
        public static void SetVirtualKeyControlShiftChord(DependencyObject target, MyVirtualKey value) { target.SetValue(VirtualKeyControlShiftChordProperty, value); }

        /// <summary>Listens to the current window's keys.</summary>
        public static void Initialize()
        {
            s_window = Window.Current.CoreWindow;
            // The character code becomes a one-character string, which Press compares with each
            // element's Character value. The event is marked handled only when a button was
            // pressed.
            s_window.CharacterReceived += (s, e) => e.Handled = Press(((char)e.KeyCode).ToString(), CharacterProperty);
            // A None key is ignored. Any other key is cast by its numeric code.
            s_window.KeyDown += (s, e) => e.Handled = e.VirtualKey != Windows.System.VirtualKey.None && PressKey((MyVirtualKey)e.VirtualKey);
        }

        /// <summary>Ctrl and Shift as the window holds them choose the chord; the inverse ones are those shown while 2nd is on.</summary>
        static bool PressKey(MyVirtualKey key)
        {
            bool control = IsDown(Windows.System.VirtualKey.Control), shift = IsDown(Windows.System.VirtualKey.Shift);
            // For example, Ctrl+Shift+Z checks only the control-shift chord. Ctrl+Z checks the
            // control chord and the control inverse chord. Shift+Z checks only the shift chord. Z
            // alone checks VirtualKey and the inverse chord.
            if (control && shift) return Press(key, VirtualKeyControlShiftChordProperty);
            if (control) return Press(key, VirtualKeyControlChordProperty, VirtualKeyControlInverseChordProperty);
            if (shift) return Press(key, VirtualKeyShiftChordProperty);
            return Press(key, VirtualKeyProperty, VirtualKeyInverseChordProperty);
        }

        /// <summary>
        /// HasFlag tests Down alone, so a toggle key's Locked state does not count as held.
        /// </summary>
        static bool IsDown(Windows.System.VirtualKey key) => s_window.GetKeyState(key).HasFlag(CoreVirtualKeyStates.Down);

        /// <summary>
        /// The value is a string for characters and a MyVirtualKey for keys. Equals compares boxed
        /// values by type and content, so a string never matches a key property.
        /// </summary>
        static bool Press(object value, params DependencyProperty[] properties)
        {
            // The copy keeps the loop over a fixed list, even if invoking a button sets shortcut
            // properties and so adds entries.
            foreach (var weak in s_registered.ToList())
            {
                // The first registered match wins. If two visible, enabled buttons share a
                // shortcut, the earlier one is pressed. Matching elements that are not ButtonBase
                // are passed over.
                if (weak.TryGetTarget(out var target) && properties.Any(p => Equals(target.GetValue(p), value)) && target is ButtonBase button && IsVisibleAndEnabled(button))
                {
                    // Invoking the automation peer clicks the button as a user press would, so its
                    // Click handlers and command run.
                    new ButtonAutomationPeer(button).Invoke();
                    return true;
                }
            }
            return false;
        }

        static bool IsVisibleAndEnabled(UIElement element)
        {
            // An element that is not loaded is rejected before its ancestors are checked.
            if (!element.IsLoaded)
            {
                return false;
            }
            // Walks up to the root. A button inside a collapsed or disabled ancestor is skipped,
            // even when its own Visibility is Visible.
            for (var e = element; e != null; e = VisualTreeHelper.GetParent(e) as UIElement)
            {
                // Only Control ancestors have IsEnabled; other elements, such as panels, are
                // checked for Visibility alone.
                if (e.Visibility != Visibility.Visible || e is Control control && !control.IsEnabled)
                {
                    return false;
                }
            }
            return true;
        }
    }
}

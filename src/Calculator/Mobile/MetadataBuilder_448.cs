/*
 * Registers TextBox metadata with UniqueId 407. MetadataBuilder_053 receives the BindableType
 * first, then a TextBox activator is attached only when this builder created the object: that
 * happens when it is called directly, but not when MetadataBuilder_447 chains PasswordBox through
 * it. Four plain properties, ShouldForceDisableSpellCheck, SelectionStart, SelectionLength and
 * SelectedText, are registered by name, Type, getter and setter lambdas; the rest are dependency
 * properties passed by their static fields.
 */
using System;

#pragma warning disable

namespace Calculator.Mobile
{
	internal static class MetadataBuilder_448
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// Returns the object it was given or created, so MetadataBuilder_447 keeps filling the
		/// same instance after this returns.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				407, /* UniqueId */ 
				typeof(global::Windows.UI.Xaml.Controls.TextBox)
			);

			// Receives the possibly borrowed object, so when called from MetadataBuilder_447 the
			// base members are added to the PasswordBox BindableType too.
			MetadataBuilder_053.Build(bindableType);

			if (parent is null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// The setter lambda unboxes value to bool. The null check is needed because unboxing
			// null would throw NullReferenceException, so binding null simply leaves the current
			// setting.
			bindableType.AddProperty("ShouldForceDisableSpellCheck", typeof(System.Boolean), (instance, precedence) => ((Windows.UI.Xaml.Controls.TextBox)instance).ShouldForceDisableSpellCheck, (instance, value, precedence) =>{if(value != null){ ((Windows.UI.Xaml.Controls.TextBox)instance).ShouldForceDisableSpellCheck=(System.Boolean)value;}});
			// SelectionStart and SelectionLength follow the same null-skipping pattern with int;
			// for example, a value of 3 sets SelectionStart to 3, while null leaves it as it was.
			bindableType.AddProperty("SelectionStart", typeof(System.Int32), (instance, precedence) => ((Windows.UI.Xaml.Controls.TextBox)instance).SelectionStart, (instance, value, precedence) =>{if(value != null){ ((Windows.UI.Xaml.Controls.TextBox)instance).SelectionStart=(System.Int32)value;}});
			bindableType.AddProperty("SelectionLength", typeof(System.Int32), (instance, precedence) => ((Windows.UI.Xaml.Controls.TextBox)instance).SelectionLength, (instance, value, precedence) =>{if(value != null){ ((Windows.UI.Xaml.Controls.TextBox)instance).SelectionLength=(System.Int32)value;}});
			// SelectedText has no null check because a cast to string accepts null, so null is
			// passed straight through to the setter.
			bindableType.AddProperty("SelectedText", typeof(System.String), (instance, precedence) => ((Windows.UI.Xaml.Controls.TextBox)instance).SelectedText, (instance, value, precedence) =>((Windows.UI.Xaml.Controls.TextBox)instance).SelectedText=(System.String)value);
			// The lambdas above ignore the precedence argument; from here on, each property is
			// passed as its DependencyProperty field instead.
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.IsColorFontEnabledProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.DesiredCandidateWindowAlignmentProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.TextReadingOrderProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.SelectionHighlightColorWhenNotFocusedProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.HorizontalTextAlignmentProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.IsHandwritingViewEnabledProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.HandwritingViewProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.SelectionFlyoutProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.ProofingMenuFlyoutProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.CanUndoProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.CanRedoProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.CanPasteClipboardContentProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.PreventKeyboardDisplayOnProgrammaticFocusProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.ImeOptionsProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.TextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.DescriptionProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.PlaceholderTextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.SelectionHighlightColorProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.PlaceholderForegroundProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.InputScopeProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.MaxLengthProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.AcceptsReturnProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.TextWrappingProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.CharacterCasingProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.IsReadOnlyProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.HeaderProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.HeaderTemplateProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.IsSpellCheckEnabledProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.IsTextPredictionEnabledProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.TextAlignmentProperty);
			return bindableType;
		}
		/// <summary>
		/// Returns a new TextBox as object; it is registered only when no parent was supplied.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.TextBox();
		}
	}
}

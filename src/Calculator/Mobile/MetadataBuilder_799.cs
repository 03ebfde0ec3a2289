using Uno.UI.Dispatching;
namespace Calculator.Mobile
{
	internal static class MetadataBuilder_799
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// With no parent, a new metadata object is made for AspectRatioTrigger; a given parent
			// is reused and filled in place.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(8, typeof(global::CalculatorApp.Views.StateTriggers.AspectRatioTrigger));

			// Another builder runs on the same object first, so its entries are added before this
			// type's four properties.
			global::Calculator.Mobile.MetadataBuilder_242.Build(bindableType);

			// The activator is added only when this call created the object, so a passed-in parent
			// keeps its own.
			if(parent == null)
			{
				bindableType
					.AddActivator(CreateInstance);
			}

			bindableType.AddProperty(global::CalculatorApp.Views.StateTriggers.AspectRatioTrigger.SourceProperty);
			bindableType.AddProperty(global::CalculatorApp.Views.StateTriggers.AspectRatioTrigger.NumeratorAspectProperty);
			bindableType.AddProperty(global::CalculatorApp.Views.StateTriggers.AspectRatioTrigger.ThresholdProperty);
			bindableType.AddProperty(global::CalculatorApp.Views.StateTriggers.AspectRatioTrigger.ActiveIfEqualProperty);

			return bindableType;
		}

		/// <summary>
		/// Supplies the activator with a parameterless construction of AspectRatioTrigger.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::CalculatorApp.Views.StateTriggers.AspectRatioTrigger();
		}
	}
}

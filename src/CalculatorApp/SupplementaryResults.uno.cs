/*
 * A user control that exposes a bindable sequence of supplementary results through a dependency
 * property. Each instance starts with its own empty collection, assigned before the XAML content
 * is initialized.
 */
using System.Collections.Generic;
using CalculatorApp.Controls;
using Calculator.Mobile;
using Windows.UI.Xaml;

namespace CalculatorApp
{
    public sealed partial class SupplementaryResults : global::Windows.UI.Xaml.Controls.UserControl
    {

        /// <summary>
        /// Registered under the name Results with a null default, which the constructor replaces on
        /// each instance.
        /// </summary>
        public static readonly DependencyProperty ResultProperty =
         DependencyProperty.Register(
             nameof(Results),
             typeof(IEnumerable<ViewModel.SupplementaryResult>),
             typeof(SupplementaryResults),
             new PropertyMetadata(null));


        public IEnumerable<ViewModel.SupplementaryResult> Results
        {
            get => (IEnumerable<ViewModel.SupplementaryResult>)GetValue(ResultProperty);
            set => SetValue(ResultProperty, value);
        }
        public SupplementaryResults()
        {
            Results = new CalculatorObservableCollection<ViewModel.SupplementaryResult>();
            this.InitializeComponent();
        } 
    }
}

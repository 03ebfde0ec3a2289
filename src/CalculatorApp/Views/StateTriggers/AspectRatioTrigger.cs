/*
 * Drives a visual state from another element's shape. The trigger listens to its Source's
 * SizeChanged event and becomes active when the chosen side, divided by the other side, passes
 * Threshold. When Source is swapped, the old element's handler is removed and the new element's
 * current size is checked at once.
 */
using Windows.Foundation;
using Windows.UI.Xaml;

namespace CalculatorApp.Views.StateTriggers
{
    /// <summary>The side of the source that is the numerator of the ratio.</summary>
    public enum Aspect
    {
        Height,
        Width,
    }

    /// <summary>
    /// Active while the source's NumeratorAspect side divided by its other side is above Threshold
    /// (or equal to it, with ActiveIfEqual); it follows the source's size changes.
    /// </summary>
    public sealed class AspectRatioTrigger : StateTriggerBase
    {
        /// <summary>
        /// Only Source has a change callback. NumeratorAspect, Threshold and ActiveIfEqual are read
        /// at the next size change or source swap, so changing them alone does not re-evaluate the
        /// state.
        /// </summary>
        public static readonly DependencyProperty SourceProperty =
            DependencyProperty.Register("Source", typeof(FrameworkElement), typeof(AspectRatioTrigger), new PropertyMetadata(null, OnSourceChanged));
        public static readonly DependencyProperty NumeratorAspectProperty =
            DependencyProperty.Register("NumeratorAspect", typeof(Aspect), typeof(AspectRatioTrigger), new PropertyMetadata(Aspect.Height));
        public static readonly DependencyProperty ThresholdProperty =
            DependencyProperty.Register("Threshold", typeof(double), typeof(AspectRatioTrigger), new PropertyMetadata(0.0));
        public static readonly DependencyProperty ActiveIfEqualProperty =
            DependencyProperty.Register("ActiveIfEqual", typeof(bool), typeof(AspectRatioTrigger), new PropertyMetadata(false));

        public FrameworkElement Source
        {
            get { return (FrameworkElement)GetValue(SourceProperty); }
            set { SetValue(SourceProperty, value); }
        }

        public Aspect NumeratorAspect
        {
            get { return (Aspect)GetValue(NumeratorAspectProperty); }
            set { SetValue(NumeratorAspectProperty, value); }
        }

        public double Threshold
        {
            get { return (double)GetValue(ThresholdProperty); }
            set { SetValue(ThresholdProperty, value); }
        }

        public bool ActiveIfEqual
        {
            get { return (bool)GetValue(ActiveIfEqualProperty); }
            set { SetValue(ActiveIfEqualProperty, value); }
        }

        static void OnSourceChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var trigger = (AspectRatioTrigger)d;
            if (e.OldValue is FrameworkElement oldSource)
            {
                oldSource.SizeChanged -= trigger.OnSourceSizeChanged;
            }
            if (e.NewValue is FrameworkElement newSource)
            {
                newSource.SizeChanged += trigger.OnSourceSizeChanged;
                // Checked at once so the state is right before the first SizeChanged arrives.
                // Setting Source to null only detaches the handler and leaves the last state in
                // place.
                trigger.Update(new Size(newSource.ActualWidth, newSource.ActualHeight));
            }
        }

        void OnSourceSizeChanged(object sender, SizeChangedEventArgs e) => Update(e.NewSize);

        void Update(Size size)
        {
            double numerator = NumeratorAspect == Aspect.Width ? size.Width : size.Height;
            double denominator = NumeratorAspect == Aspect.Width ? size.Height : size.Width;
            double ratio = denominator > 0 ? numerator / denominator : 0;
            // A zero denominator, as before layout, counts as inactive instead of dividing by
            // zero. With NumeratorAspect Width, a 1000×500 source gives a ratio of 2. That is
            // active for a Threshold of 1.5, and at a Threshold of 2 it is active only with
            // ActiveIfEqual.
            SetActive(denominator > 0 && (ratio > Threshold || ActiveIfEqual && ratio == Threshold));
        }
    }
}

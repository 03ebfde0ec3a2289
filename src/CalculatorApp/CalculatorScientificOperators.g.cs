#pragma warning disable 114 // new keyword hiding
#pragma warning disable 108 // new keyword hiding
namespace CalculatorApp
{
    public sealed partial class CalculatorScientificOperators : global::Windows.UI.Xaml.Controls.UserControl
    {
        private interface ICalculatorScientificOperators_Bindings
        {
            void Initialize();
            void Update();
            void UpdateResources();
            void StopTracking();
        }

        private void InitializeDefaultLayout(global::Windows.UI.Xaml.VisualState DefaultLayout)
        {
            __nameScope.RegisterName("DefaultLayout", DefaultLayout);
            this.DefaultLayout = DefaultLayout;
            global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(DefaultLayout, () =>
            {
                DefaultLayout.Name = "DefaultLayout";
                DefaultLayout.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_shiftButtonSubject, "Style"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CaptionToggleButtonSmallStyle", typeof(object), global::Calculator.Mobile.GlobalStaticResources.__ParseContext_)));
                var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
                storyboard.Completed += ShortLayout_Completed;
                DefaultLayout.Storyboard = storyboard;
            });
        }

        private void InitializeSizeLayouts(global::Windows.UI.Xaml.VisualStateGroup SizeLayouts)
        {
            __nameScope.RegisterName("SizeLayouts", SizeLayouts);
            this.SizeLayouts = SizeLayouts;
        }

        private void InitializeControlRoot(global::CalculatorApp.CalculatorScientificOperators ControlRoot)
        {
            __nameScope.RegisterName("ControlRoot", ControlRoot);
            this.ControlRoot = ControlRoot;
            global::Uno.UI.FrameworkElementHelper.SetBaseUri(ControlRoot, __baseUri_CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb);
            ControlRoot.CreationComplete();
        }

        private void ControlRoot_Loading(global::Windows.UI.Xaml.FrameworkElement sender, object e)
        {
            Bindings.Update();
            Bindings.UpdateResources();
        }

        private void AttachShiftButtonHandlers(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton shiftButton)
        {
            shiftButton.Checked += shiftButton_Check;
            shiftButton.Unchecked += shiftButton_Check;
            shiftButton.IsEnabledChanged += shiftButton_IsEnabledChanged;
        }
    }
}

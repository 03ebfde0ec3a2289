namespace CalculatorApp
{
    using ViewModel;


    using Windows.Storage;
    using Windows.UI.Text;
    using Windows.UI.Xaml.Automation;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Controls.Primitives;
    using Windows.UI.Xaml.Data;
    using Windows.UI.Xaml.Input;
    using Windows.ApplicationModel.DataTransfer;
    using Windows.UI.Xaml;

#if !WINDOWS_UWP
    using Uno.UI.Xaml.Input;
    using ICommand = System.Windows.Input.ICommand;
    using Calculator.Mobile;
#endif

    public sealed partial class UnitConverter : UserControl
    {

        public HorizontalAlignment FlowDirectionHorizontalAlignment { get; set; }

        public UnitConverterViewModel Model { get; }

        public FlowDirection LayoutDirection { get; }

        // Item template showing a unit's name.
        private static readonly DataTemplate UnitNameTemplate = new DataTemplate(() => CreateUnitNameText(false));

        // Item template showing a unit's name in semi-bold.
        private static readonly DataTemplate UnitNameSemiBoldTemplate = new DataTemplate(() => CreateUnitNameText(true));

        // Items panel laying the unit lists out as a carousel.
        private static readonly ItemsPanelTemplate CarouselItemsPanelTemplate = new ItemsPanelTemplate(() => new CarouselPanel());

        private static TextBlock CreateUnitNameText(bool semiBold)
        {
            var text = new TextBlock { TextWrapping = TextWrapping.NoWrap };
            if (semiBold)
            {
                text.FontWeight = FontWeights.SemiBold;
            }

            text.Style = (Style)Application.Current.Resources["BodyTextBlockStyle"];
            text.SetBinding(TextBlock.TextProperty, new Binding { Path = new PropertyPath(nameof(Unit.Name)), Mode = BindingMode.OneTime });
            return text;
        }
    }
}

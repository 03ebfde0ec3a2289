/*
 * Looks up bindable metadata by a type's full name, building each metadata object on first use and
 * caching it for later lookups. GetBindableTypeByType reduces a Type to its FullName and passes it
 * to GetBindableTypeByFullName. There, a string switch picks one slot of an 800-entry per-instance
 * array and the matching MetadataBuilder_NNN.Build call. A ref local starts on a static field that
 * this class never assigns, then is rebound to the chosen slot. The one ??= in each case therefore
 * fills the cache on the first request and leaves it alone afterwards. A name that no case lists,
 * including null, falls through the switch and returns null.
 */
using System;
using Uno.UI.DataBinding;

namespace Calculator.Mobile
{
    /// <summary>
    /// The cache belongs to each instance, because only the fallback field is static. Two
    /// separately created providers each build and hold their own metadata objects for the same
    /// name. Nothing in the class clears a slot. Once a name has been resolved to a non-null
    /// result, that result stays cached for the life of the instance.
    /// </summary>
    public class BindableMetadataProvider
    : IBindableMetadataProvider
    {
        /// <summary>
        /// Stays null because nothing in this class assigns it. It exists only as a place for the
        /// ref local to point before a case matches, so an unmatched name returns null. Every write
        /// in the switch happens after the ref has been rebound to an array slot. That keeps this
        /// shared field unwritten, so unknown names keep getting null.
        /// </summary>
        private static IBindableType _null;
        /// <summary>
        /// Holds one cache slot per recognised name, all null until first requested. The cases use
        /// indices 0 through 799, one per case, which fills this length exactly. A case added with
        /// index 800 or more throws IndexOutOfRangeException when it rebinds the ref, unless the
        /// length grows with it. readonly only fixes the array reference; the lookup still writes
        /// its elements.
        /// </summary>
        private readonly IBindableType[] _bindableTypes = new global::Uno.UI.DataBinding.IBindableType[800];

        /// <summary>
        /// Matches fullName exactly against the listed names. On a hit it returns the cached
        /// metadata, building it first if the slot is empty; on a miss it returns null. Example:
        /// the first call with "Windows.UI.Xaml.Controls.Grid" finds slot 163 empty, calls
        /// MetadataBuilder_163.Build and stores the result. A second call finds slot 163 filled and
        /// returns that same object without building again.
        /// </summary>
        public IBindableType GetBindableTypeByFullName(string fullName)
        {
            // This must be a ref local, not a plain variable. Once rebound to an array element,
            // the ??= in each case writes straight into that element, and that is what caches the
            // result. Starting it on the null field gives the single return at the end a value
            // when no case matched.
            ref var accessor = ref _null;

            // C# compares switch strings ordinally and case-sensitively, so
            // "windows.ui.xaml.controls.grid" in lower case matches no case and yields null. A
            // null fullName also matches no case label, raises no exception here and returns null.
            // No trimming or normalising happens, so a trailing space makes a listed name miss as
            // well.
            switch (fullName)
            {
                // Case order does not change the result. C# rejects duplicate case labels at
                // compile time, so at most one label can equal any input. Related names are
                // grouped together, but a new case can go anywhere as long as it gets a slot index
                // that no other case uses.
                case "Microsoft.UI.Xaml.Automation.Peers.BreadcrumbBarItemAutomationPeer":
                    // The element is bounds-checked here, before Build is called. From here on the
                    // ref aliases slot 0 of this instance's array instead of the static fallback,
                    // so the next statement's write lands in the cache.
                    accessor = ref _bindableTypes[0];
                    // ??= calls Build only while the slot is null. If Build returned null, the
                    // slot would stay null and Build would run again on the next request for this
                    // name. If Build throws, the exception leaves this method before anything is
                    // stored, so a later request retries the build.
                    accessor ??= MetadataBuilder_000.Build();
                    // C# does not let control fall from one case into the next. Each case
                    // therefore ends with break and reaches the shared return after the switch,
                    // carrying the ref that was just rebound.
                    break;
                // This Windows-namespace peer has its own slot 1. Requesting it builds nothing for
                // slot 0 or any other slot, because only the matching case runs and each case
                // touches only its own element.
                case "Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer":
                    accessor = ref _bindableTypes[1];
                    accessor ??= MetadataBuilder_001.Build();
                    break;
                // Slot 2 is filled only when this exact name is requested. A request for a name
                // listed just before it, such as the FrameworkElementAutomationPeer in slot 1,
                // leaves slot 2 empty.
                case "Windows.UI.Xaml.Automation.Peers.AutomationPeer":
                    accessor = ref _bindableTypes[2];
                    accessor ??= MetadataBuilder_002.Build();
                    break;
                // Three listed names end in ColorPickerSliderAutomationPeer: this one in slot 3,
                // "Microsoft.UI.Xaml.Controls.Primitives.ColorPickerSliderAutomationPeer" in slot
                // 167 and "Windows.UI.Xaml.Automation.Peers.ColorPickerSliderAutomationPeer" in
                // slot 274. Each full name builds and caches on its own, so asking for one leaves
                // the other two slots empty.
                case "Microsoft.UI.Xaml.Automation.Peers.ColorPickerSliderAutomationPeer":
                    accessor = ref _bindableTypes[3];
                    accessor ??= MetadataBuilder_003.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.SliderAutomationPeer":
                    accessor = ref _bindableTypes[4];
                    accessor ??= MetadataBuilder_004.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer":
                    accessor = ref _bindableTypes[5];
                    accessor ??= MetadataBuilder_005.Build();
                    break;
                case "Microsoft.UI.Xaml.Automation.Peers.ColorSpectrumAutomationPeer":
                    accessor = ref _bindableTypes[6];
                    // Slot 6 holds whatever MetadataBuilder_006.Build returned on the first
                    // request. Here the slot index and the builder number are the same. If they
                    // disagreed, this name would cache another builder's result, or share a slot
                    // with a different name.
                    accessor ??= MetadataBuilder_006.Build();
                    break;
                case "Microsoft.UI.Xaml.Automation.Peers.DropDownButtonAutomationPeer":
                    accessor = ref _bindableTypes[7];
                    accessor ??= MetadataBuilder_007.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.ButtonAutomationPeer":
                    accessor = ref _bindableTypes[8];
                    accessor ??= MetadataBuilder_008.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer":
                    accessor = ref _bindableTypes[9];
                    accessor ??= MetadataBuilder_009.Build();
                    break;
                // Slot 10 is for the name under Automation.Peers.
                // "Microsoft.UI.Xaml.Controls.ExpanderAutomationPeer" is a different string with
                // its own case at slot 142. Asking for one therefore never returns the object
                // cached for the other.
                case "Microsoft.UI.Xaml.Automation.Peers.ExpanderAutomationPeer":
                    accessor = ref _bindableTypes[10];
                    accessor ??= MetadataBuilder_010.Build();
                    break;
                case "Microsoft.UI.Xaml.Automation.Peers.InfoBarAutomationPeer":
                    accessor = ref _bindableTypes[11];
                    accessor ??= MetadataBuilder_011.Build();
                    break;
                case "Microsoft.UI.Xaml.Automation.Peers.MenuBarAutomationPeer":
                    accessor = ref _bindableTypes[12];
                    accessor ??= MetadataBuilder_012.Build();
                    break;
                case "Microsoft.UI.Xaml.Automation.Peers.MenuBarItemAutomationPeer":
                    accessor = ref _bindableTypes[13];
                    accessor ??= MetadataBuilder_013.Build();
                    break;
                case "Microsoft.UI.Xaml.Automation.Peers.NavigationViewAutomationPeer":
                    accessor = ref _bindableTypes[14];
                    accessor ??= MetadataBuilder_014.Build();
                    break;
                case "Microsoft.UI.Xaml.Automation.Peers.NavigationViewItemAutomationPeer":
                    accessor = ref _bindableTypes[15];
                    accessor ??= MetadataBuilder_015.Build();
                    break;
                // The peer name under Automation.Peers uses slot 16.
                // "Microsoft.UI.Xaml.Controls.NumberBoxAutomationPeer" is a separate case with
                // slot 145. Only the namespace part of the string tells the two apart.
                case "Microsoft.UI.Xaml.Automation.Peers.NumberBoxAutomationPeer":
                    accessor = ref _bindableTypes[16];
                    accessor ??= MetadataBuilder_016.Build();
                    break;
                case "Microsoft.UI.Xaml.Automation.Peers.PersonPictureAutomationPeer":
                    accessor = ref _bindableTypes[17];
                    accessor ??= MetadataBuilder_017.Build();
                    break;
                case "Microsoft.UI.Xaml.Automation.Peers.PipsPagerAutomationPeer":
                    accessor = ref _bindableTypes[18];
                    accessor ??= MetadataBuilder_018.Build();
                    break;
                // ProgressBarAutomationPeer appears under three full names:
                // Microsoft.UI.Xaml.Automation.Peers (slot 19), Microsoft.UI.Xaml.Controls (slot
                // 148) and Windows.UI.Xaml.Automation.Peers (slot 321). Three first requests, one
                // per name, run three different builders.
                case "Microsoft.UI.Xaml.Automation.Peers.ProgressBarAutomationPeer":
                    accessor = ref _bindableTypes[19];
                    accessor ??= MetadataBuilder_019.Build();
                    break;
                case "Microsoft.UI.Xaml.Automation.Peers.ProgressRingAutomationPeer":
                    accessor = ref _bindableTypes[20];
                    accessor ??= MetadataBuilder_020.Build();
                    break;
                case "Microsoft.UI.Xaml.Automation.Peers.RadioButtonsAutomationPeer":
                    accessor = ref _bindableTypes[21];
                    accessor ??= MetadataBuilder_021.Build();
                    break;
                case "Microsoft.UI.Xaml.Automation.Peers.RatingControlAutomationPeer":
                    accessor = ref _bindableTypes[22];
                    accessor ??= MetadataBuilder_022.Build();
                    break;
                case "Microsoft.UI.Xaml.Automation.Peers.RepeaterAutomationPeer":
                    accessor = ref _bindableTypes[23];
                    accessor ??= MetadataBuilder_023.Build();
                    break;
                case "Microsoft.UI.Xaml.Automation.Peers.SplitButtonAutomationPeer":
                    accessor = ref _bindableTypes[24];
                    accessor ??= MetadataBuilder_024.Build();
                    break;
                case "Microsoft.UI.Xaml.Automation.Peers.TabViewAutomationPeer":
                    accessor = ref _bindableTypes[25];
                    accessor ??= MetadataBuilder_025.Build();
                    break;
                case "Microsoft.UI.Xaml.Automation.Peers.TabViewItemAutomationPeer":
                    accessor = ref _bindableTypes[26];
                    accessor ??= MetadataBuilder_026.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.ListViewItemAutomationPeer":
                    accessor = ref _bindableTypes[27];
                    accessor ??= MetadataBuilder_027.Build();
                    break;
                case "Microsoft.UI.Xaml.Automation.Peers.TeachingTipAutomationPeer":
                    accessor = ref _bindableTypes[28];
                    accessor ??= MetadataBuilder_028.Build();
                    break;
                case "Microsoft.UI.Xaml.Automation.Peers.ToggleSplitButtonAutomationPeer":
                    accessor = ref _bindableTypes[29];
                    accessor ??= MetadataBuilder_029.Build();
                    break;
                case "Microsoft.UI.Xaml.Automation.Peers.TreeViewItemAutomationPeer":
                    accessor = ref _bindableTypes[30];
                    accessor ??= MetadataBuilder_030.Build();
                    break;
                case "Microsoft.UI.Xaml.Automation.Peers.TreeViewItemDataAutomationPeer":
                    accessor = ref _bindableTypes[31];
                    accessor ??= MetadataBuilder_031.Build();
                    break;
                // Slot 32 belongs to "Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer". A
                // caller that asks with only the short name "ItemAutomationPeer" matches no case
                // and gets null, because the lookup needs the namespace-qualified string.
                case "Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer":
                    accessor = ref _bindableTypes[32];
                    accessor ??= MetadataBuilder_032.Build();
                    break;
                case "Microsoft.UI.Xaml.Automation.Peers.TreeViewListAutomationPeer":
                    accessor = ref _bindableTypes[33];
                    accessor ??= MetadataBuilder_033.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.ListViewAutomationPeer":
                    accessor = ref _bindableTypes[34];
                    accessor ??= MetadataBuilder_034.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer":
                    accessor = ref _bindableTypes[35];
                    accessor ??= MetadataBuilder_035.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer":
                    accessor = ref _bindableTypes[36];
                    accessor ??= MetadataBuilder_036.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer":
                    accessor = ref _bindableTypes[37];
                    accessor ??= MetadataBuilder_037.Build();
                    break;
                case "Microsoft.UI.Xaml.Automation.Peers.PagerControlAutomationPeer":
                    accessor = ref _bindableTypes[38];
                    accessor ??= MetadataBuilder_038.Build();
                    break;
                // The peer names end here and control names begin. Nothing in the lookup depends
                // on this grouping: the switch finds the one label equal to the input wherever it
                // sits.
                case "Microsoft.UI.Xaml.Controls.AnimatedIcon":
                    accessor = ref _bindableTypes[39];
                    accessor ??= MetadataBuilder_039.Build();
                    break;
                case "Windows.UI.Xaml.Controls.IconElement":
                    accessor = ref _bindableTypes[40];
                    accessor ??= MetadataBuilder_040.Build();
                    break;
                // Requesting FrameworkElement builds only slot 41. The names listed next to it,
                // such as UIElement in slot 42, get built only when they are asked for by name
                // themselves.
                case "Windows.UI.Xaml.FrameworkElement":
                    accessor = ref _bindableTypes[41];
                    accessor ??= MetadataBuilder_041.Build();
                    break;
                case "Windows.UI.Xaml.UIElement":
                    accessor = ref _bindableTypes[42];
                    accessor ??= MetadataBuilder_042.Build();
                    break;
                // Names under the Uno namespace are matched the same way as platform names: by the
                // exact string that Type.FullName reports for the type.
                case "Uno.UI.Controls.BindableView":
                    accessor = ref _bindableTypes[43];
                    accessor ??= MetadataBuilder_043.Build();
                    break;
                case "Uno.UI.UnoViewGroup":
                    accessor = ref _bindableTypes[44];
                    accessor ??= MetadataBuilder_044.Build();
                    break;
                // Android binding types are keyed by their managed full name, for example
                // "Android.Views.ViewGroup" for slot 45. The lookup compares only that string and
                // knows nothing else about the type.
                case "Android.Views.ViewGroup":
                    accessor = ref _bindableTypes[45];
                    accessor ??= MetadataBuilder_045.Build();
                    break;
                case "Android.Views.View":
                    accessor = ref _bindableTypes[46];
                    accessor ??= MetadataBuilder_046.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.AnimatedIconSource":
                    accessor = ref _bindableTypes[47];
                    accessor ??= MetadataBuilder_047.Build();
                    break;
                // The name "Microsoft.UI.Xaml.Controls.IconSource" uses slot 48.
                // "Windows.UI.Xaml.Controls.IconSource" is a separate case at slot 355, so the two
                // metadata objects are built and cached independently.
                case "Microsoft.UI.Xaml.Controls.IconSource":
                    accessor = ref _bindableTypes[48];
                    accessor ??= MetadataBuilder_048.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer":
                    accessor = ref _bindableTypes[49];
                    accessor ??= MetadataBuilder_049.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.BackdropMaterial":
                    accessor = ref _bindableTypes[50];
                    accessor ??= MetadataBuilder_050.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.BitmapIconSource":
                    accessor = ref _bindableTypes[51];
                    accessor ??= MetadataBuilder_051.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.BreadcrumbBar":
                    accessor = ref _bindableTypes[52];
                    accessor ??= MetadataBuilder_052.Build();
                    break;
                // Slot 53 serves "Windows.UI.Xaml.Controls.Control". It is filled the first time
                // either method of this class resolves that name, because GetBindableTypeByType
                // ends up in this same switch.
                case "Windows.UI.Xaml.Controls.Control":
                    accessor = ref _bindableTypes[53];
                    accessor ??= MetadataBuilder_053.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.BreadcrumbBarItem":
                    accessor = ref _bindableTypes[54];
                    accessor ??= MetadataBuilder_054.Build();
                    break;
                case "Windows.UI.Xaml.Controls.ContentControl":
                    accessor = ref _bindableTypes[55];
                    accessor ??= MetadataBuilder_055.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.ColorPicker":
                    accessor = ref _bindableTypes[56];
                    accessor ??= MetadataBuilder_056.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.CommandBarFlyout":
                    accessor = ref _bindableTypes[57];
                    accessor ??= MetadataBuilder_057.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Primitives.FlyoutBase":
                    accessor = ref _bindableTypes[58];
                    accessor ??= MetadataBuilder_058.Build();
                    break;
                // DropDownButton appears twice: Microsoft.UI.Xaml.Controls in slot 59 and
                // Windows.UI.Xaml.Controls in slot 378. Its peer appears twice as well: slot 7
                // under Automation.Peers, and slot 379 under Windows.UI.Xaml.Controls rather than
                // a peers namespace.
                case "Microsoft.UI.Xaml.Controls.DropDownButton":
                    accessor = ref _bindableTypes[59];
                    accessor ??= MetadataBuilder_059.Build();
                    break;
                // Five button-related names get five separate slots:
                // Windows.UI.Xaml.Controls.Button (60), Uno.UI.Controls.BindableButton (188),
                // AndroidX.AppCompat.Widget.AppCompatButton (189), Android.Widget.Button (190) and
                // Windows.UI.Xaml.Controls.BindableButtonEx (510). Each builds on its own first
                // request.
                case "Windows.UI.Xaml.Controls.Button":
                    accessor = ref _bindableTypes[60];
                    accessor ??= MetadataBuilder_060.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Primitives.ButtonBase":
                    accessor = ref _bindableTypes[61];
                    accessor ??= MetadataBuilder_061.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.Expander":
                    accessor = ref _bindableTypes[62];
                    accessor ??= MetadataBuilder_062.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.ExpanderTemplateSettings":
                    accessor = ref _bindableTypes[63];
                    accessor ??= MetadataBuilder_063.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.FontIconSource":
                    accessor = ref _bindableTypes[64];
                    accessor ??= MetadataBuilder_064.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.ImageIcon":
                    accessor = ref _bindableTypes[65];
                    accessor ??= MetadataBuilder_065.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.ImageIconSource":
                    accessor = ref _bindableTypes[66];
                    accessor ??= MetadataBuilder_066.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.InfoBadge":
                    accessor = ref _bindableTypes[67];
                    accessor ??= MetadataBuilder_067.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.InfoBadgeTemplateSettings":
                    accessor = ref _bindableTypes[68];
                    accessor ??= MetadataBuilder_068.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.InfoBar":
                    accessor = ref _bindableTypes[69];
                    accessor ??= MetadataBuilder_069.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings":
                    accessor = ref _bindableTypes[70];
                    accessor ??= MetadataBuilder_070.Build();
                    break;
                // Slots 71 through 74 hold ItemsRepeater, ItemsRepeaterScrollHost, Layout and
                // LayoutContext. Each slot is built lazily, so a run that never asks for a layout
                // name never calls those builders.
                case "Microsoft.UI.Xaml.Controls.ItemsRepeater":
                    accessor = ref _bindableTypes[71];
                    accessor ??= MetadataBuilder_071.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost":
                    accessor = ref _bindableTypes[72];
                    accessor ??= MetadataBuilder_072.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.Layout":
                    accessor = ref _bindableTypes[73];
                    accessor ??= MetadataBuilder_073.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.LayoutContext":
                    accessor = ref _bindableTypes[74];
                    accessor ??= MetadataBuilder_074.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.MenuBar":
                    accessor = ref _bindableTypes[75];
                    accessor ??= MetadataBuilder_075.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.MenuBarItem":
                    accessor = ref _bindableTypes[76];
                    accessor ??= MetadataBuilder_076.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.MenuBarItemFlyout":
                    accessor = ref _bindableTypes[77];
                    accessor ??= MetadataBuilder_077.Build();
                    break;
                case "Windows.UI.Xaml.Controls.MenuFlyout":
                    accessor = ref _bindableTypes[78];
                    accessor ??= MetadataBuilder_078.Build();
                    break;
                // The Microsoft-namespace NavigationView names use slots 79 through 84. Their
                // Windows-namespace counterparts use slots 437 through 443. The Windows group also
                // lists NavigationViewList in slot 442, which has no Microsoft-namespace case
                // here.
                case "Microsoft.UI.Xaml.Controls.NavigationView":
                    accessor = ref _bindableTypes[79];
                    accessor ??= MetadataBuilder_079.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationViewItem":
                    accessor = ref _bindableTypes[80];
                    accessor ??= MetadataBuilder_080.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationViewItemBase":
                    accessor = ref _bindableTypes[81];
                    accessor ??= MetadataBuilder_081.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationViewItemHeader":
                    accessor = ref _bindableTypes[82];
                    accessor ??= MetadataBuilder_082.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationViewItemSeparator":
                    accessor = ref _bindableTypes[83];
                    accessor ??= MetadataBuilder_083.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings":
                    accessor = ref _bindableTypes[84];
                    accessor ??= MetadataBuilder_084.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.NonVirtualizingLayout":
                    accessor = ref _bindableTypes[85];
                    accessor ??= MetadataBuilder_085.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.NonVirtualizingLayoutContext":
                    accessor = ref _bindableTypes[86];
                    accessor ??= MetadataBuilder_086.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.NumberBox":
                    accessor = ref _bindableTypes[87];
                    accessor ??= MetadataBuilder_087.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.ParallaxView":
                    accessor = ref _bindableTypes[88];
                    accessor ??= MetadataBuilder_088.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.PathIconSource":
                    accessor = ref _bindableTypes[89];
                    accessor ??= MetadataBuilder_089.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.PersonPicture":
                    accessor = ref _bindableTypes[90];
                    accessor ??= MetadataBuilder_090.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.PersonPictureTemplateSettings":
                    accessor = ref _bindableTypes[91];
                    accessor ??= MetadataBuilder_091.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.PipsPager":
                    accessor = ref _bindableTypes[92];
                    accessor ??= MetadataBuilder_092.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.PipsPagerTemplateSettings":
                    accessor = ref _bindableTypes[93];
                    accessor ??= MetadataBuilder_093.Build();
                    break;
                // Four progress bar names resolve to four slots:
                // Microsoft.UI.Xaml.Controls.ProgressBar (94), Uno.UI.Controls.BindableProgressBar
                // (216), Android.Widget.ProgressBar (217) and Windows.UI.Xaml.Controls.ProgressBar
                // (456).
                case "Microsoft.UI.Xaml.Controls.ProgressBar":
                    accessor = ref _bindableTypes[94];
                    accessor ??= MetadataBuilder_094.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Primitives.RangeBase":
                    accessor = ref _bindableTypes[95];
                    accessor ??= MetadataBuilder_095.Build();
                    break;
                // This template settings name sits directly in Microsoft.UI.Xaml.Controls, slot
                // 96. The Windows entry sits in Windows.UI.Xaml.Controls.Primitives, slot 576.
                // Swapping only the root namespace of this string therefore gives a name with no
                // case, and the lookup returns null.
                case "Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings":
                    accessor = ref _bindableTypes[96];
                    accessor ??= MetadataBuilder_096.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.ProgressRing":
                    accessor = ref _bindableTypes[97];
                    accessor ??= MetadataBuilder_097.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings":
                    accessor = ref _bindableTypes[98];
                    accessor ??= MetadataBuilder_098.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.RadioButtons":
                    accessor = ref _bindableTypes[99];
                    accessor ??= MetadataBuilder_099.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem":
                    accessor = ref _bindableTypes[100];
                    accessor ??= MetadataBuilder_100.Build();
                    break;
                case "Windows.UI.Xaml.Controls.ToggleMenuFlyoutItem":
                    accessor = ref _bindableTypes[101];
                    accessor ??= MetadataBuilder_101.Build();
                    break;
                case "Windows.UI.Xaml.Controls.MenuFlyoutItem":
                    accessor = ref _bindableTypes[102];
                    accessor ??= MetadataBuilder_102.Build();
                    break;
                case "Windows.UI.Xaml.Controls.MenuFlyoutItemBase":
                    accessor = ref _bindableTypes[103];
                    accessor ??= MetadataBuilder_103.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.RatingControl":
                    accessor = ref _bindableTypes[104];
                    accessor ??= MetadataBuilder_104.Build();
                    break;
                // Slots 105, 106 and 107 carry three rating item names. They are separate strings,
                // so building one of them does not fill the other two.
                case "Microsoft.UI.Xaml.Controls.RatingItemFontInfo":
                    accessor = ref _bindableTypes[105];
                    accessor ??= MetadataBuilder_105.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.RatingItemInfo":
                    accessor = ref _bindableTypes[106];
                    accessor ??= MetadataBuilder_106.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.RatingItemImageInfo":
                    accessor = ref _bindableTypes[107];
                    accessor ??= MetadataBuilder_107.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.RefreshContainer":
                    accessor = ref _bindableTypes[108];
                    accessor ??= MetadataBuilder_108.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.RefreshVisualizer":
                    accessor = ref _bindableTypes[109];
                    accessor ??= MetadataBuilder_109.Build();
                    break;
                // The presenter names in slots 110, 111 and 112 each have their own builder.
                // Requesting the first one triggers no build for the two that follow it.
                case "Microsoft.UI.Xaml.Controls.RevealListViewItemPresenter":
                    accessor = ref _bindableTypes[110];
                    accessor ??= MetadataBuilder_110.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter":
                    accessor = ref _bindableTypes[111];
                    accessor ??= MetadataBuilder_111.Build();
                    break;
                case "Windows.UI.Xaml.Controls.ContentPresenter":
                    accessor = ref _bindableTypes[112];
                    accessor ??= MetadataBuilder_112.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.SplitButton":
                    accessor = ref _bindableTypes[113];
                    accessor ??= MetadataBuilder_113.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.StackLayout":
                    accessor = ref _bindableTypes[114];
                    accessor ??= MetadataBuilder_114.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.VirtualizingLayout":
                    accessor = ref _bindableTypes[115];
                    accessor ??= MetadataBuilder_115.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.SwipeControl":
                    accessor = ref _bindableTypes[116];
                    accessor ??= MetadataBuilder_116.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.SwipeItem":
                    accessor = ref _bindableTypes[117];
                    accessor ??= MetadataBuilder_117.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.SwipeItems":
                    accessor = ref _bindableTypes[118];
                    accessor ??= MetadataBuilder_118.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.SymbolIconSource":
                    accessor = ref _bindableTypes[119];
                    accessor ??= MetadataBuilder_119.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.TabView":
                    accessor = ref _bindableTypes[120];
                    accessor ??= MetadataBuilder_120.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.TabViewItem":
                    accessor = ref _bindableTypes[121];
                    accessor ??= MetadataBuilder_121.Build();
                    break;
                case "Windows.UI.Xaml.Controls.ListViewItem":
                    accessor = ref _bindableTypes[122];
                    accessor ??= MetadataBuilder_122.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Primitives.SelectorItem":
                    accessor = ref _bindableTypes[123];
                    accessor ??= MetadataBuilder_123.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.TabViewItemTemplateSettings":
                    accessor = ref _bindableTypes[124];
                    accessor ??= MetadataBuilder_124.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.TeachingTip":
                    accessor = ref _bindableTypes[125];
                    accessor ??= MetadataBuilder_125.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.TeachingTipTemplateSettings":
                    accessor = ref _bindableTypes[126];
                    accessor ??= MetadataBuilder_126.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.TextCommandBarFlyout":
                    accessor = ref _bindableTypes[127];
                    accessor ??= MetadataBuilder_127.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.ToggleSplitButton":
                    accessor = ref _bindableTypes[128];
                    accessor ??= MetadataBuilder_128.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.TreeView":
                    accessor = ref _bindableTypes[129];
                    accessor ??= MetadataBuilder_129.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.TreeViewItem":
                    accessor = ref _bindableTypes[130];
                    accessor ??= MetadataBuilder_130.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.TreeViewItemTemplateSettings":
                    accessor = ref _bindableTypes[131];
                    accessor ??= MetadataBuilder_131.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.TreeViewList":
                    accessor = ref _bindableTypes[132];
                    accessor ??= MetadataBuilder_132.Build();
                    break;
                case "Windows.UI.Xaml.Controls.ListView":
                    accessor = ref _bindableTypes[133];
                    accessor ??= MetadataBuilder_133.Build();
                    break;
                case "Windows.UI.Xaml.Controls.ListViewBase":
                    accessor = ref _bindableTypes[134];
                    accessor ??= MetadataBuilder_134.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Primitives.Selector":
                    accessor = ref _bindableTypes[135];
                    accessor ??= MetadataBuilder_135.Build();
                    break;
                case "Windows.UI.Xaml.Controls.ItemsControl":
                    accessor = ref _bindableTypes[136];
                    accessor ??= MetadataBuilder_136.Build();
                    break;
                // TreeViewNode is listed in slot 137 for the Microsoft namespace and in slot 499
                // for the Windows namespace. One request fills only one of them.
                case "Microsoft.UI.Xaml.Controls.TreeViewNode":
                    accessor = ref _bindableTypes[137];
                    accessor ??= MetadataBuilder_137.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.TwoPaneView":
                    accessor = ref _bindableTypes[138];
                    accessor ??= MetadataBuilder_138.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.UniformGridLayout":
                    accessor = ref _bindableTypes[139];
                    accessor ??= MetadataBuilder_139.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.VirtualizingLayoutContext":
                    accessor = ref _bindableTypes[140];
                    accessor ??= MetadataBuilder_140.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.WebView2":
                    accessor = ref _bindableTypes[141];
                    accessor ??= MetadataBuilder_141.Build();
                    break;
                // Slot 142 is for the peer name under Controls, a different namespace from slot
                // 10's Automation.Peers. Moving a type between these namespaces changes its
                // FullName, and then the case that matches it changes too.
                case "Microsoft.UI.Xaml.Controls.ExpanderAutomationPeer":
                    accessor = ref _bindableTypes[142];
                    accessor ??= MetadataBuilder_142.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.LayoutPanel":
                    accessor = ref _bindableTypes[143];
                    accessor ??= MetadataBuilder_143.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Panel":
                    accessor = ref _bindableTypes[144];
                    accessor ??= MetadataBuilder_144.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.NumberBoxAutomationPeer":
                    accessor = ref _bindableTypes[145];
                    accessor ??= MetadataBuilder_145.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.PagerControl":
                    accessor = ref _bindableTypes[146];
                    accessor ??= MetadataBuilder_146.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.PagerControlTemplateSettings":
                    accessor = ref _bindableTypes[147];
                    accessor ??= MetadataBuilder_147.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.ProgressBarAutomationPeer":
                    accessor = ref _bindableTypes[148];
                    accessor ??= MetadataBuilder_148.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.ProgressRingAutomationPeer":
                    accessor = ref _bindableTypes[149];
                    accessor ??= MetadataBuilder_149.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.FlowLayout":
                    accessor = ref _bindableTypes[150];
                    accessor ??= MetadataBuilder_150.Build();
                    break;
                // The Primitives ColorPickerSlider uses slot 151 under Microsoft and slot 556
                // under Windows. The plain Slider just below uses slot 152.
                case "Microsoft.UI.Xaml.Controls.Primitives.ColorPickerSlider":
                    accessor = ref _bindableTypes[151];
                    accessor ??= MetadataBuilder_151.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Slider":
                    accessor = ref _bindableTypes[152];
                    accessor ??= MetadataBuilder_152.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum":
                    accessor = ref _bindableTypes[153];
                    accessor ??= MetadataBuilder_153.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.Primitives.ColumnMajorUniformToLargestGridLayout":
                    accessor = ref _bindableTypes[154];
                    accessor ??= MetadataBuilder_154.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBar":
                    accessor = ref _bindableTypes[155];
                    accessor ??= MetadataBuilder_155.Build();
                    break;
                case "Windows.UI.Xaml.Controls.CommandBar":
                    accessor = ref _bindableTypes[156];
                    accessor ??= MetadataBuilder_156.Build();
                    break;
                case "Windows.UI.Xaml.Controls.AppBar":
                    accessor = ref _bindableTypes[157];
                    accessor ??= MetadataBuilder_157.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings":
                    accessor = ref _bindableTypes[158];
                    accessor ??= MetadataBuilder_158.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusFilterConverter":
                    accessor = ref _bindableTypes[159];
                    accessor ??= MetadataBuilder_159.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusToThicknessConverter":
                    accessor = ref _bindableTypes[160];
                    accessor ??= MetadataBuilder_160.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel":
                    accessor = ref _bindableTypes[161];
                    accessor ??= MetadataBuilder_161.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.Primitives.MonochromaticOverlayPresenter":
                    accessor = ref _bindableTypes[162];
                    accessor ??= MetadataBuilder_162.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Grid":
                    accessor = ref _bindableTypes[163];
                    accessor ??= MetadataBuilder_163.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter":
                    accessor = ref _bindableTypes[164];
                    accessor ??= MetadataBuilder_164.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenterTemplateSettings":
                    accessor = ref _bindableTypes[165];
                    accessor ??= MetadataBuilder_165.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.Primitives.TabViewListView":
                    accessor = ref _bindableTypes[166];
                    accessor ??= MetadataBuilder_166.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.Primitives.ColorPickerSliderAutomationPeer":
                    accessor = ref _bindableTypes[167];
                    accessor ??= MetadataBuilder_167.Build();
                    break;
                case "Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrumAutomationPeer":
                    accessor = ref _bindableTypes[168];
                    accessor ??= MetadataBuilder_168.Build();
                    break;
                // AcrylicBrush appears as Microsoft.UI.Xaml.Media.AcrylicBrush in slot 169 and as
                // Windows.UI.Xaml.Media.AcrylicBrush in slot 615. The Reveal brush names pair up
                // the same way: 173 to 175 against 648 to 650.
                case "Microsoft.UI.Xaml.Media.AcrylicBrush":
                    accessor = ref _bindableTypes[169];
                    accessor ??= MetadataBuilder_169.Build();
                    break;
                case "Windows.UI.Xaml.Media.XamlCompositionBrushBase":
                    accessor = ref _bindableTypes[170];
                    accessor ??= MetadataBuilder_170.Build();
                    break;
                case "Windows.UI.Xaml.Media.Brush":
                    accessor = ref _bindableTypes[171];
                    accessor ??= MetadataBuilder_171.Build();
                    break;
                case "Microsoft.UI.Xaml.Media.RadialGradientBrush":
                    accessor = ref _bindableTypes[172];
                    accessor ??= MetadataBuilder_172.Build();
                    break;
                case "Microsoft.UI.Xaml.Media.RevealBackgroundBrush":
                    accessor = ref _bindableTypes[173];
                    accessor ??= MetadataBuilder_173.Build();
                    break;
                case "Microsoft.UI.Xaml.Media.RevealBrush":
                    accessor = ref _bindableTypes[174];
                    accessor ??= MetadataBuilder_174.Build();
                    break;
                case "Microsoft.UI.Xaml.Media.RevealBorderBrush":
                    accessor = ref _bindableTypes[175];
                    accessor ??= MetadataBuilder_175.Build();
                    break;
                // The Uno.Media name in slot 176 is matched literally.
                // "Windows.UI.Xaml.Media.StreamGeometry" is not listed and would return null.
                case "Uno.Media.StreamGeometry":
                    accessor = ref _bindableTypes[176];
                    accessor ??= MetadataBuilder_176.Build();
                    break;
                case "Windows.UI.Xaml.Media.Geometry":
                    accessor = ref _bindableTypes[177];
                    accessor ??= MetadataBuilder_177.Build();
                    break;
                // The activity names from slot 178 through slot 186 are each a separate case.
                // Asking for the first one builds only slot 178.
                case "Uno.UI.BaseActivity":
                    accessor = ref _bindableTypes[178];
                    accessor ??= MetadataBuilder_178.Build();
                    break;
                case "AndroidX.AppCompat.App.AppCompatActivity":
                    accessor = ref _bindableTypes[179];
                    accessor ??= MetadataBuilder_179.Build();
                    break;
                case "AndroidX.Fragment.App.FragmentActivity":
                    accessor = ref _bindableTypes[180];
                    accessor ??= MetadataBuilder_180.Build();
                    break;
                // Two listed names end in ComponentActivity: AndroidX.Activity.ComponentActivity
                // here in slot 181 and AndroidX.Core.App.ComponentActivity in slot 182. The full
                // name decides between them, so a FullName from either namespace reaches its own
                // builder.
                case "AndroidX.Activity.ComponentActivity":
                    accessor = ref _bindableTypes[181];
                    accessor ??= MetadataBuilder_181.Build();
                    break;
                case "AndroidX.Core.App.ComponentActivity":
                    accessor = ref _bindableTypes[182];
                    accessor ??= MetadataBuilder_182.Build();
                    break;
                case "Android.App.Activity":
                    accessor = ref _bindableTypes[183];
                    accessor ??= MetadataBuilder_183.Build();
                    break;
                case "Android.Views.ContextThemeWrapper":
                    accessor = ref _bindableTypes[184];
                    accessor ??= MetadataBuilder_184.Build();
                    break;
                case "Android.Content.ContextWrapper":
                    accessor = ref _bindableTypes[185];
                    accessor ??= MetadataBuilder_185.Build();
                    break;
                // Slot 186 is filled only by the exact string "Android.Content.Context".
                case "Android.Content.Context":
                    accessor = ref _bindableTypes[186];
                    accessor ??= MetadataBuilder_186.Build();
                    break;
                case "Uno.UI.DelegateActivity":
                    accessor = ref _bindableTypes[187];
                    accessor ??= MetadataBuilder_187.Build();
                    break;
                // The Uno bindable widgets are listed just before the Android or AndroidX names at
                // nearby slots. Slots 188 through 191, for example, cover BindableButton,
                // AppCompatButton, Button and TextView, each with its own builder.
                case "Uno.UI.Controls.BindableButton":
                    accessor = ref _bindableTypes[188];
                    accessor ??= MetadataBuilder_188.Build();
                    break;
                case "AndroidX.AppCompat.Widget.AppCompatButton":
                    accessor = ref _bindableTypes[189];
                    accessor ??= MetadataBuilder_189.Build();
                    break;
                case "Android.Widget.Button":
                    accessor = ref _bindableTypes[190];
                    accessor ??= MetadataBuilder_190.Build();
                    break;
                case "Android.Widget.TextView":
                    accessor = ref _bindableTypes[191];
                    accessor ??= MetadataBuilder_191.Build();
                    break;
                // The checkbox names use slots 192 to 195 for the Uno, AppCompat, Android and
                // CompoundButton entries. The Windows.UI.Xaml.Controls.CheckBox case is far below,
                // at slot 363, because order plays no part in matching.
                case "Uno.UI.Controls.BindableCheckBox":
                    accessor = ref _bindableTypes[192];
                    accessor ??= MetadataBuilder_192.Build();
                    break;
                case "AndroidX.AppCompat.Widget.AppCompatCheckBox":
                    accessor = ref _bindableTypes[193];
                    accessor ??= MetadataBuilder_193.Build();
                    break;
                case "Android.Widget.CheckBox":
                    accessor = ref _bindableTypes[194];
                    accessor ??= MetadataBuilder_194.Build();
                    break;
                case "Android.Widget.CompoundButton":
                    accessor = ref _bindableTypes[195];
                    accessor ??= MetadataBuilder_195.Build();
                    break;
                case "Uno.UI.Controls.BindableDrawerLayout":
                    accessor = ref _bindableTypes[196];
                    accessor ??= MetadataBuilder_196.Build();
                    break;
                case "AndroidX.DrawerLayout.Widget.DrawerLayout":
                    accessor = ref _bindableTypes[197];
                    accessor ??= MetadataBuilder_197.Build();
                    break;
                // BindableFragment in slot 198 and AndroidX.Fragment.App.Fragment in slot 199
                // resolve separately. A first request for each runs a different builder.
                case "Uno.UI.Controls.BindableFragment":
                    accessor = ref _bindableTypes[198];
                    accessor ??= MetadataBuilder_198.Build();
                    break;
                case "AndroidX.Fragment.App.Fragment":
                    accessor = ref _bindableTypes[199];
                    accessor ??= MetadataBuilder_199.Build();
                    break;
                case "Uno.UI.Controls.BindableHorizontalListView":
                    accessor = ref _bindableTypes[200];
                    accessor ??= MetadataBuilder_200.Build();
                    break;
                case "Uno.UI.Controls.NativeHorizontalListView":
                    accessor = ref _bindableTypes[201];
                    accessor ??= MetadataBuilder_201.Build();
                    break;
                case "Android.Widget.AdapterView":
                    accessor = ref _bindableTypes[202];
                    accessor ??= MetadataBuilder_202.Build();
                    break;
                case "Uno.UI.Controls.BindableImageView":
                    accessor = ref _bindableTypes[203];
                    accessor ??= MetadataBuilder_203.Build();
                    break;
                case "Android.Widget.ImageView":
                    accessor = ref _bindableTypes[204];
                    accessor ??= MetadataBuilder_204.Build();
                    break;
                case "Uno.UI.Controls.BindableItemsView":
                    accessor = ref _bindableTypes[205];
                    accessor ??= MetadataBuilder_205.Build();
                    break;
                case "Android.Widget.LinearLayout":
                    accessor = ref _bindableTypes[206];
                    accessor ??= MetadataBuilder_206.Build();
                    break;
                // The three adapter names in slots 207, 208 and 209 are independent entries. A
                // lookup fills exactly one slot, whatever other names are listed around it.
                case "Uno.UI.Controls.BindableListAdapter":
                    accessor = ref _bindableTypes[207];
                    accessor ??= MetadataBuilder_207.Build();
                    break;
                case "Uno.UI.Controls.ItemContainerHolderAdapter":
                    accessor = ref _bindableTypes[208];
                    accessor ??= MetadataBuilder_208.Build();
                    break;
                case "Android.Widget.BaseAdapter":
                    accessor = ref _bindableTypes[209];
                    accessor ??= MetadataBuilder_209.Build();
                    break;
                case "Uno.UI.Controls.BindableListViewHelpers":
                    accessor = ref _bindableTypes[210];
                    accessor ??= MetadataBuilder_210.Build();
                    break;
                // List view names are spread over four slots: Windows.UI.Xaml.Controls.ListView
                // (133), Uno.UI.Controls.BindableListView (211), Android.Widget.ListView (212) and
                // Uno.UI.Controls.Legacy.ListView (238).
                case "Uno.UI.Controls.BindableListView":
                    accessor = ref _bindableTypes[211];
                    accessor ??= MetadataBuilder_211.Build();
                    break;
                case "Android.Widget.ListView":
                    accessor = ref _bindableTypes[212];
                    accessor ??= MetadataBuilder_212.Build();
                    break;
                case "Android.Widget.AbsListView":
                    accessor = ref _bindableTypes[213];
                    accessor ??= MetadataBuilder_213.Build();
                    break;
                case "Uno.UI.Controls.BindablePagerAdapter":
                    accessor = ref _bindableTypes[214];
                    accessor ??= MetadataBuilder_214.Build();
                    break;
                case "AndroidX.ViewPager.Widget.PagerAdapter":
                    accessor = ref _bindableTypes[215];
                    accessor ??= MetadataBuilder_215.Build();
                    break;
                case "Uno.UI.Controls.BindableProgressBar":
                    accessor = ref _bindableTypes[216];
                    accessor ??= MetadataBuilder_216.Build();
                    break;
                case "Android.Widget.ProgressBar":
                    accessor = ref _bindableTypes[217];
                    accessor ??= MetadataBuilder_217.Build();
                    break;
                // The radio button names use slots 218 to 220 for the Uno, AppCompat and Android
                // entries. Windows.UI.Xaml.Controls.RadioButton has its own case at slot 403.
                case "Uno.UI.Controls.BindableRadioButton":
                    accessor = ref _bindableTypes[218];
                    accessor ??= MetadataBuilder_218.Build();
                    break;
                case "AndroidX.AppCompat.Widget.AppCompatRadioButton":
                    accessor = ref _bindableTypes[219];
                    accessor ??= MetadataBuilder_219.Build();
                    break;
                case "Android.Widget.RadioButton":
                    accessor = ref _bindableTypes[220];
                    accessor ??= MetadataBuilder_220.Build();
                    break;
                case "Uno.UI.Controls.BindableSeekBar":
                    accessor = ref _bindableTypes[221];
                    accessor ??= MetadataBuilder_221.Build();
                    break;
                case "Android.Widget.SeekBar":
                    accessor = ref _bindableTypes[222];
                    accessor ??= MetadataBuilder_222.Build();
                    break;
                case "Android.Widget.AbsSeekBar":
                    accessor = ref _bindableTypes[223];
                    accessor ??= MetadataBuilder_223.Build();
                    break;
                case "Uno.UI.Controls.BindableSwitchCompat":
                    accessor = ref _bindableTypes[224];
                    accessor ??= MetadataBuilder_224.Build();
                    break;
                case "AndroidX.AppCompat.Widget.SwitchCompat":
                    accessor = ref _bindableTypes[225];
                    accessor ??= MetadataBuilder_225.Build();
                    break;
                case "Uno.UI.Controls.BindableToggleButton":
                    accessor = ref _bindableTypes[226];
                    accessor ??= MetadataBuilder_226.Build();
                    break;
                // "Android.Widget.ToggleButton" uses slot 227.
                // "Windows.UI.Xaml.Controls.Primitives.ToggleButton" is listed separately at slot
                // 348.
                case "Android.Widget.ToggleButton":
                    accessor = ref _bindableTypes[227];
                    accessor ??= MetadataBuilder_227.Build();
                    break;
                case "Uno.UI.Controls.NativeCommandBarPresenter":
                    accessor = ref _bindableTypes[228];
                    accessor ??= MetadataBuilder_228.Build();
                    break;
                case "Uno.UI.Controls.GridViewAdapter":
                    accessor = ref _bindableTypes[229];
                    accessor ??= MetadataBuilder_229.Build();
                    break;
                case "Uno.UI.Controls.HorizontalGridView":
                    accessor = ref _bindableTypes[230];
                    accessor ??= MetadataBuilder_230.Build();
                    break;
                case "Uno.UI.Controls.NativeFramePresenter":
                    accessor = ref _bindableTypes[231];
                    accessor ??= MetadataBuilder_231.Build();
                    break;
                case "Uno.UI.Controls.ManagedItemsStackPanel":
                    accessor = ref _bindableTypes[232];
                    accessor ??= MetadataBuilder_232.Build();
                    break;
                // Grid view names resolve to Uno.UI.Controls.Legacy.GridView (233),
                // Uno.UI.Controls.BindableGridView (234), Android.Widget.GridView (235) and
                // Windows.UI.Xaml.Controls.GridView (387).
                case "Uno.UI.Controls.Legacy.GridView":
                    accessor = ref _bindableTypes[233];
                    accessor ??= MetadataBuilder_233.Build();
                    break;
                case "Uno.UI.Controls.BindableGridView":
                    accessor = ref _bindableTypes[234];
                    accessor ??= MetadataBuilder_234.Build();
                    break;
                case "Android.Widget.GridView":
                    accessor = ref _bindableTypes[235];
                    accessor ??= MetadataBuilder_235.Build();
                    break;
                // HorizontalGridView exists both as Uno.UI.Controls.HorizontalGridView in slot 230
                // and as Uno.UI.Controls.Legacy.HorizontalGridView here in slot 236. The
                // horizontal list views spread the same way: slot 200 for the bindable one, 201
                // for the native one and 237 for the Legacy one.
                case "Uno.UI.Controls.Legacy.HorizontalGridView":
                    accessor = ref _bindableTypes[236];
                    accessor ??= MetadataBuilder_236.Build();
                    break;
                case "Uno.UI.Controls.Legacy.HorizontalListView":
                    accessor = ref _bindableTypes[237];
                    accessor ??= MetadataBuilder_237.Build();
                    break;
                case "Uno.UI.Controls.Legacy.ListView":
                    accessor = ref _bindableTypes[238];
                    accessor ??= MetadataBuilder_238.Build();
                    break;
                case "Uno.UI.Xaml.Controls.NativeRefreshControl":
                    accessor = ref _bindableTypes[239];
                    accessor ??= MetadataBuilder_239.Build();
                    break;
                case "AndroidX.SwipeRefreshLayout.Widget.SwipeRefreshLayout":
                    accessor = ref _bindableTypes[240];
                    accessor ??= MetadataBuilder_240.Build();
                    break;
                // These Windows.UI.Xaml names are not controls, but the lookup treats any listed
                // full name the same way. Slot 241 is built on the first request for this name.
                case "Windows.UI.Xaml.AdaptiveTrigger":
                    accessor = ref _bindableTypes[241];
                    accessor ??= MetadataBuilder_241.Build();
                    break;
                case "Windows.UI.Xaml.StateTriggerBase":
                    accessor = ref _bindableTypes[242];
                    accessor ??= MetadataBuilder_242.Build();
                    break;
                case "Windows.UI.Xaml.DataTemplate":
                    accessor = ref _bindableTypes[243];
                    accessor ??= MetadataBuilder_243.Build();
                    break;
                case "Windows.UI.Xaml.FrameworkTemplate":
                    accessor = ref _bindableTypes[244];
                    accessor ??= MetadataBuilder_244.Build();
                    break;
                case "Windows.UI.Xaml.DependencyObjectCollection":
                    accessor = ref _bindableTypes[245];
                    accessor ??= MetadataBuilder_245.Build();
                    break;
                case "Windows.UI.Xaml.DependencyObjectCollectionBase":
                    accessor = ref _bindableTypes[246];
                    accessor ??= MetadataBuilder_246.Build();
                    break;
                case "Windows.UI.Xaml.EventTrigger":
                    accessor = ref _bindableTypes[247];
                    accessor ??= MetadataBuilder_247.Build();
                    break;
                case "Windows.UI.Xaml.TriggerBase":
                    accessor = ref _bindableTypes[248];
                    accessor ??= MetadataBuilder_248.Build();
                    break;
                // Slot 249 is filled only through this case. Its builder runs once per provider
                // instance, as long as it returns a non-null value.
                case "Windows.UI.Xaml.PropertyPath":
                    accessor = ref _bindableTypes[249];
                    accessor ??= MetadataBuilder_249.Build();
                    break;
                case "Windows.UI.Xaml.Setter":
                    accessor = ref _bindableTypes[250];
                    accessor ??= MetadataBuilder_250.Build();
                    break;
                case "Windows.UI.Xaml.SetterBase":
                    accessor = ref _bindableTypes[251];
                    accessor ??= MetadataBuilder_251.Build();
                    break;
                case "Windows.UI.Xaml.SetterBaseCollection":
                    accessor = ref _bindableTypes[252];
                    accessor ??= MetadataBuilder_252.Build();
                    break;
                case "Windows.UI.Xaml.StateTrigger":
                    accessor = ref _bindableTypes[253];
                    accessor ??= MetadataBuilder_253.Build();
                    break;
                case "Windows.UI.Xaml.Style":
                    accessor = ref _bindableTypes[254];
                    accessor ??= MetadataBuilder_254.Build();
                    break;
                case "Windows.UI.Xaml.TriggerAction":
                    accessor = ref _bindableTypes[255];
                    accessor ??= MetadataBuilder_255.Build();
                    break;
                case "Windows.UI.Xaml.VisualState":
                    accessor = ref _bindableTypes[256];
                    accessor ??= MetadataBuilder_256.Build();
                    break;
                case "Windows.UI.Xaml.VisualStateGroup":
                    accessor = ref _bindableTypes[257];
                    accessor ??= MetadataBuilder_257.Build();
                    break;
                case "Windows.UI.Xaml.VisualStateManager":
                    accessor = ref _bindableTypes[258];
                    accessor ??= MetadataBuilder_258.Build();
                    break;
                case "Windows.UI.Xaml.VisualTransition":
                    accessor = ref _bindableTypes[259];
                    accessor ??= MetadataBuilder_259.Build();
                    break;
                // This name sits under Windows.UI.Xaml, not Android.App. A lookup with an
                // Android-namespace string of the same short name would not reach slot 260.
                case "Windows.UI.Xaml.ApplicationActivity":
                    accessor = ref _bindableTypes[260];
                    accessor ??= MetadataBuilder_260.Build();
                    break;
                case "Windows.UI.Xaml.Controls.NativePage":
                    accessor = ref _bindableTypes[261];
                    accessor ??= MetadataBuilder_261.Build();
                    break;
                case "Windows.UI.Xaml.AttachedDependencyObject":
                    accessor = ref _bindableTypes[262];
                    accessor ??= MetadataBuilder_262.Build();
                    break;
                case "Windows.UI.Xaml.ElementStub":
                    accessor = ref _bindableTypes[263];
                    accessor ??= MetadataBuilder_263.Build();
                    break;
                case "Windows.UI.Xaml.Automation.AutomationAnnotation":
                    accessor = ref _bindableTypes[264];
                    accessor ??= MetadataBuilder_264.Build();
                    break;
                // The Windows-namespace peers run from here to slot 342. Many have
                // Microsoft-namespace counterparts in slots 0 to 38, for example AppBar-free names
                // like MenuBarAutomationPeer in slot 12, and they keep separate caches.
                case "Windows.UI.Xaml.Automation.Peers.AppBarAutomationPeer":
                    accessor = ref _bindableTypes[265];
                    accessor ??= MetadataBuilder_265.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.AppBarButtonAutomationPeer":
                    accessor = ref _bindableTypes[266];
                    accessor ??= MetadataBuilder_266.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.AppBarToggleButtonAutomationPeer":
                    accessor = ref _bindableTypes[267];
                    accessor ??= MetadataBuilder_267.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer":
                    accessor = ref _bindableTypes[268];
                    accessor ??= MetadataBuilder_268.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation":
                    accessor = ref _bindableTypes[269];
                    accessor ??= MetadataBuilder_269.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.AutoSuggestBoxAutomationPeer":
                    accessor = ref _bindableTypes[270];
                    accessor ??= MetadataBuilder_270.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.CalendarDatePickerAutomationPeer":
                    accessor = ref _bindableTypes[271];
                    accessor ??= MetadataBuilder_271.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.CaptureElementAutomationPeer":
                    accessor = ref _bindableTypes[272];
                    accessor ??= MetadataBuilder_272.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.CheckBoxAutomationPeer":
                    accessor = ref _bindableTypes[273];
                    accessor ??= MetadataBuilder_273.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.ColorPickerSliderAutomationPeer":
                    accessor = ref _bindableTypes[274];
                    accessor ??= MetadataBuilder_274.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.ColorSpectrumAutomationPeer":
                    accessor = ref _bindableTypes[275];
                    accessor ??= MetadataBuilder_275.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer":
                    accessor = ref _bindableTypes[276];
                    accessor ??= MetadataBuilder_276.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.ComboBoxItemAutomationPeer":
                    accessor = ref _bindableTypes[277];
                    accessor ??= MetadataBuilder_277.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.ComboBoxItemDataAutomationPeer":
                    accessor = ref _bindableTypes[278];
                    accessor ??= MetadataBuilder_278.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer":
                    accessor = ref _bindableTypes[279];
                    accessor ??= MetadataBuilder_279.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.DatePickerAutomationPeer":
                    accessor = ref _bindableTypes[280];
                    accessor ??= MetadataBuilder_280.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.DatePickerFlyoutPresenterAutomationPeer":
                    accessor = ref _bindableTypes[281];
                    accessor ??= MetadataBuilder_281.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.FlipViewAutomationPeer":
                    accessor = ref _bindableTypes[282];
                    accessor ??= MetadataBuilder_282.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.FlipViewItemAutomationPeer":
                    accessor = ref _bindableTypes[283];
                    accessor ??= MetadataBuilder_283.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.FlipViewItemDataAutomationPeer":
                    accessor = ref _bindableTypes[284];
                    accessor ??= MetadataBuilder_284.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.FlyoutPresenterAutomationPeer":
                    accessor = ref _bindableTypes[285];
                    accessor ??= MetadataBuilder_285.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.GridViewAutomationPeer":
                    accessor = ref _bindableTypes[286];
                    accessor ??= MetadataBuilder_286.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.GridViewHeaderItemAutomationPeer":
                    accessor = ref _bindableTypes[287];
                    accessor ??= MetadataBuilder_287.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.ListViewBaseHeaderItemAutomationPeer":
                    accessor = ref _bindableTypes[288];
                    accessor ??= MetadataBuilder_288.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.GridViewItemAutomationPeer":
                    accessor = ref _bindableTypes[289];
                    accessor ??= MetadataBuilder_289.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.GridViewItemDataAutomationPeer":
                    accessor = ref _bindableTypes[290];
                    accessor ??= MetadataBuilder_290.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.GroupItemAutomationPeer":
                    accessor = ref _bindableTypes[291];
                    accessor ??= MetadataBuilder_291.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.HubAutomationPeer":
                    accessor = ref _bindableTypes[292];
                    accessor ??= MetadataBuilder_292.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.HubSectionAutomationPeer":
                    accessor = ref _bindableTypes[293];
                    accessor ??= MetadataBuilder_293.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.HyperlinkButtonAutomationPeer":
                    accessor = ref _bindableTypes[294];
                    accessor ??= MetadataBuilder_294.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.ImageAutomationPeer":
                    accessor = ref _bindableTypes[295];
                    accessor ??= MetadataBuilder_295.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.InkToolbarAutomationPeer":
                    accessor = ref _bindableTypes[296];
                    accessor ??= MetadataBuilder_296.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.ListBoxAutomationPeer":
                    accessor = ref _bindableTypes[297];
                    accessor ??= MetadataBuilder_297.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.ListBoxItemAutomationPeer":
                    accessor = ref _bindableTypes[298];
                    accessor ??= MetadataBuilder_298.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.ListBoxItemDataAutomationPeer":
                    accessor = ref _bindableTypes[299];
                    accessor ??= MetadataBuilder_299.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.ListPickerFlyoutPresenterAutomationPeer":
                    accessor = ref _bindableTypes[300];
                    accessor ??= MetadataBuilder_300.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.ListViewHeaderItemAutomationPeer":
                    accessor = ref _bindableTypes[301];
                    accessor ??= MetadataBuilder_301.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.ListViewItemDataAutomationPeer":
                    accessor = ref _bindableTypes[302];
                    accessor ??= MetadataBuilder_302.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer":
                    accessor = ref _bindableTypes[303];
                    accessor ??= MetadataBuilder_303.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemAutomationPeer":
                    accessor = ref _bindableTypes[304];
                    accessor ??= MetadataBuilder_304.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemDataAutomationPeer":
                    accessor = ref _bindableTypes[305];
                    accessor ??= MetadataBuilder_305.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer":
                    accessor = ref _bindableTypes[306];
                    accessor ??= MetadataBuilder_306.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.MediaElementAutomationPeer":
                    accessor = ref _bindableTypes[307];
                    accessor ??= MetadataBuilder_307.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.MediaPlayerElementAutomationPeer":
                    accessor = ref _bindableTypes[308];
                    accessor ??= MetadataBuilder_308.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.MediaTransportControlsAutomationPeer":
                    accessor = ref _bindableTypes[309];
                    accessor ??= MetadataBuilder_309.Build();
                    break;
                // The Windows MenuBarAutomationPeer uses slot 310, while the Microsoft one uses
                // slot 12. MenuBarItemAutomationPeer follows the same pattern with slots 311 and
                // 13.
                case "Windows.UI.Xaml.Automation.Peers.MenuBarAutomationPeer":
                    accessor = ref _bindableTypes[310];
                    accessor ??= MetadataBuilder_310.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.MenuBarItemAutomationPeer":
                    accessor = ref _bindableTypes[311];
                    accessor ??= MetadataBuilder_311.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.MenuFlyoutItemAutomationPeer":
                    accessor = ref _bindableTypes[312];
                    accessor ??= MetadataBuilder_312.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.MenuFlyoutPresenterAutomationPeer":
                    accessor = ref _bindableTypes[313];
                    accessor ??= MetadataBuilder_313.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.NavigationViewItemAutomationPeer":
                    accessor = ref _bindableTypes[314];
                    accessor ??= MetadataBuilder_314.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.PasswordBoxAutomationPeer":
                    accessor = ref _bindableTypes[315];
                    accessor ??= MetadataBuilder_315.Build();
                    break;
                // The Windows PersonPictureAutomationPeer uses slot 316, and the Microsoft one
                // uses slot 17. Requesting one does not fill the other.
                case "Windows.UI.Xaml.Automation.Peers.PersonPictureAutomationPeer":
                    accessor = ref _bindableTypes[316];
                    accessor ??= MetadataBuilder_316.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.PickerFlyoutPresenterAutomationPeer":
                    accessor = ref _bindableTypes[317];
                    accessor ??= MetadataBuilder_317.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer":
                    accessor = ref _bindableTypes[318];
                    accessor ??= MetadataBuilder_318.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.PivotItemAutomationPeer":
                    accessor = ref _bindableTypes[319];
                    accessor ??= MetadataBuilder_319.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.PivotItemDataAutomationPeer":
                    accessor = ref _bindableTypes[320];
                    accessor ??= MetadataBuilder_320.Build();
                    break;
                // This is the third ProgressBarAutomationPeer name, at slot 321. Together with
                // slots 19 and 148, a run that asks for all three strings calls three different
                // builders once each.
                case "Windows.UI.Xaml.Automation.Peers.ProgressBarAutomationPeer":
                    accessor = ref _bindableTypes[321];
                    accessor ??= MetadataBuilder_321.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.ProgressRingAutomationPeer":
                    accessor = ref _bindableTypes[322];
                    accessor ??= MetadataBuilder_322.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.RadioButtonAutomationPeer":
                    accessor = ref _bindableTypes[323];
                    accessor ??= MetadataBuilder_323.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.RatingControlAutomationPeer":
                    accessor = ref _bindableTypes[324];
                    accessor ??= MetadataBuilder_324.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.RepeatButtonAutomationPeer":
                    accessor = ref _bindableTypes[325];
                    accessor ??= MetadataBuilder_325.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.RichEditBoxAutomationPeer":
                    accessor = ref _bindableTypes[326];
                    accessor ??= MetadataBuilder_326.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.RichTextBlockAutomationPeer":
                    accessor = ref _bindableTypes[327];
                    accessor ??= MetadataBuilder_327.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.RichTextBlockOverflowAutomationPeer":
                    accessor = ref _bindableTypes[328];
                    accessor ??= MetadataBuilder_328.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.ScrollBarAutomationPeer":
                    accessor = ref _bindableTypes[329];
                    accessor ??= MetadataBuilder_329.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.ScrollViewerAutomationPeer":
                    accessor = ref _bindableTypes[330];
                    accessor ??= MetadataBuilder_330.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.SearchBoxAutomationPeer":
                    accessor = ref _bindableTypes[331];
                    accessor ??= MetadataBuilder_331.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.SemanticZoomAutomationPeer":
                    accessor = ref _bindableTypes[332];
                    accessor ??= MetadataBuilder_332.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.SettingsFlyoutAutomationPeer":
                    accessor = ref _bindableTypes[333];
                    accessor ??= MetadataBuilder_333.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.TextBlockAutomationPeer":
                    accessor = ref _bindableTypes[334];
                    accessor ??= MetadataBuilder_334.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.TextBoxAutomationPeer":
                    accessor = ref _bindableTypes[335];
                    accessor ??= MetadataBuilder_335.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.ThumbAutomationPeer":
                    accessor = ref _bindableTypes[336];
                    accessor ??= MetadataBuilder_336.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.TimePickerAutomationPeer":
                    accessor = ref _bindableTypes[337];
                    accessor ??= MetadataBuilder_337.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.TimePickerFlyoutPresenterAutomationPeer":
                    accessor = ref _bindableTypes[338];
                    accessor ??= MetadataBuilder_338.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.ToggleMenuFlyoutItemAutomationPeer":
                    accessor = ref _bindableTypes[339];
                    accessor ??= MetadataBuilder_339.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.ToggleSwitchAutomationPeer":
                    accessor = ref _bindableTypes[340];
                    accessor ??= MetadataBuilder_340.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.TreeViewItemAutomationPeer":
                    accessor = ref _bindableTypes[341];
                    accessor ??= MetadataBuilder_341.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Peers.TreeViewListAutomationPeer":
                    accessor = ref _bindableTypes[342];
                    accessor ??= MetadataBuilder_342.Build();
                    break;
                case "Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple":
                    accessor = ref _bindableTypes[343];
                    accessor ??= MetadataBuilder_343.Build();
                    break;
                case "Windows.UI.Xaml.Controls.AppBarButton":
                    accessor = ref _bindableTypes[344];
                    accessor ??= MetadataBuilder_344.Build();
                    break;
                case "Windows.UI.Xaml.Controls.AppBarElementContainer":
                    accessor = ref _bindableTypes[345];
                    accessor ??= MetadataBuilder_345.Build();
                    break;
                case "Windows.UI.Xaml.Controls.AppBarSeparator":
                    accessor = ref _bindableTypes[346];
                    accessor ??= MetadataBuilder_346.Build();
                    break;
                case "Windows.UI.Xaml.Controls.AppBarToggleButton":
                    accessor = ref _bindableTypes[347];
                    accessor ??= MetadataBuilder_347.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Primitives.ToggleButton":
                    accessor = ref _bindableTypes[348];
                    accessor ??= MetadataBuilder_348.Build();
                    break;
                case "Windows.UI.Xaml.Controls.AutoSuggestBox":
                    accessor = ref _bindableTypes[349];
                    accessor ??= MetadataBuilder_349.Build();
                    break;
                // Event args names in slots 350 to 352 are looked up like any other entry. The
                // switch only compares strings; it does not check what kind of type a name belongs
                // to.
                case "Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs":
                    accessor = ref _bindableTypes[350];
                    accessor ??= MetadataBuilder_350.Build();
                    break;
                case "Windows.UI.Xaml.Controls.AutoSuggestBoxSuggestionChosenEventArgs":
                    accessor = ref _bindableTypes[351];
                    accessor ??= MetadataBuilder_351.Build();
                    break;
                case "Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs":
                    accessor = ref _bindableTypes[352];
                    accessor ??= MetadataBuilder_352.Build();
                    break;
                case "Windows.UI.Xaml.Controls.BitmapIcon":
                    accessor = ref _bindableTypes[353];
                    accessor ??= MetadataBuilder_353.Build();
                    break;
                case "Windows.UI.Xaml.Controls.BitmapIconSource":
                    accessor = ref _bindableTypes[354];
                    accessor ??= MetadataBuilder_354.Build();
                    break;
                case "Windows.UI.Xaml.Controls.IconSource":
                    accessor = ref _bindableTypes[355];
                    accessor ??= MetadataBuilder_355.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Border":
                    accessor = ref _bindableTypes[356];
                    accessor ??= MetadataBuilder_356.Build();
                    break;
                case "Windows.UI.Xaml.Controls.CalendarDatePicker":
                    accessor = ref _bindableTypes[357];
                    accessor ??= MetadataBuilder_357.Build();
                    break;
                case "Windows.UI.Xaml.Controls.CalendarView":
                    accessor = ref _bindableTypes[358];
                    accessor ??= MetadataBuilder_358.Build();
                    break;
                case "Windows.UI.Xaml.Controls.CalendarViewDayItem":
                    accessor = ref _bindableTypes[359];
                    accessor ??= MetadataBuilder_359.Build();
                    break;
                case "Windows.UI.Xaml.Controls.CalendarViewBaseItem":
                    accessor = ref _bindableTypes[360];
                    accessor ??= MetadataBuilder_360.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Canvas":
                    accessor = ref _bindableTypes[361];
                    accessor ??= MetadataBuilder_361.Build();
                    break;
                case "Windows.UI.Xaml.Controls.CaptureElement":
                    accessor = ref _bindableTypes[362];
                    accessor ??= MetadataBuilder_362.Build();
                    break;
                case "Windows.UI.Xaml.Controls.CheckBox":
                    accessor = ref _bindableTypes[363];
                    accessor ??= MetadataBuilder_363.Build();
                    break;
                case "Windows.UI.Xaml.Controls.ColorPicker":
                    accessor = ref _bindableTypes[364];
                    accessor ??= MetadataBuilder_364.Build();
                    break;
                case "Windows.UI.Xaml.Controls.ColumnDefinition":
                    accessor = ref _bindableTypes[365];
                    accessor ??= MetadataBuilder_365.Build();
                    break;
                case "Windows.UI.Xaml.Controls.ComboBox":
                    accessor = ref _bindableTypes[366];
                    accessor ??= MetadataBuilder_366.Build();
                    break;
                case "Windows.UI.Xaml.Controls.ComboBoxItem":
                    accessor = ref _bindableTypes[367];
                    accessor ??= MetadataBuilder_367.Build();
                    break;
                case "Windows.UI.Xaml.Controls.CommandBarFlyout":
                    accessor = ref _bindableTypes[368];
                    accessor ??= MetadataBuilder_368.Build();
                    break;
                case "Windows.UI.Xaml.Controls.CommandBarOverflowPresenter":
                    accessor = ref _bindableTypes[369];
                    accessor ??= MetadataBuilder_369.Build();
                    break;
                case "Windows.UI.Xaml.Controls.ContentDialog":
                    accessor = ref _bindableTypes[370];
                    accessor ??= MetadataBuilder_370.Build();
                    break;
                case "Windows.UI.Xaml.Controls.ControlTemplate":
                    accessor = ref _bindableTypes[371];
                    accessor ??= MetadataBuilder_371.Build();
                    break;
                case "Windows.UI.Xaml.Controls.DatePickedEventArgs":
                    accessor = ref _bindableTypes[372];
                    accessor ??= MetadataBuilder_372.Build();
                    break;
                case "Windows.UI.Xaml.Controls.DatePicker":
                    accessor = ref _bindableTypes[373];
                    accessor ??= MetadataBuilder_373.Build();
                    break;
                case "Windows.UI.Xaml.Controls.DatePickerFlyout":
                    accessor = ref _bindableTypes[374];
                    accessor ??= MetadataBuilder_374.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase":
                    accessor = ref _bindableTypes[375];
                    accessor ??= MetadataBuilder_375.Build();
                    break;
                case "Windows.UI.Xaml.Controls.DatePickerFlyoutItem":
                    accessor = ref _bindableTypes[376];
                    accessor ??= MetadataBuilder_376.Build();
                    break;
                case "Windows.UI.Xaml.Controls.DatePickerFlyoutPresenter":
                    accessor = ref _bindableTypes[377];
                    accessor ??= MetadataBuilder_377.Build();
                    break;
                case "Windows.UI.Xaml.Controls.DropDownButton":
                    accessor = ref _bindableTypes[378];
                    accessor ??= MetadataBuilder_378.Build();
                    break;
                // This peer name sits under Windows.UI.Xaml.Controls, not under Automation.Peers.
                // A request with the peers-namespace spelling of the Windows name therefore
                // matches nothing and returns null.
                case "Windows.UI.Xaml.Controls.DropDownButtonAutomationPeer":
                    accessor = ref _bindableTypes[379];
                    accessor ??= MetadataBuilder_379.Build();
                    break;
                case "Windows.UI.Xaml.Controls.FlipView":
                    accessor = ref _bindableTypes[380];
                    accessor ??= MetadataBuilder_380.Build();
                    break;
                case "Windows.UI.Xaml.Controls.FlipViewItem":
                    accessor = ref _bindableTypes[381];
                    accessor ??= MetadataBuilder_381.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Flyout":
                    accessor = ref _bindableTypes[382];
                    accessor ??= MetadataBuilder_382.Build();
                    break;
                case "Windows.UI.Xaml.Controls.FlyoutPresenter":
                    accessor = ref _bindableTypes[383];
                    accessor ??= MetadataBuilder_383.Build();
                    break;
                case "Windows.UI.Xaml.Controls.FontIcon":
                    accessor = ref _bindableTypes[384];
                    accessor ??= MetadataBuilder_384.Build();
                    break;
                case "Windows.UI.Xaml.Controls.FontIconSource":
                    accessor = ref _bindableTypes[385];
                    accessor ??= MetadataBuilder_385.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Frame":
                    accessor = ref _bindableTypes[386];
                    accessor ??= MetadataBuilder_386.Build();
                    break;
                case "Windows.UI.Xaml.Controls.GridView":
                    accessor = ref _bindableTypes[387];
                    accessor ??= MetadataBuilder_387.Build();
                    break;
                case "Windows.UI.Xaml.Controls.GridViewHeaderItem":
                    accessor = ref _bindableTypes[388];
                    accessor ??= MetadataBuilder_388.Build();
                    break;
                case "Windows.UI.Xaml.Controls.ListViewBaseHeaderItem":
                    accessor = ref _bindableTypes[389];
                    accessor ??= MetadataBuilder_389.Build();
                    break;
                case "Windows.UI.Xaml.Controls.GridViewItem":
                    accessor = ref _bindableTypes[390];
                    accessor ??= MetadataBuilder_390.Build();
                    break;
                case "Windows.UI.Xaml.Controls.GroupItem":
                    accessor = ref _bindableTypes[391];
                    accessor ??= MetadataBuilder_391.Build();
                    break;
                case "Windows.UI.Xaml.Controls.HandwritingView":
                    accessor = ref _bindableTypes[392];
                    accessor ??= MetadataBuilder_392.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Hub":
                    accessor = ref _bindableTypes[393];
                    accessor ??= MetadataBuilder_393.Build();
                    break;
                case "Windows.UI.Xaml.Controls.HubSection":
                    accessor = ref _bindableTypes[394];
                    accessor ??= MetadataBuilder_394.Build();
                    break;
                case "Windows.UI.Xaml.Controls.HyperlinkButton":
                    accessor = ref _bindableTypes[395];
                    accessor ??= MetadataBuilder_395.Build();
                    break;
                case "Windows.UI.Xaml.Controls.IconSourceElement":
                    accessor = ref _bindableTypes[396];
                    accessor ??= MetadataBuilder_396.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Image":
                    accessor = ref _bindableTypes[397];
                    accessor ??= MetadataBuilder_397.Build();
                    break;
                case "Windows.UI.Xaml.Controls.InkCanvas":
                    accessor = ref _bindableTypes[398];
                    accessor ??= MetadataBuilder_398.Build();
                    break;
                case "Windows.UI.Xaml.Controls.InkToolbar":
                    accessor = ref _bindableTypes[399];
                    accessor ??= MetadataBuilder_399.Build();
                    break;
                // The InkToolbar names fill slots 399 through 416, with the Windows RadioButton at
                // slot 403 in between. Slot numbers follow case order, not any grouping by name.
                case "Windows.UI.Xaml.Controls.InkToolbarBallpointPenButton":
                    accessor = ref _bindableTypes[400];
                    accessor ??= MetadataBuilder_400.Build();
                    break;
                case "Windows.UI.Xaml.Controls.InkToolbarPenButton":
                    accessor = ref _bindableTypes[401];
                    accessor ??= MetadataBuilder_401.Build();
                    break;
                case "Windows.UI.Xaml.Controls.InkToolbarToolButton":
                    accessor = ref _bindableTypes[402];
                    accessor ??= MetadataBuilder_402.Build();
                    break;
                case "Windows.UI.Xaml.Controls.RadioButton":
                    accessor = ref _bindableTypes[403];
                    accessor ??= MetadataBuilder_403.Build();
                    break;
                case "Windows.UI.Xaml.Controls.InkToolbarCustomPen":
                    accessor = ref _bindableTypes[404];
                    accessor ??= MetadataBuilder_404.Build();
                    break;
                case "Windows.UI.Xaml.Controls.InkToolbarCustomPenButton":
                    accessor = ref _bindableTypes[405];
                    accessor ??= MetadataBuilder_405.Build();
                    break;
                case "Windows.UI.Xaml.Controls.InkToolbarCustomToggleButton":
                    accessor = ref _bindableTypes[406];
                    accessor ??= MetadataBuilder_406.Build();
                    break;
                case "Windows.UI.Xaml.Controls.InkToolbarToggleButton":
                    accessor = ref _bindableTypes[407];
                    accessor ??= MetadataBuilder_407.Build();
                    break;
                case "Windows.UI.Xaml.Controls.InkToolbarCustomToolButton":
                    accessor = ref _bindableTypes[408];
                    accessor ??= MetadataBuilder_408.Build();
                    break;
                case "Windows.UI.Xaml.Controls.InkToolbarEraserButton":
                    accessor = ref _bindableTypes[409];
                    accessor ??= MetadataBuilder_409.Build();
                    break;
                case "Windows.UI.Xaml.Controls.InkToolbarFlyoutItem":
                    accessor = ref _bindableTypes[410];
                    accessor ??= MetadataBuilder_410.Build();
                    break;
                case "Windows.UI.Xaml.Controls.InkToolbarHighlighterButton":
                    accessor = ref _bindableTypes[411];
                    accessor ??= MetadataBuilder_411.Build();
                    break;
                case "Windows.UI.Xaml.Controls.InkToolbarMenuButton":
                    accessor = ref _bindableTypes[412];
                    accessor ??= MetadataBuilder_412.Build();
                    break;
                case "Windows.UI.Xaml.Controls.InkToolbarPencilButton":
                    accessor = ref _bindableTypes[413];
                    accessor ??= MetadataBuilder_413.Build();
                    break;
                case "Windows.UI.Xaml.Controls.InkToolbarPenConfigurationControl":
                    accessor = ref _bindableTypes[414];
                    accessor ??= MetadataBuilder_414.Build();
                    break;
                case "Windows.UI.Xaml.Controls.InkToolbarRulerButton":
                    accessor = ref _bindableTypes[415];
                    accessor ??= MetadataBuilder_415.Build();
                    break;
                case "Windows.UI.Xaml.Controls.InkToolbarStencilButton":
                    accessor = ref _bindableTypes[416];
                    accessor ??= MetadataBuilder_416.Build();
                    break;
                case "Windows.UI.Xaml.Controls.ItemsPanelTemplate":
                    accessor = ref _bindableTypes[417];
                    accessor ??= MetadataBuilder_417.Build();
                    break;
                case "Windows.UI.Xaml.Controls.ItemsPickedEventArgs":
                    accessor = ref _bindableTypes[418];
                    accessor ??= MetadataBuilder_418.Build();
                    break;
                case "Windows.UI.Xaml.Controls.ItemsPresenter":
                    accessor = ref _bindableTypes[419];
                    accessor ??= MetadataBuilder_419.Build();
                    break;
                case "Windows.UI.Xaml.Controls.ItemsStackPanel":
                    accessor = ref _bindableTypes[420];
                    accessor ??= MetadataBuilder_420.Build();
                    break;
                case "Windows.UI.Xaml.Controls.ItemsWrapGrid":
                    accessor = ref _bindableTypes[421];
                    accessor ??= MetadataBuilder_421.Build();
                    break;
                case "Windows.UI.Xaml.Controls.ListBox":
                    accessor = ref _bindableTypes[422];
                    accessor ??= MetadataBuilder_422.Build();
                    break;
                case "Windows.UI.Xaml.Controls.ListBoxItem":
                    accessor = ref _bindableTypes[423];
                    accessor ??= MetadataBuilder_423.Build();
                    break;
                case "Windows.UI.Xaml.Controls.ListPickerFlyout":
                    accessor = ref _bindableTypes[424];
                    accessor ??= MetadataBuilder_424.Build();
                    break;
                case "Windows.UI.Xaml.Controls.ListPickerFlyoutPresenter":
                    accessor = ref _bindableTypes[425];
                    accessor ??= MetadataBuilder_425.Build();
                    break;
                case "Windows.UI.Xaml.Controls.ListViewHeaderItem":
                    accessor = ref _bindableTypes[426];
                    accessor ??= MetadataBuilder_426.Build();
                    break;
                case "Windows.UI.Xaml.Controls.MediaElement":
                    accessor = ref _bindableTypes[427];
                    accessor ??= MetadataBuilder_427.Build();
                    break;
                case "Windows.UI.Xaml.Controls.MediaPlayerElement":
                    accessor = ref _bindableTypes[428];
                    accessor ??= MetadataBuilder_428.Build();
                    break;
                case "Windows.UI.Xaml.Controls.MediaPlayerPresenter":
                    accessor = ref _bindableTypes[429];
                    accessor ??= MetadataBuilder_429.Build();
                    break;
                case "Windows.UI.Xaml.Controls.MediaTransportControls":
                    accessor = ref _bindableTypes[430];
                    accessor ??= MetadataBuilder_430.Build();
                    break;
                case "Windows.UI.Xaml.Controls.MenuBar":
                    accessor = ref _bindableTypes[431];
                    accessor ??= MetadataBuilder_431.Build();
                    break;
                case "Windows.UI.Xaml.Controls.MenuBarItem":
                    accessor = ref _bindableTypes[432];
                    accessor ??= MetadataBuilder_432.Build();
                    break;
                case "Windows.UI.Xaml.Controls.MenuBarItemFlyout":
                    accessor = ref _bindableTypes[433];
                    accessor ??= MetadataBuilder_433.Build();
                    break;
                case "Windows.UI.Xaml.Controls.MenuFlyoutPresenter":
                    accessor = ref _bindableTypes[434];
                    accessor ??= MetadataBuilder_434.Build();
                    break;
                case "Windows.UI.Xaml.Controls.MenuFlyoutSeparator":
                    accessor = ref _bindableTypes[435];
                    accessor ??= MetadataBuilder_435.Build();
                    break;
                case "Windows.UI.Xaml.Controls.MenuFlyoutSubItem":
                    accessor = ref _bindableTypes[436];
                    accessor ??= MetadataBuilder_436.Build();
                    break;
                case "Windows.UI.Xaml.Controls.NavigationView":
                    accessor = ref _bindableTypes[437];
                    accessor ??= MetadataBuilder_437.Build();
                    break;
                case "Windows.UI.Xaml.Controls.NavigationViewItem":
                    accessor = ref _bindableTypes[438];
                    accessor ??= MetadataBuilder_438.Build();
                    break;
                case "Windows.UI.Xaml.Controls.NavigationViewItemBase":
                    accessor = ref _bindableTypes[439];
                    accessor ??= MetadataBuilder_439.Build();
                    break;
                case "Windows.UI.Xaml.Controls.NavigationViewItemHeader":
                    accessor = ref _bindableTypes[440];
                    accessor ??= MetadataBuilder_440.Build();
                    break;
                case "Windows.UI.Xaml.Controls.NavigationViewItemSeparator":
                    accessor = ref _bindableTypes[441];
                    accessor ??= MetadataBuilder_441.Build();
                    break;
                case "Windows.UI.Xaml.Controls.NavigationViewList":
                    accessor = ref _bindableTypes[442];
                    accessor ??= MetadataBuilder_442.Build();
                    break;
                case "Windows.UI.Xaml.Controls.NavigationViewTemplateSettings":
                    accessor = ref _bindableTypes[443];
                    accessor ??= MetadataBuilder_443.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Page":
                    accessor = ref _bindableTypes[444];
                    accessor ??= MetadataBuilder_444.Build();
                    break;
                case "Windows.UI.Xaml.Controls.UserControl":
                    accessor = ref _bindableTypes[445];
                    accessor ??= MetadataBuilder_445.Build();
                    break;
                case "Windows.UI.Xaml.Controls.ParallaxView":
                    accessor = ref _bindableTypes[446];
                    accessor ??= MetadataBuilder_446.Build();
                    break;
                case "Windows.UI.Xaml.Controls.PasswordBox":
                    accessor = ref _bindableTypes[447];
                    accessor ??= MetadataBuilder_447.Build();
                    break;
                case "Windows.UI.Xaml.Controls.TextBox":
                    accessor = ref _bindableTypes[448];
                    accessor ??= MetadataBuilder_448.Build();
                    break;
                case "Windows.UI.Xaml.Controls.PathIcon":
                    accessor = ref _bindableTypes[449];
                    accessor ??= MetadataBuilder_449.Build();
                    break;
                case "Windows.UI.Xaml.Controls.PathIconSource":
                    accessor = ref _bindableTypes[450];
                    accessor ??= MetadataBuilder_450.Build();
                    break;
                case "Windows.UI.Xaml.Controls.PersonPicture":
                    accessor = ref _bindableTypes[451];
                    accessor ??= MetadataBuilder_451.Build();
                    break;
                case "Windows.UI.Xaml.Controls.PickerConfirmedEventArgs":
                    accessor = ref _bindableTypes[452];
                    accessor ??= MetadataBuilder_452.Build();
                    break;
                case "Windows.UI.Xaml.Controls.PickerFlyoutPresenter":
                    accessor = ref _bindableTypes[453];
                    accessor ??= MetadataBuilder_453.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Pivot":
                    accessor = ref _bindableTypes[454];
                    accessor ??= MetadataBuilder_454.Build();
                    break;
                case "Windows.UI.Xaml.Controls.PivotItem":
                    accessor = ref _bindableTypes[455];
                    accessor ??= MetadataBuilder_455.Build();
                    break;
                // The Windows ProgressBar slot is 456. Its ProgressRing neighbour uses 457, while
                // the Microsoft-namespace versions use 94 and 97.
                case "Windows.UI.Xaml.Controls.ProgressBar":
                    accessor = ref _bindableTypes[456];
                    accessor ??= MetadataBuilder_456.Build();
                    break;
                case "Windows.UI.Xaml.Controls.ProgressRing":
                    accessor = ref _bindableTypes[457];
                    accessor ??= MetadataBuilder_457.Build();
                    break;
                case "Windows.UI.Xaml.Controls.RatingControl":
                    accessor = ref _bindableTypes[458];
                    accessor ??= MetadataBuilder_458.Build();
                    break;
                case "Windows.UI.Xaml.Controls.RatingItemFontInfo":
                    accessor = ref _bindableTypes[459];
                    accessor ??= MetadataBuilder_459.Build();
                    break;
                case "Windows.UI.Xaml.Controls.RatingItemInfo":
                    accessor = ref _bindableTypes[460];
                    accessor ??= MetadataBuilder_460.Build();
                    break;
                case "Windows.UI.Xaml.Controls.RatingItemImageInfo":
                    accessor = ref _bindableTypes[461];
                    accessor ??= MetadataBuilder_461.Build();
                    break;
                case "Windows.UI.Xaml.Controls.RefreshContainer":
                    accessor = ref _bindableTypes[462];
                    accessor ??= MetadataBuilder_462.Build();
                    break;
                case "Windows.UI.Xaml.Controls.RefreshVisualizer":
                    accessor = ref _bindableTypes[463];
                    accessor ??= MetadataBuilder_463.Build();
                    break;
                case "Windows.UI.Xaml.Controls.RelativePanel":
                    accessor = ref _bindableTypes[464];
                    accessor ??= MetadataBuilder_464.Build();
                    break;
                case "Windows.UI.Xaml.Controls.RichEditBox":
                    accessor = ref _bindableTypes[465];
                    accessor ??= MetadataBuilder_465.Build();
                    break;
                case "Windows.UI.Xaml.Controls.RichTextBlock":
                    accessor = ref _bindableTypes[466];
                    accessor ??= MetadataBuilder_466.Build();
                    break;
                case "Windows.UI.Xaml.Controls.RichTextBlockOverflow":
                    accessor = ref _bindableTypes[467];
                    accessor ??= MetadataBuilder_467.Build();
                    break;
                case "Windows.UI.Xaml.Controls.RowDefinition":
                    accessor = ref _bindableTypes[468];
                    accessor ??= MetadataBuilder_468.Build();
                    break;
                case "Windows.UI.Xaml.Controls.ScrollContentPresenter":
                    accessor = ref _bindableTypes[469];
                    accessor ??= MetadataBuilder_469.Build();
                    break;
                case "Windows.UI.Xaml.Controls.ScrollViewer":
                    accessor = ref _bindableTypes[470];
                    accessor ??= MetadataBuilder_470.Build();
                    break;
                case "Windows.UI.Xaml.Controls.SearchBox":
                    accessor = ref _bindableTypes[471];
                    accessor ??= MetadataBuilder_471.Build();
                    break;
                case "Windows.UI.Xaml.Controls.SemanticZoom":
                    accessor = ref _bindableTypes[472];
                    accessor ??= MetadataBuilder_472.Build();
                    break;
                case "Windows.UI.Xaml.Controls.SettingsFlyout":
                    accessor = ref _bindableTypes[473];
                    accessor ??= MetadataBuilder_473.Build();
                    break;
                case "Windows.UI.Xaml.Controls.SplitButton":
                    accessor = ref _bindableTypes[474];
                    accessor ??= MetadataBuilder_474.Build();
                    break;
                // The SplitButton peer under Windows.UI.Xaml.Controls uses slot 475. The Microsoft
                // one under Automation.Peers uses slot 24. ToggleSplitButtonAutomationPeer pairs
                // the same way with slots 492 and 29.
                case "Windows.UI.Xaml.Controls.SplitButtonAutomationPeer":
                    accessor = ref _bindableTypes[475];
                    accessor ??= MetadataBuilder_475.Build();
                    break;
                case "Windows.UI.Xaml.Controls.SplitView":
                    accessor = ref _bindableTypes[476];
                    accessor ??= MetadataBuilder_476.Build();
                    break;
                case "Windows.UI.Xaml.Controls.StackPanel":
                    accessor = ref _bindableTypes[477];
                    accessor ??= MetadataBuilder_477.Build();
                    break;
                case "Windows.UI.Xaml.Controls.SwapChainBackgroundPanel":
                    accessor = ref _bindableTypes[478];
                    accessor ??= MetadataBuilder_478.Build();
                    break;
                case "Windows.UI.Xaml.Controls.SwapChainPanel":
                    accessor = ref _bindableTypes[479];
                    accessor ??= MetadataBuilder_479.Build();
                    break;
                case "Windows.UI.Xaml.Controls.SwipeControl":
                    accessor = ref _bindableTypes[480];
                    accessor ??= MetadataBuilder_480.Build();
                    break;
                case "Windows.UI.Xaml.Controls.SwipeItem":
                    accessor = ref _bindableTypes[481];
                    accessor ??= MetadataBuilder_481.Build();
                    break;
                case "Windows.UI.Xaml.Controls.SwipeItems":
                    accessor = ref _bindableTypes[482];
                    accessor ??= MetadataBuilder_482.Build();
                    break;
                case "Windows.UI.Xaml.Controls.SymbolIcon":
                    accessor = ref _bindableTypes[483];
                    accessor ??= MetadataBuilder_483.Build();
                    break;
                case "Windows.UI.Xaml.Controls.SymbolIconSource":
                    accessor = ref _bindableTypes[484];
                    accessor ??= MetadataBuilder_484.Build();
                    break;
                case "Windows.UI.Xaml.Controls.TextBlock":
                    accessor = ref _bindableTypes[485];
                    accessor ??= MetadataBuilder_485.Build();
                    break;
                case "Windows.UI.Xaml.Controls.TextCommandBarFlyout":
                    accessor = ref _bindableTypes[486];
                    accessor ??= MetadataBuilder_486.Build();
                    break;
                case "Windows.UI.Xaml.Controls.TimePickedEventArgs":
                    accessor = ref _bindableTypes[487];
                    accessor ??= MetadataBuilder_487.Build();
                    break;
                case "Windows.UI.Xaml.Controls.TimePicker":
                    accessor = ref _bindableTypes[488];
                    accessor ??= MetadataBuilder_488.Build();
                    break;
                case "Windows.UI.Xaml.Controls.TimePickerFlyout":
                    accessor = ref _bindableTypes[489];
                    accessor ??= MetadataBuilder_489.Build();
                    break;
                case "Windows.UI.Xaml.Controls.TimePickerFlyoutPresenter":
                    accessor = ref _bindableTypes[490];
                    accessor ??= MetadataBuilder_490.Build();
                    break;
                case "Windows.UI.Xaml.Controls.ToggleSplitButton":
                    accessor = ref _bindableTypes[491];
                    accessor ??= MetadataBuilder_491.Build();
                    break;
                case "Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer":
                    accessor = ref _bindableTypes[492];
                    accessor ??= MetadataBuilder_492.Build();
                    break;
                case "Windows.UI.Xaml.Controls.ToggleSwitch":
                    accessor = ref _bindableTypes[493];
                    accessor ??= MetadataBuilder_493.Build();
                    break;
                case "Windows.UI.Xaml.Controls.ToolTip":
                    accessor = ref _bindableTypes[494];
                    accessor ??= MetadataBuilder_494.Build();
                    break;
                case "Windows.UI.Xaml.Controls.TreeView":
                    accessor = ref _bindableTypes[495];
                    accessor ??= MetadataBuilder_495.Build();
                    break;
                case "Windows.UI.Xaml.Controls.TreeViewItem":
                    accessor = ref _bindableTypes[496];
                    accessor ??= MetadataBuilder_496.Build();
                    break;
                case "Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings":
                    accessor = ref _bindableTypes[497];
                    accessor ??= MetadataBuilder_497.Build();
                    break;
                case "Windows.UI.Xaml.Controls.TreeViewList":
                    accessor = ref _bindableTypes[498];
                    accessor ??= MetadataBuilder_498.Build();
                    break;
                case "Windows.UI.Xaml.Controls.TreeViewNode":
                    accessor = ref _bindableTypes[499];
                    accessor ??= MetadataBuilder_499.Build();
                    break;
                case "Windows.UI.Xaml.Controls.TwoPaneView":
                    accessor = ref _bindableTypes[500];
                    accessor ??= MetadataBuilder_500.Build();
                    break;
                case "Windows.UI.Xaml.Controls.VariableSizedWrapGrid":
                    accessor = ref _bindableTypes[501];
                    accessor ??= MetadataBuilder_501.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Viewbox":
                    accessor = ref _bindableTypes[502];
                    accessor ??= MetadataBuilder_502.Build();
                    break;
                case "Windows.UI.Xaml.Controls.VirtualizingPanel":
                    accessor = ref _bindableTypes[503];
                    accessor ??= MetadataBuilder_503.Build();
                    break;
                case "Windows.UI.Xaml.Controls.VirtualizingStackPanel":
                    accessor = ref _bindableTypes[504];
                    accessor ??= MetadataBuilder_504.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel":
                    accessor = ref _bindableTypes[505];
                    accessor ??= MetadataBuilder_505.Build();
                    break;
                case "Windows.UI.Xaml.Controls.WebView":
                    accessor = ref _bindableTypes[506];
                    accessor ??= MetadataBuilder_506.Build();
                    break;
                case "Windows.UI.Xaml.Controls.WebViewBrush":
                    accessor = ref _bindableTypes[507];
                    accessor ??= MetadataBuilder_507.Build();
                    break;
                case "Windows.UI.Xaml.Media.TileBrush":
                    accessor = ref _bindableTypes[508];
                    accessor ??= MetadataBuilder_508.Build();
                    break;
                case "Windows.UI.Xaml.Controls.WrapGrid":
                    accessor = ref _bindableTypes[509];
                    accessor ??= MetadataBuilder_509.Build();
                    break;
                // BindableButtonEx is listed under Windows.UI.Xaml.Controls, not Uno.UI.Controls.
                // A lookup with "Uno.UI.Controls.BindableButtonEx" returns null.
                case "Windows.UI.Xaml.Controls.BindableButtonEx":
                    accessor = ref _bindableTypes[510];
                    accessor ??= MetadataBuilder_510.Build();
                    break;
                case "Windows.UI.Xaml.Controls.ImplicitTextBlock":
                    accessor = ref _bindableTypes[511];
                    accessor ??= MetadataBuilder_511.Build();
                    break;
                case "Windows.UI.Xaml.Controls.DatePickerSelector":
                    accessor = ref _bindableTypes[512];
                    accessor ??= MetadataBuilder_512.Build();
                    break;
                case "Windows.UI.Xaml.Controls.NativeDatePickerFlyout":
                    accessor = ref _bindableTypes[513];
                    accessor ??= MetadataBuilder_513.Build();
                    break;
                case "Windows.UI.Xaml.Controls.NativeFlipView":
                    accessor = ref _bindableTypes[514];
                    accessor ??= MetadataBuilder_514.Build();
                    break;
                case "Windows.UI.Xaml.Controls.NativePagedView":
                    accessor = ref _bindableTypes[515];
                    accessor ??= MetadataBuilder_515.Build();
                    break;
                // The AndroidX ViewPager in slot 516 is separate from the PagerAdapter name in
                // slot 215. Building one does not build the other.
                case "AndroidX.ViewPager.Widget.ViewPager":
                    accessor = ref _bindableTypes[516];
                    accessor ??= MetadataBuilder_516.Build();
                    break;
                case "Windows.UI.Xaml.Controls.ListViewBaseScrollContentPresenter":
                    accessor = ref _bindableTypes[517];
                    accessor ??= MetadataBuilder_517.Build();
                    break;
                case "Windows.UI.Xaml.Controls.NativeListViewBase":
                    accessor = ref _bindableTypes[518];
                    accessor ??= MetadataBuilder_518.Build();
                    break;
                case "Uno.UI.UnoRecyclerView":
                    accessor = ref _bindableTypes[519];
                    accessor ??= MetadataBuilder_519.Build();
                    break;
                case "AndroidX.RecyclerView.Widget.RecyclerView":
                    accessor = ref _bindableTypes[520];
                    accessor ??= MetadataBuilder_520.Build();
                    break;
                case "Windows.UI.Xaml.Controls.NativePivotPresenter":
                    accessor = ref _bindableTypes[521];
                    accessor ??= MetadataBuilder_521.Build();
                    break;
                case "Windows.UI.Xaml.Controls.NativePopupBase":
                    accessor = ref _bindableTypes[522];
                    accessor ??= MetadataBuilder_522.Build();
                    break;
                // Three popup names resolve to different slots: NativePopupBase (522),
                // Primitives.Popup (523) and Primitives.NativePopup (586).
                case "Windows.UI.Xaml.Controls.Primitives.Popup":
                    accessor = ref _bindableTypes[523];
                    accessor ??= MetadataBuilder_523.Build();
                    break;
                case "Windows.UI.Xaml.Controls.TimePickerSelector":
                    accessor = ref _bindableTypes[524];
                    accessor ??= MetadataBuilder_524.Build();
                    break;
                case "Windows.UI.Xaml.Controls.WrapPanel":
                    accessor = ref _bindableTypes[525];
                    accessor ??= MetadataBuilder_525.Build();
                    break;
                // The Maps names take slots 526 through 549. Like every lazily built slot, they
                // cost only a null reference each until a Maps name is actually requested.
                case "Windows.UI.Xaml.Controls.Maps.CustomMapTileDataSource":
                    accessor = ref _bindableTypes[526];
                    accessor ??= MetadataBuilder_526.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Maps.MapTileDataSource":
                    accessor = ref _bindableTypes[527];
                    accessor ??= MetadataBuilder_527.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Maps.HttpMapTileDataSource":
                    accessor = ref _bindableTypes[528];
                    accessor ??= MetadataBuilder_528.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource":
                    accessor = ref _bindableTypes[529];
                    accessor ??= MetadataBuilder_529.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Maps.MapBillboard":
                    accessor = ref _bindableTypes[530];
                    accessor ??= MetadataBuilder_530.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Maps.MapElement":
                    accessor = ref _bindableTypes[531];
                    accessor ??= MetadataBuilder_531.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Maps.MapCamera":
                    accessor = ref _bindableTypes[532];
                    accessor ??= MetadataBuilder_532.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Maps.MapControl":
                    accessor = ref _bindableTypes[533];
                    accessor ??= MetadataBuilder_533.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Maps.MapCustomExperience":
                    accessor = ref _bindableTypes[534];
                    accessor ??= MetadataBuilder_534.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Maps.MapElement3D":
                    accessor = ref _bindableTypes[535];
                    accessor ??= MetadataBuilder_535.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Maps.MapElementsLayer":
                    accessor = ref _bindableTypes[536];
                    accessor ??= MetadataBuilder_536.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Maps.MapLayer":
                    accessor = ref _bindableTypes[537];
                    accessor ??= MetadataBuilder_537.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Maps.MapIcon":
                    accessor = ref _bindableTypes[538];
                    accessor ??= MetadataBuilder_538.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Maps.MapInputEventArgs":
                    accessor = ref _bindableTypes[539];
                    accessor ??= MetadataBuilder_539.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Maps.MapItemsControl":
                    accessor = ref _bindableTypes[540];
                    accessor ??= MetadataBuilder_540.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Maps.MapModel3D":
                    accessor = ref _bindableTypes[541];
                    accessor ??= MetadataBuilder_541.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Maps.MapPolygon":
                    accessor = ref _bindableTypes[542];
                    accessor ??= MetadataBuilder_542.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Maps.MapPolyline":
                    accessor = ref _bindableTypes[543];
                    accessor ??= MetadataBuilder_543.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Maps.MapRouteView":
                    accessor = ref _bindableTypes[544];
                    accessor ??= MetadataBuilder_544.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Maps.MapScene":
                    accessor = ref _bindableTypes[545];
                    accessor ??= MetadataBuilder_545.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Maps.MapStyleSheet":
                    accessor = ref _bindableTypes[546];
                    accessor ??= MetadataBuilder_546.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Maps.MapTileSource":
                    accessor = ref _bindableTypes[547];
                    accessor ??= MetadataBuilder_547.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Maps.StreetsideExperience":
                    accessor = ref _bindableTypes[548];
                    accessor ??= MetadataBuilder_548.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Maps.StreetsidePanorama":
                    accessor = ref _bindableTypes[549];
                    accessor ??= MetadataBuilder_549.Build();
                    break;
                // The Primitives template settings names from slot 550 to slot 585 are each
                // separate entries. They are matched by full string, including the Primitives
                // segment.
                case "Windows.UI.Xaml.Controls.Primitives.AppBarButtonTemplateSettings":
                    accessor = ref _bindableTypes[550];
                    accessor ??= MetadataBuilder_550.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings":
                    accessor = ref _bindableTypes[551];
                    accessor ??= MetadataBuilder_551.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings":
                    accessor = ref _bindableTypes[552];
                    accessor ??= MetadataBuilder_552.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Primitives.CalendarPanel":
                    accessor = ref _bindableTypes[553];
                    accessor ??= MetadataBuilder_553.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings":
                    accessor = ref _bindableTypes[554];
                    accessor ??= MetadataBuilder_554.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Primitives.CarouselPanel":
                    accessor = ref _bindableTypes[555];
                    accessor ??= MetadataBuilder_555.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Primitives.ColorPickerSlider":
                    accessor = ref _bindableTypes[556];
                    accessor ??= MetadataBuilder_556.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Primitives.ColorSpectrum":
                    accessor = ref _bindableTypes[557];
                    accessor ??= MetadataBuilder_557.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings":
                    accessor = ref _bindableTypes[558];
                    accessor ??= MetadataBuilder_558.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBar":
                    accessor = ref _bindableTypes[559];
                    accessor ??= MetadataBuilder_559.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings":
                    accessor = ref _bindableTypes[560];
                    accessor ??= MetadataBuilder_560.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings":
                    accessor = ref _bindableTypes[561];
                    accessor ??= MetadataBuilder_561.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter":
                    accessor = ref _bindableTypes[562];
                    accessor ??= MetadataBuilder_562.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings":
                    accessor = ref _bindableTypes[563];
                    accessor ??= MetadataBuilder_563.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Primitives.JumpListItemBackgroundConverter":
                    accessor = ref _bindableTypes[564];
                    accessor ??= MetadataBuilder_564.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Primitives.JumpListItemForegroundConverter":
                    accessor = ref _bindableTypes[565];
                    accessor ??= MetadataBuilder_565.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings":
                    accessor = ref _bindableTypes[566];
                    accessor ??= MetadataBuilder_566.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Primitives.LoopingSelector":
                    accessor = ref _bindableTypes[567];
                    accessor ??= MetadataBuilder_567.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Primitives.LoopingSelectorItem":
                    accessor = ref _bindableTypes[568];
                    accessor ??= MetadataBuilder_568.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Primitives.LoopingSelectorPanel":
                    accessor = ref _bindableTypes[569];
                    accessor ??= MetadataBuilder_569.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings":
                    accessor = ref _bindableTypes[570];
                    accessor ??= MetadataBuilder_570.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Primitives.MenuFlyoutPresenterTemplateSettings":
                    accessor = ref _bindableTypes[571];
                    accessor ??= MetadataBuilder_571.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter":
                    accessor = ref _bindableTypes[572];
                    accessor ??= MetadataBuilder_572.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Primitives.PivotHeaderItem":
                    accessor = ref _bindableTypes[573];
                    accessor ??= MetadataBuilder_573.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel":
                    accessor = ref _bindableTypes[574];
                    accessor ??= MetadataBuilder_574.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Primitives.PivotPanel":
                    accessor = ref _bindableTypes[575];
                    accessor ??= MetadataBuilder_575.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings":
                    accessor = ref _bindableTypes[576];
                    accessor ??= MetadataBuilder_576.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings":
                    accessor = ref _bindableTypes[577];
                    accessor ??= MetadataBuilder_577.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Primitives.RepeatButton":
                    accessor = ref _bindableTypes[578];
                    accessor ??= MetadataBuilder_578.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Primitives.ScrollBar":
                    accessor = ref _bindableTypes[579];
                    accessor ??= MetadataBuilder_579.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings":
                    accessor = ref _bindableTypes[580];
                    accessor ??= MetadataBuilder_580.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings":
                    accessor = ref _bindableTypes[581];
                    accessor ??= MetadataBuilder_581.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Primitives.Thumb":
                    accessor = ref _bindableTypes[582];
                    accessor ??= MetadataBuilder_582.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Primitives.TickBar":
                    accessor = ref _bindableTypes[583];
                    accessor ??= MetadataBuilder_583.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings":
                    accessor = ref _bindableTypes[584];
                    accessor ??= MetadataBuilder_584.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings":
                    accessor = ref _bindableTypes[585];
                    accessor ??= MetadataBuilder_585.Build();
                    break;
                case "Windows.UI.Xaml.Controls.Primitives.NativePopup":
                    accessor = ref _bindableTypes[586];
                    accessor ??= MetadataBuilder_586.Build();
                    break;
                // Data namespace names start at slot 587 with Binding, followed by BindingBase at
                // 588. Each needs its own request to be built.
                case "Windows.UI.Xaml.Data.Binding":
                    accessor = ref _bindableTypes[587];
                    accessor ??= MetadataBuilder_587.Build();
                    break;
                case "Windows.UI.Xaml.Data.BindingBase":
                    accessor = ref _bindableTypes[588];
                    accessor ??= MetadataBuilder_588.Build();
                    break;
                case "Windows.UI.Xaml.Data.CollectionViewSource":
                    accessor = ref _bindableTypes[589];
                    accessor ??= MetadataBuilder_589.Build();
                    break;
                case "Windows.UI.Xaml.Data.TemplateBinding":
                    accessor = ref _bindableTypes[590];
                    accessor ??= MetadataBuilder_590.Build();
                    break;
                case "Windows.UI.Xaml.Documents.Block":
                    accessor = ref _bindableTypes[591];
                    accessor ??= MetadataBuilder_591.Build();
                    break;
                case "Windows.UI.Xaml.Documents.TextElement":
                    accessor = ref _bindableTypes[592];
                    accessor ??= MetadataBuilder_592.Build();
                    break;
                case "Windows.UI.Xaml.Documents.BlockCollection":
                    accessor = ref _bindableTypes[593];
                    accessor ??= MetadataBuilder_593.Build();
                    break;
                case "Windows.UI.Xaml.Documents.Bold":
                    accessor = ref _bindableTypes[594];
                    accessor ??= MetadataBuilder_594.Build();
                    break;
                case "Windows.UI.Xaml.Documents.Span":
                    accessor = ref _bindableTypes[595];
                    accessor ??= MetadataBuilder_595.Build();
                    break;
                case "Windows.UI.Xaml.Documents.Inline":
                    accessor = ref _bindableTypes[596];
                    accessor ??= MetadataBuilder_596.Build();
                    break;
                case "Windows.UI.Xaml.Documents.ContactContentLinkProvider":
                    accessor = ref _bindableTypes[597];
                    accessor ??= MetadataBuilder_597.Build();
                    break;
                case "Windows.UI.Xaml.Documents.ContentLinkProvider":
                    accessor = ref _bindableTypes[598];
                    accessor ??= MetadataBuilder_598.Build();
                    break;
                case "Windows.UI.Xaml.Documents.ContentLink":
                    accessor = ref _bindableTypes[599];
                    accessor ??= MetadataBuilder_599.Build();
                    break;
                case "Windows.UI.Xaml.Documents.Glyphs":
                    accessor = ref _bindableTypes[600];
                    accessor ??= MetadataBuilder_600.Build();
                    break;
                case "Windows.UI.Xaml.Documents.Hyperlink":
                    accessor = ref _bindableTypes[601];
                    accessor ??= MetadataBuilder_601.Build();
                    break;
                case "Windows.UI.Xaml.Documents.InlineUIContainer":
                    accessor = ref _bindableTypes[602];
                    accessor ??= MetadataBuilder_602.Build();
                    break;
                case "Windows.UI.Xaml.Documents.Italic":
                    accessor = ref _bindableTypes[603];
                    accessor ??= MetadataBuilder_603.Build();
                    break;
                case "Windows.UI.Xaml.Documents.LineBreak":
                    accessor = ref _bindableTypes[604];
                    accessor ??= MetadataBuilder_604.Build();
                    break;
                case "Windows.UI.Xaml.Documents.Paragraph":
                    accessor = ref _bindableTypes[605];
                    accessor ??= MetadataBuilder_605.Build();
                    break;
                case "Windows.UI.Xaml.Documents.PlaceContentLinkProvider":
                    accessor = ref _bindableTypes[606];
                    accessor ??= MetadataBuilder_606.Build();
                    break;
                case "Windows.UI.Xaml.Documents.Run":
                    accessor = ref _bindableTypes[607];
                    accessor ??= MetadataBuilder_607.Build();
                    break;
                case "Windows.UI.Xaml.Documents.TextHighlighterBase":
                    accessor = ref _bindableTypes[608];
                    accessor ??= MetadataBuilder_608.Build();
                    break;
                case "Windows.UI.Xaml.Documents.Underline":
                    accessor = ref _bindableTypes[609];
                    accessor ??= MetadataBuilder_609.Build();
                    break;
                case "Windows.UI.Xaml.Input.InputScope":
                    accessor = ref _bindableTypes[610];
                    accessor ??= MetadataBuilder_610.Build();
                    break;
                case "Windows.UI.Xaml.Input.InputScopeName":
                    accessor = ref _bindableTypes[611];
                    accessor ??= MetadataBuilder_611.Build();
                    break;
                case "Windows.UI.Xaml.Input.KeyboardAccelerator":
                    accessor = ref _bindableTypes[612];
                    accessor ??= MetadataBuilder_612.Build();
                    break;
                case "Windows.UI.Xaml.Input.StandardUICommand":
                    accessor = ref _bindableTypes[613];
                    accessor ??= MetadataBuilder_613.Build();
                    break;
                case "Windows.UI.Xaml.Input.XamlUICommand":
                    accessor = ref _bindableTypes[614];
                    accessor ??= MetadataBuilder_614.Build();
                    break;
                // This is the Windows AcrylicBrush at slot 615. The Microsoft.UI.Xaml.Media
                // version uses slot 169, so a Type from either namespace reaches its own cached
                // object.
                case "Windows.UI.Xaml.Media.AcrylicBrush":
                    accessor = ref _bindableTypes[615];
                    accessor ??= MetadataBuilder_615.Build();
                    break;
                case "Windows.UI.Xaml.Media.ArcSegment":
                    accessor = ref _bindableTypes[616];
                    accessor ??= MetadataBuilder_616.Build();
                    break;
                case "Windows.UI.Xaml.Media.PathSegment":
                    accessor = ref _bindableTypes[617];
                    accessor ??= MetadataBuilder_617.Build();
                    break;
                case "Windows.UI.Xaml.Media.BezierSegment":
                    accessor = ref _bindableTypes[618];
                    accessor ??= MetadataBuilder_618.Build();
                    break;
                case "Windows.UI.Xaml.Media.BitmapCache":
                    accessor = ref _bindableTypes[619];
                    accessor ??= MetadataBuilder_619.Build();
                    break;
                case "Windows.UI.Xaml.Media.CacheMode":
                    accessor = ref _bindableTypes[620];
                    accessor ??= MetadataBuilder_620.Build();
                    break;
                case "Windows.UI.Xaml.Media.CompositeTransform":
                    accessor = ref _bindableTypes[621];
                    accessor ??= MetadataBuilder_621.Build();
                    break;
                case "Windows.UI.Xaml.Media.Transform":
                    accessor = ref _bindableTypes[622];
                    accessor ??= MetadataBuilder_622.Build();
                    break;
                case "Windows.UI.Xaml.Media.GeneralTransform":
                    accessor = ref _bindableTypes[623];
                    accessor ??= MetadataBuilder_623.Build();
                    break;
                case "Windows.UI.Xaml.Media.EllipseGeometry":
                    accessor = ref _bindableTypes[624];
                    accessor ??= MetadataBuilder_624.Build();
                    break;
                case "Windows.UI.Xaml.Media.GeometryCollection":
                    accessor = ref _bindableTypes[625];
                    accessor ??= MetadataBuilder_625.Build();
                    break;
                case "Windows.UI.Xaml.Media.GeometryGroup":
                    accessor = ref _bindableTypes[626];
                    accessor ??= MetadataBuilder_626.Build();
                    break;
                case "Windows.UI.Xaml.Media.GradientStop":
                    accessor = ref _bindableTypes[627];
                    accessor ??= MetadataBuilder_627.Build();
                    break;
                case "Windows.UI.Xaml.Media.GradientStopCollection":
                    accessor = ref _bindableTypes[628];
                    accessor ??= MetadataBuilder_628.Build();
                    break;
                case "Windows.UI.Xaml.Media.ImageBrush":
                    accessor = ref _bindableTypes[629];
                    accessor ??= MetadataBuilder_629.Build();
                    break;
                case "Windows.UI.Xaml.Media.ImageSource":
                    accessor = ref _bindableTypes[630];
                    accessor ??= MetadataBuilder_630.Build();
                    break;
                case "Windows.UI.Xaml.Media.LinearGradientBrush":
                    accessor = ref _bindableTypes[631];
                    accessor ??= MetadataBuilder_631.Build();
                    break;
                case "Windows.UI.Xaml.Media.GradientBrush":
                    accessor = ref _bindableTypes[632];
                    accessor ??= MetadataBuilder_632.Build();
                    break;
                case "Windows.UI.Xaml.Media.LineGeometry":
                    accessor = ref _bindableTypes[633];
                    accessor ??= MetadataBuilder_633.Build();
                    break;
                case "Windows.UI.Xaml.Media.LineSegment":
                    accessor = ref _bindableTypes[634];
                    accessor ??= MetadataBuilder_634.Build();
                    break;
                case "Windows.UI.Xaml.Media.Matrix3DProjection":
                    accessor = ref _bindableTypes[635];
                    accessor ??= MetadataBuilder_635.Build();
                    break;
                case "Windows.UI.Xaml.Media.Projection":
                    accessor = ref _bindableTypes[636];
                    accessor ??= MetadataBuilder_636.Build();
                    break;
                case "Windows.UI.Xaml.Media.MatrixTransform":
                    accessor = ref _bindableTypes[637];
                    accessor ??= MetadataBuilder_637.Build();
                    break;
                case "Windows.UI.Xaml.Media.PathFigure":
                    accessor = ref _bindableTypes[638];
                    accessor ??= MetadataBuilder_638.Build();
                    break;
                case "Windows.UI.Xaml.Media.PathFigureCollection":
                    accessor = ref _bindableTypes[639];
                    accessor ??= MetadataBuilder_639.Build();
                    break;
                case "Windows.UI.Xaml.Media.PathGeometry":
                    accessor = ref _bindableTypes[640];
                    accessor ??= MetadataBuilder_640.Build();
                    break;
                case "Windows.UI.Xaml.Media.PathSegmentCollection":
                    accessor = ref _bindableTypes[641];
                    accessor ??= MetadataBuilder_641.Build();
                    break;
                case "Windows.UI.Xaml.Media.PlaneProjection":
                    accessor = ref _bindableTypes[642];
                    accessor ??= MetadataBuilder_642.Build();
                    break;
                case "Windows.UI.Xaml.Media.PolyBezierSegment":
                    accessor = ref _bindableTypes[643];
                    accessor ??= MetadataBuilder_643.Build();
                    break;
                case "Windows.UI.Xaml.Media.PolyLineSegment":
                    accessor = ref _bindableTypes[644];
                    accessor ??= MetadataBuilder_644.Build();
                    break;
                case "Windows.UI.Xaml.Media.PolyQuadraticBezierSegment":
                    accessor = ref _bindableTypes[645];
                    accessor ??= MetadataBuilder_645.Build();
                    break;
                case "Windows.UI.Xaml.Media.QuadraticBezierSegment":
                    accessor = ref _bindableTypes[646];
                    accessor ??= MetadataBuilder_646.Build();
                    break;
                case "Windows.UI.Xaml.Media.RectangleGeometry":
                    accessor = ref _bindableTypes[647];
                    accessor ??= MetadataBuilder_647.Build();
                    break;
                case "Windows.UI.Xaml.Media.RevealBackgroundBrush":
                    accessor = ref _bindableTypes[648];
                    accessor ??= MetadataBuilder_648.Build();
                    break;
                case "Windows.UI.Xaml.Media.RevealBrush":
                    accessor = ref _bindableTypes[649];
                    accessor ??= MetadataBuilder_649.Build();
                    break;
                case "Windows.UI.Xaml.Media.RevealBorderBrush":
                    accessor = ref _bindableTypes[650];
                    accessor ??= MetadataBuilder_650.Build();
                    break;
                case "Windows.UI.Xaml.Media.RotateTransform":
                    accessor = ref _bindableTypes[651];
                    accessor ??= MetadataBuilder_651.Build();
                    break;
                case "Windows.UI.Xaml.Media.ScaleTransform":
                    accessor = ref _bindableTypes[652];
                    accessor ??= MetadataBuilder_652.Build();
                    break;
                case "Windows.UI.Xaml.Media.Shadow":
                    accessor = ref _bindableTypes[653];
                    accessor ??= MetadataBuilder_653.Build();
                    break;
                case "Windows.UI.Xaml.Media.SkewTransform":
                    accessor = ref _bindableTypes[654];
                    accessor ??= MetadataBuilder_654.Build();
                    break;
                case "Windows.UI.Xaml.Media.SolidColorBrush":
                    accessor = ref _bindableTypes[655];
                    accessor ??= MetadataBuilder_655.Build();
                    break;
                case "Windows.UI.Xaml.Media.ThemeShadow":
                    accessor = ref _bindableTypes[656];
                    accessor ??= MetadataBuilder_656.Build();
                    break;
                case "Windows.UI.Xaml.Media.TimelineMarker":
                    accessor = ref _bindableTypes[657];
                    accessor ??= MetadataBuilder_657.Build();
                    break;
                case "Windows.UI.Xaml.Media.TransformGroup":
                    accessor = ref _bindableTypes[658];
                    accessor ??= MetadataBuilder_658.Build();
                    break;
                case "Windows.UI.Xaml.Media.TranslateTransform":
                    accessor = ref _bindableTypes[659];
                    accessor ??= MetadataBuilder_659.Build();
                    break;
                case "Windows.UI.Xaml.Media.XamlLight":
                    accessor = ref _bindableTypes[660];
                    accessor ??= MetadataBuilder_660.Build();
                    break;
                // Animation names run from slot 661 to slot 737. The ref rebinding below checks
                // the index against the array length on each lookup, whether or not the slot is
                // already filled.
                case "Windows.UI.Xaml.Media.Animation.AddDeleteThemeTransition":
                    accessor = ref _bindableTypes[661];
                    accessor ??= MetadataBuilder_661.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.Transition":
                    accessor = ref _bindableTypes[662];
                    accessor ??= MetadataBuilder_662.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.BackEase":
                    accessor = ref _bindableTypes[663];
                    accessor ??= MetadataBuilder_663.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.EasingFunctionBase":
                    accessor = ref _bindableTypes[664];
                    accessor ??= MetadataBuilder_664.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.BeginStoryboard":
                    accessor = ref _bindableTypes[665];
                    accessor ??= MetadataBuilder_665.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.BounceEase":
                    accessor = ref _bindableTypes[666];
                    accessor ??= MetadataBuilder_666.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.CircleEase":
                    accessor = ref _bindableTypes[667];
                    accessor ??= MetadataBuilder_667.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.ColorAnimation":
                    accessor = ref _bindableTypes[668];
                    accessor ??= MetadataBuilder_668.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.Timeline":
                    accessor = ref _bindableTypes[669];
                    accessor ??= MetadataBuilder_669.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames":
                    accessor = ref _bindableTypes[670];
                    accessor ??= MetadataBuilder_670.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection":
                    accessor = ref _bindableTypes[671];
                    accessor ??= MetadataBuilder_671.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo":
                    accessor = ref _bindableTypes[672];
                    accessor ??= MetadataBuilder_672.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo":
                    accessor = ref _bindableTypes[673];
                    accessor ??= MetadataBuilder_673.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.ContentThemeTransition":
                    accessor = ref _bindableTypes[674];
                    accessor ??= MetadataBuilder_674.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo":
                    accessor = ref _bindableTypes[675];
                    accessor ??= MetadataBuilder_675.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.CubicEase":
                    accessor = ref _bindableTypes[676];
                    accessor ??= MetadataBuilder_676.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.DiscreteColorKeyFrame":
                    accessor = ref _bindableTypes[677];
                    accessor ??= MetadataBuilder_677.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.ColorKeyFrame":
                    accessor = ref _bindableTypes[678];
                    accessor ??= MetadataBuilder_678.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame":
                    accessor = ref _bindableTypes[679];
                    accessor ??= MetadataBuilder_679.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.DoubleKeyFrame":
                    accessor = ref _bindableTypes[680];
                    accessor ??= MetadataBuilder_680.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame":
                    accessor = ref _bindableTypes[681];
                    accessor ??= MetadataBuilder_681.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.ObjectKeyFrame":
                    accessor = ref _bindableTypes[682];
                    accessor ??= MetadataBuilder_682.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.DiscretePointKeyFrame":
                    accessor = ref _bindableTypes[683];
                    accessor ??= MetadataBuilder_683.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.PointKeyFrame":
                    accessor = ref _bindableTypes[684];
                    accessor ??= MetadataBuilder_684.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.DoubleAnimation":
                    accessor = ref _bindableTypes[685];
                    accessor ??= MetadataBuilder_685.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames":
                    accessor = ref _bindableTypes[686];
                    accessor ??= MetadataBuilder_686.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.DoubleKeyFrameCollection":
                    accessor = ref _bindableTypes[687];
                    accessor ??= MetadataBuilder_687.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.DragItemThemeAnimation":
                    accessor = ref _bindableTypes[688];
                    accessor ??= MetadataBuilder_688.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation":
                    accessor = ref _bindableTypes[689];
                    accessor ??= MetadataBuilder_689.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.DrillInNavigationTransitionInfo":
                    accessor = ref _bindableTypes[690];
                    accessor ??= MetadataBuilder_690.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.DrillInThemeAnimation":
                    accessor = ref _bindableTypes[691];
                    accessor ??= MetadataBuilder_691.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation":
                    accessor = ref _bindableTypes[692];
                    accessor ??= MetadataBuilder_692.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation":
                    accessor = ref _bindableTypes[693];
                    accessor ??= MetadataBuilder_693.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.EasingColorKeyFrame":
                    accessor = ref _bindableTypes[694];
                    accessor ??= MetadataBuilder_694.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame":
                    accessor = ref _bindableTypes[695];
                    accessor ??= MetadataBuilder_695.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.EasingPointKeyFrame":
                    accessor = ref _bindableTypes[696];
                    accessor ??= MetadataBuilder_696.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.EdgeUIThemeTransition":
                    accessor = ref _bindableTypes[697];
                    accessor ??= MetadataBuilder_697.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.ElasticEase":
                    accessor = ref _bindableTypes[698];
                    accessor ??= MetadataBuilder_698.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo":
                    accessor = ref _bindableTypes[699];
                    accessor ??= MetadataBuilder_699.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.EntranceThemeTransition":
                    accessor = ref _bindableTypes[700];
                    accessor ??= MetadataBuilder_700.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.ExponentialEase":
                    accessor = ref _bindableTypes[701];
                    accessor ??= MetadataBuilder_701.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation":
                    accessor = ref _bindableTypes[702];
                    accessor ??= MetadataBuilder_702.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation":
                    accessor = ref _bindableTypes[703];
                    accessor ??= MetadataBuilder_703.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.KeySpline":
                    accessor = ref _bindableTypes[704];
                    accessor ??= MetadataBuilder_704.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.LinearColorKeyFrame":
                    accessor = ref _bindableTypes[705];
                    accessor ??= MetadataBuilder_705.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.LinearDoubleKeyFrame":
                    accessor = ref _bindableTypes[706];
                    accessor ??= MetadataBuilder_706.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.LinearPointKeyFrame":
                    accessor = ref _bindableTypes[707];
                    accessor ??= MetadataBuilder_707.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.NavigationThemeTransition":
                    accessor = ref _bindableTypes[708];
                    accessor ??= MetadataBuilder_708.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames":
                    accessor = ref _bindableTypes[709];
                    accessor ??= MetadataBuilder_709.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection":
                    accessor = ref _bindableTypes[710];
                    accessor ??= MetadataBuilder_710.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.PaneThemeTransition":
                    accessor = ref _bindableTypes[711];
                    accessor ??= MetadataBuilder_711.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.PointAnimation":
                    accessor = ref _bindableTypes[712];
                    accessor ??= MetadataBuilder_712.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.PointAnimationUsingKeyFrames":
                    accessor = ref _bindableTypes[713];
                    accessor ??= MetadataBuilder_713.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation":
                    accessor = ref _bindableTypes[714];
                    accessor ??= MetadataBuilder_714.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation":
                    accessor = ref _bindableTypes[715];
                    accessor ??= MetadataBuilder_715.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.PopInThemeAnimation":
                    accessor = ref _bindableTypes[716];
                    accessor ??= MetadataBuilder_716.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.PopOutThemeAnimation":
                    accessor = ref _bindableTypes[717];
                    accessor ??= MetadataBuilder_717.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.PopupThemeTransition":
                    accessor = ref _bindableTypes[718];
                    accessor ??= MetadataBuilder_718.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.PowerEase":
                    accessor = ref _bindableTypes[719];
                    accessor ??= MetadataBuilder_719.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.QuadraticEase":
                    accessor = ref _bindableTypes[720];
                    accessor ??= MetadataBuilder_720.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.QuarticEase":
                    accessor = ref _bindableTypes[721];
                    accessor ??= MetadataBuilder_721.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.QuinticEase":
                    accessor = ref _bindableTypes[722];
                    accessor ??= MetadataBuilder_722.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.ReorderThemeTransition":
                    accessor = ref _bindableTypes[723];
                    accessor ??= MetadataBuilder_723.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation":
                    accessor = ref _bindableTypes[724];
                    accessor ??= MetadataBuilder_724.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.RepositionThemeTransition":
                    accessor = ref _bindableTypes[725];
                    accessor ??= MetadataBuilder_725.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.SineEase":
                    accessor = ref _bindableTypes[726];
                    accessor ??= MetadataBuilder_726.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionInfo":
                    accessor = ref _bindableTypes[727];
                    accessor ??= MetadataBuilder_727.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.SplineColorKeyFrame":
                    accessor = ref _bindableTypes[728];
                    accessor ??= MetadataBuilder_728.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame":
                    accessor = ref _bindableTypes[729];
                    accessor ??= MetadataBuilder_729.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.SplinePointKeyFrame":
                    accessor = ref _bindableTypes[730];
                    accessor ??= MetadataBuilder_730.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation":
                    accessor = ref _bindableTypes[731];
                    accessor ??= MetadataBuilder_731.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation":
                    accessor = ref _bindableTypes[732];
                    accessor ??= MetadataBuilder_732.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.Storyboard":
                    accessor = ref _bindableTypes[733];
                    accessor ??= MetadataBuilder_733.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.SuppressNavigationTransitionInfo":
                    accessor = ref _bindableTypes[734];
                    accessor ??= MetadataBuilder_734.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.SwipeBackThemeAnimation":
                    accessor = ref _bindableTypes[735];
                    accessor ??= MetadataBuilder_735.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation":
                    accessor = ref _bindableTypes[736];
                    accessor ??= MetadataBuilder_736.Build();
                    break;
                case "Windows.UI.Xaml.Media.Animation.TimelineCollection":
                    accessor = ref _bindableTypes[737];
                    accessor ??= MetadataBuilder_737.Build();
                    break;
                // The imaging names start at slot 738. Once built, a slot's object is returned to
                // every later caller of this instance for the same name.
                case "Windows.UI.Xaml.Media.Imaging.BitmapImage":
                    accessor = ref _bindableTypes[738];
                    accessor ??= MetadataBuilder_738.Build();
                    break;
                case "Windows.UI.Xaml.Media.Imaging.BitmapSource":
                    accessor = ref _bindableTypes[739];
                    accessor ??= MetadataBuilder_739.Build();
                    break;
                case "Windows.UI.Xaml.Media.Imaging.RenderTargetBitmap":
                    accessor = ref _bindableTypes[740];
                    accessor ??= MetadataBuilder_740.Build();
                    break;
                case "Windows.UI.Xaml.Media.Imaging.SoftwareBitmapSource":
                    accessor = ref _bindableTypes[741];
                    accessor ??= MetadataBuilder_741.Build();
                    break;
                case "Windows.UI.Xaml.Media.Imaging.SurfaceImageSource":
                    accessor = ref _bindableTypes[742];
                    accessor ??= MetadataBuilder_742.Build();
                    break;
                case "Windows.UI.Xaml.Media.Imaging.SvgImageSource":
                    accessor = ref _bindableTypes[743];
                    accessor ??= MetadataBuilder_743.Build();
                    break;
                case "Windows.UI.Xaml.Media.Imaging.VirtualSurfaceImageSource":
                    accessor = ref _bindableTypes[744];
                    accessor ??= MetadataBuilder_744.Build();
                    break;
                case "Windows.UI.Xaml.Media.Imaging.WriteableBitmap":
                    accessor = ref _bindableTypes[745];
                    accessor ??= MetadataBuilder_745.Build();
                    break;
                // The Media3D names use slots 746 to 748. CompositeTransform3D and
                // PerspectiveTransform3D each have their own slot, apart from Transform3D at 747.
                case "Windows.UI.Xaml.Media.Media3D.CompositeTransform3D":
                    accessor = ref _bindableTypes[746];
                    accessor ??= MetadataBuilder_746.Build();
                    break;
                case "Windows.UI.Xaml.Media.Media3D.Transform3D":
                    accessor = ref _bindableTypes[747];
                    accessor ??= MetadataBuilder_747.Build();
                    break;
                case "Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D":
                    accessor = ref _bindableTypes[748];
                    accessor ??= MetadataBuilder_748.Build();
                    break;
                case "Windows.UI.Xaml.Navigation.PageStackEntry":
                    accessor = ref _bindableTypes[749];
                    accessor ??= MetadataBuilder_749.Build();
                    break;
                // Slot 750 is filled by the first request for this exact name through either
                // public method.
                case "Windows.UI.Xaml.Printing.PrintDocument":
                    accessor = ref _bindableTypes[750];
                    accessor ??= MetadataBuilder_750.Build();
                    break;
                case "Windows.UI.Xaml.Shapes.Ellipse":
                    accessor = ref _bindableTypes[751];
                    accessor ??= MetadataBuilder_751.Build();
                    break;
                case "Windows.UI.Xaml.Shapes.Shape":
                    accessor = ref _bindableTypes[752];
                    accessor ??= MetadataBuilder_752.Build();
                    break;
                case "Windows.UI.Xaml.Shapes.Line":
                    accessor = ref _bindableTypes[753];
                    accessor ??= MetadataBuilder_753.Build();
                    break;
                case "Windows.UI.Xaml.Shapes.Path":
                    accessor = ref _bindableTypes[754];
                    accessor ??= MetadataBuilder_754.Build();
                    break;
                case "Windows.UI.Xaml.Shapes.Polygon":
                    accessor = ref _bindableTypes[755];
                    accessor ??= MetadataBuilder_755.Build();
                    break;
                case "Windows.UI.Xaml.Shapes.Polyline":
                    accessor = ref _bindableTypes[756];
                    accessor ??= MetadataBuilder_756.Build();
                    break;
                case "Windows.UI.Xaml.Shapes.Rectangle":
                    accessor = ref _bindableTypes[757];
                    accessor ??= MetadataBuilder_757.Build();
                    break;
                // The Uno.UI.Toolkit name uses slot 758, the last slot before the application's
                // own entries.
                case "Uno.UI.Toolkit.ElevatedView":
                    accessor = ref _bindableTypes[758];
                    accessor ??= MetadataBuilder_758.Build();
                    break;
                // The activity name sits under the Calculator namespace, while the pages and
                // controls below sit under CalculatorApp. "CalculatorApp.MainActivity" therefore
                // matches no case and returns null.
                case "Calculator.MainActivity":
                    accessor = ref _bindableTypes[759];
                    accessor ??= MetadataBuilder_759.Build();
                    break;
                // The application's own names use slots 760 through 799. They are resolved in the
                // same lazy, cached way as the platform names above.
                case "CalculatorApp.MainPage":
                    accessor = ref _bindableTypes[760];
                    accessor ??= MetadataBuilder_760.Build();
                    break;
                case "CalculatorApp.AboutFlyout":
                    accessor = ref _bindableTypes[761];
                    accessor ??= MetadataBuilder_761.Build();
                    break;
                case "CalculatorApp.Calculator":
                    accessor = ref _bindableTypes[762];
                    accessor ??= MetadataBuilder_762.Build();
                    break;
                case "CalculatorApp.CalculatorProgrammerBitFlipPanel":
                    accessor = ref _bindableTypes[763];
                    accessor ??= MetadataBuilder_763.Build();
                    break;
                case "CalculatorApp.CalculatorProgrammerDisplayPanel":
                    accessor = ref _bindableTypes[764];
                    accessor ??= MetadataBuilder_764.Build();
                    break;
                case "CalculatorApp.CalculatorProgrammerOperators":
                    accessor = ref _bindableTypes[765];
                    accessor ??= MetadataBuilder_765.Build();
                    break;
                case "CalculatorApp.CalculatorProgrammerRadixOperators":
                    accessor = ref _bindableTypes[766];
                    accessor ??= MetadataBuilder_766.Build();
                    break;
                case "CalculatorApp.CalculatorScientificAngleButtons":
                    accessor = ref _bindableTypes[767];
                    accessor ??= MetadataBuilder_767.Build();
                    break;
                case "CalculatorApp.CalculatorScientificOperators":
                    accessor = ref _bindableTypes[768];
                    accessor ??= MetadataBuilder_768.Build();
                    break;
                case "CalculatorApp.CalculatorStandardOperators":
                    accessor = ref _bindableTypes[769];
                    accessor ??= MetadataBuilder_769.Build();
                    break;
                case "CalculatorApp.DateCalculator":
                    accessor = ref _bindableTypes[770];
                    accessor ??= MetadataBuilder_770.Build();
                    break;
                case "CalculatorApp.NumberPad":
                    accessor = ref _bindableTypes[771];
                    accessor ??= MetadataBuilder_771.Build();
                    break;
                case "CalculatorApp.OperatorsPanel":
                    accessor = ref _bindableTypes[772];
                    accessor ??= MetadataBuilder_772.Build();
                    break;
                case "CalculatorApp.SupplementaryResults":
                    accessor = ref _bindableTypes[773];
                    accessor ??= MetadataBuilder_773.Build();
                    break;
                case "CalculatorApp.SupplementaryResultNoOverflowStackPanel":
                    accessor = ref _bindableTypes[774];
                    accessor ??= MetadataBuilder_774.Build();
                    break;
                // This entry carries the Controls segment, unlike its root-namespace neighbours.
                // "CalculatorApp.HorizontalNoOverflowStackPanel" without it returns null.
                case "CalculatorApp.Controls.HorizontalNoOverflowStackPanel":
                    accessor = ref _bindableTypes[775];
                    accessor ??= MetadataBuilder_775.Build();
                    break;
                case "CalculatorApp.TitleBar":
                    accessor = ref _bindableTypes[776];
                    accessor ??= MetadataBuilder_776.Build();
                    break;
                case "CalculatorApp.UnitConverter":
                    accessor = ref _bindableTypes[777];
                    accessor ??= MetadataBuilder_777.Build();
                    break;
                case "CalculatorApp.Common.DisplayExpressionToken":
                    accessor = ref _bindableTypes[778];
                    accessor ??= MetadataBuilder_778.Build();
                    break;
                case "CalculatorApp.Common.NavCategory":
                    accessor = ref _bindableTypes[779];
                    accessor ??= MetadataBuilder_779.Build();
                    break;
                case "CalculatorApp.Common.NavCategoryGroup":
                    accessor = ref _bindableTypes[780];
                    accessor ??= MetadataBuilder_780.Build();
                    break;
                case "CalculatorApp.Controls.CalculationResult":
                    accessor = ref _bindableTypes[781];
                    accessor ??= MetadataBuilder_781.Build();
                    break;
                case "CalculatorApp.Controls.CalculatorButton":
                    accessor = ref _bindableTypes[782];
                    accessor ??= MetadataBuilder_782.Build();
                    break;
                case "CalculatorApp.Controls.FlipButtons":
                    accessor = ref _bindableTypes[783];
                    accessor ??= MetadataBuilder_783.Build();
                    break;
                case "CalculatorApp.Controls.OverflowTextBlock":
                    accessor = ref _bindableTypes[784];
                    accessor ??= MetadataBuilder_784.Build();
                    break;
                case "CalculatorApp.Controls.RadixButton":
                    accessor = ref _bindableTypes[785];
                    accessor ??= MetadataBuilder_785.Build();
                    break;
                case "CalculatorApp.Controls.SupplementaryItemsControl":
                    accessor = ref _bindableTypes[786];
                    accessor ??= MetadataBuilder_786.Build();
                    break;
                case "CalculatorApp.Controls.SupplementaryContentPresenter":
                    accessor = ref _bindableTypes[787];
                    accessor ??= MetadataBuilder_787.Build();
                    break;
                // The name here is matched exactly as written, suffix included. Any other spelling
                // of this name misses slot 788.
                case "CalculatorApp.Controls.SupplementaryContentPresenterAP":
                    accessor = ref _bindableTypes[788];
                    accessor ??= MetadataBuilder_788.Build();
                    break;
                case "CalculatorApp.Converters.ExpressionItemTemplateSelector":
                    accessor = ref _bindableTypes[789];
                    accessor ??= MetadataBuilder_789.Build();
                    break;
                // A Windows.UI.Xaml.Controls name at slot 790 sits among the application entries.
                // This shows again that case order only sets where slots are numbered, not which
                // case matches.
                case "Windows.UI.Xaml.Controls.DataTemplateSelector":
                    accessor = ref _bindableTypes[790];
                    accessor ??= MetadataBuilder_790.Build();
                    break;
                // View model names use slots 791 through 798. Each view model name is built on its
                // first request and then reused by this instance.
                case "CalculatorApp.ViewModel.DateCalculatorViewModel":
                    accessor = ref _bindableTypes[791];
                    accessor ??= MetadataBuilder_791.Build();
                    break;
                case "CalculatorApp.ViewModel.HistoryItemViewModel":
                    accessor = ref _bindableTypes[792];
                    accessor ??= MetadataBuilder_792.Build();
                    break;
                case "CalculatorApp.ViewModel.HistoryViewModel":
                    accessor = ref _bindableTypes[793];
                    accessor ??= MetadataBuilder_793.Build();
                    break;
                case "CalculatorApp.ViewModel.MemoryItemViewModel":
                    accessor = ref _bindableTypes[794];
                    accessor ??= MetadataBuilder_794.Build();
                    break;
                case "CalculatorApp.ViewModel.Category":
                    accessor = ref _bindableTypes[795];
                    accessor ??= MetadataBuilder_795.Build();
                    break;
                case "CalculatorApp.ViewModel.Unit":
                    accessor = ref _bindableTypes[796];
                    accessor ??= MetadataBuilder_796.Build();
                    break;
                case "CalculatorApp.ViewModel.SupplementaryResult":
                    accessor = ref _bindableTypes[797];
                    accessor ??= MetadataBuilder_797.Build();
                    break;
                case "CalculatorApp.ViewModel.UnitConverterViewModel":
                    accessor = ref _bindableTypes[798];
                    accessor ??= MetadataBuilder_798.Build();
                    break;
                // This is the last case, and slot 799 is the final index of the 800-element array.
                // Any new case needs index 800 and a larger array length, or it throws when its
                // ref is rebound.
                case "CalculatorApp.Views.StateTriggers.AspectRatioTrigger":
                    accessor = ref _bindableTypes[799];
                    // The final builder is called only for this name and only while slot 799 is
                    // null.
                    accessor ??= MetadataBuilder_799.Build();
                    break;
            }

            // Returns the value in whichever slot the ref ended on. If no case matched, that is
            // the never-assigned static field, which gives null. If a case matched but its builder
            // produced null, the result is also null.
            return accessor;
        }

        /// <summary>
        /// Forwards to the name lookup using Type.FullName, so a type is found only if its full
        /// name is listed. Two different types with the same FullName from different assemblies
        /// would share one slot and one cached object.
        /// </summary>
        public IBindableType GetBindableTypeByType(global::System.Type type)
        {
            // A null type throws NullReferenceException when FullName is read. A FullName of null,
            // as .NET gives for a generic type parameter, returns null through the switch. Nested
            // types report names containing '+', and constructed generics report names containing
            // a backtick and bracketed arguments. No listed case contains either, so such types
            // return null.
            return GetBindableTypeByFullName(type.FullName);
        }
    }
}

#pragma warning disable 1591

#region Designer generated code

namespace Calculator.Mobile
{
	/// <summary> Resource class used to reference resources from source code </summary>
	public partial class Resource
	{

		public partial class String
		{

			// aapt resource value: 0x7f0e0268
			public const int abc_action_bar_home_description = 2131624552;
			
			// aapt resource value: 0x7f0e0269
			public const int abc_action_bar_up_description = 2131624553;
			
			// aapt resource value: 0x7f0e026a
			public const int abc_action_menu_overflow_description = 2131624554;
			
			// aapt resource value: 0x7f0e026b
			public const int abc_action_mode_done = 2131624555;
			
			// aapt resource value: 0x7f0e026d
			public const int abc_activitychooserview_choose_application = 2131624557;
			
			// aapt resource value: 0x7f0e026c
			public const int abc_activity_chooser_view_see_all = 2131624556;
			
			// aapt resource value: 0x7f0e026e
			public const int abc_capital_off = 2131624558;
			
			// aapt resource value: 0x7f0e026f
			public const int abc_capital_on = 2131624559;
			
			// aapt resource value: 0x7f0e0270
			public const int abc_menu_alt_shortcut_label = 2131624560;
			
			// aapt resource value: 0x7f0e0271
			public const int abc_menu_ctrl_shortcut_label = 2131624561;
			
			// aapt resource value: 0x7f0e0272
			public const int abc_menu_delete_shortcut_label = 2131624562;
			
			// aapt resource value: 0x7f0e0273
			public const int abc_menu_enter_shortcut_label = 2131624563;
			
			// aapt resource value: 0x7f0e0274
			public const int abc_menu_function_shortcut_label = 2131624564;
			
			// aapt resource value: 0x7f0e0275
			public const int abc_menu_meta_shortcut_label = 2131624565;
			
			// aapt resource value: 0x7f0e0276
			public const int abc_menu_shift_shortcut_label = 2131624566;
			
			// aapt resource value: 0x7f0e0277
			public const int abc_menu_space_shortcut_label = 2131624567;
			
			// aapt resource value: 0x7f0e0278
			public const int abc_menu_sym_shortcut_label = 2131624568;
			
			// aapt resource value: 0x7f0e0279
			public const int abc_prepend_shortcut_label = 2131624569;
			
			// aapt resource value: 0x7f0e027a
			public const int abc_search_hint = 2131624570;
			
			// aapt resource value: 0x7f0e027b
			public const int abc_searchview_description_clear = 2131624571;
			
			// aapt resource value: 0x7f0e027c
			public const int abc_searchview_description_query = 2131624572;
			
			// aapt resource value: 0x7f0e027d
			public const int abc_searchview_description_search = 2131624573;
			
			// aapt resource value: 0x7f0e027e
			public const int abc_searchview_description_submit = 2131624574;
			
			// aapt resource value: 0x7f0e027f
			public const int abc_searchview_description_voice = 2131624575;
			
			// aapt resource value: 0x7f0e0280
			public const int abc_shareactionprovider_share_with = 2131624576;
			
			// aapt resource value: 0x7f0e0281
			public const int abc_shareactionprovider_share_with_application = 2131624577;
			
			// aapt resource value: 0x7f0e0282
			public const int abc_toolbar_collapse_description = 2131624578;
			
			// aapt resource value: 0x7f0e0000
			public const int AboutButton_AccessKey = 2131623936;
			
			// aapt resource value: 0x7f0e0001
			public const int AboutButton_Content = 2131623937;
			
			// aapt resource value: 0x7f0e0002
			public const int AboutControlBackButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131623938;
			
			// aapt resource value: 0x7f0e0003
			public const int AboutControlBackButton__using_Windows_UI_Xaml_Controls_ToolTipService_ToolTip = 2131623939;
			
			// aapt resource value: 0x7f0e0004
			public const int AboutControlCopyright = 2131623940;
			
			// aapt resource value: 0x7f0e0005
			public const int AboutControlPrivacyStatement_Text = 2131623941;
			
			// aapt resource value: 0x7f0e0006
			public const int AboutControlServicesAgreement_Text = 2131623942;
			
			// aapt resource value: 0x7f0e0007
			public const int AboutFlyoutEULA_Text = 2131623943;
			
			// aapt resource value: 0x7f0e0265
			public const int aButton__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKey = 2131624549;
			
			// aapt resource value: 0x7f0e0266
			public const int aButton__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKeyShiftChord = 2131624550;
			
			// aapt resource value: 0x7f0e0267
			public const int aButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624551;
			
			// aapt resource value: 0x7f0e0008
			public const int AddOption_Content = 2131623944;
			
			// aapt resource value: 0x7f0e0283
			public const int andButton__using_CalculatorApp_Common_KeyboardShortcutManager_Character = 2131624579;
			
			// aapt resource value: 0x7f0e0284
			public const int andButton__using_CalculatorApp_Controls_CalculatorButton_AuditoryFeedback = 2131624580;
			
			// aapt resource value: 0x7f0e0285
			public const int andButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624581;
			
			// aapt resource value: 0x7f0e0286
			public const int appbar_scrolling_view_behavior = 2131624582;
			
			// aapt resource value: 0x7f0e0009
			public const int AppDescription = 2131623945;
			
			// aapt resource value: 0x7f0e000d
			public const int ApplicationName = 2131623949;
			
			// aapt resource value: 0x7f0e000a
			public const int AppName = 2131623946;
			
			// aapt resource value: 0x7f0e000b
			public const int AppStoreName = 2131623947;
			
			// aapt resource value: 0x7f0e000c
			public const int AppUpdateResource = 2131623948;
			
			// aapt resource value: 0x7f0e028a
			public const int backSpaceButton__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKey = 2131624586;
			
			// aapt resource value: 0x7f0e028b
			public const int backSpaceButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624587;
			
			// aapt resource value: 0x7f0e0287
			public const int bButton__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKey = 2131624583;
			
			// aapt resource value: 0x7f0e0288
			public const int bButton__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKeyShiftChord = 2131624584;
			
			// aapt resource value: 0x7f0e0289
			public const int bButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624585;
			
			// aapt resource value: 0x7f0e000e
			public const int Bin = 2131623950;
			
			// aapt resource value: 0x7f0e028c
			public const int binaryButton_Tag = 2131624588;
			
			// aapt resource value: 0x7f0e028d
			public const int binaryButton__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKey = 2131624589;
			
			// aapt resource value: 0x7f0e000f
			public const int BinaryOneValueAutomationName = 2131623951;
			
			// aapt resource value: 0x7f0e0010
			public const int BinaryOne_Text = 2131623952;
			
			// aapt resource value: 0x7f0e0011
			public const int BinaryZeroValueAutomationName = 2131623953;
			
			// aapt resource value: 0x7f0e0012
			public const int BinaryZero_Text = 2131623954;
			
			// aapt resource value: 0x7f0e0013
			public const int BitAutomationName = 2131623955;
			
			// aapt resource value: 0x7f0e0014
			public const int BitFlipPanel__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131623956;
			
			// aapt resource value: 0x7f0e028e
			public const int bitFlip__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624590;
			
			// aapt resource value: 0x7f0e028f
			public const int bitFlip__using_Windows_UI_Xaml_Controls_ToolTipService_ToolTip = 2131624591;
			
			// aapt resource value: 0x7f0e0291
			public const int bottomsheet_action_expand_halfway = 2131624593;
			
			// aapt resource value: 0x7f0e0290
			public const int bottom_sheet_behavior = 2131624592;
			
			// aapt resource value: 0x7f0e0292
			public const int byteButton__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKey = 2131624594;
			
			// aapt resource value: 0x7f0e0293
			public const int byteButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624595;
			
			// aapt resource value: 0x7f0e0015
			public const int CalculatorModePluralText = 2131623957;
			
			// aapt resource value: 0x7f0e0016
			public const int CalculatorModeText = 2131623958;
			
			// aapt resource value: 0x7f0e0017
			public const int CalculatorModeTextCaps = 2131623959;
			
			// aapt resource value: 0x7f0e0018
			public const int CannotPaste = 2131623960;
			
			// aapt resource value: 0x7f0e0019
			public const int Categories__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131623961;
			
			// aapt resource value: 0x7f0e001a
			public const int CategoryName_AngleAccessKey = 2131623962;
			
			// aapt resource value: 0x7f0e001b
			public const int CategoryName_AngleText = 2131623963;
			
			// aapt resource value: 0x7f0e001c
			public const int CategoryName_AreaAccessKey = 2131623964;
			
			// aapt resource value: 0x7f0e001d
			public const int CategoryName_AreaText = 2131623965;
			
			// aapt resource value: 0x7f0e001e
			public const int CategoryName_CurrencyAccessKey = 2131623966;
			
			// aapt resource value: 0x7f0e001f
			public const int CategoryName_CurrencyText = 2131623967;
			
			// aapt resource value: 0x7f0e0020
			public const int CategoryName_DataAccessKey = 2131623968;
			
			// aapt resource value: 0x7f0e0021
			public const int CategoryName_DataText = 2131623969;
			
			// aapt resource value: 0x7f0e0022
			public const int CategoryName_EnergyAccessKey = 2131623970;
			
			// aapt resource value: 0x7f0e0023
			public const int CategoryName_EnergyText = 2131623971;
			
			// aapt resource value: 0x7f0e0024
			public const int CategoryName_LengthAccessKey = 2131623972;
			
			// aapt resource value: 0x7f0e0025
			public const int CategoryName_LengthText = 2131623973;
			
			// aapt resource value: 0x7f0e0026
			public const int CategoryName_PowerAccessKey = 2131623974;
			
			// aapt resource value: 0x7f0e0027
			public const int CategoryName_PowerText = 2131623975;
			
			// aapt resource value: 0x7f0e0028
			public const int CategoryName_PressureAccessKey = 2131623976;
			
			// aapt resource value: 0x7f0e0029
			public const int CategoryName_PressureText = 2131623977;
			
			// aapt resource value: 0x7f0e002a
			public const int CategoryName_SpeedAccessKey = 2131623978;
			
			// aapt resource value: 0x7f0e002b
			public const int CategoryName_SpeedText = 2131623979;
			
			// aapt resource value: 0x7f0e002c
			public const int CategoryName_TemperatureAccessKey = 2131623980;
			
			// aapt resource value: 0x7f0e002d
			public const int CategoryName_TemperatureText = 2131623981;
			
			// aapt resource value: 0x7f0e002e
			public const int CategoryName_TimeAccessKey = 2131623982;
			
			// aapt resource value: 0x7f0e002f
			public const int CategoryName_TimeText = 2131623983;
			
			// aapt resource value: 0x7f0e0030
			public const int CategoryName_VolumeAccessKey = 2131623984;
			
			// aapt resource value: 0x7f0e0031
			public const int CategoryName_VolumeText = 2131623985;
			
			// aapt resource value: 0x7f0e0032
			public const int CategoryName_WeightAccessKey = 2131623986;
			
			// aapt resource value: 0x7f0e0033
			public const int CategoryName_WeightText = 2131623987;
			
			// aapt resource value: 0x7f0e0294
			public const int cButton__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKey = 2131624596;
			
			// aapt resource value: 0x7f0e0295
			public const int cButton__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKeyShiftChord = 2131624597;
			
			// aapt resource value: 0x7f0e0296
			public const int cButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624598;
			
			// aapt resource value: 0x7f0e0297
			public const int character_counter_content_description = 2131624599;
			
			// aapt resource value: 0x7f0e0298
			public const int character_counter_overflowed_content_description = 2131624600;
			
			// aapt resource value: 0x7f0e0299
			public const int character_counter_pattern = 2131624601;
			
			// aapt resource value: 0x7f0e029a
			public const int chip_text = 2131624602;
			
			// aapt resource value: 0x7f0e029b
			public const int clearButton__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKey = 2131624603;
			
			// aapt resource value: 0x7f0e029c
			public const int clearButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624604;
			
			// aapt resource value: 0x7f0e029d
			public const int clearEntryButton__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKey = 2131624605;
			
			// aapt resource value: 0x7f0e029e
			public const int clearEntryButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624606;
			
			// aapt resource value: 0x7f0e0034
			public const int ClearHistory_AccessKey = 2131623988;
			
			// aapt resource value: 0x7f0e0035
			public const int ClearHistory_Name = 2131623989;
			
			// aapt resource value: 0x7f0e0036
			public const int ClearHistory__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKeyControlShiftChord = 2131623990;
			
			// aapt resource value: 0x7f0e0037
			public const int ClearHistory__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131623991;
			
			// aapt resource value: 0x7f0e0038
			public const int ClearHistory__using_Windows_UI_Xaml_Controls_ToolTipService_ToolTip = 2131623992;
			
			// aapt resource value: 0x7f0e0039
			public const int ClearMemoryButton__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKeyControlChord = 2131623993;
			
			// aapt resource value: 0x7f0e003a
			public const int ClearMemoryButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131623994;
			
			// aapt resource value: 0x7f0e003b
			public const int ClearMemoryButton__using_Windows_UI_Xaml_Controls_ToolTipService_ToolTip = 2131623995;
			
			// aapt resource value: 0x7f0e003c
			public const int ClearMemoryItemButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131623996;
			
			// aapt resource value: 0x7f0e003d
			public const int ClearMemoryItemButton__using_Windows_UI_Xaml_Controls_ToolTipService_ToolTip = 2131623997;
			
			// aapt resource value: 0x7f0e003e
			public const int ClearMemoryMenuItem_Text = 2131623998;
			
			// aapt resource value: 0x7f0e003f
			public const int ClearMemorySwipeItem__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131623999;
			
			// aapt resource value: 0x7f0e0040
			public const int ClearMemory_AccessKey = 2131624000;
			
			// aapt resource value: 0x7f0e0041
			public const int ClearMemory__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624001;
			
			// aapt resource value: 0x7f0e0042
			public const int ClearMemory__using_Windows_UI_Xaml_Controls_ToolTipService_ToolTip = 2131624002;
			
			// aapt resource value: 0x7f0e029f
			public const int clear_text_end_icon_content_description = 2131624607;
			
			// aapt resource value: 0x7f0e02a0
			public const int closeParenthesisButton__using_CalculatorApp_Common_KeyboardShortcutManager_Character = 2131624608;
			
			// aapt resource value: 0x7f0e02a1
			public const int closeParenthesisButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624609;
			
			// aapt resource value: 0x7f0e02a2
			public const int converterModeButton_Content = 2131624610;
			
			// aapt resource value: 0x7f0e02a3
			public const int converterModeButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624611;
			
			// aapt resource value: 0x7f0e0043
			public const int ConverterModePluralText = 2131624003;
			
			// aapt resource value: 0x7f0e0044
			public const int ConverterModeText = 2131624004;
			
			// aapt resource value: 0x7f0e0045
			public const int ConverterModeTextCaps = 2131624005;
			
			// aapt resource value: 0x7f0e02a4
			public const int converterNegateButton__using_CalculatorApp_Common_KeyboardShortcutManager_Character = 2131624612;
			
			// aapt resource value: 0x7f0e02a5
			public const int converterNegateButton__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKey = 2131624613;
			
			// aapt resource value: 0x7f0e02a6
			public const int converterNegateButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624614;
			
			// aapt resource value: 0x7f0e02a7
			public const int copyButtonAlternate__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKeyControlChord = 2131624615;
			
			// aapt resource value: 0x7f0e02a8
			public const int copyButton__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKeyControlChord = 2131624616;
			
			// aapt resource value: 0x7f0e02a9
			public const int copyMenuItem = 2131624617;
			
			// aapt resource value: 0x7f0e02aa
			public const int cosButton__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKey = 2131624618;
			
			// aapt resource value: 0x7f0e02ab
			public const int cosButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624619;
			
			// aapt resource value: 0x7f0e02ac
			public const int coshButton__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKeyControlChord = 2131624620;
			
			// aapt resource value: 0x7f0e02ad
			public const int coshButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624621;
			
			// aapt resource value: 0x7f0e0046
			public const int CosineDegrees = 2131624006;
			
			// aapt resource value: 0x7f0e0047
			public const int CosineGradians = 2131624007;
			
			// aapt resource value: 0x7f0e0048
			public const int CosineRadians = 2131624008;
			
			// aapt resource value: 0x7f0e0049
			public const int CurrencyFromToRatioFormat = 2131624009;
			
			// aapt resource value: 0x7f0e004a
			public const int CurrencyRatesUpdateFailed = 2131624010;
			
			// aapt resource value: 0x7f0e004b
			public const int CurrencyRatesUpdated = 2131624011;
			
			// aapt resource value: 0x7f0e004c
			public const int CurrencyTimestampFormat = 2131624012;
			
			// aapt resource value: 0x7f0e004d
			public const int DataChargesMayApply = 2131624013;
			
			// aapt resource value: 0x7f0e004e
			public const int DateCalculationModeAccessKey = 2131624014;
			
			// aapt resource value: 0x7f0e004f
			public const int DateCalculationModeText = 2131624015;
			
			// aapt resource value: 0x7f0e0050
			public const int DateCalculationOption__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624016;
			
			// aapt resource value: 0x7f0e0051
			public const int DateLabel_Text = 2131624017;
			
			// aapt resource value: 0x7f0e0052
			public const int Date_AddSubtractOption_Content = 2131624018;
			
			// aapt resource value: 0x7f0e0053
			public const int Date_Day = 2131624019;
			
			// aapt resource value: 0x7f0e0054
			public const int Date_Days = 2131624020;
			
			// aapt resource value: 0x7f0e0055
			public const int Date_DifferenceLabel_Text = 2131624021;
			
			// aapt resource value: 0x7f0e0056
			public const int Date_DifferenceOption_Content = 2131624022;
			
			// aapt resource value: 0x7f0e0057
			public const int Date_DifferenceResultAutomationName = 2131624023;
			
			// aapt resource value: 0x7f0e0058
			public const int Date_FromLabel_Text = 2131624024;
			
			// aapt resource value: 0x7f0e0059
			public const int Date_Month = 2131624025;
			
			// aapt resource value: 0x7f0e005a
			public const int Date_Months = 2131624026;
			
			// aapt resource value: 0x7f0e005b
			public const int Date_OutOfBoundMessage = 2131624027;
			
			// aapt resource value: 0x7f0e005c
			public const int Date_ResultingDateAutomationName = 2131624028;
			
			// aapt resource value: 0x7f0e005d
			public const int Date_SameDates = 2131624029;
			
			// aapt resource value: 0x7f0e005e
			public const int Date_ToLabel_Text = 2131624030;
			
			// aapt resource value: 0x7f0e005f
			public const int Date_Week = 2131624031;
			
			// aapt resource value: 0x7f0e0060
			public const int Date_Weeks = 2131624032;
			
			// aapt resource value: 0x7f0e0061
			public const int Date_Year = 2131624033;
			
			// aapt resource value: 0x7f0e0062
			public const int Date_Years = 2131624034;
			
			// aapt resource value: 0x7f0e0063
			public const int DaysLabel_Text = 2131624035;
			
			// aapt resource value: 0x7f0e02ae
			public const int dButton__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKey = 2131624622;
			
			// aapt resource value: 0x7f0e02af
			public const int dButton__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKeyShiftChord = 2131624623;
			
			// aapt resource value: 0x7f0e02b0
			public const int dButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624624;
			
			// aapt resource value: 0x7f0e0064
			public const int Dec = 2131624036;
			
			// aapt resource value: 0x7f0e02b1
			public const int decimalButton_Tag = 2131624625;
			
			// aapt resource value: 0x7f0e02b2
			public const int decimalButton__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKey = 2131624626;
			
			// aapt resource value: 0x7f0e02b3
			public const int decimalSeparatorButton__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKey = 2131624627;
			
			// aapt resource value: 0x7f0e02b4
			public const int decimalSeparatorButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624628;
			
			// aapt resource value: 0x7f0e02b5
			public const int degButton__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKey = 2131624629;
			
			// aapt resource value: 0x7f0e02b6
			public const int degButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624630;
			
			// aapt resource value: 0x7f0e02b7
			public const int degreeButton__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKeyControlChord = 2131624631;
			
			// aapt resource value: 0x7f0e0065
			public const int DegreeMinuteSecond = 2131624037;
			
			// aapt resource value: 0x7f0e02b8
			public const int degreesButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624632;
			
			// aapt resource value: 0x7f0e0066
			public const int DeleteHistoryMenuItem_Text = 2131624038;
			
			// aapt resource value: 0x7f0e0067
			public const int DeleteHistoryMenuItem__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624039;
			
			// aapt resource value: 0x7f0e0068
			public const int DeleteHistorySwipeItem_Text = 2131624040;
			
			// aapt resource value: 0x7f0e0069
			public const int DeleteHistorySwipeItem__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624041;
			
			// aapt resource value: 0x7f0e006a
			public const int DevAppDescription = 2131624042;
			
			// aapt resource value: 0x7f0e006b
			public const int DevAppName = 2131624043;
			
			// aapt resource value: 0x7f0e006c
			public const int DevAppStoreName = 2131624044;
			
			// aapt resource value: 0x7f0e006d
			public const int DisplayControls__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624045;
			
			// aapt resource value: 0x7f0e006e
			public const int Display_Copied = 2131624046;
			
			// aapt resource value: 0x7f0e02b9
			public const int divideButton__using_CalculatorApp_Common_KeyboardShortcutManager_Character = 2131624633;
			
			// aapt resource value: 0x7f0e02ba
			public const int divideButton__using_CalculatorApp_Controls_CalculatorButton_AuditoryFeedback = 2131624634;
			
			// aapt resource value: 0x7f0e02bb
			public const int divideButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624635;
			
			// aapt resource value: 0x7f0e02bc
			public const int dmsButton__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKey = 2131624636;
			
			// aapt resource value: 0x7f0e02bd
			public const int dmsButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624637;
			
			// aapt resource value: 0x7f0e006f
			public const int DockPanel__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624047;
			
			// aapt resource value: 0x7f0e02be
			public const int dwordButton__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKey = 2131624638;
			
			// aapt resource value: 0x7f0e02bf
			public const int dwordButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624639;
			
			// aapt resource value: 0x7f0e02c0
			public const int eButton__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKey = 2131624640;
			
			// aapt resource value: 0x7f0e02c1
			public const int eButton__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKeyShiftChord = 2131624641;
			
			// aapt resource value: 0x7f0e02c2
			public const int eButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624642;
			
			// aapt resource value: 0x7f0e02c3
			public const int equalButton__using_CalculatorApp_Common_KeyboardShortcutManager_Character = 2131624643;
			
			// aapt resource value: 0x7f0e02c4
			public const int equalButton__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKey = 2131624644;
			
			// aapt resource value: 0x7f0e02c5
			public const int equalButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624645;
			
			// aapt resource value: 0x7f0e02c6
			public const int error_icon_content_description = 2131624646;
			
			// aapt resource value: 0x7f0e02c7
			public const int expButton__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKey = 2131624647;
			
			// aapt resource value: 0x7f0e02c8
			public const int expButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624648;
			
			// aapt resource value: 0x7f0e02c9
			public const int exposed_dropdown_menu_content_description = 2131624649;
			
			// aapt resource value: 0x7f0e02cd
			public const int fab_transformation_scrim_behavior = 2131624653;
			
			// aapt resource value: 0x7f0e02ce
			public const int fab_transformation_sheet_behavior = 2131624654;
			
			// aapt resource value: 0x7f0e0070
			public const int Factorial = 2131624048;
			
			// aapt resource value: 0x7f0e02cf
			public const int factorialButton__using_CalculatorApp_Common_KeyboardShortcutManager_Character = 2131624655;
			
			// aapt resource value: 0x7f0e02d0
			public const int factorialButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624656;
			
			// aapt resource value: 0x7f0e0071
			public const int FailedToRefresh = 2131624049;
			
			// aapt resource value: 0x7f0e02ca
			public const int fButton__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKey = 2131624650;
			
			// aapt resource value: 0x7f0e02cb
			public const int fButton__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKeyShiftChord = 2131624651;
			
			// aapt resource value: 0x7f0e02cc
			public const int fButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624652;
			
			// aapt resource value: 0x7f0e0072
			public const int FeedbackButton_Content = 2131624050;
			
			// aapt resource value: 0x7f0e0073
			public const int FlyoutNav__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624051;
			
			// aapt resource value: 0x7f0e0074
			public const int Format_BinButtonValue = 2131624052;
			
			// aapt resource value: 0x7f0e0075
			public const int Format_ButtonPressAuditoryFeedback = 2131624053;
			
			// aapt resource value: 0x7f0e0076
			public const int Format_CalculatorExpression = 2131624054;
			
			// aapt resource value: 0x7f0e0077
			public const int Format_CalculatorResults = 2131624055;
			
			// aapt resource value: 0x7f0e0078
			public const int Format_CalculatorResults_Decimal = 2131624056;
			
			// aapt resource value: 0x7f0e0079
			public const int Format_ConversionResult = 2131624057;
			
			// aapt resource value: 0x7f0e007a
			public const int Format_DecButtonValue = 2131624058;
			
			// aapt resource value: 0x7f0e007b
			public const int Format_HexButtonValue = 2131624059;
			
			// aapt resource value: 0x7f0e007c
			public const int Format_MaxDigitsReached = 2131624060;
			
			// aapt resource value: 0x7f0e007d
			public const int Format_MemorySave = 2131624061;
			
			// aapt resource value: 0x7f0e007e
			public const int Format_MemorySlotChanged = 2131624062;
			
			// aapt resource value: 0x7f0e007f
			public const int Format_MemorySlotCleared = 2131624063;
			
			// aapt resource value: 0x7f0e0080
			public const int Format_OctButtonValue = 2131624064;
			
			// aapt resource value: 0x7f0e0081
			public const int Format_OpenParenthesisAutomationNamePrefix = 2131624065;
			
			// aapt resource value: 0x7f0e0082
			public const int Format_OpenParenthesisCountAutomationNamePrefix = 2131624066;
			
			// aapt resource value: 0x7f0e0083
			public const int Format_ValueFrom = 2131624067;
			
			// aapt resource value: 0x7f0e0084
			public const int Format_ValueFrom_Decimal = 2131624068;
			
			// aapt resource value: 0x7f0e0085
			public const int Format_ValueTo = 2131624069;
			
			// aapt resource value: 0x7f0e02d1
			public const int fractButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624657;
			
			// aapt resource value: 0x7f0e02d2
			public const int ftoeButton__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKey = 2131624658;
			
			// aapt resource value: 0x7f0e02d3
			public const int ftoeButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624659;
			
			// aapt resource value: 0x7f0e02d4
			public const int fullKeypad__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624660;
			
			// aapt resource value: 0x7f0e02d5
			public const int fullKeypad__using_Windows_UI_Xaml_Controls_ToolTipService_ToolTip = 2131624661;
			
			// aapt resource value: 0x7f0e02d6
			public const int gradButton__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKey = 2131624662;
			
			// aapt resource value: 0x7f0e02d7
			public const int gradButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624663;
			
			// aapt resource value: 0x7f0e0086
			public const int HeaderAutomationName_Calculator = 2131624070;
			
			// aapt resource value: 0x7f0e0087
			public const int HeaderAutomationName_Converter = 2131624071;
			
			// aapt resource value: 0x7f0e0088
			public const int HeaderAutomationName_Date = 2131624072;
			
			// aapt resource value: 0x7f0e0089
			public const int Hello = 2131624073;
			
			// aapt resource value: 0x7f0e008a
			public const int Hex = 2131624074;
			
			// aapt resource value: 0x7f0e02d9
			public const int hexButton__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKey = 2131624665;
			
			// aapt resource value: 0x7f0e02d8
			public const int hexButton_Tag = 2131624664;
			
			// aapt resource value: 0x7f0e008b
			public const int HideHistory_Name = 2131624075;
			
			// aapt resource value: 0x7f0e008c
			public const int HideHistory__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624076;
			
			// aapt resource value: 0x7f0e02da
			public const int hide_bottom_view_on_scroll_behavior = 2131624666;
			
			// aapt resource value: 0x7f0e008d
			public const int HistoryButton_AccessKey = 2131624077;
			
			// aapt resource value: 0x7f0e008e
			public const int HistoryButton_Close = 2131624078;
			
			// aapt resource value: 0x7f0e008f
			public const int HistoryButton_Open = 2131624079;
			
			// aapt resource value: 0x7f0e0090
			public const int HistoryButton__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKeyControlChord = 2131624080;
			
			// aapt resource value: 0x7f0e0091
			public const int HistoryButton__using_Windows_UI_Xaml_Controls_ToolTipService_ToolTip = 2131624081;
			
			// aapt resource value: 0x7f0e0092
			public const int HistoryEmpty_Text = 2131624082;
			
			// aapt resource value: 0x7f0e0093
			public const int HistoryLabel_AccessKey = 2131624083;
			
			// aapt resource value: 0x7f0e0094
			public const int HistoryLabel_Text = 2131624084;
			
			// aapt resource value: 0x7f0e0095
			public const int HistoryList_Cleared = 2131624085;
			
			// aapt resource value: 0x7f0e0096
			public const int HistoryPane = 2131624086;
			
			// aapt resource value: 0x7f0e0097
			public const int HistoryPivotItem__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624087;
			
			// aapt resource value: 0x7f0e02db
			public const int hyperbolicButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624667;
			
			// aapt resource value: 0x7f0e0098
			public const int HyperbolicCosine = 2131624088;
			
			// aapt resource value: 0x7f0e0099
			public const int HyperbolicSine = 2131624089;
			
			// aapt resource value: 0x7f0e009a
			public const int HyperbolicTangent = 2131624090;
			
			// aapt resource value: 0x7f0e02dc
			public const int icon_content_description = 2131624668;
			
			// aapt resource value: 0x7f0e009b
			public const int InputModeSelectionGroup__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624091;
			
			// aapt resource value: 0x7f0e009c
			public const int InputUnit_Name = 2131624092;
			
			// aapt resource value: 0x7f0e02dd
			public const int intButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624669;
			
			// aapt resource value: 0x7f0e02de
			public const int invcosButton__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKeyInverseChord = 2131624670;
			
			// aapt resource value: 0x7f0e02df
			public const int invcosButton__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKeyShiftChord = 2131624671;
			
			// aapt resource value: 0x7f0e02e0
			public const int invcosButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624672;
			
			// aapt resource value: 0x7f0e02e1
			public const int invcoshButton__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKeyControlInverseChord = 2131624673;
			
			// aapt resource value: 0x7f0e02e2
			public const int invcoshButton__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKeyControlShiftChord = 2131624674;
			
			// aapt resource value: 0x7f0e02e3
			public const int invcoshButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624675;
			
			// aapt resource value: 0x7f0e009d
			public const int InverseCosineDegrees = 2131624093;
			
			// aapt resource value: 0x7f0e009e
			public const int InverseCosineGradians = 2131624094;
			
			// aapt resource value: 0x7f0e009f
			public const int InverseCosineRadians = 2131624095;
			
			// aapt resource value: 0x7f0e00a0
			public const int InverseHyperbolicCosine = 2131624096;
			
			// aapt resource value: 0x7f0e00a1
			public const int InverseHyperbolicSine = 2131624097;
			
			// aapt resource value: 0x7f0e00a2
			public const int InverseHyperbolicTangent = 2131624098;
			
			// aapt resource value: 0x7f0e00a3
			public const int InverseSineDegrees = 2131624099;
			
			// aapt resource value: 0x7f0e00a4
			public const int InverseSineGradians = 2131624100;
			
			// aapt resource value: 0x7f0e00a5
			public const int InverseSineRadians = 2131624101;
			
			// aapt resource value: 0x7f0e00a6
			public const int InverseTangentDegrees = 2131624102;
			
			// aapt resource value: 0x7f0e00a7
			public const int InverseTangentGradians = 2131624103;
			
			// aapt resource value: 0x7f0e00a8
			public const int InverseTangentRadians = 2131624104;
			
			// aapt resource value: 0x7f0e02e4
			public const int invertButton__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKey = 2131624676;
			
			// aapt resource value: 0x7f0e02e5
			public const int invertButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624677;
			
			// aapt resource value: 0x7f0e02e6
			public const int invsinButton__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKeyInverseChord = 2131624678;
			
			// aapt resource value: 0x7f0e02e7
			public const int invsinButton__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKeyShiftChord = 2131624679;
			
			// aapt resource value: 0x7f0e02e8
			public const int invsinButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624680;
			
			// aapt resource value: 0x7f0e02e9
			public const int invsinhButton__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKeyControlInverseChord = 2131624681;
			
			// aapt resource value: 0x7f0e02ea
			public const int invsinhButton__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKeyControlShiftChord = 2131624682;
			
			// aapt resource value: 0x7f0e02eb
			public const int invsinhButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624683;
			
			// aapt resource value: 0x7f0e02ec
			public const int invtanButton__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKeyInverseChord = 2131624684;
			
			// aapt resource value: 0x7f0e02ed
			public const int invtanButton__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKeyShiftChord = 2131624685;
			
			// aapt resource value: 0x7f0e02ee
			public const int invtanButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624686;
			
			// aapt resource value: 0x7f0e02ef
			public const int invtanhButton__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKeyControlInverseChord = 2131624687;
			
			// aapt resource value: 0x7f0e02f0
			public const int invtanhButton__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKeyControlShiftChord = 2131624688;
			
			// aapt resource value: 0x7f0e02f1
			public const int invtanhButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624689;
			
			// aapt resource value: 0x7f0e02f2
			public const int item_view_role_description = 2131624690;
			
			// aapt resource value: 0x7f0e00a9
			public const int LeftChevron_Text = 2131624105;
			
			// aapt resource value: 0x7f0e00aa
			public const int LeftShift = 2131624106;
			
			// aapt resource value: 0x7f0e00ab
			public const int LocalizedFontFamilyOverride = 2131624107;
			
			// aapt resource value: 0x7f0e00ac
			public const int LocalizedFontWeightOverride = 2131624108;
			
			// aapt resource value: 0x7f0e00ad
			public const int LocalizedUICaptionFontSizeFactorOverride = 2131624109;
			
			// aapt resource value: 0x7f0e00ae
			public const int LocalizedUITextFontSizeFactorOverride = 2131624110;
			
			// aapt resource value: 0x7f0e02f3
			public const int logBase10Button__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKey = 2131624691;
			
			// aapt resource value: 0x7f0e02f4
			public const int logBase10Button__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624692;
			
			// aapt resource value: 0x7f0e02f5
			public const int logBaseEButton__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKey = 2131624693;
			
			// aapt resource value: 0x7f0e02f6
			public const int logBaseEButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624694;
			
			// aapt resource value: 0x7f0e02f7
			public const int lshButton__using_CalculatorApp_Common_KeyboardShortcutManager_Character = 2131624695;
			
			// aapt resource value: 0x7f0e02f8
			public const int lshButton__using_CalculatorApp_Controls_CalculatorButton_AuditoryFeedback = 2131624696;
			
			// aapt resource value: 0x7f0e02f9
			public const int lshButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624697;
			
			// aapt resource value: 0x7f0e02fa
			public const int material_clock_display_divider = 2131624698;
			
			// aapt resource value: 0x7f0e02fb
			public const int material_clock_toggle_content_description = 2131624699;
			
			// aapt resource value: 0x7f0e02fc
			public const int material_hour_selection = 2131624700;
			
			// aapt resource value: 0x7f0e02fd
			public const int material_hour_suffix = 2131624701;
			
			// aapt resource value: 0x7f0e02fe
			public const int material_minute_selection = 2131624702;
			
			// aapt resource value: 0x7f0e02ff
			public const int material_minute_suffix = 2131624703;
			
			// aapt resource value: 0x7f0e0300
			public const int material_motion_easing_accelerated = 2131624704;
			
			// aapt resource value: 0x7f0e0301
			public const int material_motion_easing_decelerated = 2131624705;
			
			// aapt resource value: 0x7f0e0302
			public const int material_motion_easing_emphasized = 2131624706;
			
			// aapt resource value: 0x7f0e0303
			public const int material_motion_easing_linear = 2131624707;
			
			// aapt resource value: 0x7f0e0304
			public const int material_motion_easing_standard = 2131624708;
			
			// aapt resource value: 0x7f0e0305
			public const int material_slider_range_end = 2131624709;
			
			// aapt resource value: 0x7f0e0306
			public const int material_slider_range_start = 2131624710;
			
			// aapt resource value: 0x7f0e0307
			public const int material_timepicker_am = 2131624711;
			
			// aapt resource value: 0x7f0e0308
			public const int material_timepicker_clock_mode_description = 2131624712;
			
			// aapt resource value: 0x7f0e0309
			public const int material_timepicker_hour = 2131624713;
			
			// aapt resource value: 0x7f0e030a
			public const int material_timepicker_minute = 2131624714;
			
			// aapt resource value: 0x7f0e030b
			public const int material_timepicker_pm = 2131624715;
			
			// aapt resource value: 0x7f0e030c
			public const int material_timepicker_select_time = 2131624716;
			
			// aapt resource value: 0x7f0e030d
			public const int material_timepicker_text_input_mode_description = 2131624717;
			
			// aapt resource value: 0x7f0e030e
			public const int memButton__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKeyControlChord = 2131624718;
			
			// aapt resource value: 0x7f0e030f
			public const int memButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624719;
			
			// aapt resource value: 0x7f0e0310
			public const int memButton__using_Windows_UI_Xaml_Controls_ToolTipService_ToolTip = 2131624720;
			
			// aapt resource value: 0x7f0e00af
			public const int MemMinusItem__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624111;
			
			// aapt resource value: 0x7f0e00b0
			public const int MemMinusItem__using_Windows_UI_Xaml_Controls_ToolTipService_ToolTip = 2131624112;
			
			// aapt resource value: 0x7f0e00b1
			public const int MemMinusMenuItem_Text = 2131624113;
			
			// aapt resource value: 0x7f0e00b2
			public const int MemMinusSwipeItem__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624114;
			
			// aapt resource value: 0x7f0e00b3
			public const int MemMinus__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKeyControlChord = 2131624115;
			
			// aapt resource value: 0x7f0e00b4
			public const int MemMinus__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624116;
			
			// aapt resource value: 0x7f0e00b5
			public const int MemMinus__using_Windows_UI_Xaml_Controls_ToolTipService_ToolTip = 2131624117;
			
			// aapt resource value: 0x7f0e00c0
			public const int MemoryButton_AccessKey = 2131624128;
			
			// aapt resource value: 0x7f0e00c1
			public const int MemoryButton_Close = 2131624129;
			
			// aapt resource value: 0x7f0e00c2
			public const int MemoryButton_Open = 2131624130;
			
			// aapt resource value: 0x7f0e00c3
			public const int MemoryButton__using_Windows_UI_Xaml_Controls_ToolTipService_ToolTip = 2131624131;
			
			// aapt resource value: 0x7f0e00c4
			public const int MemoryFlyout__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624132;
			
			// aapt resource value: 0x7f0e00c5
			public const int MemoryItemHelpText = 2131624133;
			
			// aapt resource value: 0x7f0e00c6
			public const int MemoryLabel_AccessKey = 2131624134;
			
			// aapt resource value: 0x7f0e00c7
			public const int MemoryLabel_Text = 2131624135;
			
			// aapt resource value: 0x7f0e00c8
			public const int MemoryPane = 2131624136;
			
			// aapt resource value: 0x7f0e00c9
			public const int MemoryPaneEmpty_Text = 2131624137;
			
			// aapt resource value: 0x7f0e00ca
			public const int MemoryPanel__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624138;
			
			// aapt resource value: 0x7f0e00cb
			public const int MemoryPivotItem__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624139;
			
			// aapt resource value: 0x7f0e00cc
			public const int Memory_Cleared = 2131624140;
			
			// aapt resource value: 0x7f0e00b6
			public const int MemPlusItem__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624118;
			
			// aapt resource value: 0x7f0e00b7
			public const int MemPlusItem__using_Windows_UI_Xaml_Controls_ToolTipService_ToolTip = 2131624119;
			
			// aapt resource value: 0x7f0e00b8
			public const int MemPlusMenuItem_Text = 2131624120;
			
			// aapt resource value: 0x7f0e00b9
			public const int MemPlusSwipeItem__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624121;
			
			// aapt resource value: 0x7f0e00ba
			public const int MemPlus__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKeyControlChord = 2131624122;
			
			// aapt resource value: 0x7f0e00bb
			public const int MemPlus__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624123;
			
			// aapt resource value: 0x7f0e00bc
			public const int MemPlus__using_Windows_UI_Xaml_Controls_ToolTipService_ToolTip = 2131624124;
			
			// aapt resource value: 0x7f0e00bd
			public const int MemRecall__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKeyControlChord = 2131624125;
			
			// aapt resource value: 0x7f0e00be
			public const int MemRecall__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624126;
			
			// aapt resource value: 0x7f0e00bf
			public const int MemRecall__using_Windows_UI_Xaml_Controls_ToolTipService_ToolTip = 2131624127;
			
			// aapt resource value: 0x7f0e0311
			public const int minus = 2131624721;
			
			// aapt resource value: 0x7f0e0312
			public const int minusButton__using_CalculatorApp_Common_KeyboardShortcutManager_Character = 2131624722;
			
			// aapt resource value: 0x7f0e0313
			public const int minusButton__using_CalculatorApp_Controls_CalculatorButton_AuditoryFeedback = 2131624723;
			
			// aapt resource value: 0x7f0e0314
			public const int minusButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624724;
			
			// aapt resource value: 0x7f0e0315
			public const int modButton__using_CalculatorApp_Common_KeyboardShortcutManager_Character = 2131624725;
			
			// aapt resource value: 0x7f0e0316
			public const int modButton__using_CalculatorApp_Controls_CalculatorButton_AuditoryFeedback = 2131624726;
			
			// aapt resource value: 0x7f0e0317
			public const int modButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624727;
			
			// aapt resource value: 0x7f0e00cd
			public const int MonthsLabel_Text = 2131624141;
			
			// aapt resource value: 0x7f0e0318
			public const int mtrl_badge_numberless_content_description = 2131624728;
			
			// aapt resource value: 0x7f0e0319
			public const int mtrl_chip_close_icon_content_description = 2131624729;
			
			// aapt resource value: 0x7f0e031a
			public const int mtrl_exceed_max_badge_number_content_description = 2131624730;
			
			// aapt resource value: 0x7f0e031b
			public const int mtrl_exceed_max_badge_number_suffix = 2131624731;
			
			// aapt resource value: 0x7f0e031c
			public const int mtrl_picker_a11y_next_month = 2131624732;
			
			// aapt resource value: 0x7f0e031d
			public const int mtrl_picker_a11y_prev_month = 2131624733;
			
			// aapt resource value: 0x7f0e031e
			public const int mtrl_picker_announce_current_selection = 2131624734;
			
			// aapt resource value: 0x7f0e031f
			public const int mtrl_picker_cancel = 2131624735;
			
			// aapt resource value: 0x7f0e0320
			public const int mtrl_picker_confirm = 2131624736;
			
			// aapt resource value: 0x7f0e0321
			public const int mtrl_picker_date_header_selected = 2131624737;
			
			// aapt resource value: 0x7f0e0322
			public const int mtrl_picker_date_header_title = 2131624738;
			
			// aapt resource value: 0x7f0e0323
			public const int mtrl_picker_date_header_unselected = 2131624739;
			
			// aapt resource value: 0x7f0e0324
			public const int mtrl_picker_day_of_week_column_header = 2131624740;
			
			// aapt resource value: 0x7f0e0325
			public const int mtrl_picker_invalid_format = 2131624741;
			
			// aapt resource value: 0x7f0e0326
			public const int mtrl_picker_invalid_format_example = 2131624742;
			
			// aapt resource value: 0x7f0e0327
			public const int mtrl_picker_invalid_format_use = 2131624743;
			
			// aapt resource value: 0x7f0e0328
			public const int mtrl_picker_invalid_range = 2131624744;
			
			// aapt resource value: 0x7f0e0329
			public const int mtrl_picker_navigate_to_year_description = 2131624745;
			
			// aapt resource value: 0x7f0e032a
			public const int mtrl_picker_out_of_range = 2131624746;
			
			// aapt resource value: 0x7f0e032b
			public const int mtrl_picker_range_header_only_end_selected = 2131624747;
			
			// aapt resource value: 0x7f0e032c
			public const int mtrl_picker_range_header_only_start_selected = 2131624748;
			
			// aapt resource value: 0x7f0e032d
			public const int mtrl_picker_range_header_selected = 2131624749;
			
			// aapt resource value: 0x7f0e032e
			public const int mtrl_picker_range_header_title = 2131624750;
			
			// aapt resource value: 0x7f0e032f
			public const int mtrl_picker_range_header_unselected = 2131624751;
			
			// aapt resource value: 0x7f0e0330
			public const int mtrl_picker_save = 2131624752;
			
			// aapt resource value: 0x7f0e0331
			public const int mtrl_picker_text_input_date_hint = 2131624753;
			
			// aapt resource value: 0x7f0e0332
			public const int mtrl_picker_text_input_date_range_end_hint = 2131624754;
			
			// aapt resource value: 0x7f0e0333
			public const int mtrl_picker_text_input_date_range_start_hint = 2131624755;
			
			// aapt resource value: 0x7f0e0334
			public const int mtrl_picker_text_input_day_abbr = 2131624756;
			
			// aapt resource value: 0x7f0e0335
			public const int mtrl_picker_text_input_month_abbr = 2131624757;
			
			// aapt resource value: 0x7f0e0336
			public const int mtrl_picker_text_input_year_abbr = 2131624758;
			
			// aapt resource value: 0x7f0e0337
			public const int mtrl_picker_toggle_to_calendar_input_mode = 2131624759;
			
			// aapt resource value: 0x7f0e0338
			public const int mtrl_picker_toggle_to_day_selection = 2131624760;
			
			// aapt resource value: 0x7f0e0339
			public const int mtrl_picker_toggle_to_text_input_mode = 2131624761;
			
			// aapt resource value: 0x7f0e033a
			public const int mtrl_picker_toggle_to_year_selection = 2131624762;
			
			// aapt resource value: 0x7f0e033b
			public const int multiplyButton__using_CalculatorApp_Common_KeyboardShortcutManager_Character = 2131624763;
			
			// aapt resource value: 0x7f0e033c
			public const int multiplyButton__using_CalculatorApp_Controls_CalculatorButton_AuditoryFeedback = 2131624764;
			
			// aapt resource value: 0x7f0e033d
			public const int multiplyButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624765;
			
			// aapt resource value: 0x7f0e00ce
			public const int NaturalLog = 2131624142;
			
			// aapt resource value: 0x7f0e00cf
			public const int NavCategoryHeader_AutomationNameFormat = 2131624143;
			
			// aapt resource value: 0x7f0e00d0
			public const int NavCategoryItem_AutomationNameFormat = 2131624144;
			
			// aapt resource value: 0x7f0e00d1
			public const int NavView_AccessKey = 2131624145;
			
			// aapt resource value: 0x7f0e033e
			public const int negateButton__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKey = 2131624766;
			
			// aapt resource value: 0x7f0e033f
			public const int negateButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624767;
			
			// aapt resource value: 0x7f0e00d2
			public const int NoRightParenthesisAdded_Announcement = 2131624146;
			
			// aapt resource value: 0x7f0e0340
			public const int notButton__using_CalculatorApp_Common_KeyboardShortcutManager_Character = 2131624768;
			
			// aapt resource value: 0x7f0e0341
			public const int notButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624769;
			
			// aapt resource value: 0x7f0e0342
			public const int num0Button__using_CalculatorApp_Common_KeyboardShortcutManager_Character = 2131624770;
			
			// aapt resource value: 0x7f0e0343
			public const int num0Button__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624771;
			
			// aapt resource value: 0x7f0e0344
			public const int num1Button__using_CalculatorApp_Common_KeyboardShortcutManager_Character = 2131624772;
			
			// aapt resource value: 0x7f0e0345
			public const int num1Button__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624773;
			
			// aapt resource value: 0x7f0e0346
			public const int num2Button__using_CalculatorApp_Common_KeyboardShortcutManager_Character = 2131624774;
			
			// aapt resource value: 0x7f0e0347
			public const int num2Button__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624775;
			
			// aapt resource value: 0x7f0e0348
			public const int num3Button__using_CalculatorApp_Common_KeyboardShortcutManager_Character = 2131624776;
			
			// aapt resource value: 0x7f0e0349
			public const int num3Button__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624777;
			
			// aapt resource value: 0x7f0e034a
			public const int num4Button__using_CalculatorApp_Common_KeyboardShortcutManager_Character = 2131624778;
			
			// aapt resource value: 0x7f0e034b
			public const int num4Button__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624779;
			
			// aapt resource value: 0x7f0e034c
			public const int num5Button__using_CalculatorApp_Common_KeyboardShortcutManager_Character = 2131624780;
			
			// aapt resource value: 0x7f0e034d
			public const int num5Button__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624781;
			
			// aapt resource value: 0x7f0e034e
			public const int num6Button__using_CalculatorApp_Common_KeyboardShortcutManager_Character = 2131624782;
			
			// aapt resource value: 0x7f0e034f
			public const int num6Button__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624783;
			
			// aapt resource value: 0x7f0e0350
			public const int num7Button__using_CalculatorApp_Common_KeyboardShortcutManager_Character = 2131624784;
			
			// aapt resource value: 0x7f0e0351
			public const int num7Button__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624785;
			
			// aapt resource value: 0x7f0e0352
			public const int num8Button__using_CalculatorApp_Common_KeyboardShortcutManager_Character = 2131624786;
			
			// aapt resource value: 0x7f0e0353
			public const int num8Button__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624787;
			
			// aapt resource value: 0x7f0e0354
			public const int num9Button__using_CalculatorApp_Common_KeyboardShortcutManager_Character = 2131624788;
			
			// aapt resource value: 0x7f0e0355
			public const int num9Button__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624789;
			
			// aapt resource value: 0x7f0e00d3
			public const int NumberPad__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624147;
			
			// aapt resource value: 0x7f0e00d4
			public const int Oct = 2131624148;
			
			// aapt resource value: 0x7f0e0357
			public const int octButton__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKey = 2131624791;
			
			// aapt resource value: 0x7f0e0356
			public const int octButton_Tag = 2131624790;
			
			// aapt resource value: 0x7f0e00d5
			public const int OfflineStatusHyperlinkText = 2131624149;
			
			// aapt resource value: 0x7f0e0358
			public const int openParenthesisButton__using_CalculatorApp_Common_KeyboardShortcutManager_Character = 2131624792;
			
			// aapt resource value: 0x7f0e0359
			public const int openParenthesisButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624793;
			
			// aapt resource value: 0x7f0e035a
			public const int orButton__using_CalculatorApp_Common_KeyboardShortcutManager_Character = 2131624794;
			
			// aapt resource value: 0x7f0e035b
			public const int orButton__using_CalculatorApp_Controls_CalculatorButton_AuditoryFeedback = 2131624795;
			
			// aapt resource value: 0x7f0e035c
			public const int orButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624796;
			
			// aapt resource value: 0x7f0e00d6
			public const int OutputUnit_Name = 2131624150;
			
			// aapt resource value: 0x7f0e035d
			public const int password_toggle_content_description = 2131624797;
			
			// aapt resource value: 0x7f0e035e
			public const int pasteButtonAlternate__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKeyShiftChord = 2131624798;
			
			// aapt resource value: 0x7f0e035f
			public const int pasteButton__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKeyControlChord = 2131624799;
			
			// aapt resource value: 0x7f0e0360
			public const int pasteMenuItem = 2131624800;
			
			// aapt resource value: 0x7f0e0361
			public const int path_password_eye = 2131624801;
			
			// aapt resource value: 0x7f0e0362
			public const int path_password_eye_mask_strike_through = 2131624802;
			
			// aapt resource value: 0x7f0e0363
			public const int path_password_eye_mask_visible = 2131624803;
			
			// aapt resource value: 0x7f0e0364
			public const int path_password_strike_through = 2131624804;
			
			// aapt resource value: 0x7f0e0365
			public const int percentButton__using_CalculatorApp_Common_KeyboardShortcutManager_Character = 2131624805;
			
			// aapt resource value: 0x7f0e0366
			public const int percentButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624806;
			
			// aapt resource value: 0x7f0e0367
			public const int piButton__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKey = 2131624807;
			
			// aapt resource value: 0x7f0e0368
			public const int piButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624808;
			
			// aapt resource value: 0x7f0e0369
			public const int plusButton__using_CalculatorApp_Common_KeyboardShortcutManager_Character = 2131624809;
			
			// aapt resource value: 0x7f0e036a
			public const int plusButton__using_CalculatorApp_Controls_CalculatorButton_AuditoryFeedback = 2131624810;
			
			// aapt resource value: 0x7f0e036b
			public const int plusButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624811;
			
			// aapt resource value: 0x7f0e036c
			public const int powerButton__using_CalculatorApp_Common_KeyboardShortcutManager_Character = 2131624812;
			
			// aapt resource value: 0x7f0e036d
			public const int powerButton__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKey = 2131624813;
			
			// aapt resource value: 0x7f0e036e
			public const int powerButton__using_CalculatorApp_Controls_CalculatorButton_AuditoryFeedback = 2131624814;
			
			// aapt resource value: 0x7f0e036f
			public const int powerButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624815;
			
			// aapt resource value: 0x7f0e0370
			public const int powerOf10Button__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKeyControlChord = 2131624816;
			
			// aapt resource value: 0x7f0e0371
			public const int powerOf10Button__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624817;
			
			// aapt resource value: 0x7f0e0372
			public const int powerOfEButton__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKeyControlChord = 2131624818;
			
			// aapt resource value: 0x7f0e0373
			public const int powerOfEButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624819;
			
			// aapt resource value: 0x7f0e00d7
			public const int ProgrammerModeAccessKey = 2131624151;
			
			// aapt resource value: 0x7f0e00d8
			public const int ProgrammerModeText = 2131624152;
			
			// aapt resource value: 0x7f0e00d9
			public const int ProgrammerOperators__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624153;
			
			// aapt resource value: 0x7f0e0374
			public const int qwordButton__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKey = 2131624820;
			
			// aapt resource value: 0x7f0e0375
			public const int qwordButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624821;
			
			// aapt resource value: 0x7f0e0376
			public const int radButton__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKey = 2131624822;
			
			// aapt resource value: 0x7f0e0377
			public const int radButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624823;
			
			// aapt resource value: 0x7f0e00da
			public const int RadixGroup__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624154;
			
			// aapt resource value: 0x7f0e00db
			public const int RefreshButtonText_Content = 2131624155;
			
			// aapt resource value: 0x7f0e00dc
			public const int RightShift = 2131624156;
			
			// aapt resource value: 0x7f0e0378
			public const int rolButton__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKey = 2131624824;
			
			// aapt resource value: 0x7f0e0379
			public const int rolButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624825;
			
			// aapt resource value: 0x7f0e037a
			public const int rorButton__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKey = 2131624826;
			
			// aapt resource value: 0x7f0e037b
			public const int rorButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624827;
			
			// aapt resource value: 0x7f0e037c
			public const int rshButton__using_CalculatorApp_Common_KeyboardShortcutManager_Character = 2131624828;
			
			// aapt resource value: 0x7f0e037d
			public const int rshButton__using_CalculatorApp_Controls_CalculatorButton_AuditoryFeedback = 2131624829;
			
			// aapt resource value: 0x7f0e037e
			public const int rshButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624830;
			
			// aapt resource value: 0x7f0e00dd
			public const int ScientificAngleOperators__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624157;
			
			// aapt resource value: 0x7f0e00de
			public const int ScientificFunctions__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624158;
			
			// aapt resource value: 0x7f0e00df
			public const int ScientificModeAccessKey = 2131624159;
			
			// aapt resource value: 0x7f0e037f
			public const int scientificModeButton_Content = 2131624831;
			
			// aapt resource value: 0x7f0e0380
			public const int scientificModeButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624832;
			
			// aapt resource value: 0x7f0e00e0
			public const int ScientificModeText = 2131624160;
			
			// aapt resource value: 0x7f0e0381
			public const int scrollLeft__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624833;
			
			// aapt resource value: 0x7f0e0382
			public const int scrollRight__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624834;
			
			// aapt resource value: 0x7f0e0383
			public const int search_menu_title = 2131624835;
			
			// aapt resource value: 0x7f0e0384
			public const int shiftButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624836;
			
			// aapt resource value: 0x7f0e0385
			public const int sinButton__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKey = 2131624837;
			
			// aapt resource value: 0x7f0e0386
			public const int sinButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624838;
			
			// aapt resource value: 0x7f0e00e1
			public const int SineDegrees = 2131624161;
			
			// aapt resource value: 0x7f0e00e2
			public const int SineGradians = 2131624162;
			
			// aapt resource value: 0x7f0e00e3
			public const int SineRadians = 2131624163;
			
			// aapt resource value: 0x7f0e0387
			public const int sinhButton__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKeyControlChord = 2131624839;
			
			// aapt resource value: 0x7f0e0388
			public const int sinhButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624840;
			
			// aapt resource value: 0x7f0e00e4
			public const int Square = 2131624164;
			
			// aapt resource value: 0x7f0e0389
			public const int squareRootButton__using_CalculatorApp_Common_KeyboardShortcutManager_Character = 2131624841;
			
			// aapt resource value: 0x7f0e038a
			public const int squareRootButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624842;
			
			// aapt resource value: 0x7f0e00e5
			public const int StandardFunctions__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624165;
			
			// aapt resource value: 0x7f0e00e6
			public const int StandardModeAccessKey = 2131624166;
			
			// aapt resource value: 0x7f0e038b
			public const int standardModeButton_Content = 2131624843;
			
			// aapt resource value: 0x7f0e038c
			public const int standardModeButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624844;
			
			// aapt resource value: 0x7f0e00e7
			public const int StandardModeText = 2131624167;
			
			// aapt resource value: 0x7f0e00e8
			public const int StandardOperators__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624168;
			
			// aapt resource value: 0x7f0e038d
			public const int status_bar_notification_info_overflow = 2131624845;
			
			// aapt resource value: 0x7f0e00e9
			public const int SubtractOption_Content = 2131624169;
			
			// aapt resource value: 0x7f0e00ea
			public const int SupplementaryResultsHeader_Text = 2131624170;
			
			// aapt resource value: 0x7f0e00eb
			public const int SupplementaryUnit_AutomationName = 2131624171;
			
			// aapt resource value: 0x7f0e038e
			public const int tanButton__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKey = 2131624846;
			
			// aapt resource value: 0x7f0e038f
			public const int tanButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624847;
			
			// aapt resource value: 0x7f0e00ec
			public const int TangentDegrees = 2131624172;
			
			// aapt resource value: 0x7f0e00ed
			public const int TangentGradians = 2131624173;
			
			// aapt resource value: 0x7f0e00ee
			public const int TangentRadians = 2131624174;
			
			// aapt resource value: 0x7f0e0390
			public const int tanhButton__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKeyControlChord = 2131624848;
			
			// aapt resource value: 0x7f0e0391
			public const int tanhButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624849;
			
			// aapt resource value: 0x7f0e00ef
			public const int UnitAbbreviation_Acre = 2131624175;
			
			// aapt resource value: 0x7f0e00f0
			public const int UnitAbbreviation_Atmosphere = 2131624176;
			
			// aapt resource value: 0x7f0e00f2
			public const int UnitAbbreviation_Banana = 2131624178;
			
			// aapt resource value: 0x7f0e00f3
			public const int UnitAbbreviation_Bar = 2131624179;
			
			// aapt resource value: 0x7f0e00f4
			public const int UnitAbbreviation_Bathtub = 2131624180;
			
			// aapt resource value: 0x7f0e00f5
			public const int UnitAbbreviation_Battery = 2131624181;
			
			// aapt resource value: 0x7f0e00f6
			public const int UnitAbbreviation_Bit = 2131624182;
			
			// aapt resource value: 0x7f0e00f7
			public const int UnitAbbreviation_BritishThermalUnit = 2131624183;
			
			// aapt resource value: 0x7f0e00f1
			public const int UnitAbbreviation_BTUPerMinute = 2131624177;
			
			// aapt resource value: 0x7f0e00f8
			public const int UnitAbbreviation_Byte = 2131624184;
			
			// aapt resource value: 0x7f0e00fa
			public const int UnitAbbreviation_Calorie = 2131624186;
			
			// aapt resource value: 0x7f0e00fb
			public const int UnitAbbreviation_Carat = 2131624187;
			
			// aapt resource value: 0x7f0e00fc
			public const int UnitAbbreviation_Castle = 2131624188;
			
			// aapt resource value: 0x7f0e00f9
			public const int UnitAbbreviation_CD = 2131624185;
			
			// aapt resource value: 0x7f0e00fd
			public const int UnitAbbreviation_Centigram = 2131624189;
			
			// aapt resource value: 0x7f0e00fe
			public const int UnitAbbreviation_Centimeter = 2131624190;
			
			// aapt resource value: 0x7f0e00ff
			public const int UnitAbbreviation_CentimetersPerSecond = 2131624191;
			
			// aapt resource value: 0x7f0e0100
			public const int UnitAbbreviation_CoffeeCup = 2131624192;
			
			// aapt resource value: 0x7f0e0101
			public const int UnitAbbreviation_CubicCentimeter = 2131624193;
			
			// aapt resource value: 0x7f0e0102
			public const int UnitAbbreviation_CubicFoot = 2131624194;
			
			// aapt resource value: 0x7f0e0103
			public const int UnitAbbreviation_CubicInch = 2131624195;
			
			// aapt resource value: 0x7f0e0104
			public const int UnitAbbreviation_CubicMeter = 2131624196;
			
			// aapt resource value: 0x7f0e0105
			public const int UnitAbbreviation_CubicYard = 2131624197;
			
			// aapt resource value: 0x7f0e0106
			public const int UnitAbbreviation_CupUS = 2131624198;
			
			// aapt resource value: 0x7f0e0108
			public const int UnitAbbreviation_Day = 2131624200;
			
			// aapt resource value: 0x7f0e0109
			public const int UnitAbbreviation_Decagram = 2131624201;
			
			// aapt resource value: 0x7f0e010a
			public const int UnitAbbreviation_Decigram = 2131624202;
			
			// aapt resource value: 0x7f0e010b
			public const int UnitAbbreviation_Degree = 2131624203;
			
			// aapt resource value: 0x7f0e010c
			public const int UnitAbbreviation_DegreesCelsius = 2131624204;
			
			// aapt resource value: 0x7f0e010d
			public const int UnitAbbreviation_DegreesFahrenheit = 2131624205;
			
			// aapt resource value: 0x7f0e0107
			public const int UnitAbbreviation_DVD = 2131624199;
			
			// aapt resource value: 0x7f0e010e
			public const int UnitAbbreviation_Electron_Volt = 2131624206;
			
			// aapt resource value: 0x7f0e010f
			public const int UnitAbbreviation_Elephant = 2131624207;
			
			// aapt resource value: 0x7f0e0110
			public const int UnitAbbreviation_Exabits = 2131624208;
			
			// aapt resource value: 0x7f0e0111
			public const int UnitAbbreviation_Exabytes = 2131624209;
			
			// aapt resource value: 0x7f0e0112
			public const int UnitAbbreviation_Exbibits = 2131624210;
			
			// aapt resource value: 0x7f0e0113
			public const int UnitAbbreviation_Exbibytes = 2131624211;
			
			// aapt resource value: 0x7f0e0114
			public const int UnitAbbreviation_FeetPerSecond = 2131624212;
			
			// aapt resource value: 0x7f0e0115
			public const int UnitAbbreviation_FloppyDisk = 2131624213;
			
			// aapt resource value: 0x7f0e0116
			public const int UnitAbbreviation_FluidOunceUK = 2131624214;
			
			// aapt resource value: 0x7f0e0117
			public const int UnitAbbreviation_FluidOunceUS = 2131624215;
			
			// aapt resource value: 0x7f0e0118
			public const int UnitAbbreviation_Foot = 2131624216;
			
			// aapt resource value: 0x7f0e0119
			public const int UnitAbbreviation_Foot_Pound = 2131624217;
			
			// aapt resource value: 0x7f0e011a
			public const int UnitAbbreviation_Foot_PoundPerMinute = 2131624218;
			
			// aapt resource value: 0x7f0e011b
			public const int UnitAbbreviation_GallonUK = 2131624219;
			
			// aapt resource value: 0x7f0e011c
			public const int UnitAbbreviation_GallonUS = 2131624220;
			
			// aapt resource value: 0x7f0e011d
			public const int UnitAbbreviation_Gibibits = 2131624221;
			
			// aapt resource value: 0x7f0e011e
			public const int UnitAbbreviation_Gibibytes = 2131624222;
			
			// aapt resource value: 0x7f0e011f
			public const int UnitAbbreviation_Gigabit = 2131624223;
			
			// aapt resource value: 0x7f0e0120
			public const int UnitAbbreviation_Gigabyte = 2131624224;
			
			// aapt resource value: 0x7f0e0121
			public const int UnitAbbreviation_Gradian = 2131624225;
			
			// aapt resource value: 0x7f0e0122
			public const int UnitAbbreviation_Gram = 2131624226;
			
			// aapt resource value: 0x7f0e0123
			public const int UnitAbbreviation_Hand = 2131624227;
			
			// aapt resource value: 0x7f0e0124
			public const int UnitAbbreviation_Hectare = 2131624228;
			
			// aapt resource value: 0x7f0e0125
			public const int UnitAbbreviation_Hectogram = 2131624229;
			
			// aapt resource value: 0x7f0e0126
			public const int UnitAbbreviation_Horse = 2131624230;
			
			// aapt resource value: 0x7f0e0127
			public const int UnitAbbreviation_Horsepower = 2131624231;
			
			// aapt resource value: 0x7f0e0128
			public const int UnitAbbreviation_Hour = 2131624232;
			
			// aapt resource value: 0x7f0e0129
			public const int UnitAbbreviation_Inch = 2131624233;
			
			// aapt resource value: 0x7f0e012a
			public const int UnitAbbreviation_Jet = 2131624234;
			
			// aapt resource value: 0x7f0e012b
			public const int UnitAbbreviation_Joule = 2131624235;
			
			// aapt resource value: 0x7f0e012c
			public const int UnitAbbreviation_JumboJet = 2131624236;
			
			// aapt resource value: 0x7f0e012d
			public const int UnitAbbreviation_Kelvin = 2131624237;
			
			// aapt resource value: 0x7f0e012e
			public const int UnitAbbreviation_Kibibits = 2131624238;
			
			// aapt resource value: 0x7f0e012f
			public const int UnitAbbreviation_Kibibytes = 2131624239;
			
			// aapt resource value: 0x7f0e0131
			public const int UnitAbbreviation_Kilobit = 2131624241;
			
			// aapt resource value: 0x7f0e0132
			public const int UnitAbbreviation_Kilobyte = 2131624242;
			
			// aapt resource value: 0x7f0e0133
			public const int UnitAbbreviation_Kilocalorie = 2131624243;
			
			// aapt resource value: 0x7f0e0134
			public const int UnitAbbreviation_Kilogram = 2131624244;
			
			// aapt resource value: 0x7f0e0135
			public const int UnitAbbreviation_Kilojoule = 2131624245;
			
			// aapt resource value: 0x7f0e0136
			public const int UnitAbbreviation_Kilometer = 2131624246;
			
			// aapt resource value: 0x7f0e0137
			public const int UnitAbbreviation_KilometersPerHour = 2131624247;
			
			// aapt resource value: 0x7f0e0130
			public const int UnitAbbreviation_KiloPascal = 2131624240;
			
			// aapt resource value: 0x7f0e0138
			public const int UnitAbbreviation_Kilowatt = 2131624248;
			
			// aapt resource value: 0x7f0e0139
			public const int UnitAbbreviation_Knot = 2131624249;
			
			// aapt resource value: 0x7f0e013a
			public const int UnitAbbreviation_LightBulb = 2131624250;
			
			// aapt resource value: 0x7f0e013b
			public const int UnitAbbreviation_Liter = 2131624251;
			
			// aapt resource value: 0x7f0e013c
			public const int UnitAbbreviation_LongTon = 2131624252;
			
			// aapt resource value: 0x7f0e013d
			public const int UnitAbbreviation_Mach = 2131624253;
			
			// aapt resource value: 0x7f0e013e
			public const int UnitAbbreviation_Mebibits = 2131624254;
			
			// aapt resource value: 0x7f0e013f
			public const int UnitAbbreviation_Mebibytes = 2131624255;
			
			// aapt resource value: 0x7f0e0140
			public const int UnitAbbreviation_Megabit = 2131624256;
			
			// aapt resource value: 0x7f0e0141
			public const int UnitAbbreviation_Megabyte = 2131624257;
			
			// aapt resource value: 0x7f0e0142
			public const int UnitAbbreviation_Meter = 2131624258;
			
			// aapt resource value: 0x7f0e0143
			public const int UnitAbbreviation_MetersPerSecond = 2131624259;
			
			// aapt resource value: 0x7f0e0144
			public const int UnitAbbreviation_Micron = 2131624260;
			
			// aapt resource value: 0x7f0e0145
			public const int UnitAbbreviation_Microsecond = 2131624261;
			
			// aapt resource value: 0x7f0e0146
			public const int UnitAbbreviation_Mile = 2131624262;
			
			// aapt resource value: 0x7f0e0147
			public const int UnitAbbreviation_MilesPerHour = 2131624263;
			
			// aapt resource value: 0x7f0e0148
			public const int UnitAbbreviation_Milligram = 2131624264;
			
			// aapt resource value: 0x7f0e0149
			public const int UnitAbbreviation_Milliliter = 2131624265;
			
			// aapt resource value: 0x7f0e014a
			public const int UnitAbbreviation_Millimeter = 2131624266;
			
			// aapt resource value: 0x7f0e014b
			public const int UnitAbbreviation_MillimeterOfMercury = 2131624267;
			
			// aapt resource value: 0x7f0e014c
			public const int UnitAbbreviation_Millisecond = 2131624268;
			
			// aapt resource value: 0x7f0e014d
			public const int UnitAbbreviation_Minute = 2131624269;
			
			// aapt resource value: 0x7f0e014e
			public const int UnitAbbreviation_Nanometer = 2131624270;
			
			// aapt resource value: 0x7f0e014f
			public const int UnitAbbreviation_NauticalMile = 2131624271;
			
			// aapt resource value: 0x7f0e0150
			public const int UnitAbbreviation_Ounce = 2131624272;
			
			// aapt resource value: 0x7f0e0152
			public const int UnitAbbreviation_Paper = 2131624274;
			
			// aapt resource value: 0x7f0e0153
			public const int UnitAbbreviation_Paperclip = 2131624275;
			
			// aapt resource value: 0x7f0e0154
			public const int UnitAbbreviation_Pascal = 2131624276;
			
			// aapt resource value: 0x7f0e0155
			public const int UnitAbbreviation_Pebibits = 2131624277;
			
			// aapt resource value: 0x7f0e0156
			public const int UnitAbbreviation_Pebibytes = 2131624278;
			
			// aapt resource value: 0x7f0e0157
			public const int UnitAbbreviation_Petabit = 2131624279;
			
			// aapt resource value: 0x7f0e0158
			public const int UnitAbbreviation_Petabyte = 2131624280;
			
			// aapt resource value: 0x7f0e0159
			public const int UnitAbbreviation_PintUK = 2131624281;
			
			// aapt resource value: 0x7f0e015a
			public const int UnitAbbreviation_PintUS = 2131624282;
			
			// aapt resource value: 0x7f0e015b
			public const int UnitAbbreviation_Pound = 2131624283;
			
			// aapt resource value: 0x7f0e0151
			public const int UnitAbbreviation_PSI = 2131624273;
			
			// aapt resource value: 0x7f0e015c
			public const int UnitAbbreviation_Pyeong = 2131624284;
			
			// aapt resource value: 0x7f0e015d
			public const int UnitAbbreviation_QuartUK = 2131624285;
			
			// aapt resource value: 0x7f0e015e
			public const int UnitAbbreviation_QuartUS = 2131624286;
			
			// aapt resource value: 0x7f0e015f
			public const int UnitAbbreviation_Radian = 2131624287;
			
			// aapt resource value: 0x7f0e0160
			public const int UnitAbbreviation_Second = 2131624288;
			
			// aapt resource value: 0x7f0e0161
			public const int UnitAbbreviation_ShortTon = 2131624289;
			
			// aapt resource value: 0x7f0e0162
			public const int UnitAbbreviation_SliceOfCake = 2131624290;
			
			// aapt resource value: 0x7f0e0163
			public const int UnitAbbreviation_Snowflake = 2131624291;
			
			// aapt resource value: 0x7f0e0164
			public const int UnitAbbreviation_SoccerBall = 2131624292;
			
			// aapt resource value: 0x7f0e0165
			public const int UnitAbbreviation_SoccerField = 2131624293;
			
			// aapt resource value: 0x7f0e0166
			public const int UnitAbbreviation_SquareCentimeter = 2131624294;
			
			// aapt resource value: 0x7f0e0167
			public const int UnitAbbreviation_SquareFoot = 2131624295;
			
			// aapt resource value: 0x7f0e0168
			public const int UnitAbbreviation_SquareInch = 2131624296;
			
			// aapt resource value: 0x7f0e0169
			public const int UnitAbbreviation_SquareKilometer = 2131624297;
			
			// aapt resource value: 0x7f0e016a
			public const int UnitAbbreviation_SquareMeter = 2131624298;
			
			// aapt resource value: 0x7f0e016b
			public const int UnitAbbreviation_SquareMile = 2131624299;
			
			// aapt resource value: 0x7f0e016c
			public const int UnitAbbreviation_SquareMillimeter = 2131624300;
			
			// aapt resource value: 0x7f0e016d
			public const int UnitAbbreviation_SquareYard = 2131624301;
			
			// aapt resource value: 0x7f0e016e
			public const int UnitAbbreviation_Stone = 2131624302;
			
			// aapt resource value: 0x7f0e016f
			public const int UnitAbbreviation_SwimmingPool = 2131624303;
			
			// aapt resource value: 0x7f0e0170
			public const int UnitAbbreviation_TablespoonUK = 2131624304;
			
			// aapt resource value: 0x7f0e0171
			public const int UnitAbbreviation_TablespoonUS = 2131624305;
			
			// aapt resource value: 0x7f0e0172
			public const int UnitAbbreviation_TeaspoonUK = 2131624306;
			
			// aapt resource value: 0x7f0e0173
			public const int UnitAbbreviation_TeaspoonUS = 2131624307;
			
			// aapt resource value: 0x7f0e0174
			public const int UnitAbbreviation_Tebibits = 2131624308;
			
			// aapt resource value: 0x7f0e0175
			public const int UnitAbbreviation_Tebibytes = 2131624309;
			
			// aapt resource value: 0x7f0e0176
			public const int UnitAbbreviation_Terabit = 2131624310;
			
			// aapt resource value: 0x7f0e0177
			public const int UnitAbbreviation_Terabyte = 2131624311;
			
			// aapt resource value: 0x7f0e0178
			public const int UnitAbbreviation_Tonne = 2131624312;
			
			// aapt resource value: 0x7f0e0179
			public const int UnitAbbreviation_TrainEngine = 2131624313;
			
			// aapt resource value: 0x7f0e017a
			public const int UnitAbbreviation_Turtle = 2131624314;
			
			// aapt resource value: 0x7f0e017b
			public const int UnitAbbreviation_Watt = 2131624315;
			
			// aapt resource value: 0x7f0e017c
			public const int UnitAbbreviation_Week = 2131624316;
			
			// aapt resource value: 0x7f0e017d
			public const int UnitAbbreviation_Whale = 2131624317;
			
			// aapt resource value: 0x7f0e017e
			public const int UnitAbbreviation_Yard = 2131624318;
			
			// aapt resource value: 0x7f0e017f
			public const int UnitAbbreviation_Year = 2131624319;
			
			// aapt resource value: 0x7f0e0180
			public const int UnitAbbreviation_Yobibits = 2131624320;
			
			// aapt resource value: 0x7f0e0181
			public const int UnitAbbreviation_Yobibytes = 2131624321;
			
			// aapt resource value: 0x7f0e0182
			public const int UnitAbbreviation_Yottabit = 2131624322;
			
			// aapt resource value: 0x7f0e0183
			public const int UnitAbbreviation_Yottabyte = 2131624323;
			
			// aapt resource value: 0x7f0e0184
			public const int UnitAbbreviation_Zebibits = 2131624324;
			
			// aapt resource value: 0x7f0e0185
			public const int UnitAbbreviation_Zebibytes = 2131624325;
			
			// aapt resource value: 0x7f0e0186
			public const int UnitAbbreviation_Zetabits = 2131624326;
			
			// aapt resource value: 0x7f0e0187
			public const int UnitAbbreviation_Zetabytes = 2131624327;
			
			// aapt resource value: 0x7f0e0188
			public const int UnitName_Acre = 2131624328;
			
			// aapt resource value: 0x7f0e0189
			public const int UnitName_Atmosphere = 2131624329;
			
			// aapt resource value: 0x7f0e018b
			public const int UnitName_Banana = 2131624331;
			
			// aapt resource value: 0x7f0e018c
			public const int UnitName_Bar = 2131624332;
			
			// aapt resource value: 0x7f0e018d
			public const int UnitName_Bathtub = 2131624333;
			
			// aapt resource value: 0x7f0e018e
			public const int UnitName_Battery = 2131624334;
			
			// aapt resource value: 0x7f0e018f
			public const int UnitName_Bit = 2131624335;
			
			// aapt resource value: 0x7f0e0190
			public const int UnitName_BritishThermalUnit = 2131624336;
			
			// aapt resource value: 0x7f0e018a
			public const int UnitName_BTUPerMinute = 2131624330;
			
			// aapt resource value: 0x7f0e0191
			public const int UnitName_Byte = 2131624337;
			
			// aapt resource value: 0x7f0e0193
			public const int UnitName_Calorie = 2131624339;
			
			// aapt resource value: 0x7f0e0194
			public const int UnitName_Carat = 2131624340;
			
			// aapt resource value: 0x7f0e0195
			public const int UnitName_Castle = 2131624341;
			
			// aapt resource value: 0x7f0e0192
			public const int UnitName_CD = 2131624338;
			
			// aapt resource value: 0x7f0e0196
			public const int UnitName_Centigram = 2131624342;
			
			// aapt resource value: 0x7f0e0197
			public const int UnitName_Centimeter = 2131624343;
			
			// aapt resource value: 0x7f0e0198
			public const int UnitName_CentimetersPerSecond = 2131624344;
			
			// aapt resource value: 0x7f0e0199
			public const int UnitName_CoffeeCup = 2131624345;
			
			// aapt resource value: 0x7f0e019a
			public const int UnitName_CubicCentimeter = 2131624346;
			
			// aapt resource value: 0x7f0e019b
			public const int UnitName_CubicFoot = 2131624347;
			
			// aapt resource value: 0x7f0e019c
			public const int UnitName_CubicInch = 2131624348;
			
			// aapt resource value: 0x7f0e019d
			public const int UnitName_CubicMeter = 2131624349;
			
			// aapt resource value: 0x7f0e019e
			public const int UnitName_CubicYard = 2131624350;
			
			// aapt resource value: 0x7f0e019f
			public const int UnitName_CupUS = 2131624351;
			
			// aapt resource value: 0x7f0e01a1
			public const int UnitName_Day = 2131624353;
			
			// aapt resource value: 0x7f0e01a2
			public const int UnitName_Decagram = 2131624354;
			
			// aapt resource value: 0x7f0e01a3
			public const int UnitName_Decigram = 2131624355;
			
			// aapt resource value: 0x7f0e01a4
			public const int UnitName_Degree = 2131624356;
			
			// aapt resource value: 0x7f0e01a5
			public const int UnitName_DegreesCelsius = 2131624357;
			
			// aapt resource value: 0x7f0e01a6
			public const int UnitName_DegreesFahrenheit = 2131624358;
			
			// aapt resource value: 0x7f0e01a0
			public const int UnitName_DVD = 2131624352;
			
			// aapt resource value: 0x7f0e01a7
			public const int UnitName_Electron_Volt = 2131624359;
			
			// aapt resource value: 0x7f0e01a8
			public const int UnitName_Elephant = 2131624360;
			
			// aapt resource value: 0x7f0e01a9
			public const int UnitName_Exabits = 2131624361;
			
			// aapt resource value: 0x7f0e01aa
			public const int UnitName_Exabytes = 2131624362;
			
			// aapt resource value: 0x7f0e01ab
			public const int UnitName_Exbibits = 2131624363;
			
			// aapt resource value: 0x7f0e01ac
			public const int UnitName_Exbibytes = 2131624364;
			
			// aapt resource value: 0x7f0e01ad
			public const int UnitName_FeetPerSecond = 2131624365;
			
			// aapt resource value: 0x7f0e01ae
			public const int UnitName_FloppyDisk = 2131624366;
			
			// aapt resource value: 0x7f0e01af
			public const int UnitName_FluidOunceUK = 2131624367;
			
			// aapt resource value: 0x7f0e01b0
			public const int UnitName_FluidOunceUS = 2131624368;
			
			// aapt resource value: 0x7f0e01b1
			public const int UnitName_Foot = 2131624369;
			
			// aapt resource value: 0x7f0e01b2
			public const int UnitName_Foot_Pound = 2131624370;
			
			// aapt resource value: 0x7f0e01b3
			public const int UnitName_Foot_PoundPerMinute = 2131624371;
			
			// aapt resource value: 0x7f0e01b4
			public const int UnitName_GallonUK = 2131624372;
			
			// aapt resource value: 0x7f0e01b5
			public const int UnitName_GallonUS = 2131624373;
			
			// aapt resource value: 0x7f0e01b6
			public const int UnitName_Gibibits = 2131624374;
			
			// aapt resource value: 0x7f0e01b7
			public const int UnitName_Gibibytes = 2131624375;
			
			// aapt resource value: 0x7f0e01b8
			public const int UnitName_Gigabit = 2131624376;
			
			// aapt resource value: 0x7f0e01b9
			public const int UnitName_Gigabyte = 2131624377;
			
			// aapt resource value: 0x7f0e01ba
			public const int UnitName_Gradian = 2131624378;
			
			// aapt resource value: 0x7f0e01bb
			public const int UnitName_Gram = 2131624379;
			
			// aapt resource value: 0x7f0e01bc
			public const int UnitName_Hand = 2131624380;
			
			// aapt resource value: 0x7f0e01bd
			public const int UnitName_Hectare = 2131624381;
			
			// aapt resource value: 0x7f0e01be
			public const int UnitName_Hectogram = 2131624382;
			
			// aapt resource value: 0x7f0e01bf
			public const int UnitName_Horse = 2131624383;
			
			// aapt resource value: 0x7f0e01c0
			public const int UnitName_Horsepower = 2131624384;
			
			// aapt resource value: 0x7f0e01c1
			public const int UnitName_Hour = 2131624385;
			
			// aapt resource value: 0x7f0e01c2
			public const int UnitName_Inch = 2131624386;
			
			// aapt resource value: 0x7f0e01c3
			public const int UnitName_Jet = 2131624387;
			
			// aapt resource value: 0x7f0e01c4
			public const int UnitName_Joule = 2131624388;
			
			// aapt resource value: 0x7f0e01c5
			public const int UnitName_JumboJet = 2131624389;
			
			// aapt resource value: 0x7f0e01c6
			public const int UnitName_Kelvin = 2131624390;
			
			// aapt resource value: 0x7f0e01c7
			public const int UnitName_Kibibits = 2131624391;
			
			// aapt resource value: 0x7f0e01c8
			public const int UnitName_Kibibytes = 2131624392;
			
			// aapt resource value: 0x7f0e01ca
			public const int UnitName_Kilobit = 2131624394;
			
			// aapt resource value: 0x7f0e01cb
			public const int UnitName_Kilobyte = 2131624395;
			
			// aapt resource value: 0x7f0e01cc
			public const int UnitName_Kilocalorie = 2131624396;
			
			// aapt resource value: 0x7f0e01cd
			public const int UnitName_Kilogram = 2131624397;
			
			// aapt resource value: 0x7f0e01ce
			public const int UnitName_Kilojoule = 2131624398;
			
			// aapt resource value: 0x7f0e01cf
			public const int UnitName_Kilometer = 2131624399;
			
			// aapt resource value: 0x7f0e01d0
			public const int UnitName_KilometersPerHour = 2131624400;
			
			// aapt resource value: 0x7f0e01c9
			public const int UnitName_KiloPascal = 2131624393;
			
			// aapt resource value: 0x7f0e01d1
			public const int UnitName_Kilowatt = 2131624401;
			
			// aapt resource value: 0x7f0e01d2
			public const int UnitName_Knot = 2131624402;
			
			// aapt resource value: 0x7f0e01d3
			public const int UnitName_LightBulb = 2131624403;
			
			// aapt resource value: 0x7f0e01d4
			public const int UnitName_Liter = 2131624404;
			
			// aapt resource value: 0x7f0e01d5
			public const int UnitName_LongTon = 2131624405;
			
			// aapt resource value: 0x7f0e01d6
			public const int UnitName_Mach = 2131624406;
			
			// aapt resource value: 0x7f0e01d7
			public const int UnitName_Mebibits = 2131624407;
			
			// aapt resource value: 0x7f0e01d8
			public const int UnitName_Mebibytes = 2131624408;
			
			// aapt resource value: 0x7f0e01d9
			public const int UnitName_Megabit = 2131624409;
			
			// aapt resource value: 0x7f0e01da
			public const int UnitName_Megabyte = 2131624410;
			
			// aapt resource value: 0x7f0e01db
			public const int UnitName_Meter = 2131624411;
			
			// aapt resource value: 0x7f0e01dc
			public const int UnitName_MetersPerSecond = 2131624412;
			
			// aapt resource value: 0x7f0e01dd
			public const int UnitName_Micron = 2131624413;
			
			// aapt resource value: 0x7f0e01de
			public const int UnitName_Microsecond = 2131624414;
			
			// aapt resource value: 0x7f0e01df
			public const int UnitName_Mile = 2131624415;
			
			// aapt resource value: 0x7f0e01e0
			public const int UnitName_MilesPerHour = 2131624416;
			
			// aapt resource value: 0x7f0e01e1
			public const int UnitName_Milligram = 2131624417;
			
			// aapt resource value: 0x7f0e01e2
			public const int UnitName_Milliliter = 2131624418;
			
			// aapt resource value: 0x7f0e01e3
			public const int UnitName_Millimeter = 2131624419;
			
			// aapt resource value: 0x7f0e01e4
			public const int UnitName_MillimeterOfMercury = 2131624420;
			
			// aapt resource value: 0x7f0e01e5
			public const int UnitName_Millisecond = 2131624421;
			
			// aapt resource value: 0x7f0e01e6
			public const int UnitName_Minute = 2131624422;
			
			// aapt resource value: 0x7f0e01e7
			public const int UnitName_Nanometer = 2131624423;
			
			// aapt resource value: 0x7f0e01e8
			public const int UnitName_NauticalMile = 2131624424;
			
			// aapt resource value: 0x7f0e01e9
			public const int UnitName_Ounce = 2131624425;
			
			// aapt resource value: 0x7f0e01eb
			public const int UnitName_Paper = 2131624427;
			
			// aapt resource value: 0x7f0e01ec
			public const int UnitName_Paperclip = 2131624428;
			
			// aapt resource value: 0x7f0e01ed
			public const int UnitName_Pascal = 2131624429;
			
			// aapt resource value: 0x7f0e01ee
			public const int UnitName_Pebibits = 2131624430;
			
			// aapt resource value: 0x7f0e01ef
			public const int UnitName_Pebibytes = 2131624431;
			
			// aapt resource value: 0x7f0e01f0
			public const int UnitName_Petabit = 2131624432;
			
			// aapt resource value: 0x7f0e01f1
			public const int UnitName_Petabyte = 2131624433;
			
			// aapt resource value: 0x7f0e01f2
			public const int UnitName_PintUK = 2131624434;
			
			// aapt resource value: 0x7f0e01f3
			public const int UnitName_PintUS = 2131624435;
			
			// aapt resource value: 0x7f0e01f4
			public const int UnitName_Pound = 2131624436;
			
			// aapt resource value: 0x7f0e01ea
			public const int UnitName_PSI = 2131624426;
			
			// aapt resource value: 0x7f0e01f5
			public const int UnitName_Pyeong = 2131624437;
			
			// aapt resource value: 0x7f0e01f6
			public const int UnitName_QuartUK = 2131624438;
			
			// aapt resource value: 0x7f0e01f7
			public const int UnitName_QuartUS = 2131624439;
			
			// aapt resource value: 0x7f0e01f8
			public const int UnitName_Radian = 2131624440;
			
			// aapt resource value: 0x7f0e01f9
			public const int UnitName_Second = 2131624441;
			
			// aapt resource value: 0x7f0e01fa
			public const int UnitName_ShortTon = 2131624442;
			
			// aapt resource value: 0x7f0e01fb
			public const int UnitName_SliceOfCake = 2131624443;
			
			// aapt resource value: 0x7f0e01fc
			public const int UnitName_Snowflake = 2131624444;
			
			// aapt resource value: 0x7f0e01fd
			public const int UnitName_SoccerBall = 2131624445;
			
			// aapt resource value: 0x7f0e01fe
			public const int UnitName_SoccerField = 2131624446;
			
			// aapt resource value: 0x7f0e01ff
			public const int UnitName_SquareCentimeter = 2131624447;
			
			// aapt resource value: 0x7f0e0200
			public const int UnitName_SquareFoot = 2131624448;
			
			// aapt resource value: 0x7f0e0201
			public const int UnitName_SquareInch = 2131624449;
			
			// aapt resource value: 0x7f0e0202
			public const int UnitName_SquareKilometer = 2131624450;
			
			// aapt resource value: 0x7f0e0203
			public const int UnitName_SquareMeter = 2131624451;
			
			// aapt resource value: 0x7f0e0204
			public const int UnitName_SquareMile = 2131624452;
			
			// aapt resource value: 0x7f0e0205
			public const int UnitName_SquareMillimeter = 2131624453;
			
			// aapt resource value: 0x7f0e0206
			public const int UnitName_SquareYard = 2131624454;
			
			// aapt resource value: 0x7f0e0207
			public const int UnitName_Stone = 2131624455;
			
			// aapt resource value: 0x7f0e0208
			public const int UnitName_SwimmingPool = 2131624456;
			
			// aapt resource value: 0x7f0e0209
			public const int UnitName_TablespoonUK = 2131624457;
			
			// aapt resource value: 0x7f0e020a
			public const int UnitName_TablespoonUS = 2131624458;
			
			// aapt resource value: 0x7f0e020b
			public const int UnitName_TeaspoonUK = 2131624459;
			
			// aapt resource value: 0x7f0e020c
			public const int UnitName_TeaspoonUS = 2131624460;
			
			// aapt resource value: 0x7f0e020d
			public const int UnitName_Tebibits = 2131624461;
			
			// aapt resource value: 0x7f0e020e
			public const int UnitName_Tebibytes = 2131624462;
			
			// aapt resource value: 0x7f0e020f
			public const int UnitName_Terabit = 2131624463;
			
			// aapt resource value: 0x7f0e0210
			public const int UnitName_Terabyte = 2131624464;
			
			// aapt resource value: 0x7f0e0211
			public const int UnitName_Tonne = 2131624465;
			
			// aapt resource value: 0x7f0e0212
			public const int UnitName_TrainEngine = 2131624466;
			
			// aapt resource value: 0x7f0e0213
			public const int UnitName_Turtle = 2131624467;
			
			// aapt resource value: 0x7f0e0214
			public const int UnitName_Watt = 2131624468;
			
			// aapt resource value: 0x7f0e0215
			public const int UnitName_Week = 2131624469;
			
			// aapt resource value: 0x7f0e0216
			public const int UnitName_Whale = 2131624470;
			
			// aapt resource value: 0x7f0e0217
			public const int UnitName_Yard = 2131624471;
			
			// aapt resource value: 0x7f0e0218
			public const int UnitName_Year = 2131624472;
			
			// aapt resource value: 0x7f0e0219
			public const int UnitName_Yobibits = 2131624473;
			
			// aapt resource value: 0x7f0e021a
			public const int UnitName_Yobibytes = 2131624474;
			
			// aapt resource value: 0x7f0e021b
			public const int UnitName_Yottabit = 2131624475;
			
			// aapt resource value: 0x7f0e021c
			public const int UnitName_Yottabyte = 2131624476;
			
			// aapt resource value: 0x7f0e021d
			public const int UnitName_Zebibits = 2131624477;
			
			// aapt resource value: 0x7f0e021e
			public const int UnitName_Zebibytes = 2131624478;
			
			// aapt resource value: 0x7f0e021f
			public const int UnitName_Zetabits = 2131624479;
			
			// aapt resource value: 0x7f0e0220
			public const int UnitName_Zetabytes = 2131624480;
			
			// aapt resource value: 0x7f0e0221
			public const int UpdatingCurrencyRates = 2131624481;
			
			// aapt resource value: 0x7f0e0222
			public const int ValueAutomationName = 2131624482;
			
			// aapt resource value: 0x7f0e0392
			public const int wordButton__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKey = 2131624850;
			
			// aapt resource value: 0x7f0e0393
			public const int wordButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624851;
			
			// aapt resource value: 0x7f0e0394
			public const int xorButton__using_CalculatorApp_Common_KeyboardShortcutManager_Character = 2131624852;
			
			// aapt resource value: 0x7f0e0395
			public const int xorButton__using_CalculatorApp_Controls_CalculatorButton_AuditoryFeedback = 2131624853;
			
			// aapt resource value: 0x7f0e0396
			public const int xorButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624854;
			
			// aapt resource value: 0x7f0e0397
			public const int xpower2Button__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKey = 2131624855;
			
			// aapt resource value: 0x7f0e0398
			public const int xpower2Button__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624856;
			
			// aapt resource value: 0x7f0e0399
			public const int xpower3Button__using_CalculatorApp_Common_KeyboardShortcutManager_Character = 2131624857;
			
			// aapt resource value: 0x7f0e039a
			public const int xpower3Button__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624858;
			
			// aapt resource value: 0x7f0e0224
			public const int YearsLabel_Text = 2131624484;
			
			// aapt resource value: 0x7f0e0223
			public const int YRoot = 2131624483;
			
			// aapt resource value: 0x7f0e039b
			public const int ySquareRootButton__using_CalculatorApp_Common_KeyboardShortcutManager_VirtualKeyControlChord = 2131624859;
			
			// aapt resource value: 0x7f0e039c
			public const int ySquareRootButton__using_CalculatorApp_Controls_CalculatorButton_AuditoryFeedback = 2131624860;
			
			// aapt resource value: 0x7f0e039d
			public const int ySquareRootButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131624861;
			
			// aapt resource value: 0x7f0e0225
			public const int __0 = 2131624485;
			
			// aapt resource value: 0x7f0e0226
			public const int __1 = 2131624486;
			
			// aapt resource value: 0x7f0e0227
			public const int __10 = 2131624487;
			
			// aapt resource value: 0x7f0e0228
			public const int __11 = 2131624488;
			
			// aapt resource value: 0x7f0e0229
			public const int __12 = 2131624489;
			
			// aapt resource value: 0x7f0e022a
			public const int __13 = 2131624490;
			
			// aapt resource value: 0x7f0e022b
			public const int __14 = 2131624491;
			
			// aapt resource value: 0x7f0e022c
			public const int __15 = 2131624492;
			
			// aapt resource value: 0x7f0e022d
			public const int __16 = 2131624493;
			
			// aapt resource value: 0x7f0e022e
			public const int __17 = 2131624494;
			
			// aapt resource value: 0x7f0e022f
			public const int __18 = 2131624495;
			
			// aapt resource value: 0x7f0e0230
			public const int __19 = 2131624496;
			
			// aapt resource value: 0x7f0e0231
			public const int __2 = 2131624497;
			
			// aapt resource value: 0x7f0e0232
			public const int __20 = 2131624498;
			
			// aapt resource value: 0x7f0e0233
			public const int __21 = 2131624499;
			
			// aapt resource value: 0x7f0e0234
			public const int __22 = 2131624500;
			
			// aapt resource value: 0x7f0e0235
			public const int __23 = 2131624501;
			
			// aapt resource value: 0x7f0e0236
			public const int __24 = 2131624502;
			
			// aapt resource value: 0x7f0e0237
			public const int __25 = 2131624503;
			
			// aapt resource value: 0x7f0e0238
			public const int __26 = 2131624504;
			
			// aapt resource value: 0x7f0e0239
			public const int __27 = 2131624505;
			
			// aapt resource value: 0x7f0e023a
			public const int __28 = 2131624506;
			
			// aapt resource value: 0x7f0e023b
			public const int __29 = 2131624507;
			
			// aapt resource value: 0x7f0e023c
			public const int __3 = 2131624508;
			
			// aapt resource value: 0x7f0e023d
			public const int __30 = 2131624509;
			
			// aapt resource value: 0x7f0e023e
			public const int __31 = 2131624510;
			
			// aapt resource value: 0x7f0e023f
			public const int __32 = 2131624511;
			
			// aapt resource value: 0x7f0e0240
			public const int __33 = 2131624512;
			
			// aapt resource value: 0x7f0e0241
			public const int __34 = 2131624513;
			
			// aapt resource value: 0x7f0e0242
			public const int __35 = 2131624514;
			
			// aapt resource value: 0x7f0e0243
			public const int __36 = 2131624515;
			
			// aapt resource value: 0x7f0e0244
			public const int __37 = 2131624516;
			
			// aapt resource value: 0x7f0e0245
			public const int __38 = 2131624517;
			
			// aapt resource value: 0x7f0e0246
			public const int __39 = 2131624518;
			
			// aapt resource value: 0x7f0e0247
			public const int __4 = 2131624519;
			
			// aapt resource value: 0x7f0e0248
			public const int __40 = 2131624520;
			
			// aapt resource value: 0x7f0e0249
			public const int __41 = 2131624521;
			
			// aapt resource value: 0x7f0e024a
			public const int __42 = 2131624522;
			
			// aapt resource value: 0x7f0e024b
			public const int __43 = 2131624523;
			
			// aapt resource value: 0x7f0e024c
			public const int __44 = 2131624524;
			
			// aapt resource value: 0x7f0e024d
			public const int __45 = 2131624525;
			
			// aapt resource value: 0x7f0e024e
			public const int __46 = 2131624526;
			
			// aapt resource value: 0x7f0e024f
			public const int __47 = 2131624527;
			
			// aapt resource value: 0x7f0e0250
			public const int __48 = 2131624528;
			
			// aapt resource value: 0x7f0e0251
			public const int __49 = 2131624529;
			
			// aapt resource value: 0x7f0e0252
			public const int __5 = 2131624530;
			
			// aapt resource value: 0x7f0e0253
			public const int __50 = 2131624531;
			
			// aapt resource value: 0x7f0e0254
			public const int __51 = 2131624532;
			
			// aapt resource value: 0x7f0e0255
			public const int __52 = 2131624533;
			
			// aapt resource value: 0x7f0e0256
			public const int __53 = 2131624534;
			
			// aapt resource value: 0x7f0e0257
			public const int __54 = 2131624535;
			
			// aapt resource value: 0x7f0e0258
			public const int __55 = 2131624536;
			
			// aapt resource value: 0x7f0e0259
			public const int __56 = 2131624537;
			
			// aapt resource value: 0x7f0e025a
			public const int __57 = 2131624538;
			
			// aapt resource value: 0x7f0e025b
			public const int __58 = 2131624539;
			
			// aapt resource value: 0x7f0e025c
			public const int __59 = 2131624540;
			
			// aapt resource value: 0x7f0e025d
			public const int __6 = 2131624541;
			
			// aapt resource value: 0x7f0e025e
			public const int __60 = 2131624542;
			
			// aapt resource value: 0x7f0e025f
			public const int __61 = 2131624543;
			
			// aapt resource value: 0x7f0e0260
			public const int __62 = 2131624544;
			
			// aapt resource value: 0x7f0e0261
			public const int __63 = 2131624545;
			
			// aapt resource value: 0x7f0e0262
			public const int __7 = 2131624546;
			
			// aapt resource value: 0x7f0e0263
			public const int __8 = 2131624547;
			
			// aapt resource value: 0x7f0e0264
			public const int __9 = 2131624548;
		}
	}
}
#pragma warning restore 1591
#endregion

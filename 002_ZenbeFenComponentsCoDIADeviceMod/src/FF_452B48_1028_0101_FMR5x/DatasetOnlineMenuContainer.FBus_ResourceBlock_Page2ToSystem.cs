/*
 * Builds the decorator attribute arrays for a set of online menus of the partial class
 * DatasetOnlineMenuContainer, one static factory per menu, each returning a newly allocated array.
 * Every array starts with the same three entries: an EDDMenuConstraintAttribute, a constant menu
 * style and a constant access of emmaNone. After them comes the menu's item list, as a fixed
 * MenuItemsList type or as a dynamic list paired with a DependencyAttribute. Most menus then add a
 * label from the "DeviceModelResources" resource set and a UserLevelValidityAttribute tied to the
 * _String_Parameters_LocalUserLevel member. The factories share no state, so the order in which
 * they are called does not matter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x {
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	
	public partial class DatasetOnlineMenuContainer : OnlineSessionBase {
		/// <summary>
		/// Record/GrantDeny menu: IEC 62414 style with a fixed item list and a label, but no
		/// user-level entry, so its array has five slots rather than six.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Record_GrantDeny_1539520605_296056465_1_Attrs() {
			// Each array is sized to exactly the number of assignments below it. Adding an
			// attribute without raising the size throws IndexOutOfRangeException, and removing one
			// without lowering it leaves a null slot at the end of the returned array.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsMenuIEC62414);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emmaNone);
			// The item list is passed as a Type, not as an instance, so its contents are fixed by
			// that nested class for every caller.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_GrantDeny_1539520605_296056465_1_MenuItemsList));
			// The label is looked up in "DeviceModelResources" under the key "GrantDenyLabel"; the
			// GUID string and the two readable strings after it are passed through unchanged.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "GrantDenyLabel", "30635864-a17b-6b73-8e20-43918777fc1e", "Grant Deny", "Record");
			return attrs;
		}
		
		/// <summary>
		/// Device information page 2 uses the edit/display style and is the only menu here whose
		/// user-level entry uses level 2.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_FFDeviceInfoPage2_314747331_544598785_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsMenuEditDisplay);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emmaNone);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_FFDeviceInfoPage2_314747331_544598785_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_2", "235e1f7a-f187-978f-a1ad-b0a0b0b90acb", "Device information 2", "Tooling Page #36.2      ");
			// The level number is paired with the class member _String_Parameters_LocalUserLevel,
			// the same member used by every UserLevelValidityAttribute in this class.
			attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// The plain ApplicationAdjustmentsFMR1L menu has only the four common entries: no label
		/// and no user-level entry. Its Wizard twin below carries both of those.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ApplicationAdjustmentsFMR1L_320952691_1721892083_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsMenuIEC62414);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emmaNone);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationAdjustmentsFMR1L_320952691_1721892083_1_MenuItemsList));
			return attrs;
		}
		
		/// <summary>
		/// Wizard counterpart of the menu above, with the same numeric suffix. It adds a label
		/// between two UserLevelValidityAttribute entries that have the same level 1 and the same
		/// member, which gives seven slots.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustmentsFMR1L_320952691_1721892083_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			// emsWizard is the only difference in style from the plain twin, which uses
			// emsMenuIEC62414.
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsWizard);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emmaNone);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustmentsFMR1L_320952691_1721892083_1_MenuItemsList));
			attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "073d2cfb-6c0e-fefe-1319-1d580c4a4a35", "Application adjustments", "no description available");
			attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Distance page 3: edit/display style, a fixed item list, the "DistanceX_3" label and
		/// level 1, the same six-slot layout as the status output and pyramid pages.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_DistancePage3_331712633_1288760303_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsMenuEditDisplay);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emmaNone);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DistancePage3_331712633_1288760303_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DistanceX_3", "c4c0b380-e0ce-6d10-3532-3e6e3b85a470", "Distance 3", "Tooling Page #59.3");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Same four-entry layout as the plain ApplicationAdjustmentsFMR1L menu, with its own item
		/// list type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4dSolid_346515379_1721892083_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsMenuIEC62414);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emmaNone);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4dSolid_346515379_1721892083_1_MenuItemsList));
			return attrs;
		}
		
		/// <summary>
		/// Wizard twin of AdditionalSettings4dSolid, built like the ApplicationAdjustments wizard.
		/// Its label key is "CheckOutputSignal", not a name derived from the menu.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4dSolid_346515379_1721892083_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsWizard);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emmaNone);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4dSolid_346515379_1721892083_1_MenuItemsList));
			attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "1a383acc-58fc-fe07-1ce2-e2e7cc88dde3", "Check output / signal", "no description available");
			attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Debug menu: hidden style, and the only menu here that uses user level 3.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Debug_364687178_1804321566_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			// emsMenuHidden is also used by the analog input, per-input setup and System menus.
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsMenuHidden);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emmaNone);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Debug_364687178_1804321566_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Debug", "39575442-908c-675b-5acf-ddeec9e7fdf9", "Debug", "no description available");
			// Level 3 is the highest number passed in this file. The other menus use 1 or 2.
			attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Switch output page: edit/display style with a fixed item list and level 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_StatusOutputPage_368210350_480799350_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsMenuEditDisplay);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emmaNone);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_StatusOutputPage_368210350_480799350_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "cefce6b9-ded3-a89b-b59b-4e6836899390", "Switch output", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Analog inputs menu: the first of two menus here whose item list is dynamic, so it needs
		/// a DependencyAttribute as well and grows to seven slots.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_AnalogInputs_368709595_809068640_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsMenuHidden);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emmaNone);
			// DynamicEDDMenuValueListAttribute takes the item list type plus two bool arrays of
			// equal length, here five entries each, all false.
			attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_AnalogInputs_368709595_809068640_1_MenuItemsList), new bool[]{false, false, false, false, false}, new bool[]{false, false, false, false, false});
			// The dependency pairs a GlobalDep type with one parameter path string, which points
			// at index 3 of STD_FunctionBlockTable_Part2_1 inside TRDHistoROMBlockContainer. The
			// string must match that parameter path exactly.
			attrs[4] = new DependencyAttribute(typeof(Online_AnalogInputs_368709595_809068640_1_MenuItemsList_GlobalDep), new string[]{"Parameters.TRDHistoROMBlockContainer.STD_FunctionBlockTable_Part2_1[3].STD_FunctionBlockTable_Part2_1"});
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputs", "85bfc785-00d1-3222-2b47-559d6c95ae8f", "Analog inputs", "no description available");
			attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Conical/pyramid bottom linearization page, with the same six-slot edit/display layout as
		/// the distance and status output pages.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Pyramid_369417637_1085615038_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsMenuEditDisplay);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emmaNone);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Pyramid_369417637_1085615038_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ConicalPyramid", "032b18f2-491b-a6b1-aae4-f7edccb0d7bf", "Conical/pyramid bottom", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// First of five per-input setup menus, suffixes _1 to _5. They differ only in item list
		/// type, label key, GUID string and label text, and all share hidden style and level 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_378659124_368709595_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsMenuHidden);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emmaNone);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Setup_378659124_368709595_1_MenuItemsList));
			// The label key ends in the input number, "AnalogInputX_LangNeutral_1", and the
			// default text names the same input.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "311d401b-ac7a-35cb-0cef-f1d39cbdb0b7", "Analog input 1", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Setup menu for input 2. The label key ends in _2 and the GUID string differs from input
		/// 1 in one character.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_378659124_368709595_2_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsMenuHidden);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emmaNone);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Setup_378659124_368709595_2_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "311d401b-ac7a-35cb-0cef-f2d39cbdb0b7", "Analog input 2", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Setup menu for input 3, following the same pattern with key suffix _3.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_378659124_368709595_3_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsMenuHidden);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emmaNone);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Setup_378659124_368709595_3_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "311d401b-ac7a-35cb-0cef-f3d39cbdb0b7", "Analog input 3", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Setup menu for input 4, with key suffix _4 and its own item list type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_378659124_368709595_4_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsMenuHidden);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emmaNone);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Setup_378659124_368709595_4_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "311d401b-ac7a-35cb-0cef-f4d39cbdb0b7", "Analog input 4", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Setup menu for input 5, the last of the five per-input factories.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_378659124_368709595_5_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsMenuHidden);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emmaNone);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Setup_378659124_368709595_5_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "311d401b-ac7a-35cb-0cef-f5d39cbdb0b7", "Analog input 5", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// System menu: the second dynamic menu, hidden style, with a dependency on one
		/// display-block parameter, and seven slots like the analog inputs menu.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_System_397366100_1074393018_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsMenuHidden);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emmaNone);
			// Both bool arrays have three entries, and only the third is true in each. The other
			// dynamic menu here has all entries false.
			attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_System_397366100_1074393018_1_MenuItemsList), new bool[]{false, false, true}, new bool[]{false, false, true});
			// The single dependency path names MDI_ModuleAvailable_4 in TRDDisplayBlockContainer,
			// paired with the System GlobalDep type.
			attrs[4] = new DependencyAttribute(typeof(Online_System_397366100_1074393018_1_MenuItemsList_GlobalDep), new string[]{"Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4"});
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "System", "37514f2a-bf8b-7d57-7563-44eecce8fe02", "System", "no description available");
			attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
	}
	
}

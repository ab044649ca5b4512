/*
 * Builds, for the menus of an online device model, fixed sets of decorator attributes that
 * describe each menu: a menu constraint marker, a display style, read access, the type listing the
 * menu's items, a label drawn from the DeviceModelResources resource set and, for list and wizard
 * menus, a user-level validity entry. Every method is private and static, takes no arguments and
 * returns a newly allocated array, so changes a caller makes to one result never reach another
 * call's result. The methods keep no state of their own; the only outside value any of them reads
 * is the static _String_Parameters_LocalUserLevel field of this class, which list and wizard menus
 * pass along with the value 1. Record view menus get five entries with no user-level entry, list
 * menus get six and the single wizard menu gets seven.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	using System.Reflection.Emit;
	using System.Runtime.CompilerServices;
	using System.Resources;
	using System.Collections.Generic;
	using global::CoDIA.Frameworks.DeviceApplicationModules;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Services;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
	using System.Diagnostics;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Validation;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.DesignNotSupported;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Services.Exceptions;

	public partial class DatasetMasterOnlineMenuContainer : OnlineDeviceModelBase
    {
		/// <summary>
		/// Six-entry set for a list-style menu. Index 0 is the constraint marker, 1 the List style,
		/// 2 Read access, 3 the items list type, 4 the label and 5 the user-level entry. The array
		/// length must equal the highest index written plus one: a smaller array throws
		/// IndexOutOfRangeException at the extra assignment, and a larger one leaves null slots at
		/// the end.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MultipleAnalogOutputX_Page2_243103414_1331284272_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
			dataObjectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
			dataObjectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			// Only a Type object is passed through typeof, so no instance of the items list class
			// is created while this array is built.
			dataObjectDecoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MultipleAnalogOutputX_Page2_243103414_1331284272_1_MenuItemsList));
			// Label arguments in order: resource set name, resource key, an identifier string,
			// display text and description text. Every label in these methods uses the same
			// DeviceModelResources set and differs only in the last four arguments.
			dataObjectDecoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "MultipleAnalogOutputXY_LangNeutral_2", "6a55676f-cd95-7f54-59a2-8fb9aa635933", "Multiple analog output 2", "no description available");
			// The array receives whatever value the shared static field holds when this method
			// runs. Arrays returned earlier keep the value they were given, because every call
			// builds a new array.
			dataObjectDecoratorAttributeBaseArray[5] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBaseArray;
		}

		/// <summary>
		/// Same six-slot layout and order as the list menu above. Only the items list type and the
		/// label arguments change, here with the DeviceInformationX key and the "Device
		/// information" text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_258722326_1025100149_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
			dataObjectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
			dataObjectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			dataObjectDecoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage_258722326_1025100149_1_MenuItemsList));
			// The description text "no description available" is the same literal used by several
			// other list menus here, so it is not unique to this menu.
			dataObjectDecoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "d2e3b45c-ecd6-9984-967a-bcc7d3b7eaa6", "Device information", "no description available");
			dataObjectDecoratorAttributeBaseArray[5] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBaseArray;
		}

		/// <summary>
		/// List-style menu with the same six-slot layout. It differs from the two methods above
		/// only in its items list type and its label, which uses the
		/// DiscreteInputXY_LangNeutral_1__4 key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage4_264888107_228015865_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
			dataObjectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
			dataObjectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			dataObjectDecoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage4_264888107_228015865_1_MenuItemsList));
			dataObjectDecoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_1__4", "306a4ed7-7a48-05e6-f419-f80bf31833a9", "Discrete input 1-4", "no description available");
			dataObjectDecoratorAttributeBaseArray[5] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBaseArray;
		}

		/// <summary>
		/// Record view menus use five entries. They have no user-level validity entry, so the last
		/// slot is the label at index 4 instead of the user-level entry at index 5. Adding a
		/// user-level entry here would need the array length raised to 6 first.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_AlarmSum_961601862_264888107_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[5];
			dataObjectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
			// RecordView replaces the List style used by the page menus. Apart from the items list
			// type and the label, this is the only argument that separates record menus from list
			// menus in this class.
			dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordView);
			dataObjectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			dataObjectDecoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_AlarmSum_961601862_264888107_1_MenuItemsList));
			// Every record menu in this class passes "Record" as its description text, whichever
			// record it labels.
			dataObjectDecoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "AlarmSumLabel", "3c6a912b-c793-6365-566a-5620d90b0d2b", "Alarm Summary", "Record");
			return dataObjectDecoratorAttributeBaseArray;
		}

		/// <summary>
		/// Record view set with the same five-slot layout as the alarm summary above. It has its
		/// own items list type and its own label key, BlockAlmLabel.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_BlockAlm_1056358031_264888107_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[5];
			dataObjectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordView);
			dataObjectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			dataObjectDecoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_BlockAlm_1056358031_264888107_1_MenuItemsList));
			dataObjectDecoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "BlockAlmLabel", "4a5b8f1a-bea1-5463-4461-5620d90b0e2b", "Block Alarm", "Record");
			return dataObjectDecoratorAttributeBaseArray;
		}

		/// <summary>
		/// Five-slot record view set for the discrete alarm record, following the same order:
		/// constraint, style, access, items list type, label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_DiscAlm_1552472935_264888107_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[5];
			dataObjectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordView);
			dataObjectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			dataObjectDecoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_DiscAlm_1552472935_264888107_1_MenuItemsList));
			dataObjectDecoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscAlmLabel", "3e399048-9b99-6a3d-79fc-dbf108ef3532", "Discrete Alarm", "Record");
			return dataObjectDecoratorAttributeBaseArray;
		}

		/// <summary>
		/// List-style page set with six slots, like the other list menus. Its description text
		/// "Tooling Page #103.1" replaces the "no description available" used by some of the other
		/// pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage3_279664747_615456446_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
			dataObjectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
			dataObjectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			dataObjectDecoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage3_279664747_615456446_1_MenuItemsList));
			// The resource key SimulationX_3 and the display text "Simulation 3" are what make
			// this label different from the other list menus. Every other argument follows the
			// common list layout.
			dataObjectDecoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "9dc9f195-1b07-df8a-b5bd-a9d2a687d9a0", "Simulation 3", "Tooling Page #103.1");
			dataObjectDecoratorAttributeBaseArray[5] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBaseArray;
		}

		/// <summary>
		/// The only menu here with the Wizard style, and the only one with seven entries. Unlike
		/// the list menus, the label is not at index 4: index 4 holds a user-level entry and the
		/// label moves to index 5. Code that picks attributes by position rather than by type would
		/// therefore see a different attribute in slot 4 for this menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings3b_289058214_1721892083_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[7];
			dataObjectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
			// Wizard style. Its access value is still Read, as it is for every menu built in this
			// class.
			dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			dataObjectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			dataObjectDecoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings3b_289058214_1721892083_1_MenuItemsList));
			dataObjectDecoratorAttributeBaseArray[4] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
			// Label for this menu, under the resource key SafetySettingsX.
			dataObjectDecoratorAttributeBaseArray[5] = new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "2416eb9a-20c2-c0c6-a798-abc5aeaad1d4", "Safety settings", "no description available");
			dataObjectDecoratorAttributeBaseArray[6] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBaseArray;
		}

		/// <summary>
		/// First of a twin pair with the _2 method further down. Both share the style, access,
		/// description "Tooling Page #85.2" and user-level entry. They differ in the items list
		/// type, the resource key (AnalogInputXY_LangNeutral_1__2 against _2__2), the identifier
		/// string and the display text ("Analog input 1-2" against "Analog input 2-2").
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_293800276_508652112_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
			dataObjectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
			dataObjectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			dataObjectDecoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_293800276_508652112_1_MenuItemsList));
			dataObjectDecoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__2", "242155f6-8c3d-37de-fafc-1f0af413ed9f", "Analog input 1-2", "Tooling Page #85.2");
			dataObjectDecoratorAttributeBaseArray[5] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBaseArray;
		}

		/// <summary>
		/// Record view set for the process value record that belongs to the first analog input
		/// page. Its twin ending in _2 further down repeats the key PvLabel and the same texts, so
		/// both menus show the same label text. They differ only in items list type and identifier
		/// string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Pv_2090421674_293800276_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[5];
			dataObjectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordView);
			dataObjectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			dataObjectDecoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Pv_2090421674_293800276_1_MenuItemsList));
			dataObjectDecoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "PvLabel", "d7f724e6-5c24-d5f5-f006-c8220b1138be", "Process Value", "Record");
			return dataObjectDecoratorAttributeBaseArray;
		}

		/// <summary>
		/// Output record set for the first analog input. It has a twin ending in _2 further down,
		/// which differs only in items list type and identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Out_2088123610_293800276_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[5];
			dataObjectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordView);
			dataObjectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			dataObjectDecoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_2088123610_293800276_1_MenuItemsList));
			dataObjectDecoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "44f724e5-5b39-04c7-00de-f135f40d2e24", "Output", "Record");
			return dataObjectDecoratorAttributeBaseArray;
		}

		/// <summary>
		/// Simulate record set for the first analog input, with the five-slot record layout and the
		/// SimulateLabel key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_955603735_293800276_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[5];
			dataObjectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordView);
			dataObjectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			dataObjectDecoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_955603735_293800276_1_MenuItemsList));
			dataObjectDecoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulateLabel", "456d904b-c397-6664-6469-4e20d90b1f28", "Simulate", "Record");
			return dataObjectDecoratorAttributeBaseArray;
		}

		/// <summary>
		/// Transducer scale record set, five slots, using the XdScaleLabel key. This is the last
		/// record of the _1 group that has a _2 twin below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_XdScale_1631974730_293800276_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[5];
			dataObjectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordView);
			dataObjectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			dataObjectDecoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_XdScale_1631974730_293800276_1_MenuItemsList));
			dataObjectDecoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "XdScaleLabel", "3b599054-9679-6a5d-79f4-dbf108043012", "Transducer Scale", "Record");
			return dataObjectDecoratorAttributeBaseArray;
		}

		/// <summary>
		/// Output scale record set. It is the only record among the _1 group here without a _2
		/// counterpart in this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1649856333_293800276_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[5];
			dataObjectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordView);
			dataObjectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			dataObjectDecoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1649856333_293800276_1_MenuItemsList));
			dataObjectDecoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScaleLabel", "4c4b8747-c79e-445b-6461-4e20d90b1b34", "Output Scale", "Record");
			return dataObjectDecoratorAttributeBaseArray;
		}

		/// <summary>
		/// Second analog input page, the twin of the _1 list method above. Changing the layout or
		/// the user-level arguments of one twin without the other makes the two analog input pages
		/// diverge.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_293800276_508652112_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
			dataObjectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
			dataObjectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			dataObjectDecoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_293800276_508652112_2_MenuItemsList));
			// Same description "Tooling Page #85.2" as the first page, while the key, identifier
			// string and display text are the second page's own.
			dataObjectDecoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__2", "242155f6-8c3d-37de-fafc-1f0bf413ed9f", "Analog input 2-2", "Tooling Page #85.2");
			dataObjectDecoratorAttributeBaseArray[5] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBaseArray;
		}

		/// <summary>
		/// Process value record for the second analog input. It matches the _1 version in key
		/// PvLabel, texts and layout, and only the items list type and the identifier string passed
		/// to the label differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Pv_2090421674_293800276_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[5];
			dataObjectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordView);
			dataObjectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			dataObjectDecoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Pv_2090421674_293800276_2_MenuItemsList));
			dataObjectDecoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "PvLabel", "d7f724e6-5c24-d6f5-f006-c8220b1138be", "Process Value", "Record");
			return dataObjectDecoratorAttributeBaseArray;
		}

		/// <summary>
		/// Output record for the second analog input. It keeps key OutLabel and text "Output" from
		/// the _1 version, with its own items list type and identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Out_2088123610_293800276_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[5];
			dataObjectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordView);
			dataObjectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			dataObjectDecoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_2088123610_293800276_2_MenuItemsList));
			dataObjectDecoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "44f724e5-5b39-04c8-00de-f135f40d2e24", "Output", "Record");
			return dataObjectDecoratorAttributeBaseArray;
		}

		/// <summary>
		/// Simulate record for the second analog input. Apart from the items list type and the
		/// identifier string, every argument equals the _1 version's.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_955603735_293800276_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[5];
			dataObjectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordView);
			dataObjectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			dataObjectDecoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_955603735_293800276_2_MenuItemsList));
			dataObjectDecoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulateLabel", "456d904b-c397-6664-6469-4e20da0b1f28", "Simulate", "Record");
			return dataObjectDecoratorAttributeBaseArray;
		}

		/// <summary>
		/// Transducer scale record for the second analog input, the last twin of the _1 group. Its
		/// label repeats XdScaleLabel and "Transducer Scale" with a different identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_XdScale_1631974730_293800276_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[5];
			dataObjectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordView);
			dataObjectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			dataObjectDecoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_XdScale_1631974730_293800276_2_MenuItemsList));
			// Only the identifier string here differs from the _1 transducer scale label. The
			// resource key and the texts are the same, so lookups by that key find the same
			// resource entry for both.
			dataObjectDecoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "XdScaleLabel", "3b599054-9679-6a5d-79f4-dbf208043012", "Transducer Scale", "Record");
			return dataObjectDecoratorAttributeBaseArray;
		}
	}
}

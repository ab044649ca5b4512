/*
 * Builds, for a set of offline menus, the arrays of decorator attributes that describe each one.
 * Each private static method allocates a fixed-size array and fills it in order with a menu
 * constraint, a menu style, read-only access, the type that lists the menu's items and a label,
 * then returns it. Window and separator menus add a UserLevelValidityAttribute tied to
 * _String_Parameters_LocalUserLevel, while record-style menus stop at five entries. One method
 * makes its item list dynamic and links it to a parameter path through a DependencyAttribute. The
 * methods share no state, and each call returns a new array, so no caller can change another
 * caller's attributes.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public partial class DatasetSessionOfflineMenuContainer : OfflineSessionBase
	{
		/// <summary>
		/// Record-style menu with five attributes and no user-level attribute; every other MsRecord
		/// method in this file follows the same layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_UpdateEvt_2058290264_804233569_5_Attrs()
		{
			// The array length must match the number of slots filled below. One assignment too
			// many throws IndexOutOfRangeException, and a slot left unset is returned as null.
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MsRecord);
			// Every menu in this file is built with ReadOnly access; no method here passes any
			// other access value.
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_UpdateEvt_2058290264_804233569_5_MenuItemsList));
			// Every label in this file names the same "DeviceModelResources" set. Only the key,
			// the GUID-formatted string and the two text arguments change from menu to menu.
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "EventUpdateLabel", "4e5d9060-ab99-6a6c-7a3a-3f966a469704", "Update Event", "Record");
			return array;
		}

		/// <summary>
		/// Window-style menu with six attributes. Its sixth slot holds a UserLevelValidityAttribute
		/// that pairs a level number with _String_Parameters_LocalUserLevel.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MediumPage_811860808_1181138047_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MediumPage_811860808_1181138047_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "Medium", "a04e5d38-724e-3325-1942-6b726c61949a", "Medium", "Tooling Page #54");
			// Level 1 is used here and on most window pages. The configuration-backup and
			// angled-bottom pages pass 2, so changing this number moves a page from one of those
			// two groups to the other.
			array[5] = new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// Same window layout and level 1 as the medium page; only the item-list type and label
		/// arguments differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage_821768572_2016078477_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage_821768572_2016078477_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "cdb0ce90-7742-363c-2039-37ad3a60a09b", "Display", "no description available");
			array[5] = new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return array;
		}

		private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage2_824700189_427257950_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage2_824700189_427257950_1_MenuItemsList));
			// Uses the resource key "DisplayX_2", which the Display_2 menu further down also uses,
			// but passes a different GUID-formatted string and description. An edit to one label
			// is not carried over to the other.
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "a0ddd291-d776-343b-2537-30ad3a60a09b", "Display 2", "Tooling Page #50.2");
			array[5] = new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// Window page whose only difference in layout from its neighbours is the level number
		/// passed to its UserLevelValidityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpertPage_852943555_1330891794_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDispExpertPage_852943555_1330891794_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "79c266ae-ea8c-ac7b-3f7a-6ce000105010", "Configuration backup display", "Tooling Page #51");
			// Level 2 rather than 1, the same value the angled-bottom page uses.
			array[5] = new UserLevelValidityAttribute(2, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// Separator-style menu with a dynamic item list, so it needs seven slots. They hold the
		/// constraint, style, access, dynamic value list, dependency, label and user-level
		/// attribute, in that order.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LinearizationExpert_867508818_1804321566_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[7];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Separators);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			Type itemsListType = typeof(Offline_LinearizationExpert_867508818_1804321566_1_MenuItemsList);
			// Both flag arrays have seven entries, and only index 0 is set to true; the other six
			// keep the default value false.
			bool[] firstItemFlags = new bool[7];
			firstItemFlags[0] = true;
			bool[] secondItemFlags = new bool[7];
			secondItemFlags[0] = true;
			// Built from the items-list type plus the two flag arrays. It takes the place of the
			// ConstantEDDMenuValueListAttribute that every other method in this file uses.
			array[3] = new DynamicEDDMenuValueListAttribute(itemsListType, firstItemFlags, secondItemFlags);
			// The dependency pairs its own handler type with a list of parameter paths. Here the
			// list holds one entry, which links this menu's item list to that parameter.
			Type dependencyType = typeof(Offline_LinearizationExpert_867508818_1804321566_1_MenuItemsList_GlobalDep);
			string[] dependencyPaths = new string[1];
			// The path is a plain string, so the compiler does not check it against the parameter
			// it names. If that parameter is renamed, this string has to be updated by hand.
			dependencyPaths[0] = "Parameters.TRDAdvSetupBlockContainer.LE_CstLinType_1";
			array[4] = new DependencyAttribute(dependencyType, dependencyPaths);
			array[5] = new ConstantLabelAttribute("DeviceModelResources", "Linearization", "15c1a0de-fde8-dfd8-a19a-b2e8b59ed5cf", "Linearization", "no description available");
			array[6] = new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// Window page at level 2, matching the configuration-backup page; its layout is otherwise
		/// the same as the level-1 pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LinPage_AngledBottomExpert_882254137_867508818_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_AngledBottomExpert_882254137_867508818_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "AngledBottom", "e82835f2-5034-ab9f-719b-bf19d1b50ef0", "Angled bottom", "Tooling Page #11b");
			array[5] = new UserLevelValidityAttribute(2, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return array;
		}

		private static DataObjectDecoratorAttributeBase[] Offline_InterfaceExpertPage1_884456267_1883532946_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InterfaceExpertPage1_884456267_1883532946_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "Interface", "a4bbcbb1-f0c1-d9de-77d9-9ccfa4934071", "Interface", "Tooling Page #72.1");
			array[5] = new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// Shares the "DisplayX_2" resource key and the "Display 2" text with the DisplayPage2 menu
		/// above, but has its own GUID-formatted string, description and item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Display_2_900600838_2020233203_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_2_900600838_2020233203_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "aba7b46b-7445-3134-1f61-44b778389159", "Display 2", "Tooling Page #28.2");
			array[5] = new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// First of two analog-input pages. This _1 method and the _2 method below use the same
		/// style, access and level and differ only in their item-list type and label arguments.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_FBus_AnalogInputX_Page2_925784289_571576789_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_AnalogInputX_Page2_925784289_571576789_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__2", "5568836c-7ff1-f706-260c-175a42f23c3b", "Analog input 1-2", "no description available");
			array[5] = new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// The record menus from here through OutScale carry the same number segment as the
		/// analog-input page above and the _1 suffix. The _2 record methods after the second page
		/// repeat this pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Pv_2090421674_925784289_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MsRecord);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Pv_2090421674_925784289_1_MenuItemsList));
			// The "Record" description and the lack of a user-level attribute are shared by every
			// MsRecord menu in this file.
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "PvLabel", "d7f722e6-5c24-d5f5-f006-c8220b1138be", "Process Value", "Record");
			return array;
		}

		private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_2088123610_925784289_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MsRecord);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_2088123610_925784289_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "44f722e5-5b39-04c7-00de-f135f40d2e24", "Output", "Record");
			return array;
		}

		/// <summary>
		/// Same five-slot record layout as the others; only the item-list type and label arguments
		/// change.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_955603735_925784289_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MsRecord);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_955603735_925784289_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulateLabel", "456d8e4b-c397-6664-6469-4e20d90b1f28", "Simulate", "Record");
			return array;
		}

		private static DataObjectDecoratorAttributeBase[] Offline_Record_XdScale_1631974730_925784289_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MsRecord);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_XdScale_1631974730_925784289_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "XdScaleLabel", "3b598e54-9679-6a5d-79f4-dbf108043012", "Transducer Scale", "Record");
			return array;
		}

		/// <summary>
		/// Last of the _1 records; its label key and text differ from the transducer-scale record
		/// above, while the layout is identical.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1649856333_925784289_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MsRecord);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1649856333_925784289_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScaleLabel", "4c4b8547-c79e-445b-6461-4e20d90b1b34", "Output Scale", "Record");
			return array;
		}

		/// <summary>
		/// Second analog-input page, with the same style, access and level 1 as the _1 version, and
		/// with its own item-list type and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_FBus_AnalogInputX_Page2_925784289_571576789_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_AnalogInputX_Page2_925784289_571576789_2_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__2", "5569836c-7ff1-f706-260c-175a42f23c3b", "Analog input 2-2", "no description available");
			array[5] = new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return array;
		}

		private static DataObjectDecoratorAttributeBase[] Offline_Record_Pv_2090421674_925784289_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MsRecord);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Pv_2090421674_925784289_2_MenuItemsList));
			// Uses the same key, "PvLabel", and the same text as the _1 record, with a
			// GUID-formatted string that differs by one character. Apart from that string and the
			// item-list type, the two methods match.
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "PvLabel", "d7f722e6-5c24-d6f5-f006-c8220b1138be", "Process Value", "Record");
			return array;
		}

		private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_2088123610_925784289_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MsRecord);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_2088123610_925784289_2_MenuItemsList));
			// Mirrors the _1 Out record in the same way: same key and text, with a GUID-formatted
			// string that differs by one character and a separate item-list type.
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "44f722e5-5b39-04c8-00de-f135f40d2e24", "Output", "Record");
			return array;
		}
	}
}

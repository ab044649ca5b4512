/*
 * Builds the decorator attribute arrays that describe offline menu entries for analog inputs 3-2,
 * 4-2 and 5-2 and for their record submenus (Simulate, Transducer Scale, Output Scale, Process
 * Value, Output) under indexes 2 to 5. Each static method returns a new array that pairs a menu
 * style and access setting with the menu-items list type of the same name stem and a
 * resource-backed label. The two kinds of entry differ only in style: "Analog input" entries are
 * Collection menus that also carry a user-level validity attribute, while record entries are
 * SubMenus. No state is shared and no call order is needed, since every method builds its array
 * from constants.
 */
using CoDiaNamespace=CoDIA;

using CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.DataObjects;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectUnions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectUnions.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectUnions.Utils;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Instance;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;

using ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public partial class DatasetSessionOfflineMenuContainer:OfflineSessionBase
	{
		/// <summary>
		/// Attributes for the Simulate record submenu of index 2; the array is created anew on
		/// every call, so a caller that changes it affects no other menu entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_955603735_925784289_2_Attrs()
		{
			// The five entries follow the order used by every SubMenu method here: menu
			// constraint, style, access, items list, label.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotAccessable),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_955603735_925784289_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulateLabel", "456d8e4b-c397-6664-6469-4e20da0b1f28", "Simulate", "Record")
			};
		}

		/// <summary>
		/// Attributes for the Transducer Scale record submenu of index 2, built the same way as the
		/// Simulate entry but pointing at its own items list type and label key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_XdScale_1631974730_925784289_2_Attrs()
		{
			// ConstantEDDMenuValueListAttribute receives the MenuItemsList type whose name matches
			// this method's name with "_Attrs" replaced, so renaming one without the other breaks
			// the link.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotAccessable),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_XdScale_1631974730_925784289_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "XdScaleLabel", "3b598e54-9679-6a5d-79f4-dbf208043012", "Transducer Scale", "Record")
			};
		}

		/// <summary>
		/// Attributes for the Output Scale record submenu of index 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1649856333_925784289_2_Attrs()
		{
			// The label attribute takes, in order, the resource set "DeviceModelResources", the
			// resource key "OutScaleLabel", an identifier string, the text "Output Scale" and the
			// second text "Record" shared by all record entries.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotAccessable),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1649856333_925784289_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutScaleLabel", "4c4b8547-c79e-445b-6461-4e20da0b1b34", "Output Scale", "Record")
			};
		}

		/// <summary>
		/// Attributes for the "Analog input 3-2" entry, which groups record submenus as a
		/// Collection rather than a SubMenu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_FBus_AnalogInputX_Page2_925784289_571576789_3_Attrs()
		{
			// Unlike the record entries, this array has six elements. The last one,
			// UserLevelValidityAttribute, ties the entry to user level 1 together with
			// _String_Parameters_LocalUserLevel.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotAccessable),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_AnalogInputX_Page2_925784289_571576789_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__2", "556a836c-7ff1-f706-260c-175a42f23c3b", "Analog input 3-2", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the Process Value record submenu of index 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Pv_2090421674_925784289_3_Attrs()
		{
			// Matches the index 2 record methods except for the suffix 3 in the items list type
			// and a different identifier string in the label.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotAccessable),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Pv_2090421674_925784289_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "PvLabel", "d7f722e6-5c24-d7f5-f006-c8220b1138be", "Process Value", "Record")
			};
		}

		/// <summary>
		/// Attributes for the Output record submenu of index 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_2088123610_925784289_3_Attrs()
		{
			// The label key "OutLabel" is shared by every Output entry, so all indexes show the
			// same localized text and differ only in the identifier string.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotAccessable),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_2088123610_925784289_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "44f722e5-5b39-04c9-00de-f135f40d2e24", "Output", "Record")
			};
		}

		/// <summary>
		/// Attributes for the Simulate record submenu of index 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_955603735_925784289_3_Attrs()
		{
			// Besides the suffix 3, the identifier string differs from the index 2 Simulate
			// method, so copying a method for a new index means updating the items list type and
			// this string.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotAccessable),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_955603735_925784289_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulateLabel", "456d8e4b-c397-6664-6469-4e20db0b1f28", "Simulate", "Record")
			};
		}

		/// <summary>
		/// Attributes for the Transducer Scale record submenu of index 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_XdScale_1631974730_925784289_3_Attrs()
		{
			// Access is set to NotAccessable here as in every method of this class.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotAccessable),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_XdScale_1631974730_925784289_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "XdScaleLabel", "3b598e54-9679-6a5d-79f4-dbf308043012", "Transducer Scale", "Record")
			};
		}

		/// <summary>
		/// Attributes for the Output Scale record submenu of index 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1649856333_925784289_3_Attrs()
		{
			// Apart from the index suffix and the identifier string, this is identical to the
			// index 2 Output Scale method.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotAccessable),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1649856333_925784289_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutScaleLabel", "4c4b8547-c79e-445b-6461-4e20db0b1b34", "Output Scale", "Record")
			};
		}

		/// <summary>
		/// Attributes for the "Analog input 4-2" Collection entry. Like the 3-2 entry, it carries
		/// the user-level validity attribute that the SubMenu record entries lack.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_FBus_AnalogInputX_Page2_925784289_571576789_4_Attrs()
		{
			// The resource key "AnalogInputXY_LangNeutral_4__2" and the text "Analog input 4-2"
			// both encode the index 4. When adding an input, the key, the text and the items list
			// suffix have to be changed together.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotAccessable),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_AnalogInputX_Page2_925784289_571576789_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__2", "556b836c-7ff1-f706-260c-175a42f23c3b", "Analog input 4-2", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the Process Value record submenu of index 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Pv_2090421674_925784289_4_Attrs()
		{
			// Links to Offline_Record_Pv_2090421674_925784289_4_MenuItemsList; only the final
			// suffix separates it from the index 3 and index 5 lists.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotAccessable),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Pv_2090421674_925784289_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "PvLabel", "d7f722e6-5c24-d8f5-f006-c8220b1138be", "Process Value", "Record")
			};
		}

		/// <summary>
		/// Attributes for the Output record submenu of index 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_2088123610_925784289_4_Attrs()
		{
			// Uses the same five-attribute layout as the other record submenus.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotAccessable),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_2088123610_925784289_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "44f722e5-5b39-04ca-00de-f135f40d2e24", "Output", "Record")
			};
		}

		/// <summary>
		/// Attributes for the Simulate record submenu of index 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_955603735_925784289_4_Attrs()
		{
			// The label text "Simulate" and the key "SimulateLabel" are the same for every index,
			// so these entries are told apart by their items list type and identifier string.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotAccessable),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_955603735_925784289_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulateLabel", "456d8e4b-c397-6664-6469-4e20dc0b1f28", "Simulate", "Record")
			};
		}

		/// <summary>
		/// Attributes for the Transducer Scale record submenu of index 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_XdScale_1631974730_925784289_4_Attrs()
		{
			// Returns a new array of five attributes whose items list type ends in _4.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotAccessable),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_XdScale_1631974730_925784289_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "XdScaleLabel", "3b598e54-9679-6a5d-79f4-dbf408043012", "Transducer Scale", "Record")
			};
		}

		/// <summary>
		/// Attributes for the Output Scale record submenu of index 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1649856333_925784289_4_Attrs()
		{
			// Follows the index 2 and 3 Output Scale methods, with the suffix 4 in the items list
			// type.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotAccessable),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1649856333_925784289_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutScaleLabel", "4c4b8547-c79e-445b-6461-4e20dc0b1b34", "Output Scale", "Record")
			};
		}

		/// <summary>
		/// Attributes for the "Analog input 5-2" Collection entry, built like the 3-2 and 4-2
		/// entries with index 5 in the key, the text and the items list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_FBus_AnalogInputX_Page2_925784289_571576789_5_Attrs()
		{
			// Also contains the UserLevelValidityAttribute with level 1, so all three "Analog
			// input" entries share the same user-level setting.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotAccessable),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_AnalogInputX_Page2_925784289_571576789_5_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5__2", "556c836c-7ff1-f706-260c-175a42f23c3b", "Analog input 5-2", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the Process Value record submenu of index 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Pv_2090421674_925784289_5_Attrs()
		{
			// Uses SubMenu style like the other record entries.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotAccessable),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Pv_2090421674_925784289_5_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "PvLabel", "d7f722e6-5c24-d9f5-f006-c8220b1138be", "Process Value", "Record")
			};
		}

		/// <summary>
		/// Attributes for the Output record submenu of index 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_2088123610_925784289_5_Attrs()
		{
			// Label and items list follow the pattern of the index 3 and 4 Output methods, with
			// the suffix 5.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotAccessable),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_2088123610_925784289_5_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "44f722e5-5b39-04cb-00de-f135f40d2e24", "Output", "Record")
			};
		}

		/// <summary>
		/// Attributes for the Simulate record submenu of index 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_955603735_925784289_5_Attrs()
		{
			// Links to the index 5 Simulate items list type.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotAccessable),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_955603735_925784289_5_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulateLabel", "456d8e4b-c397-6664-6469-4e20dd0b1f28", "Simulate", "Record")
			};
		}

		/// <summary>
		/// Attributes for the Transducer Scale record submenu of index 5, the last entry built in
		/// this class part.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_XdScale_1631974730_925784289_5_Attrs()
		{
			// Returns a new array of five attributes shaped like the other Transducer Scale
			// methods, with its items list type ending in _5.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotAccessable),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_XdScale_1631974730_925784289_5_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "XdScaleLabel", "3b598e54-9679-6a5d-79f4-dbf508043012", "Transducer Scale", "Record")
			};
		}
	}
}

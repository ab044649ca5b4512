/*
 * Supplies the fixed decorator-attribute arrays that describe a set of online EDD menus. Each
 * array holds a menu-constraint marker, a style value and an access value cast from integer
 * literals, and the type that lists the menu's items. It also holds a localized label and, for
 * most menus, a user-level entry tied to the static _String_Parameters_LocalUserLevel field. Every
 * method is static, takes no arguments and builds a new array on each call, and the user-level
 * field is the only state they share. Each analog-input page and the resource block page is
 * followed by a matching record ModeBlk menu.
 */
using System.ComponentModel.Design;
using System.Diagnostics;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.Resources;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public partial class DatasetOnlineMenuContainer : OnlineSessionBase
	{
		/// <summary>
		/// Top-level resource block menu. Style 5 is also used by the gas phase and switch output
		/// menus, while pages use 2 and ModeBlk records use 3. The typeof argument is what ties
		/// this menu to its item-list type, so renaming
		/// Online_FBus_ResourceBlock_407634635_1574283663_1_MenuItemsList must be mirrored here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_FBus_ResourceBlock_407634635_1574283663_1_Attrs()
		{
			// Every method lists its entries in this order: constraint, style, access, item list,
			// label and, where present, user level. Only the gas phase menu adds a dependency
			// before its label.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(  ),
				new ConstantEDDMenuStyleAttribute(  (EnumMenuStyle)5  ),
				new ConstantEDDMenuAccessAttribute(  (EnumMenuMethodAccess)0  ),
				new ConstantEDDMenuValueListAttribute(  typeof(Online_FBus_ResourceBlock_407634635_1574283663_1_MenuItemsList)  ),
				new ConstantLabelAttribute(  "DeviceModelResources", "ResourceBlockX", "a5dff2bb-040f-a676-827a-b7d5a1c8bd61", "Resource block", "no description available"  ),
				new UserLevelValidityAttribute(  1, _String_Parameters_LocalUserLevel  )
			};
		}
		/// <summary>
		/// First of five analog-input pages that differ by channel digit. For channel 1, the method
		/// suffix _1, the item-list type, the key AnalogInputXY_LangNeutral_1__1 and the text
		/// Analog input 1-1 all carry the same number. A new channel has to keep these four in
		/// step, with its own identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_415350995_508652112_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(  ),
				new ConstantEDDMenuStyleAttribute(  (EnumMenuStyle)2  ),
				new ConstantEDDMenuAccessAttribute(  (EnumMenuMethodAccess)0  ),
				new ConstantEDDMenuValueListAttribute(  typeof(Online_AnalogInput_X_Page1_415350995_508652112_1_MenuItemsList)  ),
				new ConstantLabelAttribute(  "DeviceModelResources", "AnalogInputXY_LangNeutral_1__1", "242155f6-8c3c-37de-fafc-1f0af413ec9f", "Analog input 1-1", "Tooling Page #85.1"  ),
				new UserLevelValidityAttribute(  1, _String_Parameters_LocalUserLevel  )
			};
		}
		/// <summary>
		/// Record ModeBlk menus have no UserLevelValidityAttribute, so their array has five entries
		/// instead of six. All six records share the key ModeBlkLabel, the text Block Mode and the
		/// description Record. Only the item-list type and the identifier string tell them apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1547812242_415350995_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(  ),
				new ConstantEDDMenuStyleAttribute(  (EnumMenuStyle)3  ),
				new ConstantEDDMenuAccessAttribute(  (EnumMenuMethodAccess)0  ),
				new ConstantEDDMenuValueListAttribute(  typeof(Online_Record_ModeBlk_1547812242_415350995_1_MenuItemsList)  ),
				new ConstantLabelAttribute(  "DeviceModelResources", "ModeBlkLabel", "3d3a904f-a18a-6c3e-79fa-dbf108f83b23", "Block Mode", "Record"  )
			};
		}
		/// <summary>
		/// Channel 2 page. Apart from its channel digit and identifier string, it matches the
		/// channel 1 page entry for entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_415350995_508652112_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(  ),
				new ConstantEDDMenuStyleAttribute(  (EnumMenuStyle)2  ),
				new ConstantEDDMenuAccessAttribute(  (EnumMenuMethodAccess)0  ),
				new ConstantEDDMenuValueListAttribute(  typeof(Online_AnalogInput_X_Page1_415350995_508652112_2_MenuItemsList)  ),
				new ConstantLabelAttribute(  "DeviceModelResources", "AnalogInputXY_LangNeutral_2__1", "242155f6-8c3c-37de-fafc-1f0bf413ec9f", "Analog input 2-1", "Tooling Page #85.1"  ),
				new UserLevelValidityAttribute(  1, _String_Parameters_LocalUserLevel  )
			};
		}
		/// <summary>
		/// ModeBlk record for the channel 2 page, with the same five-entry shape as the channel 1
		/// record.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1547812242_415350995_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(  ),
				new ConstantEDDMenuStyleAttribute(  (EnumMenuStyle)3  ),
				new ConstantEDDMenuAccessAttribute(  (EnumMenuMethodAccess)0  ),
				new ConstantEDDMenuValueListAttribute(  typeof(Online_Record_ModeBlk_1547812242_415350995_2_MenuItemsList)  ),
				new ConstantLabelAttribute(  "DeviceModelResources", "ModeBlkLabel", "3d3a904f-a18a-6c3e-79fa-dbf208f83b23", "Block Mode", "Record"  )
			};
		}
		/// <summary>
		/// Channel 3 page, built like channels 1 and 2 and labeled Analog input 3-1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_415350995_508652112_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(  ),
				new ConstantEDDMenuStyleAttribute(  (EnumMenuStyle)2  ),
				new ConstantEDDMenuAccessAttribute(  (EnumMenuMethodAccess)0  ),
				new ConstantEDDMenuValueListAttribute(  typeof(Online_AnalogInput_X_Page1_415350995_508652112_3_MenuItemsList)  ),
				new ConstantLabelAttribute(  "DeviceModelResources", "AnalogInputXY_LangNeutral_3__1", "242155f6-8c3c-37de-fafc-1f0cf413ec9f", "Analog input 3-1", "Tooling Page #85.1"  ),
				new UserLevelValidityAttribute(  1, _String_Parameters_LocalUserLevel  )
			};
		}
		/// <summary>
		/// ModeBlk record paired with the channel 3 page. Its item-list type ends in _3 to match.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1547812242_415350995_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(  ),
				new ConstantEDDMenuStyleAttribute(  (EnumMenuStyle)3  ),
				new ConstantEDDMenuAccessAttribute(  (EnumMenuMethodAccess)0  ),
				new ConstantEDDMenuValueListAttribute(  typeof(Online_Record_ModeBlk_1547812242_415350995_3_MenuItemsList)  ),
				new ConstantLabelAttribute(  "DeviceModelResources", "ModeBlkLabel", "3d3a904f-a18a-6c3e-79fa-dbf308f83b23", "Block Mode", "Record"  )
			};
		}
		/// <summary>
		/// Channel 4 page, labeled Analog input 4-1 through the key AnalogInputXY_LangNeutral_4__1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_415350995_508652112_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(  ),
				new ConstantEDDMenuStyleAttribute(  (EnumMenuStyle)2  ),
				new ConstantEDDMenuAccessAttribute(  (EnumMenuMethodAccess)0  ),
				new ConstantEDDMenuValueListAttribute(  typeof(Online_AnalogInput_X_Page1_415350995_508652112_4_MenuItemsList)  ),
				new ConstantLabelAttribute(  "DeviceModelResources", "AnalogInputXY_LangNeutral_4__1", "242155f6-8c3c-37de-fafc-1f0df413ec9f", "Analog input 4-1", "Tooling Page #85.1"  ),
				new UserLevelValidityAttribute(  1, _String_Parameters_LocalUserLevel  )
			};
		}
		/// <summary>
		/// ModeBlk record paired with the channel 4 page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1547812242_415350995_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(  ),
				new ConstantEDDMenuStyleAttribute(  (EnumMenuStyle)3  ),
				new ConstantEDDMenuAccessAttribute(  (EnumMenuMethodAccess)0  ),
				new ConstantEDDMenuValueListAttribute(  typeof(Online_Record_ModeBlk_1547812242_415350995_4_MenuItemsList)  ),
				new ConstantLabelAttribute(  "DeviceModelResources", "ModeBlkLabel", "3d3a904f-a18a-6c3e-79fa-dbf408f83b23", "Block Mode", "Record"  )
			};
		}
		/// <summary>
		/// Channel 5 page, the last in the analog-input run, labeled Analog input 5-1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_415350995_508652112_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(  ),
				new ConstantEDDMenuStyleAttribute(  (EnumMenuStyle)2  ),
				new ConstantEDDMenuAccessAttribute(  (EnumMenuMethodAccess)0  ),
				new ConstantEDDMenuValueListAttribute(  typeof(Online_AnalogInput_X_Page1_415350995_508652112_5_MenuItemsList)  ),
				new ConstantLabelAttribute(  "DeviceModelResources", "AnalogInputXY_LangNeutral_5__1", "242155f6-8c3c-37de-fafc-1f0ef413ec9f", "Analog input 5-1", "Tooling Page #85.1"  ),
				new UserLevelValidityAttribute(  1, _String_Parameters_LocalUserLevel  )
			};
		}
		/// <summary>
		/// Last ModeBlk record in the analog-input run. The next two methods repeat the
		/// page-plus-record pattern for the resource block.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1547812242_415350995_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(  ),
				new ConstantEDDMenuStyleAttribute(  (EnumMenuStyle)3  ),
				new ConstantEDDMenuAccessAttribute(  (EnumMenuMethodAccess)0  ),
				new ConstantEDDMenuValueListAttribute(  typeof(Online_Record_ModeBlk_1547812242_415350995_5_MenuItemsList)  ),
				new ConstantLabelAttribute(  "DeviceModelResources", "ModeBlkLabel", "3d3a904f-a18a-6c3e-79fa-dbf508f83b23", "Block Mode", "Record"  )
			};
		}
		/// <summary>
		/// Resource block page. It uses page style 2 and the key ResourceBlockX_1, so it is labeled
		/// Resource block 1 and kept distinct from the style 5 ResourceBlockX menu built by the
		/// first method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_FBus_ResourceBlock_Page1_417607185_407634635_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(  ),
				new ConstantEDDMenuStyleAttribute(  (EnumMenuStyle)2  ),
				new ConstantEDDMenuAccessAttribute(  (EnumMenuMethodAccess)0  ),
				new ConstantEDDMenuValueListAttribute(  typeof(Online_FBus_ResourceBlock_Page1_417607185_407634635_1_MenuItemsList)  ),
				new ConstantLabelAttribute(  "DeviceModelResources", "ResourceBlockX_1", "e8252fd3-292a-a5a4-c0d8-bf00a2bca8d0", "Resource block 1", "no description available"  ),
				new UserLevelValidityAttribute(  1, _String_Parameters_LocalUserLevel  )
			};
		}
		/// <summary>
		/// Record menu that follows the resource block page. Its name carries different numbers
		/// from the analog-input records, so it points at its own item-list type and identifier
		/// string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1257775026_417607185_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(  ),
				new ConstantEDDMenuStyleAttribute(  (EnumMenuStyle)3  ),
				new ConstantEDDMenuAccessAttribute(  (EnumMenuMethodAccess)0  ),
				new ConstantEDDMenuValueListAttribute(  typeof(Online_Record_ModeBlk_1257775026_417607185_1_MenuItemsList)  ),
				new ConstantLabelAttribute(  "DeviceModelResources", "ModeBlkLabel", "4d563962-9e80-6a5e-4868-e720d90b192e", "Block Mode", "Record"  )
			};
		}
		/// <summary>
		/// Echo tracking page, a page-style menu whose label description reads Tooling Page #71.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EchoTrackingPage_425019503_604510066_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(  ),
				new ConstantEDDMenuStyleAttribute(  (EnumMenuStyle)2  ),
				new ConstantEDDMenuAccessAttribute(  (EnumMenuMethodAccess)0  ),
				new ConstantEDDMenuValueListAttribute(  typeof(Online_EchoTrackingPage_425019503_604510066_1_MenuItemsList)  ),
				new ConstantLabelAttribute(  "DeviceModelResources", "EchoTracking", "cdf7d7b5-e1c0-9e71-a597-39603582787c", "Echo tracking", "Tooling Page #71"  ),
				new UserLevelValidityAttribute(  1, _String_Parameters_LocalUserLevel  )
			};
		}
		/// <summary>
		/// Administration page, built like the other page-style menus with user level 1 and a
		/// constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdministrationPage_452157298_78172687_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(  ),
				new ConstantEDDMenuStyleAttribute(  (EnumMenuStyle)2  ),
				new ConstantEDDMenuAccessAttribute(  (EnumMenuMethodAccess)0  ),
				new ConstantEDDMenuValueListAttribute(  typeof(Online_AdministrationPage_452157298_78172687_1_MenuItemsList)  ),
				new ConstantLabelAttribute(  "DeviceModelResources", "Administration", "d6dee8b5-1a05-a497-8fbd-b5d69d609479", "Administration", "no description available"  ),
				new UserLevelValidityAttribute(  1, _String_Parameters_LocalUserLevel  )
			};
		}
		/// <summary>
		/// The only menu here whose item list is dynamic. It uses DynamicEDDMenuValueListAttribute
		/// with two one-element bool arrays, each holding false. It also adds a DependencyAttribute
		/// that names the _GlobalDep type and the parameter path
		/// Parameters.TRDSetupFMRBlockContainer.SB_MeasurementMode_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_GasPhaseCompensation_467992811_1804321566_1_Attrs()
		{
			// The dependency path is a plain string, so the compiler does not catch a rename or
			// move of SB_MeasurementMode_1 in the parameter container. Such a change must be made
			// here by hand.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(  ),
				new ConstantEDDMenuStyleAttribute(  (EnumMenuStyle)5  ),
				new ConstantEDDMenuAccessAttribute(  (EnumMenuMethodAccess)0  ),
				new DynamicEDDMenuValueListAttribute(  typeof(Online_GasPhaseCompensation_467992811_1804321566_1_MenuItemsList), new bool[]{ false }, new bool[]{ false }  ),
				new DependencyAttribute(  typeof(Online_GasPhaseCompensation_467992811_1804321566_1_MenuItemsList_GlobalDep), new string[]{ "Parameters.TRDSetupFMRBlockContainer.SB_MeasurementMode_1" }  ),
				new ConstantLabelAttribute(  "DeviceModelResources", "GasPhaseCompensation", "173e4016-7c8a-0dae-87bd-a079a7c1ddc8", "Gas phase compensation", "no description available"  ),
				new UserLevelValidityAttribute(  1, _String_Parameters_LocalUserLevel  )
			};
		}
		/// <summary>
		/// Labeled Switch output through the SwitchOutput key. Like the top resource block and gas
		/// phase menus, it has style 5, and its item list is constant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PulseFrequencyStatusOutput_480799350_1376269021_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(  ),
				new ConstantEDDMenuStyleAttribute(  (EnumMenuStyle)5  ),
				new ConstantEDDMenuAccessAttribute(  (EnumMenuMethodAccess)0  ),
				new ConstantEDDMenuValueListAttribute(  typeof(Online_PulseFrequencyStatusOutput_480799350_1376269021_1_MenuItemsList)  ),
				new ConstantLabelAttribute(  "DeviceModelResources", "SwitchOutput", "2a1f35fb-7ed6-a864-aed8-f20ff3dcd3ae", "Switch output", "no description available"  ),
				new UserLevelValidityAttribute(  1, _String_Parameters_LocalUserLevel  )
			};
		}
		/// <summary>
		/// Linear page. It is the only menu in this file that passes level 2 to
		/// UserLevelValidityAttribute, so its user-level entry differs from the level 1 menus that
		/// read the same _String_Parameters_LocalUserLevel field.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Linear_488452448_1085615038_1_Attrs()
		{
			// Its label description Tooling Page #11d follows the Tooling Page text pattern of the
			// analog-input and echo tracking pages.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(  ),
				new ConstantEDDMenuStyleAttribute(  (EnumMenuStyle)2  ),
				new ConstantEDDMenuAccessAttribute(  (EnumMenuMethodAccess)0  ),
				new ConstantEDDMenuValueListAttribute(  typeof(Online_LinearizationPage_Linear_488452448_1085615038_1_MenuItemsList)  ),
				new ConstantLabelAttribute(  "DeviceModelResources", "Linear", "8ab3ba80-e2b7-bd9a-d4d7-f7e0ad4e736c", "Linear", "Tooling Page #11d"  ),
				new UserLevelValidityAttribute(  2, _String_Parameters_LocalUserLevel  )
			};
		}
	}
}

/*
 * Builds, on demand, the decorator attribute sets that describe the online menus of the device
 * model: the top-level resource block menu, pages for five analog inputs and for resource block 1
 * (each with a Block Mode record), and pages for echo tracking, administration, linearization, gas
 * phase compensation and the switch output. Each method is private and static and returns a new
 * array on every call. That array combines a menu-style and an access value, the nested type that
 * lists the menu's items, and a label taken from the "DeviceModelResources" set with fallback
 * text. Most arrays also add a user-level gate. The methods share no state except reading the
 * static member _String_Parameters_LocalUserLevel, so the order in which they are called does not
 * matter.
 */
using System;
using System.ComponentModel.Design;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Services;
using System.Resources;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public partial class DatasetMasterOnlineMenuContainer : OnlineDeviceModelBase
	{
        #region Online Object Declarations

        #region Online Page Declarations

		#region Parameters Page Declarations

        #region ResourceBlockX Page Declarations

        #region ResourceBlockX_1_OP2 Declarations

        #region Resource block Declarations

        /// <summary>
        /// Top-level resource block menu. It uses Common style, while the numbered block pages use
        /// Page style and the mode entries use Record style. It is visible at user level 1, and its
        /// label key is "ResourceBlockX".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FBus_ResourceBlock_407634635_1574283663_1_Attrs()
        {
            // Every array in this file lists its entries in the same order: constraint marker,
            // style, access, item list, label, and then the optional user-level gate. Because a
            // new array is created on each call, a caller that changes its copy does not affect
            // any other caller.
            return new DataObjectDecoratorAttributeBase[]
	        {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Common),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Service),
                new ConstantEDDMenuValueListAttribute(typeof(Online_FBus_ResourceBlock_407634635_1574283663_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "ResourceBlockX", "a5dff2bb-040f-a676-827a-b7d5a1c8bd61", "Resource block", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        	};
        }

        #endregion Resource block Declarations

        #endregion ResourceBlockX_1_OP2 Declarations

        #region AnalogInputXY_LangNeutral_1__1_OP2 Declarations

        #region Analog input 1-1 Declarations

        /// <summary>
        /// Page for analog input 1-1. Five near-identical methods follow this pattern. The trailing
        /// number N (1 to 5) in the method name matches the N in its MenuItemsList type and in its
        /// label key "AnalogInputXY_LangNeutral_N__1". For example, channel 3 pairs method _3_Attrs
        /// with _3_MenuItemsList and the key "AnalogInputXY_LangNeutral_3__1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_415350995_508652112_1_Attrs()
        {
            // The third label argument differs between the five channel copies in a single hex
            // position. A new or copied channel needs its own distinct value, otherwise two menus
            // would carry the same identifier.
            return new DataObjectDecoratorAttributeBase[]
	        {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Service),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page1_415350995_508652112_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__1", "242155f6-8c3c-37de-fafc-1f0af413ec9f", "Analog input 1-1", "Tooling Page #85.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        	};
        }

        #endregion Analog input 1-1 Declarations

        #region Block Mode Declarations

        /// <summary>
        /// Block Mode record under analog input 1-1. Unlike its parent page, it has no
        /// UserLevelValidityAttribute. All Block Mode records share the label key "ModeBlkLabel",
        /// so only the identifier string and the item-list type tell them apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1547812242_415350995_1_Attrs()
        {
            // Only five attributes, so any filtering by user level that applies to the page is not
            // repeated here.
            return new DataObjectDecoratorAttributeBase[]
	        {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Service),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_1547812242_415350995_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "3d3a904f-a18a-6c3e-79fa-dbf108f83b23", "Block Mode", "Record")
        	};
        }

        #endregion Block Mode Declarations

        #endregion AnalogInputXY_LangNeutral_1__1_OP2 Declarations

        #region AnalogInputXY_LangNeutral_2__1_OP2 Declarations

        #region Analog input 2-1 Declarations

        /// <summary>
        /// Analog input 2-1 page. Apart from the suffix 2 in the item-list type, the label key and
        /// the identifier string, it matches the channel 1 page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_415350995_508652112_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
	        {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Service),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page1_415350995_508652112_2_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__1", "242155f6-8c3c-37de-fafc-1f0bf413ec9f", "Analog input 2-1", "Tooling Page #85.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        	};
        }

        #endregion Analog input 2-1 Declarations

        #region Block Mode Declarations

        /// <summary>
        /// Block Mode record for channel 2. It pairs with _2_MenuItemsList, and like the other mode
        /// records it has no user-level gate.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1547812242_415350995_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
	        {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Service),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_1547812242_415350995_2_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "3d3a904f-a18a-6c3e-79fa-dbf208f83b23", "Block Mode", "Record")
        	};
        }

        #endregion Block Mode Declarations

        #endregion AnalogInputXY_LangNeutral_2__1_OP2 Declarations

        #region AnalogInputXY_LangNeutral_3__1_OP2 Declarations

        #region Analog input 3-1 Declarations

        /// <summary>
        /// Analog input 3-1 page. It follows the channel pattern with suffix 3 throughout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_415350995_508652112_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
	        {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Service),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page1_415350995_508652112_3_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__1", "242155f6-8c3c-37de-fafc-1f0cf413ec9f", "Analog input 3-1", "Tooling Page #85.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        	};
        }

        #endregion Analog input 3-1 Declarations

        #region Block Mode Declarations

        /// <summary>
        /// Block Mode record for channel 3. Only its suffix and identifier string differ from the
        /// channel 1 record.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1547812242_415350995_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
	        {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Service),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_1547812242_415350995_3_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "3d3a904f-a18a-6c3e-79fa-dbf308f83b23", "Block Mode", "Record")
        	};
        }

        #endregion Block Mode Declarations

        #endregion AnalogInputXY_LangNeutral_3__1_OP2 Declarations

        #region AnalogInputXY_LangNeutral_4__1_OP2 Declarations

        #region Analog input 4-1 Declarations

        /// <summary>
        /// Analog input 4-1 page. It follows the channel pattern with suffix 4 throughout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_415350995_508652112_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
	        {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Service),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page1_415350995_508652112_4_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__1", "242155f6-8c3c-37de-fafc-1f0df413ec9f", "Analog input 4-1", "Tooling Page #85.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        	};
        }

        #endregion Analog input 4-1 Declarations

        #region Block Mode Declarations

        /// <summary>
        /// Block Mode record for channel 4. Its identifier string must stay distinct from those of
        /// the other four mode records.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1547812242_415350995_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
	        {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Service),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_1547812242_415350995_4_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "3d3a904f-a18a-6c3e-79fa-dbf408f83b23", "Block Mode", "Record")
        	};
        }

        #endregion Block Mode Declarations

        #endregion AnalogInputXY_LangNeutral_4__1_OP2 Declarations

        #region AnalogInputXY_LangNeutral_5__1_OP2 Declarations

        #region Analog input 5-1 Declarations

        /// <summary>
        /// Analog input 5-1 page, the last of the five channel copies. It uses suffix 5 in the
        /// item-list type and in the label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_415350995_508652112_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
	        {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Service),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page1_415350995_508652112_5_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5__1", "242155f6-8c3c-37de-fafc-1f0ef413ec9f", "Analog input 5-1", "Tooling Page #85.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        	};
        }

        #endregion Analog input 5-1 Declarations

        #region Block Mode Declarations

        /// <summary>
        /// Block Mode record for channel 5. It closes the analog-input group of the parameters
        /// page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1547812242_415350995_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
	        {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Service),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_1547812242_415350995_5_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "3d3a904f-a18a-6c3e-79fa-dbf508f83b23", "Block Mode", "Record")
        	};
        }

        #endregion Block Mode Declarations

        #endregion AnalogInputXY_LangNeutral_5__1_OP2 Declarations

        #region ResourceBlockX_1 Declarations

        #region Resource block 1 Declarations

        /// <summary>
        /// Page for resource block 1. It is separate from the Common-style resource block menu
        /// above: it has a different method name, a different item-list type and the label key
        /// "ResourceBlockX_1". It is gated at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FBus_ResourceBlock_Page1_417607185_407634635_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
	        {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Service),
                new ConstantEDDMenuValueListAttribute(typeof(Online_FBus_ResourceBlock_Page1_417607185_407634635_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "ResourceBlockX_1", "e8252fd3-292a-a5a4-c0d8-bf00a2bca8d0", "Resource block 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        	};
        }

        #endregion Resource block 1 Declarations

        #region Block Mode Declarations

        /// <summary>
        /// Block Mode record for resource block 1. Its name carries a different number pair from
        /// the analog-input mode records, and its identifier string comes from another family. Like
        /// them, it has no user-level gate.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1257775026_417607185_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
	        {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Service),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_1257775026_417607185_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "4d563962-9e80-6a5e-4868-e720d90b192e", "Block Mode", "Record")
        	};
        }

        #endregion Block Mode Declarations

        #endregion ResourceBlockX_1 Declarations

		#endregion ResourceBlockX Page Declarations

        #region EchoTrackingPage Declarations

        #region Echo tracking Declarations

        /// <summary>
        /// Echo tracking page inside the parameters group. It follows the standard Page, Service,
        /// label and level-1 pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EchoTrackingPage_425019503_604510066_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
	        {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Service),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EchoTrackingPage_425019503_604510066_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "cdf7d7b5-e1c0-9e71-a597-39603582787c", "Echo tracking", "Tooling Page #71"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        	};
        }

        #endregion Echo tracking Declarations

        #endregion EchoTrackingPage Declarations

        #region AdministrationPage Declarations

        #region Administration Declarations

        /// <summary>
        /// Administration page, the last entry of the parameters group. It has the same attribute
        /// shape as the echo tracking page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdministrationPage_452157298_78172687_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
	        {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Service),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationPage_452157298_78172687_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "Administration", "d6dee8b5-1a05-a497-8fbd-b5d69d609479", "Administration", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        	};
        }

        #endregion Administration Declarations

		#endregion AdministrationPage Declarations

		#endregion Parameters Page Declarations

        #region LinearizationPage Declarations

        #region Linear Declarations

        /// <summary>
        /// Linearization page. It passes 2 to UserLevelValidityAttribute, while every other gated
        /// menu in this file passes 1, so a higher user level is required here. It also sits
        /// outside the parameters group regions.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Linear_488452448_1085615038_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
	        {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Service),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Linear_488452448_1085615038_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "Linear", "8ab3ba80-e2b7-bd9a-d4d7-f7e0ad4e736c", "Linear", "Tooling Page #11d"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
        	};
        }

        #endregion Linear Declarations

        #endregion LinearizationPage Declarations

        #region GasPhaseCompensation Declarations

        #region Gas phase compensation Declarations

        /// <summary>
        /// Gas phase compensation menu. It is the only menu in this file that uses
        /// DynamicEDDMenuValueListAttribute and a DependencyAttribute instead of a constant item
        /// list. It keeps Common style and a level-1 gate.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_GasPhaseCompensation_467992811_1804321566_1_Attrs()
        {
            // Both bool arrays have exactly one element, set to false. The dependency refers to
            // the path string "Parameters.TRDSetupFMRBlockContainer.SB_MeasurementMode_1" as plain
            // text. The compiler does not check that string, so renaming that parameter means
            // editing it here by hand.
            return new DataObjectDecoratorAttributeBase[]
	        {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Common),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Service),
				new DynamicEDDMenuValueListAttribute(typeof(Online_GasPhaseCompensation_467992811_1804321566_1_MenuItemsList), new bool[]{false}, new bool[]{false}),
				new DependencyAttribute(typeof(Online_GasPhaseCompensation_467992811_1804321566_1_MenuItemsList_GlobalDep), new string[] { "Parameters.TRDSetupFMRBlockContainer.SB_MeasurementMode_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensation", "173e4016-7c8a-0dae-87bd-a079a7c1ddc8", "Gas phase compensation", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        	};
        }

        #endregion Gas phase compensation Declarations

        #endregion GasPhaseCompensation Declarations

        #region PulseFrequencyStatusOutput Declarations

        #region Switch output Declarations

        /// <summary>
        /// Switch output menu. The method name uses PulseFrequencyStatusOutput, but the label key
        /// is "SwitchOutput" and the fallback text is "Switch output". It uses Common style with a
        /// constant item list and a level-1 gate.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PulseFrequencyStatusOutput_480799350_1376269021_1_Attrs()
        {
            // The final array matches the shape of the resource block menu at the top of the file:
            // Common style, a constant item list, and a level-1 gate.
            return new DataObjectDecoratorAttributeBase[]
	        {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Common),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Service),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PulseFrequencyStatusOutput_480799350_1376269021_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "2a1f35fb-7ed6-a864-aed8-f20ff3dcd3ae", "Switch output", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        	};
        }

        #endregion Switch output Declarations

        #endregion PulseFrequencyStatusOutput Declarations

        #endregion Online Page Declarations

        #endregion Online Object Declarations
	}
}

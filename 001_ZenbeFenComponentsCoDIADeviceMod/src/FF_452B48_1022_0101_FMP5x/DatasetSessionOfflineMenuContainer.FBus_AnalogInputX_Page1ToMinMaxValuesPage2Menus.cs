/*
 * Supplies one private static factory per offline menu of the device model; each factory builds
 * the decorator attributes that describe that menu. The attributes cover the EDD menu constraint,
 * the display style, the access mode, the type that lists the menu's items, a label, and for most
 * menus a user-level validity entry. Every call returns a newly allocated array, so no two callers
 * share the same attribute instances. Only the Linearization menu gets its item list from a
 * dynamic attribute and declares a dependency on a parameter; every other menu names a constant
 * item list type.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;

    public partial class DatasetSessionOfflineMenuContainer : OfflineSessionBase
    {
		#region Menus


        /// <summary>
        /// Builds the attributes for the analog input 3 page. Its items are laid out as ITEM_ARRAY
        /// and come from the matching _3_MenuItemsList type. It is labelled from
        /// DeviceModelResources key AnalogInputXY_LangNeutral_3__1 with text Analog input 3-1, and
        /// its validity attribute is built from 1 and _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FBus_AnalogInputX_Page1_1047335008_571576789_3_Attrs()
        {
            // The label attribute takes, in order, the resource set name, the resource key, a GUID
            // string, the display text and a description. The analog input factories differ only
            // in these strings and in the item list type.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(), 
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ITEM_ARRAY), 
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CHECK), 
					new ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_AnalogInputX_Page1_1047335008_571576789_3_MenuItemsList)), 
					new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__1", "556a836c-7ef1-f706-260c-175942f23c3b", "Analog input 3-1", "no description available"), 
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
        }

        /// <summary>
        /// Builds the attributes for a grid-style Block Mode menu. It is one of three factories
        /// here, with the _4 and _5 variants, that carry no UserLevelValidityAttribute. Removing
        /// that attribute from the others would make them match this shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1547812242_1047335008_3_Attrs()
        {
            // Shares the resource key ModeBlkLabel, the text Block Mode and the description Record
            // with the _4 and _5 variants. It passes its own GUID string and its own item list
            // type, so those two arguments are what tell the three labels apart.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(), 
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GRID), 
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CHECK), 
					new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_1547812242_1047335008_3_MenuItemsList)), 
					new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "3d3a8e4f-a18a-6c3e-79fa-dbf308f83b23", "Block Mode", "Record")
				};
        }

        /// <summary>
        /// Same shape as the analog input 3 factory, but with the _4 item list type, resource key
        /// AnalogInputXY_LangNeutral_4__1 and text Analog input 4-1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FBus_AnalogInputX_Page1_1047335008_571576789_4_Attrs()
        {
            // Each label GUID here is a separate literal. Copying a factory to make a new input
            // without changing the GUID leaves two labels with the same GUID string.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(), 
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ITEM_ARRAY), 
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CHECK), 
					new ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_AnalogInputX_Page1_1047335008_571576789_4_MenuItemsList)), 
					new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__1", "556b836c-7ef1-f706-260c-175942f23c3b", "Analog input 4-1", "no description available"), 
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
        }

        /// <summary>
        /// Block Mode grid for the fourth copy; it takes its items from the _4 list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1547812242_1047335008_4_Attrs()
        {
            // Has no validity attribute, like its _3 and _5 siblings, so its array holds five
            // entries instead of six.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(), 
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GRID), 
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CHECK), 
					new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_1547812242_1047335008_4_MenuItemsList)), 
					new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "3d3a8e4f-a18a-6c3e-79fa-dbf408f83b23", "Block Mode", "Record")
				};
        }

        /// <summary>
        /// Analog input 5 page; it has the same style, access and user level 1 as inputs 3 and 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FBus_AnalogInputX_Page1_1047335008_571576789_5_Attrs()
        {
            // Only the item list type, the resource key and the display text change from the other
            // analog input factories.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(), 
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ITEM_ARRAY), 
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CHECK), 
					new ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_AnalogInputX_Page1_1047335008_571576789_5_MenuItemsList)), 
					new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5__1", "556c836c-7ef1-f706-260c-175942f23c3b", "Analog input 5-1", "no description available"), 
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
        }

        /// <summary>
        /// Block Mode grid for the fifth copy. It closes the set of three ModeBlk factories that
        /// share one resource key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1547812242_1047335008_5_Attrs()
        {
            // Its GUID string differs from the _3 and _4 variants, and its attributes are
            // otherwise built the same way.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(), 
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GRID), 
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CHECK), 
					new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_1547812242_1047335008_5_MenuItemsList)), 
					new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "3d3a8e4f-a18a-6c3e-79fa-dbf508f83b23", "Block Mode", "Record")
				};
        }

        /// <summary>
        /// Builds the Expert menu in SUB_MENU style, so its entries are given as a submenu rather
        /// than an item array or grid. The menu uses user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Expert_1074393018_0_1_Attrs()
        {
            // Its description argument is no description available, as in most labels here.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(), 
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUB_MENU), 
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CHECK), 
					new ConstantEDDMenuValueListAttribute(typeof(Offline_Expert_1074393018_0_1_MenuItemsList)), 
					new ConstantLabelAttribute("DeviceModelResources", "Expert", "7282977b-4113-0e01-e008-1334d5f40b3e", "Expert", "no description available"), 
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
        }

        /// <summary>
        /// Builds the Echo threshold submenu. It has the same shape as Expert, but its validity
        /// attribute is built with 3 instead of 1. It is one of two factories here that use 3, the
        /// other being the sensor properties page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EchoThreshold_1077126195_1804321566_1_Attrs()
        {
            // The label takes the resource key EchoThreshold with text Echo threshold.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(), 
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUB_MENU), 
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CHECK), 
					new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoThreshold_1077126195_1804321566_1_MenuItemsList)), 
					new ConstantLabelAttribute("DeviceModelResources", "EchoThreshold", "d6f0d8a0-eba8-a094-8c87-a07d41687398", "Echo threshold", "no description available"), 
					new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
				};
        }

        /// <summary>
        /// The only factory here that uses DynamicEDDMenuValueListAttribute. Besides the item list
        /// type, it passes two bool arrays of seven entries each, and in both arrays only index 0
        /// is true. It also adds a DependencyAttribute that links the _GlobalDep type to the
        /// parameter path Parameters.TRDAdvSetupBlockContainer.LE_CstLinType_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Linearization_1085615038_1376269021_1_Attrs()
        {
            // The two bool arrays are separate but identical literals, and their length of seven
            // is written here rather than taken from the item list type. Editing one array or its
            // length does not change the other.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(), 
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUB_MENU), 
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CHECK), 
					new DynamicEDDMenuValueListAttribute(typeof(Offline_Linearization_1085615038_1376269021_1_MenuItemsList),new bool[] { true, false, false, false, false, false, false }, new bool[] { true, false, false, false, false, false, false }), 
					new DependencyAttribute(typeof(Offline_Linearization_1085615038_1376269021_1_MenuItemsList_GlobalDep),new string[] { "Parameters.TRDAdvSetupBlockContainer.LE_CstLinType_1" }), 
					new ConstantLabelAttribute("DeviceModelResources", "Linearization", "dff0e5aa-ddcb-96a5-809f-af7051568698", "Linearization", "no description available"), 
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
        }

        /// <summary>
        /// Builds the Diagnostic list page as an ITEM_ARRAY with a constant item list and user
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PageDiagnosticList_1128524187_1498167994_1_Attrs()
        {
            // The label uses the resource key DiagnosticsList while the display text reads
            // Diagnostic list. The key and the text are independent arguments.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(), 
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ITEM_ARRAY), 
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CHECK), 
					new ConstantEDDMenuValueListAttribute(typeof(Offline_PageDiagnosticList_1128524187_1498167994_1_MenuItemsList)), 
					new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "232fe797-14f2-d2c5-8181-b5d7a1adb8db", "Diagnostic list", "no description available"), 
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
        }

        /// <summary>
        /// Builds the page for the conical/pyramid bottom, with its items laid out as ITEM_ARRAY.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinPage_PyramidExpert_1136842493_867508818_1_Attrs()
        {
            // Its resource key ConicalPyramid and its text Conical/pyramid bottom are passed
            // separately, like every label here.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(), 
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ITEM_ARRAY), 
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CHECK), 
					new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_PyramidExpert_1136842493_867508818_1_MenuItemsList)), 
					new ConstantLabelAttribute("DeviceModelResources", "ConicalPyramid", "092c24a3-e5d5-ded2-a7ce-c6de8b96e6c9", "Conical/pyramid bottom", "no description available"), 
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
        }

        /// <summary>
        /// Builds the External input submenu. It is the only factory in this set whose validity
        /// attribute is built with 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExternalInput_1166902720_1804321566_1_Attrs()
        {
            // It otherwise matches the other SUB_MENU factories, with a constant item list and
            // CHECK access.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(), 
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUB_MENU), 
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CHECK), 
					new ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalInput_1166902720_1804321566_1_MenuItemsList)), 
					new ConstantLabelAttribute("DeviceModelResources", "ExternalInput", "ebf6f6a6-daaf-8ba6-83ae-b66c483e79ae", "External input", "no description available"), 
					new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
				};
        }

        /// <summary>
        /// Builds the third sensor properties page as an ITEM_ARRAY, with its validity attribute
        /// built with 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage3_1169835129_764212595_1_Attrs()
        {
            // Its description argument is Tooling Page #74.3 rather than the usual no description
            // available.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(), 
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ITEM_ARRAY), 
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CHECK), 
					new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorPropertiesPage3_1169835129_764212595_1_MenuItemsList)), 
					new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_3", "193b3107-871d-2108-c7a7-e2acc0a8d8c1", "Sensor properties 3", "Tooling Page #74.3"), 
					new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
				};
        }

        /// <summary>
        /// Builds the Interface submenu with a constant item list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Interface_1176196481_1376269021_1_Attrs()
        {
            // The label key and the display text are both Interface.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(), 
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUB_MENU), 
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CHECK), 
					new ConstantEDDMenuValueListAttribute(typeof(Offline_Interface_1176196481_1376269021_1_MenuItemsList)), 
					new ConstantLabelAttribute("DeviceModelResources", "Interface", "96b7c039-7750-3437-1267-4ea47d60975d", "Interface", "no description available"), 
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
        }

        /// <summary>
        /// Builds the Basic setup page as an ITEM_ARRAY, with user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BasicSetupPage_1179226733_809068640_1_Attrs()
        {
            // The description argument is the literal string passed here and is not derived from
            // the key.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(), 
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ITEM_ARRAY), 
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CHECK), 
					new ConstantEDDMenuValueListAttribute(typeof(Offline_BasicSetupPage_1179226733_809068640_1_MenuItemsList)), 
					new ConstantLabelAttribute("DeviceModelResources", "BasicSetup", "d6ededb9-deb4-a5a4-1b31-286e4a6a7877", "Basic setup", "Toolin Page #3"), 
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
        }

        /// <summary>
        /// Builds the Medium submenu, which has the same attribute shape as Interface and Expert.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Medium_1181138047_1804321566_1_Attrs()
        {
            // Its GUID string and item list type are the only arguments unique to this menu.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(), 
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUB_MENU), 
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CHECK), 
					new ConstantEDDMenuValueListAttribute(typeof(Offline_Medium_1181138047_1804321566_1_MenuItemsList)), 
					new ConstantLabelAttribute("DeviceModelResources", "Medium", "354f563c-7751-5a42-4a6f-75a944cdf5f9", "Medium", "no description available"), 
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
        }

        /// <summary>
        /// Builds a linearization page that shares the resource key Linearization and its display
        /// text with the dynamic Linearization submenu. It differs from that submenu in style
        /// (ITEM_ARRAY), in GUID string and in using a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinPage_BaseExpert_1183484894_867508818_1_Attrs()
        {
            // It has no DependencyAttribute, so this page declares nothing on LE_CstLinType_1 the
            // way the dynamic submenu does.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(), 
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ITEM_ARRAY), 
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CHECK), 
					new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_BaseExpert_1183484894_867508818_1_MenuItemsList)), 
					new ConstantLabelAttribute("DeviceModelResources", "Linearization", "9fc1e9e0-15f1-d4d0-6da7-9ee39e7fcd6a", "Linearization", "Tooling Page #10"), 
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
        }

        /// <summary>
        /// Builds the second min/max values page as an ITEM_ARRAY, with user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesPage2_1189185162_403459352_1_Attrs()
        {
            // The label key MinMaxValuesX_2 goes with the text Min/max values 2 and the
            // description Tooling Page #101.2.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(), 
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ITEM_ARRAY), 
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CHECK), 
					new ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValuesPage2_1189185162_403459352_1_MenuItemsList)), 
					new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_2", "d4baefdc-f3ae-d689-5a96-c0c5b38dcf8f", "Min/max values 2", "Tooling Page #101.2"), 
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
        }

        #endregion
    }
}

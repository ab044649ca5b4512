/*
 * Builds the attribute sets that describe a device model's offline configuration menus. These
 * cover the identification area and its two image panels, the root offline page, the entry menu,
 * and a series of pages, tab menus and record groups. Each private static method creates and
 * returns a new DataObjectDecoratorAttributeBase array, so calls share no state and a caller may
 * change the returned array without affecting later calls. Every array names the menu's item list
 * type. Most also fix the constraint kind, display style, access mode, resource label and, for
 * most pages and tab menus, a user level check against the parameter named by
 * _String_Parameters_LocalUserLevel. Only the entry menu uses a dynamic item list, which is bound
 * through a dependency to a local selection parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    // Used namespaces
    using System.Diagnostics.CodeAnalysis;

    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Interfaces.DataObjects;

    public partial class DatasetSessionOfflineMenuContainer : OfflineSessionBase
    {
        #region OfflineConfigMenuIdentificationArea
        /// <summary>
        /// Attributes for the identification area menu. NoConstraintsAttribute takes the place of
        /// the EDDMenuConstraintAttribute used by the pages further down. Unlike its three siblings
        /// in this region, this menu gets no style and no label, only its constant item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof (OfflineIdentificationAreaMenuItemsList)),
            };
        }

        /// <summary>
        /// The style is passed as a string rather than an EnumMenuStyle value, the same pattern the
        /// two image panels below use. Each of the three strings is distinct, so each
        /// identification area menu carries its own style text next to its own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof (OfflineIdentificationAreaParameterItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS"),
            };
        }

        /// <summary>
        /// Left image panel of the identification area. It mirrors the right panel exactly, apart
        /// from the item list type and the style string, and like the other identification area
        /// menus it has no label or user level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof (IdentificationAreaMenuImageLeftItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE"),
            };
        }

        /// <summary>
        /// Right image panel, the counterpart of the left one. Adding an attribute to one panel
        /// without the other would make the two sides carry different decorations.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof (IdentificationAreaMenuImageRightItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE"),
            };
        }
        #endregion

        #region RootOfflineConfigPageWithDeviceImage
        /// <summary>
        /// Root offline page with PAGE style, read-write access and a constant item list. The label
        /// arguments here and throughout this file are a resource file name, a resource key, an
        /// identifier string, a default caption and a description text. This page has no
        /// UserLevelValidityAttribute, unlike every other PAGE menu in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootOfflineConfigPageWithDeviceImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof (Root_OfflineConfigPageWithImage_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Levelflex_Offline",
                    "f705360a-5916-fdfd-0c8f-7fc5acb2c8cd", "Levelflex", "Offline menu"),
            };
        }
        #endregion

        /// <summary>
        /// Entry menu of the offline tree, styled VALUE_AND_TAB_MENU. It is the only method here
        /// whose item list is dynamic: DynamicEDDMenuValueListAttribute names
        /// RootOfflineMenuItemsList together with five boolean arguments. The DependencyAttribute
        /// pairs RootOfflineMenuItemsList_MenuItemsList_OfflineDep with the path
        /// Parameters.OfflineConfiguration_SelectionOk_Local. That path is a plain string, so the
        /// compiler will not flag it if the parameter is renamed. This is also the only method
        /// marked with ConstantEDDMenuEntryRootAttribute. It shares its resource key with the root
        /// page but carries a different identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VALUE_AND_TAB_MENU),
                new DynamicEDDMenuValueListAttribute(typeof (RootOfflineMenuItemsList), true, false, false, false, false),
                new DependencyAttribute(typeof (RootOfflineMenuItemsList_MenuItemsList_OfflineDep),
                    "Parameters.OfflineConfiguration_SelectionOk_Local"),
                new ConstantEDDMenuEntryRootAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_READ_WRITE),
                new ConstantLabelAttribute("DeviceModelResources", "Levelflex_Offline",
                    "f705360a-5913-0205-1c8f-7fc5acb2c8cd", "Levelflex", "Offline menu"),
            };
        }

        #region Offline_DistancePage2_8316857_1288760303_1
        /// <summary>
        /// Distance page with the standard page pattern: EDDMenuConstraintAttribute, PAGE style,
        /// read-write access, constant item list, label, and user level value 1 checked against the
        /// local user level parameter. Most pages below repeat this order, and only the item list
        /// type, the label and sometimes the level value change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DistancePage2_8316857_1288760303_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_DistancePage2_8316857_1288760303_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DistanceX_2",
                    "dac3e5a6-d6af-8f9a-5827-40683e456b96", "Distance 2", "Tooling Page #59.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion

        #region Offline_FBus_ResourceBlock_Page4_52955026_407634635_1
        /// <summary>
        /// Resource block page 4. Its attribute set matches page 3 further down, and the two differ
        /// only in their item list type and label arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FBus_ResourceBlock_Page4_52955026_407634635_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_FBus_ResourceBlock_Page4_52955026_407634635_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ResourceBlockX_4",
                    "de250a0b-5203-d7f8-91bb-cb0fc2d6d2cd", "Resource block 4", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion

        #region Offline_Record_UpdateEvt_507111800_52955026_1
        /// <summary>
        /// Record group for the update event. It uses GROUP style instead of PAGE and has no
        /// UserLevelValidityAttribute, so this menu carries no level check of its own. The output
        /// record further down follows the same shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_UpdateEvt_507111800_52955026_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_Record_UpdateEvt_507111800_52955026_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EventUpdateLabel",
                    "2e675a64-af8a-795c-7669-27837e6d628a", "Update Event", "Record"),
            };
        }
        #endregion

        #region Offline_LinearizationPage_Sphere_54600724_1085615038_1
        /// <summary>
        /// Sphere linearization page. This is the only method in the file that passes 2 to
        /// UserLevelValidityAttribute, while every other page and tab menu passes 1. Changing the
        /// value here therefore makes this page differ from the rest in a different way than it
        /// does now.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Sphere_54600724_1085615038_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_LinearizationPage_Sphere_54600724_1085615038_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Sphere",
                    "a9c0ab99-ddaf-918a-b0b2-e619eac8d05f", "Sphere", "Tooling Page #11a"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion

        #region Offline_LevelInterfaceSetupPage_67194486_809068640_1
        /// <summary>
        /// Level and interface setup page, built with the standard page pattern and level value 1.
        /// It differs from its neighbours only in its item list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LevelInterfaceSetupPage_67194486_809068640_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_LevelInterfaceSetupPage_67194486_809068640_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LevelAndInterface",
                    "022b2803-4120-3329-96d9-b415baa1ccae", "Level and interface", "Tooling Page #4b"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion

        #region Offline_SensorsPage_108147532_1804321566_1
        /// <summary>
        /// Sensor page, again the standard page pattern with level value 1. Its description text
        /// differs from the distance and level pages, but the attribute kinds and their order are
        /// identical.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorsPage_108147532_1804321566_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_SensorsPage_108147532_1804321566_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Sensor",
                    "d0c05d37-7554-2d30-243b-47a7495c9b9e", "Sensor", "Tooling Page #53"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion

        #region Offline_MappingExpertPage_164492046_2137844394_1
        /// <summary>
        /// Mapping page, using the standard page pattern with level value 1. Its label's
        /// description text matches the resource block and input pages rather than the numbered
        /// tooling pages above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MappingExpertPage_164492046_2137844394_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_MappingExpertPage_164492046_2137844394_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MappingX_1",
                    "a8f0c2c9-19f0-bfa1-848a-a3a51f426964", "Mapping 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion

        #region Offline_FBus_ResourceBlock_Page3_174505746_407634635_1
        /// <summary>
        /// Resource block page 3, the twin of page 4 above. Keep the two in step if the resource
        /// block pages gain or lose an attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FBus_ResourceBlock_Page3_174505746_407634635_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_FBus_ResourceBlock_Page3_174505746_407634635_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ResourceBlockX_3",
                    "de250a0b-5203-d7f7-91bb-cb0fc1d6d2cd", "Resource block 3", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion

        #region Offline_FBus_DigitalInput_X_186957959_1574283663_1
        /// <summary>
        /// First of three digital input menus that use TAB_MENU style instead of PAGE. They still
        /// carry the user level check with value 1. The three differ only in item list type, the
        /// numeric suffix of the label key, the identifier and the caption.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FBus_DigitalInput_X_186957959_1574283663_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TAB_MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_FBus_DigitalInput_X_186957959_1574283663_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_1",
                    "fcfb1338-6959-ec2d-38fb-f6201c0119ce", "Digital input 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion

        #region Offline_FBus_DigitalInput_X_186957959_1574283663_2
        /// <summary>
        /// Second digital input tab menu. Apart from the item list type and label it is identical
        /// to the first and third.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FBus_DigitalInput_X_186957959_1574283663_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TAB_MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_FBus_DigitalInput_X_186957959_1574283663_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_2",
                    "fcfb1338-6959-ec2d-38fb-f6201c011ace", "Digital input 2", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion

        #region Offline_FBus_DigitalInput_X_186957959_1574283663_3
        /// <summary>
        /// Third digital input tab menu, following the same shape as the other two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FBus_DigitalInput_X_186957959_1574283663_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TAB_MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_FBus_DigitalInput_X_186957959_1574283663_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_3",
                    "fcfb1338-6959-ec2d-38fb-f6201c011bce", "Digital input 3", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion

        #region Offline_PageAnalogInput_187721197_1296874389_1
        /// <summary>
        /// First analog input page, built with the standard page pattern and level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PageAnalogInput_187721197_1296874389_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_PageAnalogInput_187721197_1296874389_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral",
                    "194a615d-8429-d30c-8784-b8c2a489c7dc", "Analog input", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion

        #region Offline_Record_Out_2088123610_187721197_1
        /// <summary>
        /// Output record group. Like the update event record, it uses GROUP style with no user
        /// level attribute. Its description text matches the other record group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_2088123610_187721197_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_Record_Out_2088123610_187721197_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutLabel",
                    "44f722e5-5b39-04c7-00de-f135f40d2e24", "Output", "Record"),
            };
        }
        #endregion

        #region Offline_PageAnalogInput_187721197_1296874389_2
        /// <summary>
        /// Second analog input page. It passes exactly the same label arguments as the first analog
        /// input page, key and identifier included. Only its item list type distinguishes its
        /// attribute set from that page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PageAnalogInput_187721197_1296874389_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_PageAnalogInput_187721197_1296874389_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral",
                    "194a615d-8429-d30c-8784-b8c2a489c7dc", "Analog input", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion
    }
}

/*
 * Builds the attribute sets that describe this device model's offline menu tree. Each private
 * static factory returns a new array of decorator attributes for one menu, page, section or record
 * group. Each set names, through a value-list attribute, the item-list type that holds that
 * entry's children, so menus nest by type reference and these methods never call each other. Most
 * sets add a style, a CONST_READ_ONLY access mode and a label from DeviceModelResources. The
 * distance and analog-input pages and the display section are also checked against the local user
 * level, and the root offline menu alone takes a dynamic item list with a dependency on a
 * selection parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using CoDIA = global::CoDIA;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetMasterOfflineMenuContainer : OfflineDeviceModelBase
    {
        /// <summary>
        /// Identification-area menu. It pairs NoConstraintsAttribute with a constant list of its
        /// items and, unlike the three identification-area sets after it, carries no style
        /// attribute.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
        {
            // The array initializer runs on every call, so each caller gets a new array and new
            // attribute instances. Changing a returned array has no effect on later calls.
            DataObjectDecoratorAttributeBase[] attributes = {
                                new NoConstraintsAttribute(),
                                new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList))
                                                  };
            return attributes;
        }
        /// <summary>
        /// Identification-area parameter list. Its style is a literal string key rather than an
        /// EnumMenuStyle member, so a mistyped key still compiles, where a wrong enum member would
        /// not.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
        {
            // Same constraint and value-list shape as the menu above, with a style string added.
            DataObjectDecoratorAttributeBase[] attributes = {
                                new NoConstraintsAttribute(),
                                new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList)),
                                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")
                                                  };
            return attributes;
        }
        /// <summary>
        /// Left-image slot of the identification area. It differs from the right-image set only in
        /// its item-list type and style string, so a change to their shared shape has to be made in
        /// both.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = {
                                new NoConstraintsAttribute(),
                                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
                                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")
                                                  };
            return attributes;
        }
        /// <summary>
        /// Right-image counterpart of the set above, built from
        /// IdentificationAreaMenuImageRightItemsList and the style key
        /// IDENTIFICATION_AREA_RIGHT_IMAGE.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = {
                                new NoConstraintsAttribute(),
                                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
                                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")
                                                  };
            return attributes;
        }
        /// <summary>
        /// Page-style configuration view that includes the device image. From here on, sets use
        /// EDDMenuConstraintAttribute instead of NoConstraintsAttribute. This page carries no
        /// UserLevelValidityAttribute, unlike the distance and analog-input pages below.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] RootOfflineConfigPageWithDeviceImage_Attrs()
        {
            // The label takes five strings: the resource set name, the key Micropilot_Offline, an
            // identifier string and two literal texts. The root offline menu below reuses the same
            // key with a different identifier.
            DataObjectDecoratorAttributeBase[] attributes = {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CONST_READ_ONLY),
                                new ConstantEDDMenuValueListAttribute(typeof(Root_OfflineConfigPageWithImage_MenuItemsList)),
                                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Micropilot_Offline", "021c0817-5744-e9fe-050a-8faeacaccbc8", "Micropilot", "Offline menu")
                                                  };
            return attributes;
        }
        /// <summary>
        /// Root of the offline tree. It is the only set in this class marked with
        /// ConstantEDDMenuEntryRootAttribute and the only one whose items come from a dynamic list
        /// rather than a constant one.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
        {
            // The dynamic list is RootOfflineMenuItemsList with the flags true, false, false,
            // false. The dependency attribute beside it names
            // RootOfflineMenuItemsList_MenuItemsList_OfflineDep and the parameter path
            // Parameters.OfflineConfiguration_SelectionOk_Local, which ties this menu's item list
            // to that parameter.
            DataObjectDecoratorAttributeBase[] attributes = {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP),
                                new DynamicEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList), true, false, false, false),
                                new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(RootOfflineMenuItemsList_MenuItemsList_OfflineDep), "Parameters.OfflineConfiguration_SelectionOk_Local"),
                                new ConstantEDDMenuEntryRootAttribute(),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CONST_READ_ONLY),
                                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Micropilot_Offline", "021c0817-5744-e603-0c1a-8faeacaccbc8", "Micropilot", "Offline menu")
                                                  };
            return attributes;
        }
        /// <summary>
        /// Second distance page, labelled from key DistanceX_2. Its UserLevelValidityAttribute
        /// passes the threshold 1 and the field _String_Parameters_LocalUserLevel, the same pair
        /// used by the display section and both analog-input pages.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_DistancePage2_8316857_1288760303_1_Attrs()
        {
            // Style PAGE with read-only access; its children come from
            // Offline_DistancePage2_8316857_1288760303_1_MenuItemsList.
            DataObjectDecoratorAttributeBase[] attributes = {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CONST_READ_ONLY),
                                new ConstantEDDMenuValueListAttribute(typeof(Offline_DistancePage2_8316857_1288760303_1_MenuItemsList)),
                                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DistanceX_2", "dac3e7a6-d6af-8f9a-5827-40683e456b96", "Distance 2", "Tooling Page #59.2"),
                                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                                                  };
            return attributes;
        }
        /// <summary>
        /// Display section. It is styled MAJOR_SECTION rather than PAGE, but otherwise has the same
        /// constraint, access, value-list and user-level attributes as the pages. The second label
        /// text is the literal "no description available".
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_DisplayExpert_15606053_397366100_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MAJOR_SECTION),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CONST_READ_ONLY),
                                new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayExpert_15606053_397366100_1_MenuItemsList)),
                                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "e4fde7b3-d249-323a-2233-307e4a529f9e", "Display", "no description available"),
                                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                                                  };
            return attributes;
        }
        /// <summary>
        /// Page for analog input 1-4. The trailing _1 in its name matches the _1 on the record
        /// groups that follow. The _2 sets further down repeat this pattern for analog input 2-4.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_50698837_508652112_1_Attrs()
        {
            // Uses the same user-level pair as the distance page, so both pages are tested against
            // the same value.
            DataObjectDecoratorAttributeBase[] attributes = {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CONST_READ_ONLY),
                                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_50698837_508652112_1_MenuItemsList)),
                                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__4", "26f34707-7826-3b0b-23f5-06331fe02524", "Analog input 1-4", "Tooling Page #85.4"),
                                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                                                  };
            return attributes;
        }
        /// <summary>
        /// Block-alarm record group, styled RECORD_COLLECTION. The record sets carry no
        /// UserLevelValidityAttribute; in this class only the distance and analog-input pages and
        /// the display section do.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_Record_BlockAlm_849865978_50698837_1_Attrs()
        {
            // The second label text is "Record" for every record group here; the key and first
            // text name the specific alarm record.
            DataObjectDecoratorAttributeBase[] attributes = {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD_COLLECTION),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CONST_READ_ONLY),
                                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_BlockAlm_849865978_50698837_1_MenuItemsList)),
                                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BlockAlmLabel", "475b8f1a-bea1-5463-4461-5620d90b0e2b", "Block Alarm", "Record")
                                                  };
            return attributes;
        }
        /// <summary>
        /// Alarm-summary record group. It has the same four-attribute shape as the block-alarm set;
        /// only the item-list type and label arguments differ.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_Record_AlarmSum_1743931553_50698837_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD_COLLECTION),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CONST_READ_ONLY),
                                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_AlarmSum_1743931553_50698837_1_MenuItemsList)),
                                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlarmSumLabel", "396a912b-c793-6365-566a-5620d90b0d2b", "Alarm Summary", "Record")
                                                  };
            return attributes;
        }
        /// <summary>
        /// High-high alarm record group, labelled from key HiHiAlmLabel. Apart from the label and
        /// its item list, it matches the other record sets.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_Record_HiHiAlm_1026461051_50698837_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD_COLLECTION),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CONST_READ_ONLY),
                                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_HiHiAlm_1026461051_50698837_1_MenuItemsList)),
                                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiHiAlmLabel", "4139904c-9b6e-703d-79fc-dbf108f33507", "High High Alarm", "Record")
                                                  };
            return attributes;
        }
        /// <summary>
        /// High-alarm record group, labelled from key HiAlmLabel, with its own item-list type.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_Record_HiAlm_479025644_50698837_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD_COLLECTION),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CONST_READ_ONLY),
                                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_HiAlm_479025644_50698837_1_MenuItemsList)),
                                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiAlmLabel", "24598644-bb06-1104-00c0-db0912ec382c", "High Alarm", "Record")
                                                  };
            return attributes;
        }
        /// <summary>
        /// Low-alarm record group, labelled from key LoAlmLabel. The _2 branch below has a matching
        /// set with the same key.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_Record_LoAlm_979294251_50698837_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD_COLLECTION),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CONST_READ_ONLY),
                                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_LoAlm_979294251_50698837_1_MenuItemsList)),
                                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoAlmLabel", "24598648-c106-1104-00c0-db0d18ec382c", "Low Alarm", "Record")
                                                  };
            return attributes;
        }
        /// <summary>
        /// Low-low alarm record group, the last of the _1 record sets. It is labelled from key
        /// LoLoAlmLabel.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_Record_LoLoAlm_1257790073_50698837_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD_COLLECTION),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CONST_READ_ONLY),
                                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_LoLoAlm_1257790073_50698837_1_MenuItemsList)),
                                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoLoAlmLabel", "47399050-a172-763d-79fc-dbf108f73b0b", "Low Low Alarm", "Record")
                                                  };
            return attributes;
        }
        /// <summary>
        /// Page for analog input 2-4. It has the same attributes as the _1 page, including the
        /// user-level pair. It differs only in item-list type, label key
        /// (AnalogInputXY_LangNeutral_2__4), identifier string and first label text.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_50698837_508652112_2_Attrs()
        {
            // The second label text, "Tooling Page #85.4", is the same as on the _1 page.
            DataObjectDecoratorAttributeBase[] attributes = {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CONST_READ_ONLY),
                                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_50698837_508652112_2_MenuItemsList)),
                                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__4", "26f34707-7826-3b0b-23f5-06331fe12524", "Analog input 2-4", "Tooling Page #85.4"),
                                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                                                  };
            return attributes;
        }
        /// <summary>
        /// The _2 record sets reuse the label keys and texts of their _1 counterparts, for example
        /// BlockAlmLabel with "Block Alarm". Each passes its own identifier string and item-list
        /// type, and within a pair only those two values differ.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_Record_BlockAlm_849865978_50698837_2_Attrs()
        {
            // The shape is the same as Offline_Record_BlockAlm_849865978_50698837_1_Attrs:
            // RECORD_COLLECTION style, CONST_READ_ONLY access, constant value list.
            DataObjectDecoratorAttributeBase[] attributes = {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD_COLLECTION),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CONST_READ_ONLY),
                                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_BlockAlm_849865978_50698837_2_MenuItemsList)),
                                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BlockAlmLabel", "475b8f1a-bea1-5463-4461-5620da0b0e2b", "Block Alarm", "Record")
                                                  };
            return attributes;
        }
        /// <summary>
        /// Alarm-summary record group for the _2 branch, paired with the _1 alarm-summary set by
        /// key AlarmSumLabel.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_Record_AlarmSum_1743931553_50698837_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD_COLLECTION),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CONST_READ_ONLY),
                                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_AlarmSum_1743931553_50698837_2_MenuItemsList)),
                                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlarmSumLabel", "396a912b-c793-6365-566a-5620da0b0d2b", "Alarm Summary", "Record")
                                                  };
            return attributes;
        }
        /// <summary>
        /// High-high alarm record group for the _2 branch, labelled from the same key HiHiAlmLabel
        /// as its _1 counterpart.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_Record_HiHiAlm_1026461051_50698837_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD_COLLECTION),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CONST_READ_ONLY),
                                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_HiHiAlm_1026461051_50698837_2_MenuItemsList)),
                                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiHiAlmLabel", "4139904c-9b6e-703d-79fc-dbf208f33507", "High High Alarm", "Record")
                                                  };
            return attributes;
        }
        /// <summary>
        /// High-alarm record group for the _2 branch. It has the key HiAlmLabel and text "High
        /// Alarm", with its own identifier string.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_Record_HiAlm_479025644_50698837_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD_COLLECTION),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CONST_READ_ONLY),
                                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_HiAlm_479025644_50698837_2_MenuItemsList)),
                                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiAlmLabel", "24598644-bb06-1104-00c1-db0912ec382c", "High Alarm", "Record")
                                                  };
            return attributes;
        }
        /// <summary>
        /// Low-alarm record group for the _2 branch, and the last set built in this class. Like
        /// every record set, it has no user-level attribute.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_Record_LoAlm_979294251_50698837_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD_COLLECTION),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CONST_READ_ONLY),
                                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_LoAlm_979294251_50698837_2_MenuItemsList)),
                                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoAlmLabel", "24598648-c106-1104-00c1-db0d18ec382c", "Low Alarm", "Record")
                                                  };
            return attributes;
        }
    }
}

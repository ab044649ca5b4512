/*
 * Builds the attribute sets that describe menus for an online device session, one static
 * parameterless method per menu. Every call returns a new array, so a caller may change what it
 * gets without affecting other callers. Each array marks the menu with an EDD menu constraint and
 * gives it a fixed style, public access, and the type that lists its items. Most arrays also carry
 * a label drawn from the DeviceModelResources set and a user-level check built on the shared
 * _String_Parameters_LocalUserLevel member. That member is the only state these methods use.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DynamicItems;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetOnlineMenuContainer : OnlineSessionBase
    {
        /// <summary>
        /// Attributes for the second distance page, a Tooling menu. The typeof links the menu to
        /// its item list class, so renaming that class means changing this line too.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_DistancePage2_8316857_1288760303_1_Attrs()
        {
            // The label's literal text "Distance 2" and description "Tooling Page #59.2" sit
            // beside the resource key DistanceX_2. Changing one without the other can make the
            // menu read differently depending on where the label comes from.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tooling),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DistancePage2_8316857_1288760303_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DistanceX_2", "c4c0b180-e0ce-6c10-3532-3e6e3b85a46f", "Distance 2", "Tooling Page #59.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Attributes for the fourth resource block page. It has the same shape as the third-page
        /// method further down and differs only in the item list type, resource key, identifier
        /// string and text.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_FBus_ResourceBlock_Page4_52955026_407634635_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tooling),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                new ConstantEDDMenuValueListAttribute(typeof(Online_FBus_ResourceBlock_Page4_52955026_407634635_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ResourceBlockX_4", "e8252dd3-292d-a5a4-c0d8-c200a2bca8d0", "Resource block 4", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Attributes for the update event record. Like the other Record menus here it has no
        /// UserLevelValidityAttribute, so this method sets no user-level check on it.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Record_UpdateEvt_507111800_52955026_1_Attrs()
        {
            // The label uses the key EventUpdateLabel with "Record" as its description text, the
            // same pattern as the output record below.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_UpdateEvt_507111800_52955026_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EventUpdateLabel", "2e675a64-af8a-795c-7669-27837e6d628a", "Update Event", "Record"),
            };
        }

        /// <summary>
        /// Attributes for the sphere linearization page. It is the only menu in this set whose
        /// user-level check passes 2 instead of 1, against the same local user-level member.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Sphere_54600724_1085615038_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tooling),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Sphere_54600724_1085615038_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Sphere", "8ab3b880-e2be-c49b-dbe2-eaf1a04e736c", "Sphere", "Tooling Page #11a"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Attributes for the level and interface setup page, a Tooling menu with the usual label
        /// and a user-level value of 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_LevelInterfaceSetupPage_67194486_809068640_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tooling),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LevelInterfaceSetupPage_67194486_809068640_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LevelAndInterface", "071d1cf0-845d-aac2-a9de-baca9c9dcbd6", "Level and interface", "Tooling Page #4b"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Attributes for the measurement adjustments record. It has only four entries, with no
        /// label and no user-level check, so any label or level for this menu must be set somewhere
        /// else.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments3bInt_84406518_1721892083_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustments3bInt_84406518_1721892083_1_MenuItemsList)),
            };
        }

        /// <summary>
        /// Attributes for the wizard form of the measurement adjustments menu. It shares the
        /// numeric suffix with the Record method above but points at a different item list type, so
        /// the two menus list their items separately.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments3bInt_84406518_1721892083_1_Attrs()
        {
            // In both Wizard methods the user-level attribute comes before the label and is
            // repeated after it with the same arguments. In the other menus it appears once, after
            // the label.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments3bInt_84406518_1721892083_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "0b362607-67fe-060b-220a-3740397f5644", "Measurement adjustments", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Attributes for the sensor page, a Tooling menu labelled from the Sensor key with the
        /// description "Tooling Page #53".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SensorsPage_108147532_1804321566_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tooling),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorsPage_108147532_1804321566_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Sensor", "3c515025-7e64-3824-3c71-49856b8d9a6c", "Sensor", "Tooling Page #53"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Attributes for the expert mapping page. Its resource key is MappingX_1 and its literal
        /// text is "Mapping 1", so editing the resources can change the label without any change to
        /// the method name.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_MappingExpertPage_164492046_2137844394_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tooling),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MappingExpertPage_164492046_2137844394_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MappingX_1", "a1e3f3c1-11d5-9873-986f-1f6b3953729c", "Mapping 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Attributes for the probe adjustments wizard, built the same way as the measurement
        /// adjustments wizard. The literal label text is passed exactly as written, including its
        /// trailing space.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Wizard_ProbeAdjustments2_164844137_1721892083_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ProbeAdjustments2_164844137_1721892083_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "ProbeAdjustments", "c208fe83-1ea6-8d80-7bae-bdd39ecfe001", "Probe adjustments ", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Attributes for the third resource block page. The identifier string is close to the one
        /// on the fourth page but not the same, so each page keeps its own label entry.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_FBus_ResourceBlock_Page3_174505746_407634635_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tooling),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                new ConstantEDDMenuValueListAttribute(typeof(Online_FBus_ResourceBlock_Page3_174505746_407634635_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ResourceBlockX_3", "e8252dd3-292c-a5a4-c0d8-c100a2bca8d0", "Resource block 3", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Attributes for the event logbook page, a Tooling menu with public access and a
        /// user-level value of 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_EventLogBookPage_183618761_1894003569_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tooling),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookPage_183618761_1894003569_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "dbedefb7-dad1-9e89-7fad-ab363b5d965e", "Event logbook", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Attributes for the first digital input, which uses the Block style instead of Tooling.
        /// The three digital input methods differ only in their trailing index, item list type,
        /// resource key, identifier string and text.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_FBus_DigitalInput_X_186957959_1574283663_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                new ConstantEDDMenuValueListAttribute(typeof(Online_FBus_DigitalInput_X_186957959_1574283663_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_1", "f152442a-3e61-4ce4-ebe9-1c2ae8bdc6a7", "Digital input 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Second digital input: the index 2 runs through the item list type name, the
        /// DigitalInputX_LangNeutral_2 key and the "Digital input 2" text, so all three must change
        /// together.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_FBus_DigitalInput_X_186957959_1574283663_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                new ConstantEDDMenuValueListAttribute(typeof(Online_FBus_DigitalInput_X_186957959_1574283663_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_2", "f152442a-3e61-4ce4-ebe9-1c2ae9bdc6a7", "Digital input 2", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Third digital input, built the same way with index 3 in the item list type, resource key
        /// and label text.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_FBus_DigitalInput_X_186957959_1574283663_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                new ConstantEDDMenuValueListAttribute(typeof(Online_FBus_DigitalInput_X_186957959_1574283663_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_3", "f152442a-3e61-4ce4-ebe9-1c2aeabdc6a7", "Digital input 3", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Attributes for the first analog input page. Its label arguments match those of the
        /// second analog input page exactly, so the two menus are told apart only by their item
        /// list types.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_PageAnalogInput_187721197_1296874389_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tooling),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PageAnalogInput_187721197_1296874389_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral", "40775ff9-2540-9b6d-ad8c-a4b297cbe2f5", "Analog input", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Attributes for the output record. Like the other Record menus here it has a label but no
        /// user-level check.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Record_Out_2088123610_187721197_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_2088123610_187721197_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "44f722e5-5b39-04c7-00de-f135f40d2e24", "Output", "Record"),
            };
        }

        /// <summary>
        /// Second analog input page. Every attribute is the same as on the first page except the
        /// item list type, which selects which items this menu lists.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_PageAnalogInput_187721197_1296874389_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tooling),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PageAnalogInput_187721197_1296874389_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral", "40775ff9-2540-9b6d-ad8c-a4b297cbe2f5", "Analog input", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    }
}

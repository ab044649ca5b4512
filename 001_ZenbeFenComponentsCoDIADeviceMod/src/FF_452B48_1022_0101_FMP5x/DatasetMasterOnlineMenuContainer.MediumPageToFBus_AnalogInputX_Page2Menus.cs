/*
 * Builds the attribute arrays that describe a set of online menus for this part of the partial
 * DatasetMasterOnlineMenuContainer class. Each private static factory returns a new array. That
 * array marks the entry as an EDD menu, fixes its style (group, record, wizard step or wizard
 * part), sets read access, names the nested type supplying its items, and attaches a
 * resource-backed label. The group and wizard menus also carry a user-level validity attribute
 * tied to _String_Parameters_LocalUserLevel; the four record menus carry none. One wizard part
 * swaps the constant item list for a dynamic one and declares a dependency on a parameter path.
 * The factories share no mutable state, and every call allocates a fresh array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Helpers;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.OnlineDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Variables;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints.Enum;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints.Ranges;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Runtime;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using global::CoDIA.Extension.EDDDataTypes;
    
    
    /// Defines the device model's dataset master online menu container.
    public partial class DatasetMasterOnlineMenuContainer : OnlineDeviceModelBase
    {
        // Decorator Attribute Factory Methods
        private static DataObjectDecoratorAttributeBase[] Online_FBus_AnalogInputX_Page3_804233569_571576789_5_Attrs()
        {
            // Six slots, one per assignment below. The length must equal the highest index plus
            // one: a shorter array throws IndexOutOfRangeException at the last assignment, and a
            // longer one returns trailing null entries.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            // Every factory here starts with the same four entries: this constraint marker, then
            // style, access and item list. Label and user-level entries follow.
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // The item list is given as a type rather than as instances. The typeof is
            // compile-checked, so renaming the nested MenuItemsList type fails the build until
            // this line matches.
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_FBus_AnalogInputX_Page3_804233569_571576789_5_MenuItemsList));
            // Label arguments in order are resource set, resource key, an identifier string,
            // literal label text and a description. Here the description is the "no description
            // available" text also used by several other groups.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5__3", "62865bc2-493a-3af4-0c25-421c0c2a1f18", "Analog input 5-3", "no description available");
            // Validity is tied to level 1 through _String_Parameters_LocalUserLevel. The
            // configuration backup and angled bottom pages pass 2 to the same check.
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        // Decorator Attribute Factory Methods
        private static DataObjectDecoratorAttributeBase[] Online_Record_GrantDeny_1559636221_804233569_5_Attrs()
        {
            // Record menus take five slots because, unlike the group pages, nothing follows the
            // label at index 4.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_GrantDeny_1559636221_804233569_5_MenuItemsList));
            // The description is the literal "Record", the same on all four record factories in
            // this class.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "GrantDenyLabel", "4a599052-9c8b-8184-3156-4d9f74e02b06", "Grant Deny", "Record");
            return result;
        }
        
        // Decorator Attribute Factory Methods
        private static DataObjectDecoratorAttributeBase[] Online_Record_FieldVal_1219888746_804233569_5_Attrs()
        {
            // Same five-entry record layout as the Grant Deny factory. Only the item list type and
            // the label arguments differ.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_FieldVal_1219888746_804233569_5_MenuItemsList));
            // The label key, identifier and text are the only parts that tell this record's
            // attributes apart from the other record factories.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "FieldValLabel", "3d648633-b096-5d5c-5956-5520dd0b1228", "Field Value", "Record");
            return result;
        }
        
        // Decorator Attribute Factory Methods
        private static DataObjectDecoratorAttributeBase[] Online_Record_UpdateEvt_2058290264_804233569_5_Attrs()
        {
            // Third record with the identical shape: constraint, Record style, read access, item
            // list type, label.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_UpdateEvt_2058290264_804233569_5_MenuItemsList));
            // Key "EventUpdateLabel" differs from the "Update Event" text order, so look up by key
            // when matching this record to its resource entry.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "EventUpdateLabel", "4e5d9060-ab99-6a6c-7a3a-3f966a469704", "Update Event", "Record");
            return result;
        }
        
        // Decorator Attribute Factory Methods
        private static DataObjectDecoratorAttributeBase[] Online_MediumPage_811860808_1181138047_1_Attrs()
        {
            // Six-slot group layout, identical in order to the analog input page factories.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MediumPage_811860808_1181138047_1_MenuItemsList));
            // Here the description holds a page reference string instead of the "no description
            // available" text used on other groups.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Medium", "3c524d1f-8459-2d2b-603c-6c8a64896af9", "Medium", "Tooling Page #54");
            // User level 1, the same as most group pages here.
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        // Decorator Attribute Factory Methods
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments3a_818393894_1721892083_1_Attrs()
        {
            // Wizard steps take seven slots, so indices 0 through 6 must all be assigned. The
            // label sits at index 5, between user-level entries at 4 and 6.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            // WizardStep style marks this menu as a step within a wizard rather than a plain group
            // or record.
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardStep);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments3a_818393894_1721892083_1_MenuItemsList));
            // The user-level entry precedes the label in wizard steps. Group pages instead place
            // it after the label, as the last slot.
            result[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Shares resource key "MeasurementAdjustments" with the step 1 factory but carries a
            // different identifier string, so the key alone does not single out either step.
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "154403f4-5c34-442a-4cfd-566d1bc5acc3", "Measurement adjustments", "no description available");
            result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        // Decorator Attribute Factory Methods
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage_821768572_2016078477_1_Attrs()
        {
            // Six-slot group layout: constraint, Group style, read access, item list, label, user
            // level.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage_821768572_2016078477_1_MenuItemsList));
            // Resource key "DisplayX" is distinct from the "DisplayX_2" key used by the two
            // "Display 2" pages.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "adaa5213-8770-3422-2c77-3a89708a975c", "Display", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        // Decorator Attribute Factory Methods
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage2_824700189_427257950_1_Attrs()
        {
            // Same six-slot group layout as the first Display page. Only the item list type and
            // label differ.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage2_824700189_427257950_1_MenuItemsList));
            // Key "DisplayX_2" and text "Display 2" also appear in the Online_Display_2 factory,
            // with a different identifier and description. The key alone therefore does not
            // identify which page this is.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "b1abb247-856f-3920-2577-3a89708a6a89", "Display 2", "Tooling Page #50.2");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        // Decorator Attribute Factory Methods
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_Welcome_838757596_1721892083_1_Attrs()
        {
            // Same seven-slot wizard-step layout as the measurement adjustment steps, with label
            // at 5 between user-level entries at 4 and 6.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardStep);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_Welcome_838757596_1721892083_1_MenuItemsList));
            result[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Uses the "Commissioning" key, text and placeholder description. The identifier
            // string is the only other distinguishing argument.
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "a6c1b32e-7f90-365d-6e71-6e6340506c6f", "Commissioning", "no description available");
            result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        // Decorator Attribute Factory Methods
        private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDispExpertPage_852943555_1330891794_1_Attrs()
        {
            // Six slots in the usual group order. This page differs from the level-1 groups only
            // in its user level and label.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDispExpertPage_852943555_1330891794_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "45c8c55d-fdaf-5363-61aa-003920fe436e", "Configuration backup display", "Tooling Page #51");
            // Level 2 here instead of the 1 most pages use. The angled bottom page is the only
            // other factory in this class passing 2.
            result[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        // Decorator Attribute Factory Methods
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationExpert_867508818_1804321566_1_Attrs()
        {
            // Seven slots. This wizard part replaces the constant item list with a dynamic one and
            // inserts a dependency attribute at index 4. That pushes the label to 5 and user level
            // to 6.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            // WizardPart style is used only by this factory in this class.
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardPart);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // The dynamic list takes the item list type plus two bool arrays of seven flags each.
            // In both arrays only index 0 is true: position 0 gets true and positions 1 through 6
            // get false, twice over. Adding or removing a flag changes the array length.
            result[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_LinearizationExpert_867508818_1804321566_1_MenuItemsList), new bool[] {
                        true, false, false, false, false, false, false}, new bool[] {
                        true, false, false, false, false, false, false});
            // Pairs the nested GlobalDep type with a single parameter path. The path is a plain
            // string, so renaming that parameter elsewhere is not caught at compile time and must
            // be changed here by hand.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_LinearizationExpert_867508818_1804321566_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.TRDAdvSetupBlockContainer.LE_CstLinType_1"});
            // The label follows the dependency rather than the item list, so slot numbers in this
            // factory are shifted by one against the group pages.
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "Linearization", "7ff8d8b9-310d-b583-a7b2-b5c7a5bede6d", "Linearization", "no description available");
            result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        // Decorator Attribute Factory Methods
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments1_877382334_1721892083_1_Attrs()
        {
            // Seven-slot wizard-step layout identical to the 3a step. Only the item list type and
            // label identifier differ.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardStep);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments1_877382334_1721892083_1_MenuItemsList));
            // User level 1 before the label, repeated at index 6 after it, as in the other wizard
            // steps.
            result[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "1c0a2403-625e-333b-4017-5c3ba0c8a3d3", "Measurement adjustments", "no description available");
            result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        // Decorator Attribute Factory Methods
        private static DataObjectDecoratorAttributeBase[] Online_LinPage_AngledBottomExpert_882254137_867508818_1_Attrs()
        {
            // Six-slot group layout, nested in numbering under the linearization wizard part whose
            // name shares its number.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_AngledBottomExpert_882254137_867508818_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "AngledBottom", "140d2b05-fcd3-8584-b4e2-d1dedddfb2d3", "Angled bottom", "Tooling Page #11b");
            // Level 2, matching the configuration backup page rather than the level-1 groups.
            result[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        // Decorator Attribute Factory Methods
        private static DataObjectDecoratorAttributeBase[] Online_InterfaceExpertPage1_884456267_1883532946_1_Attrs()
        {
            // Six-slot group layout at level 1. The label at index 4 carries a page reference as
            // its description.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InterfaceExpertPage1_884456267_1883532946_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Interface", "aacbcb92-2b13-8bc2-9199-a4bc10606e67", "Interface", "Tooling Page #72.1");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        // Decorator Attribute Factory Methods
        private static DataObjectDecoratorAttributeBase[] Online_Display_2_900600838_2020233203_1_Attrs()
        {
            // Same layout and label key as the DisplayPage2 factory. The identifier and
            // description are the arguments that distinguish the two.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Display_2_900600838_2020233203_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "93854f16-8268-334a-3981-786161487553", "Display 2", "Tooling Page #28.2");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        // Decorator Attribute Factory Methods
        private static DataObjectDecoratorAttributeBase[] Online_FBus_AnalogInputX_Page2_925784289_571576789_1_Attrs()
        {
            // Group page parallel to the Page3 analog input factory at the top: same six slots and
            // order, different item list type and label.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_FBus_AnalogInputX_Page2_925784289_571576789_1_MenuItemsList));
            // The label key suffix and text here read "1-2" where the Page3 factory reads "5-3".
            // The identifier strings differ as well.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__2", "62865ac2-493a-3af4-0c24-421c0c2a1f14", "Analog input 1-2", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        // Decorator Attribute Factory Methods
        private static DataObjectDecoratorAttributeBase[] Online_Record_Pv_2090421674_925784289_1_Attrs()
        {
            // Five-slot record layout. Its numeric name suffix ties it to the analog input Page2
            // factory above rather than to the Page3 records.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Pv_2090421674_925784289_1_MenuItemsList));
            // Key "PvLabel" with text "Process Value" and the common "Record" description.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "PvLabel", "d7f722e6-5c24-d5f5-f006-c8220b1138be", "Process Value", "Record");
            return result;
        }
        
        // Decorator Attribute Factory Methods
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_2088123610_925784289_1_Attrs()
        {
            // Last record factory, same five-entry shape. Like the process value record, it
            // carries the Page2 analog input number in its name.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_2088123610_925784289_1_MenuItemsList));
            // Key "OutLabel" with text "Output". As with every record here, no user-level entry
            // follows the label.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "44f722e5-5b39-04c7-00de-f135f40d2e24", "Output", "Record");
            return result;
        }
    }
}

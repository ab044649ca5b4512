/*
 * Builds, for this partial class derived from OnlineDeviceModelBase, the attribute arrays that
 * describe a set of online menus: Group entries for update-event, grant/deny, discrete field
 * value, block alarm, alarm summary and discrete alarm records, Page entries for digital inputs
 * and an information page, and one Wizard entry. Each parameterless static method returns a menu
 * constraint, a fixed menu style, online access, the type that lists the menu's items and a
 * resource-backed label. The only class member any of them reads is
 * _String_Parameters_LocalUserLevel, which the Page and Wizard entries pass with the number 1 into
 * a user-level validity attribute. Each method's name matches the MenuItemsList type it
 * references, with _Attrs in place of _MenuItemsList, so renaming one means renaming the other.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.EDDDataTypes;
    
    
    public partial class DatasetMasterOnlineMenuContainer : OnlineDeviceModelBase {
        
        /// <summary>
        /// Builds the Group menu labelled "Update Event" whose items come from
        /// Online_Record_UpdateEvt_494743933_1935076269_2_MenuItemsList. Like every Group entry in
        /// this file, it passes no user level, unlike the Page and Wizard entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_UpdateEvt_494743933_1935076269_2_Attrs() {
            // A new array and new attribute objects are created on each call, so no caller shares
            // or can alter another caller's instances. Group entries here all use the same order:
            // constraint, style, access, item list, label.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_UpdateEvt_494743933_1935076269_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EventUpdateLabel", "515d9060-ab99-6a6c-7a3a-3f966a439704", "Update Event", "Record")
            };
        }

        /// <summary>
        /// Page menu labelled "Digital input 3-3". Its extra UserLevelValidityAttribute takes 1 and
        /// the shared _String_Parameters_LocalUserLevel member, the same pair used by each Page
        /// entry below, so changing that member affects all of them at once.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FBus_DigitalInputX_Page3_1935076269_186957959_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_FBus_DigitalInputX_Page3_1935076269_186957959_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DigitalInputXY_LangNeutral_3__3", "7c708247-4d45-f817-0e25-1a5e1c0a3e28", "Digital input 3-3", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Group menu labelled "Grant Deny", listing the items of
        /// Online_Record_GrantDeny_1467173857_1935076269_3_MenuItemsList. The description argument
        /// is "Record", as in every Group entry in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_GrantDeny_1467173857_1935076269_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_GrantDeny_1467173857_1935076269_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "GrantDenyLabel", "4d599052-9c8b-8184-3156-4d9f74de2b06", "Grant Deny", "Record")
            };
        }

        /// <summary>
        /// Group menu labelled "Field Value Discrete". Its name shares the trailing 1935076269_3
        /// with the grant/deny and update-event groups beside it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_FieldValD_956908710_1935076269_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_FieldValD_956908710_1935076269_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "FieldValDLabel", "445d8e41-a58b-7d3f-4352-4b6a74de2b05", "Field Value Discrete", "Record")
            };
        }

        /// <summary>
        /// Uses the same resource key, default text and description as
        /// Online_Record_UpdateEvt_494743933_1935076269_2_Attrs. The two differ only in the item
        /// list type and in the third label argument, so those two values must stay distinct when
        /// either entry is edited.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_UpdateEvt_494743933_1935076269_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_UpdateEvt_494743933_1935076269_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EventUpdateLabel", "515d9060-ab99-6a6c-7a3a-3f966a449704", "Update Event", "Record")
            };
        }

        /// <summary>
        /// Page menu labelled "Digital input 1-4", with the same user-level pair as the other Page
        /// entries. The middle number 1936212813 in its name is shared with the block alarm, alarm
        /// summary and discrete alarm groups that follow, which end in the same _1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FBus_DigitalInputX_Page4_1936212813_186957959_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_FBus_DigitalInputX_Page4_1936212813_186957959_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DigitalInputXY_LangNeutral_1__4", "7c6e8247-4e45-f817-0e25-1b5e1c0a3e28", "Digital input 1-4", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Group menu labelled "Block Alarm" for the item list ending in 1936212813_1. The same key
        /// "BlockAlmLabel" recurs in the _2 and _3 variants, each with its own third label
        /// argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_BlockAlm_1728635230_1936212813_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_BlockAlm_1728635230_1936212813_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BlockAlmLabel", "4a5b8d1a-bea1-5463-4461-5620d90b0e2b", "Block Alarm", "Record")
            };
        }

        /// <summary>
        /// Group menu labelled "Alarm Summary". It is built exactly like the block alarm entry,
        /// apart from the label key, texts and item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_AlarmSum_961601862_1936212813_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_AlarmSum_961601862_1936212813_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AlarmSumLabel", "3c6a8f2b-c793-6365-566a-5620d90b0d2b", "Alarm Summary", "Record")
            };
        }

        /// <summary>
        /// Group menu labelled "Discrete Alarm", the last of the three record groups ending in
        /// 1936212813_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_DiscAlm_1550788150_1936212813_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_DiscAlm_1550788150_1936212813_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiscAlmLabel", "3e398e48-9b99-6a3d-79fc-dbf108ef3532", "Discrete Alarm", "Record")
            };
        }

        /// <summary>
        /// Page menu labelled "Digital input 2-4", built like the 1-4 page apart from its key,
        /// third label argument and item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FBus_DigitalInputX_Page4_1936212813_186957959_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_FBus_DigitalInputX_Page4_1936212813_186957959_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DigitalInputXY_LangNeutral_2__4", "7c6f8247-4e45-f817-0e25-1b5e1c0a3e28", "Digital input 2-4", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Group menu labelled "Block Alarm" for the _2 set. Its resource key matches the _1 and _3
        /// variants, so only the item list type and third label argument tell them apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_BlockAlm_1728635230_1936212813_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_BlockAlm_1728635230_1936212813_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BlockAlmLabel", "4a5b8d1a-bea1-5463-4461-5620da0b0e2b", "Block Alarm", "Record")
            };
        }

        /// <summary>
        /// Group menu labelled "Alarm Summary" for the _2 set, paired by name with the block alarm
        /// and discrete alarm groups ending in 1936212813_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_AlarmSum_961601862_1936212813_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_AlarmSum_961601862_1936212813_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AlarmSumLabel", "3c6a8f2b-c793-6365-566a-5620da0b0d2b", "Alarm Summary", "Record")
            };
        }

        /// <summary>
        /// Group menu labelled "Discrete Alarm" for the _2 set. Style, access and description are
        /// the same as in its _1 and _3 counterparts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_DiscAlm_1550788150_1936212813_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_DiscAlm_1550788150_1936212813_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiscAlmLabel", "3e398e48-9b99-6a3d-79fc-dbf208ef3532", "Discrete Alarm", "Record")
            };
        }

        /// <summary>
        /// Page menu labelled "Digital input 3-4", the third Page in the 1936212813 series, with
        /// the same user-level pair as the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FBus_DigitalInputX_Page4_1936212813_186957959_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_FBus_DigitalInputX_Page4_1936212813_186957959_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DigitalInputXY_LangNeutral_3__4", "7c708247-4e45-f817-0e25-1b5e1c0a3e28", "Digital input 3-4", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Group menu labelled "Block Alarm" for the _3 set. Key, default text and description
        /// match the other two block alarm entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_BlockAlm_1728635230_1936212813_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_BlockAlm_1728635230_1936212813_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BlockAlmLabel", "4a5b8d1a-bea1-5463-4461-5620db0b0e2b", "Block Alarm", "Record")
            };
        }

        /// <summary>
        /// Group menu labelled "Alarm Summary" for the _3 set, built like its _1 and _2
        /// counterparts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_AlarmSum_961601862_1936212813_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_AlarmSum_961601862_1936212813_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AlarmSumLabel", "3c6a8f2b-c793-6365-566a-5620db0b0d2b", "Alarm Summary", "Record")
            };
        }

        /// <summary>
        /// Group menu labelled "Discrete Alarm" for the _3 set, the last record group in the
        /// 1936212813 series.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_DiscAlm_1550788150_1936212813_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_DiscAlm_1550788150_1936212813_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiscAlmLabel", "3e398e48-9b99-6a3d-79fc-dbf308ef3532", "Discrete Alarm", "Record")
            };
        }

        /// <summary>
        /// The only entry in this file with EnumMenuStyle.Wizard, labelled "Document measuring
        /// point" and listing
        /// Online_Wizard_AdditionalSettings5b_1966142437_1721892083_1_MenuItemsList. Unlike the
        /// others, it puts a user-level attribute ahead of its label, with the same 1 and
        /// _String_Parameters_LocalUserLevel arguments as the Page entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5b_1966142437_1721892083_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5b_1966142437_1721892083_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "232758f2-7e31-3a2e-08b3-ba9e9fa2d6e2", "Document measuring point", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Page menu labelled "Information 1". It is the only entry whose description is neither
        /// "Record" nor "no description available", and it takes the same user-level pair as the
        /// other Page entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InfoPage1_1988975448_1414535467_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_InfoPage1_1988975448_1414535467_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InformationX_1", "a1c5bd75-e892-362e-3e74-715f6753616e", "Information 1", "Tooling Page #58.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}

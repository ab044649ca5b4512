/*
 * Builds the decorator attribute arrays that describe a series of online menus. Each static method
 * allocates a new array and fills it by index with a menu constraint, a display style, an access
 * mode, the nested type that lists the menu's items, a localized label and, for page and wizard
 * menus, a user-level validity rule. It then returns the array. The methods share no mutable state
 * and each call creates fresh attribute instances, so one caller's changes to a returned array
 * never reach another call's result. Record menus use the ModificationEntryList style,
 * digital-input and information menus use Pages, and one menu uses Wizard.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetOnlineMenuContainer : OnlineSessionBase
    {
        /// <summary>
        /// Describes the update-event record menu whose name ends in _2. It has the five-slot
        /// layout that every record menu in this file uses: constraint, style, access, item list,
        /// label, with no user-level validity attribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Record_UpdateEvt_494743933_1935076269_2_Attrs()
        {
            // The array length must equal the number of assignments below. Adding an attribute
            // without enlarging the array throws IndexOutOfRangeException. Enlarging it without
            // filling the new slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ModificationEntryList);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CoDIANeutral);
            // The items are given as a Type object naming the nested list class, not as item
            // instances. Pointing this at another list type changes which entries the menu shows,
            // while the label stays the same.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_UpdateEvt_494743933_1935076269_2_MenuItemsList));
            // The label receives a resource set name, a resource key, an identifier string and two
            // literal strings. The key EventUpdateLabel is reused by the _3 update-event menu, but
            // its identifier string differs in one character, so the two labels stay distinct.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "EventUpdateLabel", "515d9060-ab99-6a6c-7a3a-3f966a439704", "Update Event", "Record");
            return attributes;
        }
        /// <summary>
        /// Pages-style menu labelled Digital input 3-3. It adds a sixth slot for user-level
        /// validity, which no record menu in this file carries.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_FBus_DigitalInputX_Page3_1935076269_186957959_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Pages);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CoDIANeutral);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_FBus_DigitalInputX_Page3_1935076269_186957959_3_MenuItemsList));
            // Its resource key, DigitalInputXY_LangNeutral_3__3, follows the same pattern as the
            // Page4 menus' keys. Only the two trailing numbers change.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputXY_LangNeutral_3__3", "7c708247-4d45-f817-0e25-1a5e1c0a3e28", "Digital input 3-3", "no description available");
            // Pairs the literal 1 with the class member _String_Parameters_LocalUserLevel. Every
            // Pages- and Wizard-style menu in this file passes exactly these arguments, so
            // changing the rule for one page means editing each method separately.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Grant/deny record menu of the _3 group. Its label uses the key GrantDenyLabel, and its
        /// description string is Record, like the other record menus.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Record_GrantDeny_1467173857_1935076269_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ModificationEntryList);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CoDIANeutral);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_GrantDeny_1467173857_1935076269_3_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "GrantDenyLabel", "4d599052-9c8b-8184-3156-4d9f74de2b06", "Grant Deny", "Record");
            return attributes;
        }
        /// <summary>
        /// Field-value-discrete record menu of the _3 group. Apart from its list type, key and
        /// identifier string, it matches the grant/deny builder above slot for slot.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Record_FieldValD_956908710_1935076269_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ModificationEntryList);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CoDIANeutral);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_FieldValD_956908710_1935076269_3_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "FieldValDLabel", "445d8e41-a58b-7d3f-4352-4b6a74de2b05", "Field Value Discrete", "Record");
            return attributes;
        }
        /// <summary>
        /// Update-event record menu of the _3 group. It differs from the _2 builder only in the
        /// nested list type and in the label identifier string.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Record_UpdateEvt_494743933_1935076269_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ModificationEntryList);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CoDIANeutral);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_UpdateEvt_494743933_1935076269_3_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "EventUpdateLabel", "515d9060-ab99-6a6c-7a3a-3f966a449704", "Update Event", "Record");
            return attributes;
        }
        /// <summary>
        /// Pages-style menu labelled Digital input 1-4. The three Page4 builders share everything
        /// except the numeric suffix, the list type, the resource key and the identifier string.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_FBus_DigitalInputX_Page4_1936212813_186957959_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Pages);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CoDIANeutral);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_FBus_DigitalInputX_Page4_1936212813_186957959_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputXY_LangNeutral_1__4", "7c6e8247-4e45-f817-0e25-1b5e1c0a3e28", "Digital input 1-4", "no description available");
            // The user-level validity attribute sits in the last slot here, at index 5, after the
            // label. The same holds for the other Pages builders.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Block-alarm record menu paired with the Page4 _1 suffix. Each Page4 builder is followed
        /// by block-alarm, alarm-summary and discrete-alarm builders that carry the same suffix.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Record_BlockAlm_1728635230_1936212813_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ModificationEntryList);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CoDIANeutral);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_BlockAlm_1728635230_1936212813_1_MenuItemsList));
            // Every block-alarm menu uses the key BlockAlmLabel. Only the identifier string tells
            // the three apart.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "BlockAlmLabel", "4a5b8d1a-bea1-5463-4461-5620d90b0e2b", "Block Alarm", "Record");
            return attributes;
        }
        /// <summary>
        /// Alarm-summary record menu of the Page4 _1 group. It uses the shared five-slot record
        /// layout with the key AlarmSumLabel.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Record_AlarmSum_961601862_1936212813_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ModificationEntryList);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CoDIANeutral);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_AlarmSum_961601862_1936212813_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AlarmSumLabel", "3c6a8f2b-c793-6365-566a-5620d90b0d2b", "Alarm Summary", "Record");
            return attributes;
        }
        /// <summary>
        /// Discrete-alarm record menu of the Page4 _1 group. Its label key DiscAlmLabel is shared
        /// with the _2 and _3 discrete-alarm builders.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Record_DiscAlm_1550788150_1936212813_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ModificationEntryList);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CoDIANeutral);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_DiscAlm_1550788150_1936212813_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscAlmLabel", "3e398e48-9b99-6a3d-79fc-dbf108ef3532", "Discrete Alarm", "Record");
            return attributes;
        }
        /// <summary>
        /// Pages-style menu labelled Digital input 2-4. It is built the same way as the 1-4 menu,
        /// with its own list type, key and identifier string.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_FBus_DigitalInputX_Page4_1936212813_186957959_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Pages);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CoDIANeutral);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_FBus_DigitalInputX_Page4_1936212813_186957959_2_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputXY_LangNeutral_2__4", "7c6f8247-4e45-f817-0e25-1b5e1c0a3e28", "Digital input 2-4", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Block-alarm record menu of the Page4 _2 group. Only the list type and the label
        /// identifier string differ from the _1 builder.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Record_BlockAlm_1728635230_1936212813_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ModificationEntryList);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CoDIANeutral);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_BlockAlm_1728635230_1936212813_2_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "BlockAlmLabel", "4a5b8d1a-bea1-5463-4461-5620da0b0e2b", "Block Alarm", "Record");
            return attributes;
        }
        /// <summary>
        /// Alarm-summary record menu of the Page4 _2 group, with the same layout and key as its _1
        /// counterpart.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Record_AlarmSum_961601862_1936212813_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ModificationEntryList);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CoDIANeutral);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_AlarmSum_961601862_1936212813_2_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AlarmSumLabel", "3c6a8f2b-c793-6365-566a-5620da0b0d2b", "Alarm Summary", "Record");
            return attributes;
        }
        /// <summary>
        /// Discrete-alarm record menu of the Page4 _2 group, with the same layout and key as its _1
        /// counterpart.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Record_DiscAlm_1550788150_1936212813_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ModificationEntryList);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CoDIANeutral);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_DiscAlm_1550788150_1936212813_2_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscAlmLabel", "3e398e48-9b99-6a3d-79fc-dbf208ef3532", "Discrete Alarm", "Record");
            return attributes;
        }
        /// <summary>
        /// Pages-style menu labelled Digital input 3-4. It is the last of the three Page4 builders
        /// and is followed by its own three alarm record builders.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_FBus_DigitalInputX_Page4_1936212813_186957959_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Pages);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CoDIANeutral);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_FBus_DigitalInputX_Page4_1936212813_186957959_3_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputXY_LangNeutral_3__4", "7c708247-4e45-f817-0e25-1b5e1c0a3e28", "Digital input 3-4", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Block-alarm record menu of the Page4 _3 group.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Record_BlockAlm_1728635230_1936212813_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ModificationEntryList);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CoDIANeutral);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_BlockAlm_1728635230_1936212813_3_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "BlockAlmLabel", "4a5b8d1a-bea1-5463-4461-5620db0b0e2b", "Block Alarm", "Record");
            return attributes;
        }
        /// <summary>
        /// Alarm-summary record menu of the Page4 _3 group.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Record_AlarmSum_961601862_1936212813_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ModificationEntryList);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CoDIANeutral);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_AlarmSum_961601862_1936212813_3_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AlarmSumLabel", "3c6a8f2b-c793-6365-566a-5620db0b0d2b", "Alarm Summary", "Record");
            return attributes;
        }
        /// <summary>
        /// Discrete-alarm record menu of the Page4 _3 group. It is the last record builder before
        /// the wizard and information menus.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Record_DiscAlm_1550788150_1936212813_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ModificationEntryList);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CoDIANeutral);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_DiscAlm_1550788150_1936212813_3_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscAlmLabel", "3e398e48-9b99-6a3d-79fc-dbf308ef3532", "Discrete Alarm", "Record");
            return attributes;
        }
        /// <summary>
        /// The only Wizard-style menu in this file, labelled Document measuring point. Its array
        /// has seven slots, and the user-level validity attribute is placed at index 4, ahead of
        /// the label, unlike in the Pages builders.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5b_1966142437_1721892083_1_Attrs()
        {
            // Seven entries are assigned below, at indexes 0 through 6. Any change to the number
            // of attributes must change this length with it.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CoDIANeutral);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5b_1966142437_1721892083_1_MenuItemsList));
            attributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "232758f2-7e31-3a2e-08b3-ba9e9fa2d6e2", "Document measuring point", "no description available");
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Pages-style information menu labelled Information 1. It keeps the standard page layout,
        /// with user-level validity in the last slot after the label.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_InfoPage1_1988975448_1414535467_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Pages);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CoDIANeutral);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InfoPage1_1988975448_1414535467_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "InformationX_1", "a1c5bd75-e892-362e-3e74-715f6753616e", "Information 1", "Tooling Page #58.1");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
    }
}

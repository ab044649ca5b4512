/*
 * Builds, for each menu of an online device model, the array of decorator attributes that sets how
 * the menu is shown and which items it holds. Every method is static, takes no arguments and
 * allocates a new array on each call, so a caller can change the returned array without affecting
 * later calls. Three kinds of menu appear. There is a window-style display menu, three
 * column-style analog input pages numbered 1 to 3, and row-style record menus for block alarm,
 * alarm summary and the limit alarms, repeated for each numbered instance. Each menu names its own
 * nested item-list type, and that type is what links a menu to its contents.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Infrastructure;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetMasterOnlineMenuContainer: OnlineDeviceModelBase
    {
        /// <summary>
        /// Window-style display menu whose items come from its own item-list type. It carries a
        /// user-level validity attribute, so its array has six slots rather than the five used by
        /// record menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayExpert_15606053_397366100_1_Attrs()
        {
            // The length must equal the highest index filled below plus one. Growing it without
            // filling the new slot leaves a null element in the returned array.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            // Every array in this file keeps the same slot order: constraint first, then style,
            // access, item list, label and, where present, the user-level rule.
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
            // The item-list type is passed as a Type, not an instance, so the menu's contents come
            // from that nested type wherever this attribute is read.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayExpert_15606053_397366100_1_MenuItemsList));
            // The label takes a resource set name, a resource key, an identifier string and two
            // literal English texts, all given here as constants.
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DisplayX", @"c4cdaf1a-836e-361c-2548-4a7b6f8daea9", @"Display", @"no description available");
            // The user-level rule receives the constant 1 together with the shared
            // _String_Parameters_LocalUserLevel member. Every page-level menu in this file passes
            // the same pair, while no record menu carries this attribute.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// First of three analog input pages. The three differ only in their trailing instance
        /// number, item-list type, label key, label identifier string and the digit in the label
        /// text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_50698837_508652112_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            // Column style sets this page apart from the window-style display menu and from the
            // row-style record menus that follow it.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Column);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_50698837_508652112_1_MenuItemsList));
            // The key and text carry the instance number, here 1, as in "Analog input 1-4". Pages
            // 2 and 3 use "2-4" and "3-4" with matching keys, and all three share the same
            // description text.
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputXY_LangNeutral_1__4", @"242155f6-8c3f-37de-fafc-1f0af413ef9f", @"Analog input 1-4", @"Tooling Page #85.4");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Record menus for instance 1 start here. Each array has five slots because none of these
        /// menus adds a user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_BlockAlm_849865978_50698837_1_Attrs()
        {
            // Five slots match the five assignments below. A sixth attribute would need both a
            // larger size and a new index.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            // Every record menu in this file uses EachInRow, unlike the page and display menus.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EachInRow);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_BlockAlm_849865978_50698837_1_MenuItemsList));
            // Record labels keep the same key and text across instances, and only the identifier
            // string changes between instances 1, 2 and 3. A further instance following this
            // pattern would take its own identifier string and its own item-list type.
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"BlockAlmLabel", @"475b8f1a-bea1-5463-4461-5620d90b0e2b", @"Block Alarm", @"Record");
            return attributes;
        }

        /// <summary>
        /// Alarm summary record for instance 1. It has the same shape as the block alarm record and
        /// differs only in its item-list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_AlarmSum_1743931553_50698837_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EachInRow);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_AlarmSum_1743931553_50698837_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AlarmSumLabel", @"396a912b-c793-6365-566a-5620d90b0d2b", @"Alarm Summary", @"Record");
            return attributes;
        }

        /// <summary>
        /// Limit-alarm records follow in a fixed order of high-high, high, low and low-low, each
        /// with its own item-list type per instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_HiHiAlm_1026461051_50698837_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EachInRow);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
            // The item-list type carries the instance suffix _1, so this menu's items stay
            // separate from the high-high menus of instances 2 and 3.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_HiHiAlm_1026461051_50698837_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"HiHiAlmLabel", @"4139904c-9b6e-703d-79fc-dbf108f33507", @"High High Alarm", @"Record");
            return attributes;
        }

        /// <summary>
        /// High alarm record for instance 1. It differs from the high-high record only in its
        /// item-list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_HiAlm_479025644_50698837_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EachInRow);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_HiAlm_479025644_50698837_1_MenuItemsList));
            // The identifier string here differs from the other instances' high alarm identifiers,
            // while the key HiAlmLabel is shared.
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"HiAlmLabel", @"24598644-bb06-1104-00c0-db0912ec382c", @"High Alarm", @"Record");
            return attributes;
        }

        /// <summary>
        /// Low alarm record for instance 1, built the same way as the high alarm record.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_LoAlm_979294251_50698837_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EachInRow);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_LoAlm_979294251_50698837_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"LoAlmLabel", @"24598648-c106-1104-00c0-db0d18ec382c", @"Low Alarm", @"Record");
            return attributes;
        }

        /// <summary>
        /// Low-low alarm record that ends the instance 1 record set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_LoLoAlm_1257790073_50698837_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EachInRow);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_LoLoAlm_1257790073_50698837_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"LoLoAlmLabel", @"47399050-a172-763d-79fc-dbf108f73b0b", @"Low Low Alarm", @"Record");
            return attributes;
        }

        /// <summary>
        /// Second analog input page. It matches the first page apart from instance number 2 in its
        /// item-list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_50698837_508652112_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            // Column style and full method access match the first page, so both pages are
            // presented the same way.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Column);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_50698837_508652112_2_MenuItemsList));
            // The key AnalogInputXY_LangNeutral_2__4 and the text "Analog input 2-4" follow the
            // numbering used by the first page.
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputXY_LangNeutral_2__4", @"242155f6-8c3f-37de-fafc-1f0bf413ef9f", @"Analog input 2-4", @"Tooling Page #85.4");
            // The same user-level pair as the other page menus, which keeps all pages under one
            // rule.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Instance 2 record menus repeat the instance 1 set in the same order, with item-list
        /// types ending in _2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_BlockAlm_849865978_50698837_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EachInRow);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_BlockAlm_849865978_50698837_2_MenuItemsList));
            // The key and text are identical to those of the instance 1 block alarm, so on screen
            // the two can only be told apart by where they appear.
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"BlockAlmLabel", @"475b8f1a-bea1-5463-4461-5620da0b0e2b", @"Block Alarm", @"Record");
            return attributes;
        }

        /// <summary>
        /// Alarm summary record for instance 2, mirroring the instance 1 method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_AlarmSum_1743931553_50698837_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EachInRow);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_AlarmSum_1743931553_50698837_2_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AlarmSumLabel", @"396a912b-c793-6365-566a-5620da0b0d2b", @"Alarm Summary", @"Record");
            return attributes;
        }

        /// <summary>
        /// High-high alarm record for instance 2, first of the four limit-alarm records for this
        /// instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_HiHiAlm_1026461051_50698837_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EachInRow);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_HiHiAlm_1026461051_50698837_2_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"HiHiAlmLabel", @"4139904c-9b6e-703d-79fc-dbf208f33507", @"High High Alarm", @"Record");
            return attributes;
        }

        /// <summary>
        /// High alarm record for instance 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_HiAlm_479025644_50698837_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EachInRow);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_HiAlm_479025644_50698837_2_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"HiAlmLabel", @"24598644-bb06-1104-00c1-db0912ec382c", @"High Alarm", @"Record");
            return attributes;
        }

        /// <summary>
        /// Low alarm record for instance 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_LoAlm_979294251_50698837_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EachInRow);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_LoAlm_979294251_50698837_2_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"LoAlmLabel", @"24598648-c106-1104-00c1-db0d18ec382c", @"Low Alarm", @"Record");
            return attributes;
        }

        /// <summary>
        /// Low-low alarm record for instance 2, built like its instance 1 counterpart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_LoLoAlm_1257790073_50698837_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EachInRow);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_LoLoAlm_1257790073_50698837_2_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"LoLoAlmLabel", @"47399050-a172-763d-79fc-dbf208f73b0b", @"Low Low Alarm", @"Record");
            return attributes;
        }

        /// <summary>
        /// Third analog input page. Only the instance number 3 separates it from pages 1 and 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_50698837_508652112_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Column);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_50698837_508652112_3_MenuItemsList));
            // The text "Analog input 3-4" and its key continue the numbering. The identifier
            // string differs from those of the other pages.
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputXY_LangNeutral_3__4", @"242155f6-8c3f-37de-fafc-1f0cf413ef9f", @"Analog input 3-4", @"Tooling Page #85.4");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Instance 3 record menus begin here with the block alarm, in the same order as the
        /// earlier instances.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_BlockAlm_849865978_50698837_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EachInRow);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_BlockAlm_849865978_50698837_3_MenuItemsList));
            // The key and text are shared with the other block alarm records, and the identifier
            // string is unique to instance 3.
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"BlockAlmLabel", @"475b8f1a-bea1-5463-4461-5620db0b0e2b", @"Block Alarm", @"Record");
            return attributes;
        }

        /// <summary>
        /// Alarm summary record for instance 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_AlarmSum_1743931553_50698837_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EachInRow);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_AlarmSum_1743931553_50698837_3_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AlarmSumLabel", @"396a912b-c793-6365-566a-5620db0b0d2b", @"Alarm Summary", @"Record");
            return attributes;
        }

        /// <summary>
        /// High-high alarm record for instance 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_HiHiAlm_1026461051_50698837_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EachInRow);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_HiHiAlm_1026461051_50698837_3_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"HiHiAlmLabel", @"4139904c-9b6e-703d-79fc-dbf308f33507", @"High High Alarm", @"Record");
            return attributes;
        }

        /// <summary>
        /// High alarm record for instance 3. Like every record menu here, it has five attributes
        /// and no user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_HiAlm_479025644_50698837_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EachInRow);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_HiAlm_479025644_50698837_3_MenuItemsList));
            // The label reuses HiAlmLabel and "High Alarm" with an identifier string that differs
            // from the instance 1 and 2 high alarm labels.
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"HiAlmLabel", @"24598644-bb06-1104-00c2-db0912ec382c", @"High Alarm", @"Record");
            return attributes;
        }
    }
}

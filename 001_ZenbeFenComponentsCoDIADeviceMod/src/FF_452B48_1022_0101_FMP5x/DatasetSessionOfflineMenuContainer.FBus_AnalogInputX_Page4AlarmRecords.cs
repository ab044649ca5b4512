/*
 * Supplies the decorator-attribute sets for the offline session's menus: three navigation pages
 * labelled "Analog input 2-4", "3-4" and "4-4", and the alarm-record menus named after them. Each
 * static factory builds and returns a new array. Every array holds an EDD menu constraint, a menu
 * style, read-only access, the type that lists the menu's items, and a label drawn from the
 * DeviceModelResources set. The methods share no mutable state and only read the item-list types
 * and the partial class's _String_Parameters_LocalUserLevel member. A method's trailing number,
 * such as _3, matches the number in its page label.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Base;
using CoDIA.Extension.Frameworks.DataObjects.Communication;
using CoDIA.Extension.Frameworks.DataObjects.Data;
using CoDIA.Extension.Frameworks.DataObjects.Data.Base;
using CoDIA.Extension.Frameworks.DataObjects.Data.Constraint;
using CoDIA.Extension.Frameworks.DataObjects.Data.Data;
using CoDIA.Extension.Frameworks.DataObjects.Data.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.Data.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Data.Object;
using CoDIA.Extension.Frameworks.DataObjects.Data.ProtocolSpecific.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.EDDInterpreter.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.EDDInterpreter.Data;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.AD;
using CoDIA.Extension.Frameworks.DataObjects.Resources;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.Interfaces.Session;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetSessionOfflineMenuContainer : OfflineSessionBase
    {
        // VariableTable Record.LoAlm Parameters
        static DataObjectDecoratorAttributeBase[] Offline_Record_LoAlm_979294251_682682850_1_Attrs()
        {
            // Low Alarm record menu of the _1 group. It uses DOMAIN style and READ_ONLY access and
            // takes its items from the _1 LoAlm MenuItemsList type. Its label pairs resource key
            // LoAlmLabel with the text "Low Alarm" and the description "Record".
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOMAIN),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_LoAlm_979294251_682682850_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LoAlmLabel", "24598448-c106-1104-00c0-db0d18ec382c", "Low Alarm", "Record"),
            };
        }

        // VariableTable Record.LoLoAlm Parameters
        static DataObjectDecoratorAttributeBase[] Offline_Record_LoLoAlm_1257790073_682682850_1_Attrs()
        {
            // Built the same way as the LoAlm factory above; only the record name, the item-list
            // type and the label change. Every LoLoAlm copy in this file uses the key
            // LoLoAlmLabel, and each copy has its own identifier string.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOMAIN),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_LoLoAlm_1257790073_682682850_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmLabel", "47398e50-a172-763d-79fc-dbf108f73b0b", "Low Low Alarm", "Record"),
            };
        }

        // VariableTable FBus.AnalogInputX.Page4 Parameters
        static DataObjectDecoratorAttributeBase[] Offline_FBus_AnalogInputX_Page4_682682850_571576789_2_Attrs()
        {
            // Navigation page of the _2 group, labelled "Analog input 2-4". Unlike the record
            // menus, it uses NAVIGATION style. It also adds a UserLevelValidityAttribute built
            // from level 1 and _String_Parameters_LocalUserLevel. In this file only the three page
            // menus carry such a rule.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NAVIGATION),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_AnalogInputX_Page4_682682850_571576789_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__4", "5569836c-81f1-f706-260c-175c42f23c3b", "Analog input 2-4", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        // VariableTable Record.BlockAlm Parameters
        static DataObjectDecoratorAttributeBase[] Offline_Record_BlockAlm_849865978_682682850_2_Attrs()
        {
            // Block Alarm record menu of the _2 group. Each call builds a new array, so a caller
            // that changes the returned array does not change what later calls return.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOMAIN),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_BlockAlm_849865978_682682850_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BlockAlmLabel", "475b8d1a-bea1-5463-4461-5620da0b0e2b", "Block Alarm", "Record"),
            };
        }

        // VariableTable Record.AlarmSum Parameters
        static DataObjectDecoratorAttributeBase[] Offline_Record_AlarmSum_1743931553_682682850_2_Attrs()
        {
            // Alarm Summary record menu of the _2 group. It differs from the other record
            // factories only in the AlarmSum item-list type and in the AlarmSumLabel key with its
            // identifier.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOMAIN),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_AlarmSum_1743931553_682682850_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AlarmSumLabel", "396a8f2b-c793-6365-566a-5620da0b0d2b", "Alarm Summary", "Record"),
            };
        }

        // VariableTable Record.HiHiAlm Parameters
        static DataObjectDecoratorAttributeBase[] Offline_Record_HiHiAlm_1026461051_682682850_2_Attrs()
        {
            // High High Alarm record menu of the _2 group. The _2, _3 and _4 HiHiAlm copies share
            // the HiHiAlmLabel key, text and description, but each has a different identifier
            // string.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOMAIN),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_HiHiAlm_1026461051_682682850_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmLabel", "41398e4c-9b6e-703d-79fc-dbf208f33507", "High High Alarm", "Record"),
            };
        }

        // VariableTable Record.HiAlm Parameters
        static DataObjectDecoratorAttributeBase[] Offline_Record_HiAlm_479025644_682682850_2_Attrs()
        {
            // High Alarm record menu of the _2 group. It is a read-only DOMAIN menu whose entries
            // come from the _2 HiAlm MenuItemsList type.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOMAIN),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_HiAlm_479025644_682682850_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HiAlmLabel", "24598444-bb06-1104-00c1-db0912ec382c", "High Alarm", "Record"),
            };
        }

        // VariableTable Record.LoAlm Parameters
        static DataObjectDecoratorAttributeBase[] Offline_Record_LoAlm_979294251_682682850_2_Attrs()
        {
            // Low Alarm record menu of the _2 group. Compared with the _1 LoAlm factory, only the
            // item-list type and the label identifier change. Style, access, key, text and
            // description stay the same.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOMAIN),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_LoAlm_979294251_682682850_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LoAlmLabel", "24598448-c106-1104-00c1-db0d18ec382c", "Low Alarm", "Record"),
            };
        }

        // VariableTable Record.LoLoAlm Parameters
        static DataObjectDecoratorAttributeBase[] Offline_Record_LoLoAlm_1257790073_682682850_2_Attrs()
        {
            // Low Low Alarm record menu of the _2 group. Its item-list type ends in the same _2
            // suffix as the method, and that type supplies the menu's entries.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOMAIN),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_LoLoAlm_1257790073_682682850_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmLabel", "47398e50-a172-763d-79fc-dbf208f73b0b", "Low Low Alarm", "Record"),
            };
        }

        // VariableTable FBus.AnalogInputX.Page4 Parameters
        static DataObjectDecoratorAttributeBase[] Offline_FBus_AnalogInputX_Page4_682682850_571576789_3_Attrs()
        {
            // Navigation page of the _3 group, labelled "Analog input 3-4". It is built like the
            // _2 page: NAVIGATION style, READ_ONLY access, its own item-list type, and the same
            // user-level rule with level 1.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NAVIGATION),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_AnalogInputX_Page4_682682850_571576789_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__4", "556a836c-81f1-f706-260c-175c42f23c3b", "Analog input 3-4", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        // VariableTable Record.BlockAlm Parameters
        static DataObjectDecoratorAttributeBase[] Offline_Record_BlockAlm_849865978_682682850_3_Attrs()
        {
            // Block Alarm record menu of the _3 group. Its description is the literal "Record", as
            // on every record menu here, while the page menus use "no description available".
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOMAIN),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_BlockAlm_849865978_682682850_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BlockAlmLabel", "475b8d1a-bea1-5463-4461-5620db0b0e2b", "Block Alarm", "Record"),
            };
        }

        // VariableTable Record.AlarmSum Parameters
        static DataObjectDecoratorAttributeBase[] Offline_Record_AlarmSum_1743931553_682682850_3_Attrs()
        {
            // Alarm Summary record menu of the _3 group. Its items come from the _3 AlarmSum
            // MenuItemsList type, and its label uses the shared AlarmSumLabel key.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOMAIN),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_AlarmSum_1743931553_682682850_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AlarmSumLabel", "396a8f2b-c793-6365-566a-5620db0b0d2b", "Alarm Summary", "Record"),
            };
        }

        // VariableTable Record.HiHiAlm Parameters
        static DataObjectDecoratorAttributeBase[] Offline_Record_HiHiAlm_1026461051_682682850_3_Attrs()
        {
            // High High Alarm record menu of the _3 group. Apart from the item-list type and the
            // identifier string, it matches the _2 and _4 HiHiAlm factories exactly.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOMAIN),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_HiHiAlm_1026461051_682682850_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmLabel", "41398e4c-9b6e-703d-79fc-dbf308f33507", "High High Alarm", "Record"),
            };
        }

        // VariableTable Record.HiAlm Parameters
        static DataObjectDecoratorAttributeBase[] Offline_Record_HiAlm_479025644_682682850_3_Attrs()
        {
            // High Alarm record menu of the _3 group. Like every record menu in this file, it has
            // five attributes and no user-level rule.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOMAIN),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_HiAlm_479025644_682682850_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HiAlmLabel", "24598444-bb06-1104-00c2-db0912ec382c", "High Alarm", "Record"),
            };
        }

        // VariableTable Record.LoAlm Parameters
        static DataObjectDecoratorAttributeBase[] Offline_Record_LoAlm_979294251_682682850_3_Attrs()
        {
            // Low Alarm record menu of the _3 group. It has the same style, access, key and text
            // as the _1 and _2 LoAlm menus, with its own item-list type and identifier.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOMAIN),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_LoAlm_979294251_682682850_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LoAlmLabel", "24598448-c106-1104-00c2-db0d18ec382c", "Low Alarm", "Record"),
            };
        }

        // VariableTable Record.LoLoAlm Parameters
        static DataObjectDecoratorAttributeBase[] Offline_Record_LoLoAlm_1257790073_682682850_3_Attrs()
        {
            // Low Low Alarm record menu of the _3 group. It is read-only DOMAIN like its siblings,
            // and its label text is "Low Low Alarm" under the key LoLoAlmLabel.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOMAIN),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_LoLoAlm_1257790073_682682850_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmLabel", "47398e50-a172-763d-79fc-dbf308f73b0b", "Low Low Alarm", "Record"),
            };
        }

        // VariableTable FBus.AnalogInputX.Page4 Parameters
        static DataObjectDecoratorAttributeBase[] Offline_FBus_AnalogInputX_Page4_682682850_571576789_4_Attrs()
        {
            // Navigation page of the _4 group, labelled "Analog input 4-4". Its key
            // AnalogInputXY_LangNeutral_4__4 follows the same pattern as the _2 and _3 pages'
            // keys. It is the third and last page menu, again gated by UserLevelValidityAttribute
            // with level 1.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NAVIGATION),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_AnalogInputX_Page4_682682850_571576789_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__4", "556b836c-81f1-f706-260c-175c42f23c3b", "Analog input 4-4", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        // VariableTable Record.BlockAlm Parameters
        static DataObjectDecoratorAttributeBase[] Offline_Record_BlockAlm_849865978_682682850_4_Attrs()
        {
            // Block Alarm record menu of the _4 group. Its items come from the _4 BlockAlm
            // MenuItemsList type, and its label uses the BlockAlmLabel key.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOMAIN),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_BlockAlm_849865978_682682850_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BlockAlmLabel", "475b8d1a-bea1-5463-4461-5620dc0b0e2b", "Block Alarm", "Record"),
            };
        }

        // VariableTable Record.AlarmSum Parameters
        static DataObjectDecoratorAttributeBase[] Offline_Record_AlarmSum_1743931553_682682850_4_Attrs()
        {
            // Alarm Summary record menu of the _4 group. It is built the same way as the _2 and _3
            // AlarmSum factories, with its own item-list type and identifier.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOMAIN),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_AlarmSum_1743931553_682682850_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AlarmSumLabel", "396a8f2b-c793-6365-566a-5620dc0b0d2b", "Alarm Summary", "Record"),
            };
        }

        // VariableTable Record.HiHiAlm Parameters
        static DataObjectDecoratorAttributeBase[] Offline_Record_HiHiAlm_1026461051_682682850_4_Attrs()
        {
            // High High Alarm record menu of the _4 group, the last factory in this part of the
            // class. Its item-list type carries the same _4 suffix as the method.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOMAIN),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_HiHiAlm_1026461051_682682850_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmLabel", "41398e4c-9b6e-703d-79fc-dbf408f33507", "High High Alarm", "Record"),
            };
        }
    }
}

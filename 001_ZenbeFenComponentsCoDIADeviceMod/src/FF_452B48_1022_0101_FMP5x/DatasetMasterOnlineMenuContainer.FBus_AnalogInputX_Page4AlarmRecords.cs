/*
 * Builds, on demand, the fixed sets of decorator attributes that describe entries of an online
 * device menu for the `OnlineDeviceModelBase` subclass `DatasetMasterOnlineMenuContainer`. Each
 * private static method takes no input and returns a new array of attribute objects, and no method
 * depends on another or on any state of its own. Entries come in groups keyed by a trailing number
 * (2, 3 and 4 in full, preceded by one record for 1). A SubMenu entry opens each group, followed
 * by Record entries for block alarm, alarm summary and the high and low alarm levels. Every entry
 * uses Cyclic access and takes its label from the DeviceModelResources resource set.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;


using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;

using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetMasterOnlineMenuContainer
    : OnlineDeviceModelBase
    {

        #region "Data Object Attribute Factory"

        /// <summary>
        /// Describes the Low Low Alarm record for suffix 1 with five attributes: a menu constraint
        /// marker, Record style, Cyclic access, the record's item-list type and a label. Every
        /// other Record builder below keeps this shape and order. They differ only in method name,
        /// item-list type, label key, GUID-formatted string and label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_LoLoAlm_1257790073_682682850_1_Attrs() {
            // A new array and new attribute objects are created on every call, so two callers
            // never hold the same instances. Changing one returned array leaves later results
            // unchanged.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Cyclic),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_LoLoAlm_1257790073_682682850_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","LoLoAlmLabel","47398e50-a172-763d-79fc-dbf108f73b0b","Low Low Alarm","Record")
                };   
        }

        /// <summary>
        /// Describes the submenu whose label text is "Analog input 2-4". It differs from a record
        /// in two ways: it uses SubMenu style, and it adds a sixth attribute, a user-level validity
        /// rule built from the number 1 and _String_Parameters_LocalUserLevel. Only the three
        /// SubMenu builders in this file add that rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FBus_AnalogInputX_Page4_682682850_571576789_2_Attrs() {
            // Here, as in every builder in this file, the item-list type's name is the method's
            // name with MenuItemsList in place of Attrs. Keep the two names in step when copying
            // an entry, or the menu will point at another entry's item list.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Cyclic),
                new ConstantEDDMenuValueListAttribute(typeof(Online_FBus_AnalogInputX_Page4_682682850_571576789_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_2__4","62865cc2-493a-3af4-0c26-421c0c2a1f15","Analog input 2-4","no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
                };   
        }

        /// <summary>
        /// Opens the Record entries of group 2. After each submenu builder the records run
        /// BlockAlm, AlarmSum, HiHiAlm, HiAlm, LoAlm, then LoLoAlm, and group 3 repeats that order
        /// in full.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_BlockAlm_849865978_682682850_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Cyclic),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_BlockAlm_849865978_682682850_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","BlockAlmLabel","475b8d1a-bea1-5463-4461-5620da0b0e2b","Block Alarm","Record")
                };   
        }

        /// <summary>
        /// The last label argument is the literal "Record" in every Record builder here, while the
        /// three submenu builders pass "no description available" instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_AlarmSum_1743931553_682682850_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Cyclic),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_AlarmSum_1743931553_682682850_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","AlarmSumLabel","396a8f2b-c793-6365-566a-5620da0b0d2b","Alarm Summary","Record")
                };   
        }

        /// <summary>
        /// The third label argument is a GUID-formatted string, and no two builders in this file
        /// pass the same one. Builders that share a label key, such as HiHiAlmLabel under suffixes
        /// 2, 3 and 4, still each pass their own string, so compare that argument, not the key,
        /// when telling entries apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_HiHiAlm_1026461051_682682850_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Cyclic),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_HiHiAlm_1026461051_682682850_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","HiHiAlmLabel","41398e4c-9b6e-703d-79fc-dbf208f33507","High High Alarm","Record")
                };   
        }

        /// <summary>
        /// High Alarm record for group 2. Its label key HiAlmLabel and text "High Alarm" recur
        /// unchanged in groups 3 and 4. Only the method name, item-list type and GUID-formatted
        /// string change from group to group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_HiAlm_479025644_682682850_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Cyclic),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_HiAlm_479025644_682682850_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","HiAlmLabel","24598444-bb06-1104-00c1-db0912ec382c","High Alarm","Record")
                };   
        }

        /// <summary>
        /// Low Alarm record for group 2, built exactly like the other records. Its label key is
        /// LoAlmLabel and its literal text is "Low Alarm".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_LoAlm_979294251_682682850_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Cyclic),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_LoAlm_979294251_682682850_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","LoAlmLabel","24598448-c106-1104-00c1-db0d18ec382c","Low Alarm","Record")
                };   
        }

        /// <summary>
        /// Low Low Alarm record for group 2. Its label key and text match the suffix 1 builder at
        /// the top, but its item-list type and GUID-formatted string are its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_LoLoAlm_1257790073_682682850_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Cyclic),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_LoLoAlm_1257790073_682682850_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","LoLoAlmLabel","47398e50-a172-763d-79fc-dbf208f73b0b","Low Low Alarm","Record")
                };   
        }

        /// <summary>
        /// Submenu for group 3, labelled "Analog input 3-4". It carries the same user-level rule (1
        /// and _String_Parameters_LocalUserLevel) as the group 2 and group 4 submenus. A change to
        /// that rule in one of them does not reach the other two; each must be edited on its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FBus_AnalogInputX_Page4_682682850_571576789_3_Attrs() {
            // Six attributes instead of five: the user-level validity attribute is last in the
            // array, after the label.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Cyclic),
                new ConstantEDDMenuValueListAttribute(typeof(Online_FBus_AnalogInputX_Page4_682682850_571576789_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_3__4","62865cc2-493a-3af4-0c26-421c0c2a1f16","Analog input 3-4","no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
                };   
        }

        /// <summary>
        /// Block Alarm record for group 3, labelled through the key BlockAlmLabel with the literal
        /// text "Block Alarm".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_BlockAlm_849865978_682682850_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Cyclic),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_BlockAlm_849865978_682682850_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","BlockAlmLabel","475b8d1a-bea1-5463-4461-5620db0b0e2b","Block Alarm","Record")
                };   
        }

        /// <summary>
        /// Alarm Summary record for group 3, labelled through AlarmSumLabel with the literal text
        /// "Alarm Summary". Its item-list type is the group 3 one, not the group 2 or 4 type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_AlarmSum_1743931553_682682850_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Cyclic),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_AlarmSum_1743931553_682682850_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","AlarmSumLabel","396a8f2b-c793-6365-566a-5620db0b0d2b","Alarm Summary","Record")
                };   
        }

        /// <summary>
        /// High High Alarm record for group 3, labelled through HiHiAlmLabel with the literal text
        /// "High High Alarm".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_HiHiAlm_1026461051_682682850_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Cyclic),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_HiHiAlm_1026461051_682682850_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","HiHiAlmLabel","41398e4c-9b6e-703d-79fc-dbf308f33507","High High Alarm","Record")
                };   
        }

        /// <summary>
        /// High Alarm record for group 3. It follows the same five-attribute order as the other
        /// records.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_HiAlm_479025644_682682850_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Cyclic),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_HiAlm_479025644_682682850_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","HiAlmLabel","24598444-bb06-1104-00c2-db0912ec382c","High Alarm","Record")
                };   
        }

        /// <summary>
        /// Low Alarm record for group 3, labelled through LoAlmLabel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_LoAlm_979294251_682682850_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Cyclic),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_LoAlm_979294251_682682850_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","LoAlmLabel","24598448-c106-1104-00c2-db0d18ec382c","Low Alarm","Record")
                };   
        }

        /// <summary>
        /// Low Low Alarm record for group 3, which closes the full set of six records that follow
        /// the group 3 submenu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_LoLoAlm_1257790073_682682850_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Cyclic),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_LoLoAlm_1257790073_682682850_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","LoLoAlmLabel","47398e50-a172-763d-79fc-dbf308f73b0b","Low Low Alarm","Record")
                };   
        }

        /// <summary>
        /// Submenu for group 4, labelled "Analog input 4-4". Apart from its item-list type, label
        /// key, GUID-formatted string and text, it matches the group 2 and group 3 submenu
        /// builders, including the user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FBus_AnalogInputX_Page4_682682850_571576789_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Cyclic),
                new ConstantEDDMenuValueListAttribute(typeof(Online_FBus_AnalogInputX_Page4_682682850_571576789_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_4__4","62865cc2-493a-3af4-0c26-421c0c2a1f17","Analog input 4-4","no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
                };   
        }

        /// <summary>
        /// Block Alarm record for group 4, the first record after the group 4 submenu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_BlockAlm_849865978_682682850_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Cyclic),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_BlockAlm_849865978_682682850_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","BlockAlmLabel","475b8d1a-bea1-5463-4461-5620dc0b0e2b","Block Alarm","Record")
                };   
        }

        /// <summary>
        /// Alarm Summary record for group 4. Its item-list type ends in _4_MenuItemsList, matching
        /// this method's suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_AlarmSum_1743931553_682682850_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Cyclic),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_AlarmSum_1743931553_682682850_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","AlarmSumLabel","396a8f2b-c793-6365-566a-5620dc0b0d2b","Alarm Summary","Record")
                };   
        }

        /// <summary>
        /// High High Alarm record for group 4, labelled through HiHiAlmLabel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_HiHiAlm_1026461051_682682850_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Cyclic),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_HiHiAlm_1026461051_682682850_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","HiHiAlmLabel","41398e4c-9b6e-703d-79fc-dbf408f33507","High High Alarm","Record")
                };   
        }

        /// <summary>
        /// High Alarm record for group 4, the last builder in this file. Like every other record
        /// here, it returns five attributes in the same order: constraint, style, access, item-list
        /// type, label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_HiAlm_479025644_682682850_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Cyclic),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_HiAlm_479025644_682682850_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","HiAlmLabel","24598444-bb06-1104-00c3-db0912ec382c","High Alarm","Record")
                };   
        }

        
        #endregion
    }
}

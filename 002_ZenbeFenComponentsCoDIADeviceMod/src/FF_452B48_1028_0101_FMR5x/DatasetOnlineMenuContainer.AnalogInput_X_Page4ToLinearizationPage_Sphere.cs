/*
 * Supplies decorator attribute sets for the menus of a device model's online session, with one
 * private static factory per menu. Each factory returns a newly built array. Every factory fills
 * its array slot by slot in the same order: a menu constraint marker, a menu style, online access,
 * the nested MenuItemsList type that holds the menu's entries, and a label built from five
 * strings. Factories with the Menu style add a sixth slot that ties the menu to a user level
 * through _String_Parameters_LocalUserLevel; the Detail factories for alarm and event records stop
 * at five. The factories keep no state and can be called in any order.
 */
using CoDIA.Extension.DataTypes.MenuItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetOnlineMenuContainer : OnlineSessionBase
    {
        #region UI Menu Methods (Master/Detail)

        /// <summary>
        /// Builds the Detail-style attributes for the LoAlm record whose name ends in _3. Every
        /// factory uses the same slot order (constraint, style, access, value list, label), so the
        /// arrays line up index by index.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_LoAlm_979294251_50698837_3_Attrs()
        {
            // The length 5 must equal the number of slots filled below. Assigning ret[5] without
            // raising it throws IndexOutOfRangeException on every call, and raising it without
            // filling the new slot leaves a null element in the result. The braces around the
            // assignments form a plain block that changes neither scope nor order.
            var ret = new DataObjectDecoratorAttributeBase[5];
            {
                // The constraint marker takes no arguments and sits at index 0 in every array
                // here.
                ret[0] = new EDDMenuConstraintAttribute();
                // Each single-record factory here (alarm and event records) gets the Detail style;
                // the page-level factories use Menu instead.
                ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Detail);
                // All factories in this group pass Online as the access, in line with the Online_
                // prefix they share.
                ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
                // The value list is passed as a Type through typeof. Renaming the nested
                // MenuItemsList class therefore means editing this line, and the compiler reports
                // the mismatch if it is missed.
                ret[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_Record_LoAlm_979294251_50698837_3_MenuItemsList));
                // The five label strings are, in order, "DeviceModelResources", a key, an
                // identifier string, the display text and a last text, which is "Record" for
                // records. The _3, _4 and _5 copies of a record share the key and display text,
                // but each copy has its own identifier string.
                ret[4] = new ConstantLabelAttribute("DeviceModelResources",
                                                    "LoAlmLabel",
                                                    "24598648-c106-1104-00c2-db0d18ec382c",
                                                    "Low Alarm",
                                                    "Record");
            }
            // Each call returns a new array of new attribute instances, so changing an element of
            // one result does not touch what another call returns.
            return ret;
        }

        /// <summary>
        /// Same shape as the LoAlm factory above, for the LoLoAlm record with suffix _3. Only the
        /// value-list type and the label strings differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_LoLoAlm_1257790073_50698837_3_Attrs()
        {
            var ret = new DataObjectDecoratorAttributeBase[5];
            {
                ret[0] = new EDDMenuConstraintAttribute();
                ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Detail);
                ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
                ret[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_Record_LoLoAlm_1257790073_50698837_3_MenuItemsList));
                ret[4] = new ConstantLabelAttribute("DeviceModelResources",
                                                    "LoLoAlmLabel",
                                                    "47399050-a172-763d-79fc-dbf308f73b0b",
                                                    "Low Low Alarm",
                                                    "Record");
            }
            return ret;
        }

        /// <summary>
        /// Page-level factory for the AnalogInput_X_Page4 menu with suffix _4. Its Menu style and
        /// its sixth slot set it apart from the record factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_50698837_508652112_4_Attrs()
        {
            // Six slots here because of the user-level attribute at index 5. The first five slots
            // follow the record layout.
            var ret = new DataObjectDecoratorAttributeBase[6];
            {
                ret[0] = new EDDMenuConstraintAttribute();
                ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
                ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
                ret[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_AnalogInput_X_Page4_50698837_508652112_4_MenuItemsList));
                // The key ends in _4__4 and the display text reads "Analog input 4-4", matching
                // this factory's _4 suffix. The _5 page factory below uses _5__4 and "Analog input
                // 5-4", and both end with "Tooling Page #85.4".
                ret[4] = new ConstantLabelAttribute("DeviceModelResources",
                                                    "AnalogInputXY_LangNeutral_4__4",
                                                    "242155f6-8c3f-37de-fafc-1f0df413ef9f",
                                                    "Analog input 4-4",
                                                    "Tooling Page #85.4");
                // Passes 1 together with _String_Parameters_LocalUserLevel. Every Menu-style
                // factory here carries this slot, and only the Sphere page passes 2 instead of 1.
                ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            }
            return ret;
        }

        /// <summary>
        /// Detail attributes for the BlockAlm record in the _4 set. The _4 record factories that
        /// follow (AlarmSum, HiHiAlm, HiAlm, LoAlm, LoLoAlm) repeat this layout, each with its own
        /// value-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_BlockAlm_849865978_50698837_4_Attrs()
        {
            var ret = new DataObjectDecoratorAttributeBase[5];
            {
                ret[0] = new EDDMenuConstraintAttribute();
                ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Detail);
                ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
                ret[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_Record_BlockAlm_849865978_50698837_4_MenuItemsList));
                ret[4] = new ConstantLabelAttribute("DeviceModelResources",
                                                    "BlockAlmLabel",
                                                    "475b8f1a-bea1-5463-4461-5620dc0b0e2b",
                                                    "Block Alarm",
                                                    "Record");
            }
            return ret;
        }

        /// <summary>
        /// AlarmSum record in the _4 set. Its key and display text match the _5 copy, but its
        /// identifier string is distinct from it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_AlarmSum_1743931553_50698837_4_Attrs()
        {
            var ret = new DataObjectDecoratorAttributeBase[5];
            {
                ret[0] = new EDDMenuConstraintAttribute();
                ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Detail);
                ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
                ret[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_Record_AlarmSum_1743931553_50698837_4_MenuItemsList));
                ret[4] = new ConstantLabelAttribute("DeviceModelResources",
                                                    "AlarmSumLabel",
                                                    "396a912b-c793-6365-566a-5620dc0b0d2b",
                                                    "Alarm Summary",
                                                    "Record");
            }
            return ret;
        }

        /// <summary>
        /// HiHiAlm record in the _4 set, with the same five-slot Detail layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_HiHiAlm_1026461051_50698837_4_Attrs()
        {
            var ret = new DataObjectDecoratorAttributeBase[5];
            {
                ret[0] = new EDDMenuConstraintAttribute();
                ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Detail);
                ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
                ret[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_Record_HiHiAlm_1026461051_50698837_4_MenuItemsList));
                ret[4] = new ConstantLabelAttribute("DeviceModelResources",
                                                    "HiHiAlmLabel",
                                                    "4139904c-9b6e-703d-79fc-dbf408f33507",
                                                    "High High Alarm",
                                                    "Record");
            }
            return ret;
        }

        /// <summary>
        /// HiAlm record in the _4 set. In this group only LoAlm and LoLoAlm also have _3 copies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_HiAlm_479025644_50698837_4_Attrs()
        {
            var ret = new DataObjectDecoratorAttributeBase[5];
            {
                ret[0] = new EDDMenuConstraintAttribute();
                ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Detail);
                ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
                ret[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_Record_HiAlm_479025644_50698837_4_MenuItemsList));
                ret[4] = new ConstantLabelAttribute("DeviceModelResources",
                                                    "HiAlmLabel",
                                                    "24598644-bb06-1104-00c3-db0912ec382c",
                                                    "High Alarm",
                                                    "Record");
            }
            return ret;
        }

        /// <summary>
        /// LoAlm record in the _4 set. It differs from the _3 factory above only in the value-list
        /// type and the identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_LoAlm_979294251_50698837_4_Attrs()
        {
            var ret = new DataObjectDecoratorAttributeBase[5];
            {
                ret[0] = new EDDMenuConstraintAttribute();
                ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Detail);
                ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
                ret[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_Record_LoAlm_979294251_50698837_4_MenuItemsList));
                ret[4] = new ConstantLabelAttribute("DeviceModelResources",
                                                    "LoAlmLabel",
                                                    "24598648-c106-1104-00c3-db0d18ec382c",
                                                    "Low Alarm",
                                                    "Record");
            }
            return ret;
        }

        /// <summary>
        /// LoLoAlm record in the _4 set, which closes the _4 group of record factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_LoLoAlm_1257790073_50698837_4_Attrs()
        {
            var ret = new DataObjectDecoratorAttributeBase[5];
            {
                ret[0] = new EDDMenuConstraintAttribute();
                ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Detail);
                ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
                ret[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_Record_LoLoAlm_1257790073_50698837_4_MenuItemsList));
                ret[4] = new ConstantLabelAttribute("DeviceModelResources",
                                                    "LoLoAlmLabel",
                                                    "47399050-a172-763d-79fc-dbf408f73b0b",
                                                    "Low Low Alarm",
                                                    "Record");
            }
            return ret;
        }

        /// <summary>
        /// Page-level factory for AnalogInput_X_Page4 with suffix _5. It is laid out like the _4
        /// one: six slots, Menu style and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_50698837_508652112_5_Attrs()
        {
            var ret = new DataObjectDecoratorAttributeBase[6];
            {
                ret[0] = new EDDMenuConstraintAttribute();
                ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
                ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
                ret[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_AnalogInput_X_Page4_50698837_508652112_5_MenuItemsList));
                ret[4] = new ConstantLabelAttribute("DeviceModelResources",
                                                    "AnalogInputXY_LangNeutral_5__4",
                                                    "242155f6-8c3f-37de-fafc-1f0ef413ef9f",
                                                    "Analog input 5-4",
                                                    "Tooling Page #85.4");
                // Same user-level arguments as the _4 page, so both analog input pages sit at the
                // same level.
                ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            }
            return ret;
        }

        /// <summary>
        /// Opens the _5 record group, which runs in the same order as the _4 group: BlockAlm,
        /// AlarmSum, HiHiAlm, HiAlm, LoAlm, LoLoAlm.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_BlockAlm_849865978_50698837_5_Attrs()
        {
            var ret = new DataObjectDecoratorAttributeBase[5];
            {
                ret[0] = new EDDMenuConstraintAttribute();
                ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Detail);
                ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
                ret[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_Record_BlockAlm_849865978_50698837_5_MenuItemsList));
                ret[4] = new ConstantLabelAttribute("DeviceModelResources",
                                                    "BlockAlmLabel",
                                                    "475b8f1a-bea1-5463-4461-5620dd0b0e2b",
                                                    "Block Alarm",
                                                    "Record");
            }
            return ret;
        }

        /// <summary>
        /// AlarmSum record in the _5 set. Key and display text match the _4 copy, but the
        /// identifier string does not.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_AlarmSum_1743931553_50698837_5_Attrs()
        {
            var ret = new DataObjectDecoratorAttributeBase[5];
            {
                ret[0] = new EDDMenuConstraintAttribute();
                ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Detail);
                ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
                ret[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_Record_AlarmSum_1743931553_50698837_5_MenuItemsList));
                ret[4] = new ConstantLabelAttribute("DeviceModelResources",
                                                    "AlarmSumLabel",
                                                    "396a912b-c793-6365-566a-5620dd0b0d2b",
                                                    "Alarm Summary",
                                                    "Record");
            }
            return ret;
        }

        /// <summary>
        /// HiHiAlm record in the _5 set, with the same Detail layout and only its value-list type
        /// and identifier changed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_HiHiAlm_1026461051_50698837_5_Attrs()
        {
            var ret = new DataObjectDecoratorAttributeBase[5];
            {
                ret[0] = new EDDMenuConstraintAttribute();
                ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Detail);
                ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
                ret[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_Record_HiHiAlm_1026461051_50698837_5_MenuItemsList));
                ret[4] = new ConstantLabelAttribute("DeviceModelResources",
                                                    "HiHiAlmLabel",
                                                    "4139904c-9b6e-703d-79fc-dbf508f33507",
                                                    "High High Alarm",
                                                    "Record");
            }
            return ret;
        }

        /// <summary>
        /// HiAlm record in the _5 set, a five-slot Detail array with no user-level slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_HiAlm_479025644_50698837_5_Attrs()
        {
            var ret = new DataObjectDecoratorAttributeBase[5];
            {
                ret[0] = new EDDMenuConstraintAttribute();
                ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Detail);
                ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
                ret[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_Record_HiAlm_479025644_50698837_5_MenuItemsList));
                ret[4] = new ConstantLabelAttribute("DeviceModelResources",
                                                    "HiAlmLabel",
                                                    "24598644-bb06-1104-00c4-db0912ec382c",
                                                    "High Alarm",
                                                    "Record");
            }
            return ret;
        }

        /// <summary>
        /// LoAlm record in the _5 set, the third copy of this record alongside _3 and _4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_LoAlm_979294251_50698837_5_Attrs()
        {
            var ret = new DataObjectDecoratorAttributeBase[5];
            {
                ret[0] = new EDDMenuConstraintAttribute();
                ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Detail);
                ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
                ret[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_Record_LoAlm_979294251_50698837_5_MenuItemsList));
                ret[4] = new ConstantLabelAttribute("DeviceModelResources",
                                                    "LoAlmLabel",
                                                    "24598648-c106-1104-00c4-db0d18ec382c",
                                                    "Low Alarm",
                                                    "Record");
            }
            return ret;
        }

        /// <summary>
        /// LoLoAlm record in the _5 set, which closes the _5 group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_LoLoAlm_1257790073_50698837_5_Attrs()
        {
            var ret = new DataObjectDecoratorAttributeBase[5];
            {
                ret[0] = new EDDMenuConstraintAttribute();
                ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Detail);
                ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
                ret[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_Record_LoLoAlm_1257790073_50698837_5_MenuItemsList));
                ret[4] = new ConstantLabelAttribute("DeviceModelResources",
                                                    "LoLoAlmLabel",
                                                    "47399050-a172-763d-79fc-dbf508f73b0b",
                                                    "Low Low Alarm",
                                                    "Record");
            }
            return ret;
        }

        /// <summary>
        /// Page-level factory for FBus_ResourceBlock_Page4, a Menu with six slots like the analog
        /// input pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FBus_ResourceBlock_Page4_52955026_407634635_1_Attrs()
        {
            var ret = new DataObjectDecoratorAttributeBase[6];
            {
                ret[0] = new EDDMenuConstraintAttribute();
                ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
                ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
                ret[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_FBus_ResourceBlock_Page4_52955026_407634635_1_MenuItemsList));
                // Unlike the analog input pages, the last label string here is "no description
                // available" rather than a "Tooling Page" text.
                ret[4] = new ConstantLabelAttribute("DeviceModelResources",
                                                    "ResourceBlockX_4",
                                                    "e8252fd3-292d-a5a4-c0d8-c200a2bca8d0",
                                                    "Resource block 4",
                                                    "no description available");
                // User level 1, the same as the analog input pages.
                ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            }
            return ret;
        }

        /// <summary>
        /// Detail attributes for the UpdateEvt record, the only event record in this group. Its key
        /// is "EventUpdateLabel" rather than a key formed from the record name, as the alarm
        /// records use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_UpdateEvt_507111800_52955026_1_Attrs()
        {
            var ret = new DataObjectDecoratorAttributeBase[5];
            {
                ret[0] = new EDDMenuConstraintAttribute();
                ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Detail);
                ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
                ret[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_Record_UpdateEvt_507111800_52955026_1_MenuItemsList));
                ret[4] = new ConstantLabelAttribute("DeviceModelResources",
                                                    "EventUpdateLabel",
                                                    "2e675c64-af8a-795c-7669-27837e6d628a",
                                                    "Update Event",
                                                    "Record");
            }
            return ret;
        }

        /// <summary>
        /// Page-level factory for LinearizationPage_Sphere, the last in this group. It uses the
        /// same six-slot Menu layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Sphere_54600724_1085615038_1_Attrs()
        {
            var ret = new DataObjectDecoratorAttributeBase[6];
            {
                ret[0] = new EDDMenuConstraintAttribute();
                ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
                ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
                ret[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_LinearizationPage_Sphere_54600724_1085615038_1_MenuItemsList));
                // Key and display text are both "Sphere", and the last string is "Tooling Page
                // #11a".
                ret[4] = new ConstantLabelAttribute("DeviceModelResources",
                                                    "Sphere",
                                                    "8ab3ba80-e2be-c49b-dbe2-eaf1a04e736c",
                                                    "Sphere",
                                                    "Tooling Page #11a");
                // Passes 2 rather than 1, the only factory in this group to do so. The second
                // argument is the same _String_Parameters_LocalUserLevel that the others use.
                ret[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            }
            // As in every factory, the array comes back with all of its slots filled and none left
            // null.
            return ret;
        }
        #endregion
    }
}

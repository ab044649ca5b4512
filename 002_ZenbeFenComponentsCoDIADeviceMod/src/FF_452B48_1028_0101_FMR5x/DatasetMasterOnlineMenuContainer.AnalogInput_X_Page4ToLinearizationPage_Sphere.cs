/*
 * Builds the attribute arrays that describe online menus for this device model: alarm and event
 * record menus with numeric suffixes _3, _4, _5 and _1, analog input pages, a resource block page
 * and a sphere linearization page. Each static method takes no input, allocates a new array, fills
 * fixed slots in a fixed order and returns it, so callers get a fresh array on every call. Slots
 * hold a menu constraint, a style, an access value, a menu item list type and a label, and page
 * methods add a sixth slot for user-level validity. The only shared value read is
 * _String_Parameters_LocalUserLevel, used by the page methods.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.StandardDataGroups;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.StandardDataGroups.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Syntax;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Syntax.Framework;
    using global::CoDIA.Extension.Frameworks;
    using global::CoDIA.Extension.Frameworks.DataObjects.StandardDataGroups;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.StandardDataGroups;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    public partial class DatasetMasterOnlineMenuContainer : OnlineDeviceModelBase
    {
        /// <summary>
        /// Builds the five decorator attributes for the Low Alarm record menu with suffix _3.
        /// Unlike the page builders below, it adds no user-level validity entry, and it returns a
        /// new array on each call, so changing the result does not touch later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_LoAlm_979294251_50698837_3_Attrs()
        {
            // The length 5 must equal the highest index written plus one. Adding a sixth attribute
            // here without raising the size to 6 throws IndexOutOfRangeException as soon as the
            // method runs, and a larger size with no matching assignment leaves a null slot at the
            // end.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // Slot 0 holds the menu constraint in every builder in this class, followed by style,
            // access, item list and label. The positions match across all methods, so reordering
            // one method breaks that shared layout.
            ret[0] = new EDDMenuConstraintAttribute();
            // The style is an integer cast to EnumMenuStyle. Every record builder here passes 3
            // and every page builder passes 2, so this number is the one slot that separates the
            // two kinds.
            ret[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3));
            // Access is cast from 0 to EnumMenuMethodAccess, the same value in each builder shown.
            ret[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            // The item list is passed as a Type through typeof, not as an instance. This method
            // and its list type share the name stem and the _3 suffix, so renaming one without the
            // other breaks the pairing.
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_LoAlm_979294251_50698837_3_MenuItemsList));
            // The label takes five strings. The key LoAlmLabel, the text "Low Alarm" and "Record"
            // repeat in the _4 and _5 variants. Only the third string changes from one instance to
            // the next, for example 00c2 here against 00c3 and 00c4 later.
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "LoAlmLabel", "24598648-c106-1104-00c2-db0d18ec382c", "Low Alarm", "Record");
            return ret;
        }
        /// <summary>
        /// Uses the same five-slot layout as the _3 Low Alarm builder, for the Low Low Alarm
        /// record. Its label key LoLoAlmLabel and texts match the _4 and _5 versions, and only the
        /// list type and the third label string differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_LoLoAlm_1257790073_50698837_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3));
            ret[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_LoLoAlm_1257790073_50698837_3_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmLabel", "47399050-a172-763d-79fc-dbf308f73b0b", "Low Low Alarm", "Record");
            return ret;
        }
        /// <summary>
        /// Builds the attributes for the "Analog input 4-4" page. It has six slots because a
        /// user-level validity entry follows the label. Its name shares the number 50698837 with
        /// the _4 alarm records that follow.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_50698837_508652112_4_Attrs()
        {
            // Size 6 covers indices 0 through 5. Only the page builders in this class are sized 6.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            // Style 2 marks a page. The record builders use 3 in the same slot.
            ret[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2));
            ret[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_50698837_508652112_4_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__4", "242155f6-8c3f-37de-fafc-1f0df413ef9f", "Analog input 4-4", "Tooling Page #85.4");
            // Validity passes 1 together with _String_Parameters_LocalUserLevel. That member is
            // read each time this method runs, so it must be set before the first call.
            ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret;
        }
        /// <summary>
        /// Block Alarm record for suffix _4: five slots, style 3 and label key BlockAlmLabel. It
        /// differs from its _5 twin only in the list type and the third label string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_BlockAlm_849865978_50698837_4_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3));
            ret[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_BlockAlm_849865978_50698837_4_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "BlockAlmLabel", "475b8f1a-bea1-5463-4461-5620dc0b0e2b", "Block Alarm", "Record");
            return ret;
        }
        /// <summary>
        /// Alarm Summary record for suffix _4, with the same five-slot record layout and label key
        /// AlarmSumLabel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_AlarmSum_1743931553_50698837_4_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3));
            ret[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_AlarmSum_1743931553_50698837_4_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "AlarmSumLabel", "396a912b-c793-6365-566a-5620dc0b0d2b", "Alarm Summary", "Record");
            return ret;
        }
        /// <summary>
        /// High High Alarm record for suffix _4. It has five slots with no user-level entry, like
        /// every record builder here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_HiHiAlm_1026461051_50698837_4_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3));
            ret[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_HiHiAlm_1026461051_50698837_4_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmLabel", "4139904c-9b6e-703d-79fc-dbf408f33507", "High High Alarm", "Record");
            return ret;
        }
        /// <summary>
        /// High Alarm record for suffix _4, with label key HiAlmLabel and style 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_HiAlm_479025644_50698837_4_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3));
            ret[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_HiAlm_479025644_50698837_4_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "HiAlmLabel", "24598644-bb06-1104-00c3-db0912ec382c", "High Alarm", "Record");
            return ret;
        }
        /// <summary>
        /// Low Alarm record for suffix _4. It matches the _3 builder apart from the list type and
        /// the third label string, which is 00c3 instead of 00c2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_LoAlm_979294251_50698837_4_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3));
            ret[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_LoAlm_979294251_50698837_4_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "LoAlmLabel", "24598648-c106-1104-00c3-db0d18ec382c", "Low Alarm", "Record");
            return ret;
        }
        /// <summary>
        /// Low Low Alarm record for suffix _4. It mirrors the _3 and _5 builders, and the third
        /// label string contains dbf408 where those contain dbf308 and dbf508.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_LoLoAlm_1257790073_50698837_4_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3));
            ret[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_LoLoAlm_1257790073_50698837_4_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmLabel", "47399050-a172-763d-79fc-dbf408f73b0b", "Low Low Alarm", "Record");
            return ret;
        }
        /// <summary>
        /// "Analog input 5-4" page. It has the same six-slot layout as the 4-4 page, with the _5
        /// list type and key AnalogInputXY_LangNeutral_5__4. The description "Tooling Page #85.4"
        /// is shared with the 4-4 page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_50698837_508652112_5_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2));
            ret[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_50698837_508652112_5_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5__4", "242155f6-8c3f-37de-fafc-1f0ef413ef9f", "Analog input 5-4", "Tooling Page #85.4");
            // Passes the same level 1 as the 4-4 page, so both analog input pages share one
            // validity setting.
            ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret;
        }
        /// <summary>
        /// Block Alarm record for suffix _5. Its third label string differs from the _4 one only in
        /// the 5620dd segment.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_BlockAlm_849865978_50698837_5_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3));
            ret[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_BlockAlm_849865978_50698837_5_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "BlockAlmLabel", "475b8f1a-bea1-5463-4461-5620dd0b0e2b", "Block Alarm", "Record");
            return ret;
        }
        /// <summary>
        /// Alarm Summary record for suffix _5, with the same five-slot record layout as the _4
        /// version.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_AlarmSum_1743931553_50698837_5_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3));
            ret[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_AlarmSum_1743931553_50698837_5_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "AlarmSumLabel", "396a912b-c793-6365-566a-5620dd0b0d2b", "Alarm Summary", "Record");
            return ret;
        }
        /// <summary>
        /// High High Alarm record for suffix _5, with style 3, access 0 and label key HiHiAlmLabel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_HiHiAlm_1026461051_50698837_5_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3));
            ret[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_HiHiAlm_1026461051_50698837_5_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmLabel", "4139904c-9b6e-703d-79fc-dbf508f33507", "High High Alarm", "Record");
            return ret;
        }
        /// <summary>
        /// High Alarm record for suffix _5. The third label string contains 00c4, following 00c3
        /// for _4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_HiAlm_479025644_50698837_5_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3));
            ret[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_HiAlm_479025644_50698837_5_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "HiAlmLabel", "24598644-bb06-1104-00c4-db0912ec382c", "High Alarm", "Record");
            return ret;
        }
        /// <summary>
        /// Low Alarm record for suffix _5, the last of the three Low Alarm builders (_3, _4, _5).
        /// Its third label string contains 00c4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_LoAlm_979294251_50698837_5_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3));
            ret[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_LoAlm_979294251_50698837_5_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "LoAlmLabel", "24598648-c106-1104-00c4-db0d18ec382c", "Low Alarm", "Record");
            return ret;
        }
        /// <summary>
        /// Low Low Alarm record for suffix _5. Its layout is the same as the _3 and _4 versions.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_LoLoAlm_1257790073_50698837_5_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3));
            ret[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_LoLoAlm_1257790073_50698837_5_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmLabel", "47399050-a172-763d-79fc-dbf508f73b0b", "Low Low Alarm", "Record");
            return ret;
        }
        /// <summary>
        /// "Resource block 4" page: six slots, style 2 and user level 1. Its last label string is
        /// "no description available" rather than a page reference like the analog input pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FBus_ResourceBlock_Page4_52955026_407634635_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2));
            ret[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_FBus_ResourceBlock_Page4_52955026_407634635_1_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "ResourceBlockX_4", "e8252fd3-292d-a5a4-c0d8-c200a2bca8d0", "Resource block 4", "no description available");
            // Same level 1 as the analog input pages. Of the four page builders, only the sphere
            // page passes a different value.
            ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret;
        }
        /// <summary>
        /// Update Event record with suffix _1. It has the five-slot record layout with style 3 and
        /// no user-level entry. Its label key EventUpdateLabel does not follow the alarm-record
        /// naming.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_UpdateEvt_507111800_52955026_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3));
            ret[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_UpdateEvt_507111800_52955026_1_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "EventUpdateLabel", "2e675c64-af8a-795c-7669-27837e6d628a", "Update Event", "Record");
            return ret;
        }
        /// <summary>
        /// Sphere linearization page. It uses the six-slot page layout with style 2, and its label
        /// key and text are both "Sphere".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Sphere_54600724_1085615038_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2));
            ret[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Sphere_54600724_1085615038_1_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "Sphere", "8ab3ba80-e2be-c49b-dbe2-eaf1a04e736c", "Sphere", "Tooling Page #11a");
            // Passes 2 where every other page passes 1, with the same
            // _String_Parameters_LocalUserLevel member. Changing the number here affects only this
            // page's validity entry.
            ret[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return ret;
        }
    }
}

/*
 * Builds the decorator attribute arrays for the online menus labelled "Analog input N-2" and for
 * the record menus that sit beside them, such as process value, output, simulate, transducer scale
 * and output scale. Each private static method allocates a new array of exactly five or six
 * entries, fills it at fixed indices and returns it. No state is shared between calls or between
 * menus. Methods that share a trailing number form one group, and each method names its own
 * MenuItemsList type as the source of its entries.
 */
using System;
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.OnlineSessionBase
    {
        #region Attribute Methods

        /// <summary>
        /// Attribute set for the Simulate record menu of group 1. Index 0 marks the object as an
        /// EDD menu, index 1 sets List style, index 2 grants read-write access, index 3 names the
        /// type that supplies the menu's entries, and index 4 gives the localized label. Every
        /// record-menu method below follows this same five-slot layout, and only the value-list
        /// type and the label arguments change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_955603735_925784289_1_Attrs()
        {
            // The length is exactly the number of slots written below. Adding a sixth attribute
            // without raising this size throws IndexOutOfRangeException on the first call, before
            // any array is returned.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RW);
            // The typeof argument ties this menu to its own group-1 item list. Copying this method
            // for another group without changing it would show group 1's entries under the new
            // menu.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_955603735_925784289_1_MenuItemsList));
            // The label is looked up in the DeviceModelResources set under the key SimulateLabel.
            // "Simulate" and "Record" are the remaining text arguments. The identifier string
            // differs from the one used by the group 2, 3 and 4 copies of this label, even though
            // the key and texts are the same.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulateLabel", "456d8e4b-c397-6664-6469-4e20d90b1f28", "Simulate", "Record");
            return result;
        }

        /// <summary>
        /// Attribute set for the group-1 transducer-scale record menu. Apart from its value-list
        /// type and label, it is identical to the Simulate set above, so the style and access rules
        /// described there apply unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_XdScale_1631974730_925784289_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RW);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_XdScale_1631974730_925784289_1_MenuItemsList));
            // The resource key XdScaleLabel is shared with the later groups, while the identifier
            // string is specific to this group. "Transducer Scale" is the visible text passed
            // alongside the key.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "XdScaleLabel", "3b598e54-9679-6a5d-79f4-dbf108043012", "Transducer Scale", "Record");
            return result;
        }


        /// <summary>
        /// Attribute set for the group-1 output-scale record menu. It has the same five fixed
        /// slots, with List style and read-write access, as the other record menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1649856333_925784289_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RW);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1649856333_925784289_1_MenuItemsList));
            // Uses the OutScaleLabel key with "Output Scale" as its text. Here too the identifier
            // string differs from the group 2 and 3 copies of this label.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutScaleLabel", "4c4b8547-c79e-445b-6461-4e20d90b1b34", "Output Scale", "Record");
            return result;
        }


        /// <summary>
        /// Attribute set for the group-2 "Analog input 2-2" page menu. It differs from the record
        /// menus in two ways: it uses ReferenceMethodMenu style instead of List, and it carries a
        /// sixth attribute that ties the menu to a user level. That sixth entry is why the array
        /// below has six slots and not five.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FBus_AnalogInputX_Page2_925784289_571576789_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // This is ReferenceMethodMenu style, not the List style used by every record-menu set
            // in this region.
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ReferenceMethodMenu);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RW);
            // The page menu's entries come from its own group-2 MenuItemsList type, distinct from
            // the item lists of the record menus in the same group.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_FBus_AnalogInputX_Page2_925784289_571576789_2_MenuItemsList));
            // The label key carries both the group number and the page number, so each page-menu
            // method uses a different key, unlike the record labels, which reuse one key per
            // record kind. The description argument is the literal "no description available"
            // rather than "Record".
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__2", "62865ac2-493a-3af4-0c24-421c0c2a1f15", "Analog input 2-2", "no description available");
            // Passes the constant 1 together with the static _String_Parameters_LocalUserLevel
            // member to UserLevelValidityAttribute. Only the page-menu methods add this attribute;
            // none of the record menus here are limited this way.
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Attribute set for the group-2 process-value record menu. It has the standard five slots,
        /// with List style, read-write access, a group-specific item list and a label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Pv_2090421674_925784289_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RW);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Pv_2090421674_925784289_2_MenuItemsList));
            // The PvLabel key and the "Process Value" text match the other groups, so the
            // identifier string and the value-list type are the only group-specific arguments.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PvLabel", "d7f722e6-5c24-d6f5-f006-c8220b1138be", "Process Value", "Record");
            return result;
        }

        /// <summary>
        /// Attribute set for the group-2 output record menu, built with the same fixed slot order
        /// as the other record menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_2088123610_925784289_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RW);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_2088123610_925784289_2_MenuItemsList));
            // The OutLabel key with "Output" as its text. The identifier string is unique to this
            // group's output menu.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutLabel", "44f722e5-5b39-04c8-00de-f135f40d2e24", "Output", "Record");
            return result;
        }

        /// <summary>
        /// Attribute set for the group-2 Simulate record menu. It matches the group-1 version
        /// except for the value-list type and the label identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_955603735_925784289_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RW);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_955603735_925784289_2_MenuItemsList));
            // The same key and texts as group 1's Simulate label. The identifier string is the
            // only difference, so lookups keyed on that string treat the two labels as separate
            // entries.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulateLabel", "456d8e4b-c397-6664-6469-4e20da0b1f28", "Simulate", "Record");
            return result;
        }

        /// <summary>
        /// Attribute set for the group-2 transducer-scale record menu, with List style and
        /// read-write access like its siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_XdScale_1631974730_925784289_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RW);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_XdScale_1631974730_925784289_2_MenuItemsList));
            // The XdScaleLabel key and "Transducer Scale" text, paired with an identifier string
            // that belongs to group 2.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "XdScaleLabel", "3b598e54-9679-6a5d-79f4-dbf208043012", "Transducer Scale", "Record");
            return result;
        }


        /// <summary>
        /// Attribute set for the group-2 output-scale record menu, which closes the group-2
        /// methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1649856333_925784289_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RW);
            // Points at the group-2 output-scale item list. Swapping it with the group-1 type
            // would silently show group 1's entries here.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1649856333_925784289_2_MenuItemsList));
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutScaleLabel", "4c4b8547-c79e-445b-6461-4e20da0b1b34", "Output Scale", "Record");
            return result;
        }


        /// <summary>
        /// Attribute set for the group-3 "Analog input 3-2" page menu. Like the group-2 page menu,
        /// it has six slots, ReferenceMethodMenu style and a user-level validity attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FBus_AnalogInputX_Page2_925784289_571576789_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ReferenceMethodMenu);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RW);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_FBus_AnalogInputX_Page2_925784289_571576789_3_MenuItemsList));
            // The key AnalogInputXY_LangNeutral_3__2 and the text "Analog input 3-2" encode the
            // group and page. Changing one without the other would show a label that does not
            // match its menu.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__2", "62865ac2-493a-3af4-0c24-421c0c2a1f16", "Analog input 3-2", "no description available");
            // The same user-level restriction as the other page menus, with the constant 1 and the
            // shared static _String_Parameters_LocalUserLevel member.
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Attribute set for the group-3 process-value record menu, which follows the standard
        /// five-slot record layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Pv_2090421674_925784289_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RW);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Pv_2090421674_925784289_3_MenuItemsList));
            // The PvLabel key again. The identifier string is the only label argument that changes
            // from group to group.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PvLabel", "d7f722e6-5c24-d7f5-f006-c8220b1138be", "Process Value", "Record");
            return result;
        }

        /// <summary>
        /// Attribute set for the group-3 output record menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_2088123610_925784289_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RW);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_2088123610_925784289_3_MenuItemsList));
            // The group-3 identifier string for the shared OutLabel key with "Output" as its text.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutLabel", "44f722e5-5b39-04c9-00de-f135f40d2e24", "Output", "Record");
            return result;
        }

        /// <summary>
        /// Attribute set for the group-3 Simulate record menu. It differs from the group-1 and
        /// group-2 versions only in its value-list type and label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_955603735_925784289_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RW);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_955603735_925784289_3_MenuItemsList));
            // SimulateLabel with this group's own identifier string. The key and texts are the
            // same as the other Simulate labels.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulateLabel", "456d8e4b-c397-6664-6469-4e20db0b1f28", "Simulate", "Record");
            return result;
        }

        /// <summary>
        /// Attribute set for the group-3 transducer-scale record menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_XdScale_1631974730_925784289_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RW);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_XdScale_1631974730_925784289_3_MenuItemsList));
            // The XdScaleLabel key with the group-3 identifier string.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "XdScaleLabel", "3b598e54-9679-6a5d-79f4-dbf308043012", "Transducer Scale", "Record");
            return result;
        }


        /// <summary>
        /// Attribute set for the group-3 output-scale record menu, which closes the group-3
        /// methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1649856333_925784289_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RW);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1649856333_925784289_3_MenuItemsList));
            // The OutScaleLabel key with the identifier string belonging to group 3.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutScaleLabel", "4c4b8547-c79e-445b-6461-4e20db0b1b34", "Output Scale", "Record");
            return result;
        }


        /// <summary>
        /// Attribute set for the group-4 "Analog input 4-2" page menu. It has six slots, with
        /// ReferenceMethodMenu style at index 1 and a user-level validity attribute at index 5,
        /// matching the group-2 and group-3 page menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FBus_AnalogInputX_Page2_925784289_571576789_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ReferenceMethodMenu);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RW);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_FBus_AnalogInputX_Page2_925784289_571576789_4_MenuItemsList));
            // The key AnalogInputXY_LangNeutral_4__2 with "Analog input 4-2" as its text and "no
            // description available" as its description.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__2", "62865ac2-493a-3af4-0c24-421c0c2a1f17", "Analog input 4-2", "no description available");
            // The same user-level validity arguments as every other page menu in this region.
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Attribute set for the group-4 process-value record menu, with List style and read-write
        /// access.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Pv_2090421674_925784289_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RW);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Pv_2090421674_925784289_4_MenuItemsList));
            // PvLabel paired with the group-4 identifier string.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PvLabel", "d7f722e6-5c24-d8f5-f006-c8220b1138be", "Process Value", "Record");
            return result;
        }

        /// <summary>
        /// Attribute set for the group-4 output record menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_2088123610_925784289_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RW);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_2088123610_925784289_4_MenuItemsList));
            // OutLabel paired with the group-4 identifier string and "Output" as its text.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutLabel", "44f722e5-5b39-04ca-00de-f135f40d2e24", "Output", "Record");
            return result;
        }

        /// <summary>
        /// Attribute set for the group-4 Simulate record menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_955603735_925784289_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RW);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_955603735_925784289_4_MenuItemsList));
            // SimulateLabel with the group-4 identifier string. The shared key means all four
            // Simulate menus show the same resolved text.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulateLabel", "456d8e4b-c397-6664-6469-4e20dc0b1f28", "Simulate", "Record");
            return result;
        }

        /// <summary>
        /// Attribute set for the group-4 transducer-scale record menu, the last method in this
        /// region. It returns a new five-slot array like every record-menu method above it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_XdScale_1631974730_925784289_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RW);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_XdScale_1631974730_925784289_4_MenuItemsList));
            // XdScaleLabel paired with the group-4 identifier string and "Transducer Scale" as its
            // text.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "XdScaleLabel", "3b598e54-9679-6a5d-79f4-dbf408043012", "Transducer Scale", "Record");
            return result;
        }


        #endregion
    }
}

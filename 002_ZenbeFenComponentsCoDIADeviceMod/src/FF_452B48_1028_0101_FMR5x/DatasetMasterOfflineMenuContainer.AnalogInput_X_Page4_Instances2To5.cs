/*
 * Builds the decorator-attribute arrays for the offline device model's menus: for each numbered
 * instance (suffixes 2 to 5 here) there is one page-style menu plus a set of item-style menus for
 * alarm records. Every builder is a private static method with no shared state; it allocates a
 * fresh array, fills each slot in the same order (menu constraint, menu style, menu access, menu
 * value list, label, and for pages a user-level validity attribute) and returns it. The menu
 * contents are not listed here but are referenced by type through the matching _MenuItemsList type
 * passed to the value-list attribute. Because nothing is cached, two calls never return the same
 * array or attribute objects.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDAttributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces.DataTypes.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Blocks;
using CoDIA.Extension.Frameworks.EDDDataObjects.Helpers;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DeviceModel;

using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.HelperClasses.RuntimeReferences;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetMasterOfflineMenuContainer : OfflineDeviceModelBase
    {
        #region Transmitter : EDDAttributes


        #region Transmitter EDDParameter EDDMenuParameter EDDParameterList : Record.LoLoAlm [4.4]

        /// <summary>
        /// Builds the five decorators for the item-style LoLoAlm record menu of instance 2:
        /// constraint, Items style, unspecified access, the item list from the matching
        /// _MenuItemsList type, and the LoLoAlmLabel label. Each call returns a new array with new
        /// attribute objects.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_LoLoAlm_1257790073_50698837_2_Attrs()
        {
            // The length has to equal the number of slots assigned below. With 5 slots, indices 0
            // through 4 are filled. A sixth assignment would throw IndexOutOfRangeException, and a
            // length of 6 with only five stores would leave a null at index 5.
            DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[5];
            // Slot 0 holds the menu constraint attribute, built with no arguments. Every builder
            // in this file puts it first.
            decoratorAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Items style marks the record as an item-group menu. The instance page builders pass
            // EnumMenuStyle.Page in this slot instead.
            decoratorAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Items);
            // Access is left Unspecified here and in every other builder in this file.
            decoratorAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified);
            // Passes a Type, not an instance, so the item list is taken from the nested
            // _MenuItemsList type whose name repeats this method's name. Renaming one without the
            // other breaks the link only at that typeof, which the compiler will catch.
            decoratorAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_LoLoAlm_1257790073_50698837_2_MenuItemsList));
            // Label arguments, in order: the resource set name, the resource key, an identifier
            // string, the default text, and a trailing category string, here "Record". The key and
            // default text are shared with the same record in the other instances, but the
            // identifier string differs between instances, so a copied block needs its own value,
            // not a neighbour's.
            decoratorAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoLoAlmLabel", @"47399050-a172-763d-79fc-dbf208f73b0b", @"Low Low Alarm", @"Record");
            // The caller receives the array directly. Any change it makes affects only that copy,
            // because the next call builds a new one.
            return decoratorAttrs;

        }



        #endregion Transmitter EDDParameter EDDMenuParameter EDDParameterList : Record.LoLoAlm [4.4]


        #region Transmitter EDDParameter EDDMenuParameter EDDParameterList : AnalogInput_X_Page4 [4.4]

        /// <summary>
        /// Builds the six decorators for the instance 3 page menu. It differs from the record
        /// builders in two ways: the Page style in slot 1 and an extra user-level validity
        /// attribute in slot 5. The label key and default text carry the instance number, "3__4"
        /// and "Analog input 3-4".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_50698837_508652112_3_Attrs()
        {
            // Six slots, one more than the record builders, to make room for the user-level
            // attribute at index 5. For example, adding a seventh decorator means raising this to
            // 7 before storing at index 6.
            DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[6];
            decoratorAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Page style is what separates the instance menus from the Items-style record menus
            // that follow each of them.
            decoratorAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            decoratorAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified);
            decoratorAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_50698837_508652112_3_MenuItemsList));
            // The category string "Tooling Page #85.4" is shared by every page label in this file.
            // Only the key suffix, the default text and the identifier string change from instance
            // to instance.
            decoratorAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__4", @"26f34707-7826-3b0b-23f5-06331fe22524", @"Analog input 3-4", @"Tooling Page #85.4");
            // Takes the literal 1 together with _String_Parameters_LocalUserLevel. Because this
            // method is static, that member must be static or const. Only the page builders add
            // this attribute, so the record menus carry no user-level decorator of their own.
            decoratorAttrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttrs;

        }



        #endregion Transmitter EDDParameter EDDMenuParameter EDDParameterList : AnalogInput_X_Page4 [4.4]


        #region Transmitter EDDParameter EDDMenuParameter EDDParameterList : Record.BlockAlm [4.4]

        /// <summary>
        /// Instance 3 BlockAlm record menu. It has the same five-slot shape as the LoLoAlm builder
        /// above, with its own item-list type and the BlockAlmLabel key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_BlockAlm_849865978_50698837_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[5];
            decoratorAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decoratorAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Items);
            decoratorAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified);
            // The item-list type name ends in _3, matching the method suffix. Pairing a method
            // with a list from another instance would show that instance's items under this menu.
            decoratorAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_BlockAlm_849865978_50698837_3_MenuItemsList));
            // The default text "Block Alarm" and the key are the same for every instance. Only the
            // identifier string changes between the _3, _4 and _5 copies.
            decoratorAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BlockAlmLabel", @"475b8f1a-bea1-5463-4461-5620db0b0e2b", @"Block Alarm", @"Record");
            return decoratorAttrs;

        }



        #endregion Transmitter EDDParameter EDDMenuParameter EDDParameterList : Record.BlockAlm [4.4]


        #region Transmitter EDDParameter EDDMenuParameter EDDParameterList : Record.AlarmSum [4.4]

        /// <summary>
        /// Instance 3 AlarmSum record menu. It has five slots in the standard order and points its
        /// item list at the _3 AlarmSum list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_AlarmSum_1743931553_50698837_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[5];
            decoratorAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decoratorAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Items);
            decoratorAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified);
            // Uses the AlarmSumLabel key with default text "Alarm Summary" and category "Record",
            // like the other record menus.
            decoratorAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_AlarmSum_1743931553_50698837_3_MenuItemsList));
            decoratorAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlarmSumLabel", @"396a912b-c793-6365-566a-5620db0b0d2b", @"Alarm Summary", @"Record");
            return decoratorAttrs;

        }



        #endregion Transmitter EDDParameter EDDMenuParameter EDDParameterList : Record.AlarmSum [4.4]


        #region Transmitter EDDParameter EDDMenuParameter EDDParameterList : Record.HiHiAlm [4.4]

        /// <summary>
        /// Instance 3 HiHiAlm record menu. It builds five decorators in the usual order, and only
        /// the list type and the label arguments distinguish it from its sibling builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_HiHiAlm_1026461051_50698837_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[5];
            decoratorAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decoratorAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Items);
            decoratorAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified);
            // Links this menu to the _3 HiHiAlm item list. The list's contents are defined by that
            // type, not here.
            decoratorAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_HiHiAlm_1026461051_50698837_3_MenuItemsList));
            decoratorAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiHiAlmLabel", @"4139904c-9b6e-703d-79fc-dbf308f33507", @"High High Alarm", @"Record");
            return decoratorAttrs;

        }



        #endregion Transmitter EDDParameter EDDMenuParameter EDDParameterList : Record.HiHiAlm [4.4]


        #region Transmitter EDDParameter EDDMenuParameter EDDParameterList : Record.HiAlm [4.4]

        /// <summary>
        /// Instance 3 HiAlm record menu. It is the standard five-slot Items-style builder with the
        /// HiAlmLabel label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_HiAlm_479025644_50698837_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[5];
            decoratorAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decoratorAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Items);
            decoratorAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified);
            decoratorAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_HiAlm_479025644_50698837_3_MenuItemsList));
            decoratorAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiAlmLabel", @"24598644-bb06-1104-00c2-db0912ec382c", @"High Alarm", @"Record");
            return decoratorAttrs;

        }



        #endregion Transmitter EDDParameter EDDMenuParameter EDDParameterList : Record.HiAlm [4.4]


        #region Transmitter EDDParameter EDDMenuParameter EDDParameterList : Record.LoAlm [4.4]

        /// <summary>
        /// Instance 3 LoAlm record menu. It is the same shape as the other record builders and
        /// refers to the _3 LoAlm item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_LoAlm_979294251_50698837_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[5];
            decoratorAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decoratorAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Items);
            decoratorAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified);
            decoratorAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_LoAlm_979294251_50698837_3_MenuItemsList));
            decoratorAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoAlmLabel", @"24598648-c106-1104-00c2-db0d18ec382c", @"Low Alarm", @"Record");
            return decoratorAttrs;

        }



        #endregion Transmitter EDDParameter EDDMenuParameter EDDParameterList : Record.LoAlm [4.4]


        #region Transmitter EDDParameter EDDMenuParameter EDDParameterList : Record.LoLoAlm [4.4]

        /// <summary>
        /// Instance 3 LoLoAlm record menu. Its structure is the same as the instance 2 LoLoAlm
        /// builder at the top; only the suffix of the list type and the identifier string differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_LoLoAlm_1257790073_50698837_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[5];
            decoratorAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decoratorAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Items);
            decoratorAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified);
            decoratorAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_LoLoAlm_1257790073_50698837_3_MenuItemsList));
            // Compared with the instance 2 copy, the key "LoLoAlmLabel" and default text "Low Low
            // Alarm" stay the same, while the identifier string differs.
            decoratorAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoLoAlmLabel", @"47399050-a172-763d-79fc-dbf308f73b0b", @"Low Low Alarm", @"Record");
            return decoratorAttrs;

        }



        #endregion Transmitter EDDParameter EDDMenuParameter EDDParameterList : Record.LoLoAlm [4.4]


        #region Transmitter EDDParameter EDDMenuParameter EDDParameterList : AnalogInput_X_Page4 [4.4]

        /// <summary>
        /// Instance 4 page menu. It has six decorators with the Page style and the user-level
        /// validity attribute. Its label key is AnalogInputXY_LangNeutral_4__4 and its default text
        /// is "Analog input 4-4".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_50698837_508652112_4_Attrs()
        {
            // Six slots again, since page builders carry the extra user-level attribute at index
            // 5.
            DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[6];
            decoratorAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decoratorAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            decoratorAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified);
            decoratorAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_50698837_508652112_4_MenuItemsList));
            // The instance number appears in both the key and the default text, so a new instance
            // needs both updated, not only the list type on the line above.
            decoratorAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__4", @"26f34707-7826-3b0b-23f5-06331fe32524", @"Analog input 4-4", @"Tooling Page #85.4");
            // The same user-level arguments as the other page builders, the literal 1 and
            // _String_Parameters_LocalUserLevel.
            decoratorAttrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttrs;

        }



        #endregion Transmitter EDDParameter EDDMenuParameter EDDParameterList : AnalogInput_X_Page4 [4.4]


        #region Transmitter EDDParameter EDDMenuParameter EDDParameterList : Record.BlockAlm [4.4]

        /// <summary>
        /// Instance 4 BlockAlm record menu. It has five slots in the shared order and uses the _4
        /// BlockAlm item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_BlockAlm_849865978_50698837_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[5];
            decoratorAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decoratorAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Items);
            decoratorAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified);
            decoratorAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_BlockAlm_849865978_50698837_4_MenuItemsList));
            // The same key and default text as the instance 3 BlockAlm label, with this instance's
            // own identifier string.
            decoratorAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BlockAlmLabel", @"475b8f1a-bea1-5463-4461-5620dc0b0e2b", @"Block Alarm", @"Record");
            return decoratorAttrs;

        }



        #endregion Transmitter EDDParameter EDDMenuParameter EDDParameterList : Record.BlockAlm [4.4]


        #region Transmitter EDDParameter EDDMenuParameter EDDParameterList : Record.AlarmSum [4.4]

        /// <summary>
        /// Instance 4 AlarmSum record menu. It is the standard Items-style builder pointing at the
        /// _4 AlarmSum list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_AlarmSum_1743931553_50698837_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[5];
            decoratorAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decoratorAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Items);
            decoratorAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified);
            decoratorAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_AlarmSum_1743931553_50698837_4_MenuItemsList));
            decoratorAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlarmSumLabel", @"396a912b-c793-6365-566a-5620dc0b0d2b", @"Alarm Summary", @"Record");
            return decoratorAttrs;

        }



        #endregion Transmitter EDDParameter EDDMenuParameter EDDParameterList : Record.AlarmSum [4.4]


        #region Transmitter EDDParameter EDDMenuParameter EDDParameterList : Record.HiHiAlm [4.4]

        /// <summary>
        /// Instance 4 HiHiAlm record menu. It builds five decorators, with its item list taken from
        /// the _4 HiHiAlm type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_HiHiAlm_1026461051_50698837_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[5];
            decoratorAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decoratorAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Items);
            decoratorAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified);
            decoratorAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_HiHiAlm_1026461051_50698837_4_MenuItemsList));
            decoratorAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiHiAlmLabel", @"4139904c-9b6e-703d-79fc-dbf408f33507", @"High High Alarm", @"Record");
            return decoratorAttrs;

        }



        #endregion Transmitter EDDParameter EDDMenuParameter EDDParameterList : Record.HiHiAlm [4.4]


        #region Transmitter EDDParameter EDDMenuParameter EDDParameterList : Record.HiAlm [4.4]

        /// <summary>
        /// Instance 4 HiAlm record menu. It is the same layout as the instance 3 HiAlm builder,
        /// with the _4 list type and its own identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_HiAlm_479025644_50698837_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[5];
            decoratorAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decoratorAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Items);
            decoratorAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified);
            decoratorAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_HiAlm_479025644_50698837_4_MenuItemsList));
            decoratorAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiAlmLabel", @"24598644-bb06-1104-00c3-db0912ec382c", @"High Alarm", @"Record");
            return decoratorAttrs;

        }



        #endregion Transmitter EDDParameter EDDMenuParameter EDDParameterList : Record.HiAlm [4.4]


        #region Transmitter EDDParameter EDDMenuParameter EDDParameterList : Record.LoAlm [4.4]

        /// <summary>
        /// Instance 4 LoAlm record menu. It has five slots and the LoAlmLabel label with default
        /// text "Low Alarm".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_LoAlm_979294251_50698837_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[5];
            decoratorAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decoratorAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Items);
            decoratorAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified);
            decoratorAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_LoAlm_979294251_50698837_4_MenuItemsList));
            decoratorAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoAlmLabel", @"24598648-c106-1104-00c3-db0d18ec382c", @"Low Alarm", @"Record");
            return decoratorAttrs;

        }



        #endregion Transmitter EDDParameter EDDMenuParameter EDDParameterList : Record.LoAlm [4.4]


        #region Transmitter EDDParameter EDDMenuParameter EDDParameterList : Record.LoLoAlm [4.4]

        /// <summary>
        /// Instance 4 LoLoAlm record menu. It is the last of the instance 4 record builders and has
        /// the same shape as its instance 2 and 3 counterparts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_LoLoAlm_1257790073_50698837_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[5];
            decoratorAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decoratorAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Items);
            decoratorAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified);
            decoratorAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_LoLoAlm_1257790073_50698837_4_MenuItemsList));
            decoratorAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoLoAlmLabel", @"47399050-a172-763d-79fc-dbf408f73b0b", @"Low Low Alarm", @"Record");
            return decoratorAttrs;

        }



        #endregion Transmitter EDDParameter EDDMenuParameter EDDParameterList : Record.LoLoAlm [4.4]


        #region Transmitter EDDParameter EDDMenuParameter EDDParameterList : AnalogInput_X_Page4 [4.4]

        /// <summary>
        /// Instance 5 page menu. It has six decorators, Page style, and the user-level validity
        /// attribute. Its label key is AnalogInputXY_LangNeutral_5__4 and its default text is
        /// "Analog input 5-4".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_50698837_508652112_5_Attrs()
        {
            // The length of 6 matches the six stores at indices 0 through 5 below.
            DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[6];
            decoratorAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decoratorAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            decoratorAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified);
            decoratorAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_50698837_508652112_5_MenuItemsList));
            // Follows the same naming pattern as the instance 3 and 4 pages: the key suffix and
            // the default text both carry 5, and the category string is unchanged.
            decoratorAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5__4", @"26f34707-7826-3b0b-23f5-06331fe42524", @"Analog input 5-4", @"Tooling Page #85.4");
            // Gives the instance 5 page the same user-level validity attribute as the other pages.
            // The record menus below do not repeat it.
            decoratorAttrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttrs;

        }



        #endregion Transmitter EDDParameter EDDMenuParameter EDDParameterList : AnalogInput_X_Page4 [4.4]


        #region Transmitter EDDParameter EDDMenuParameter EDDParameterList : Record.BlockAlm [4.4]

        /// <summary>
        /// Instance 5 BlockAlm record menu. It has five slots in the standard order and points at
        /// the _5 BlockAlm item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_BlockAlm_849865978_50698837_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[5];
            decoratorAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decoratorAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Items);
            decoratorAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified);
            decoratorAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_BlockAlm_849865978_50698837_5_MenuItemsList));
            decoratorAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BlockAlmLabel", @"475b8f1a-bea1-5463-4461-5620dd0b0e2b", @"Block Alarm", @"Record");
            return decoratorAttrs;

        }



        #endregion Transmitter EDDParameter EDDMenuParameter EDDParameterList : Record.BlockAlm [4.4]


        #region Transmitter EDDParameter EDDMenuParameter EDDParameterList : Record.AlarmSum [4.4]

        /// <summary>
        /// Instance 5 AlarmSum record menu. It is the same structure as the instance 3 and 4
        /// AlarmSum builders, differing only in the list type and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_AlarmSum_1743931553_50698837_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[5];
            decoratorAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decoratorAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Items);
            decoratorAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified);
            decoratorAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_AlarmSum_1743931553_50698837_5_MenuItemsList));
            decoratorAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlarmSumLabel", @"396a912b-c793-6365-566a-5620dd0b0d2b", @"Alarm Summary", @"Record");
            return decoratorAttrs;

        }



        #endregion Transmitter EDDParameter EDDMenuParameter EDDParameterList : Record.AlarmSum [4.4]


        #region Transmitter EDDParameter EDDMenuParameter EDDParameterList : Record.HiHiAlm [4.4]

        /// <summary>
        /// Instance 5 HiHiAlm record menu. It builds five decorators and takes its item list from
        /// the _5 HiHiAlm type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_HiHiAlm_1026461051_50698837_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[5];
            decoratorAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decoratorAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Items);
            decoratorAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified);
            decoratorAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_HiHiAlm_1026461051_50698837_5_MenuItemsList));
            decoratorAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiHiAlmLabel", @"4139904c-9b6e-703d-79fc-dbf508f33507", @"High High Alarm", @"Record");
            return decoratorAttrs;

        }



        #endregion Transmitter EDDParameter EDDMenuParameter EDDParameterList : Record.HiHiAlm [4.4]


        #region Transmitter EDDParameter EDDMenuParameter EDDParameterList : Record.HiAlm [4.4]

        /// <summary>
        /// Instance 5 HiAlm record menu. It is the standard five-slot Items-style builder, with the
        /// _5 HiAlm list type and the HiAlmLabel label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_HiAlm_479025644_50698837_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[5];
            decoratorAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decoratorAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Items);
            decoratorAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified);
            decoratorAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_HiAlm_479025644_50698837_5_MenuItemsList));
            // The key "HiAlmLabel", default text "High Alarm" and category "Record" match the
            // instance 3 and 4 HiAlm labels; only the identifier string is specific to this
            // instance.
            decoratorAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiAlmLabel", @"24598644-bb06-1104-00c4-db0912ec382c", @"High Alarm", @"Record");
            // Like every builder here, it returns the freshly built array without storing it, so
            // each caller gets its own copy.
            return decoratorAttrs;

        }



        #endregion Transmitter EDDParameter EDDMenuParameter EDDParameterList : Record.HiAlm [4.4]
        #endregion Transmitter : EDDAttributes



    }
}

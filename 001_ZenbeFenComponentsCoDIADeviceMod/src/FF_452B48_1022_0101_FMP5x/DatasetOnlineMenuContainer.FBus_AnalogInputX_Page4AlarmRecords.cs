/*
 * Builds, for each entry of an online menu covering analog-input pages and alarm records, the
 * array of decorator attributes that describes that entry. Every method is a private static
 * factory that allocates a new array, fills fixed slots in a set order, and returns it. The slots
 * are menu constraint, style, access, value-list type, label and, on page entries only, a
 * user-level validity. Methods share a trailing number in their names: page entries use
 * PAGE_REF_2, record entries use GROUP_REF_3, and all use READ_0 access. Apart from the static
 * _String_Parameters_LocalUserLevel member read by the page methods, no state is shared, and the
 * methods can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    #region Usings


    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.Frameworks.DataObjectGenerator;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.Validity;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.Visibility;
    using global::CoDIA.Extension.Frameworks.Common.ExceptionHandling;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataTypes.ReferencedDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.System;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EP;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Composite;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.CompositeBuilder;

    #endregion

    /// <summary>
    /// Defines the <see cref="DatasetOnlineMenuContainer" />.
    /// </summary>
    public partial class DatasetOnlineMenuContainer : OnlineSessionBase
    {
        #region Methods

        /// <summary>
        /// The Online_Record_LoLoAlm_1257790073_682682850_1_Attrs.
        /// </summary>
        /// <returns>The <see cref="DataObjectDecoratorAttributeBase[]"/>.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_Record_LoLoAlm_1257790073_682682850_1_Attrs()
        {
            // A new five-slot array is allocated on each call, so two calls never return the same
            // array or the same attribute objects. The length must match the assignments below: a
            // sixth assignment without enlarging it throws IndexOutOfRangeException, and dropping
            // one leaves a null slot.
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[5];
            // Slot 0 is a parameterless EDDMenuConstraintAttribute in every method of this file,
            // so entries never differ here and are told apart only by the later slots.
            @as[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // GROUP_REF_3 is the style every record method in this file passes, as opposed to the
            // PAGE_REF_2 style of the three analog-input page methods.
            @as[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP_REF_3);
            // READ_0 is the only access value passed anywhere in this file, for pages and records
            // alike; changing it for one entry means editing only that entry's method.
            @as[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_0);
            // The value list is supplied as a Type, not an instance, and the type's name repeats
            // this method's name with MenuItemsList in place of Attrs, so renaming that type means
            // updating this typeof as well.
            @as[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_LoLoAlm_1257790073_682682850_1_MenuItemsList));
            // Arguments in order are the resource name DeviceModelResources, the key LoLoAlmLabel,
            // an identifier string, the text "Low Low Alarm" and the text "Record". The suffix _2
            // and _3 LoLoAlm methods pass the same key and texts with a different identifier
            // string.
            @as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoLoAlmLabel", "47398e50-a172-763d-79fc-dbf108f73b0b", "Low Low Alarm", "Record");
            // The method keeps no reference to the array, so whatever the caller does with it
            // afterwards has no effect on later calls.
            return @as;
        }

        /// <summary>
        /// The Online_FBus_AnalogInputX_Page4_682682850_571576789_2_Attrs.
        /// </summary>
        /// <returns>The <see cref="DataObjectDecoratorAttributeBase[]"/>.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_FBus_AnalogInputX_Page4_682682850_571576789_2_Attrs()
        {
            // Page entries need six slots instead of five; slots 0 to 4 follow the same order as
            // in the record methods, and slot 5 holds the user-level validity.
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
            // The same parameterless menu constraint as the records, so pages and records differ
            // only from slot 1 onward.
            @as[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // PAGE_REF_2 appears only in the three analog-input page methods, with suffixes _2, _3
            // and _4; every other method passes GROUP_REF_3.
            @as[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE_REF_2);
            // Pages receive READ_0 like every other entry, so the page itself is given the same
            // access as the records.
            @as[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_0);
            // What this page lists is decided by the named MenuItemsList type, not by the order in
            // which the methods appear in this file.
            @as[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_FBus_AnalogInputX_Page4_682682850_571576789_2_MenuItemsList));
            // The key AnalogInputXY_LangNeutral_2__4 and the text "Analog input 2-4" carry the
            // same leading digit as the method suffix. The _3 and _4 pages follow that pattern,
            // and all three pass the literal "no description available" as the last text.
            @as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__4", "62865cc2-493a-3af4-0c26-421c0c2a1f15", "Analog input 2-4", "no description available");
            // Only page methods add this attribute, passing the constant 1 and the class's static
            // member _String_Parameters_LocalUserLevel. That member is read on each call, and
            // editing its definition changes the argument for all three pages.
            @as[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            // The returned array has six entries; code that handles only the first five would not
            // see this page's user-level validity.
            return @as;
        }

        /// <summary>
        /// The Online_Record_BlockAlm_849865978_682682850_2_Attrs.
        /// </summary>
        /// <returns>The <see cref="DataObjectDecoratorAttributeBase[]"/>.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_Record_BlockAlm_849865978_682682850_2_Attrs()
        {
            // The BlockAlm record uses the same five-slot record layout as the suffix _1 LoLoAlm
            // method; only slot 3 and slot 4 differ.
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[5];
            @as[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @as[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP_REF_3);
            @as[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_0);
            // Each record method names its own MenuItemsList type, and since every method name
            // here is unique, no two entries in this file share a value-list type.
            @as[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_BlockAlm_849865978_682682850_2_MenuItemsList));
            // Key BlockAlmLabel with texts "Block Alarm" and "Record"; the suffix _3 and _4
            // BlockAlm methods reuse this key and these texts but each passes its own identifier
            // string.
            @as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BlockAlmLabel", "475b8d1a-bea1-5463-4461-5620da0b0e2b", "Block Alarm", "Record");
            return @as;
        }

        /// <summary>
        /// The Online_Record_AlarmSum_1743931553_682682850_2_Attrs.
        /// </summary>
        /// <returns>The <see cref="DataObjectDecoratorAttributeBase[]"/>.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_Record_AlarmSum_1743931553_682682850_2_Attrs()
        {
            // The AlarmSum record follows the record layout slot for slot; among records, only the
            // value-list type and the label set one entry apart from another.
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[5];
            @as[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @as[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP_REF_3);
            @as[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_0);
            // The list type here carries the same middle numbers as the method name, which is how
            // each Attrs method pairs with its MenuItemsList type.
            @as[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_AlarmSum_1743931553_682682850_2_MenuItemsList));
            // Key AlarmSumLabel with texts "Alarm Summary" and "Record"; the suffix _3 and _4
            // AlarmSum methods pass the same key and texts.
            @as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlarmSumLabel", "396a8f2b-c793-6365-566a-5620da0b0d2b", "Alarm Summary", "Record");
            return @as;
        }

        /// <summary>
        /// The Online_Record_HiHiAlm_1026461051_682682850_2_Attrs.
        /// </summary>
        /// <returns>The <see cref="DataObjectDecoratorAttributeBase[]"/>.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_Record_HiHiAlm_1026461051_682682850_2_Attrs()
        {
            // The HiHiAlm record has five slots and no validity attribute, so unlike its page it
            // is not tied to _String_Parameters_LocalUserLevel by anything in this method.
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[5];
            @as[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @as[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP_REF_3);
            @as[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_0);
            // Swapping this typeof for another record's list type would give this entry that
            // record's items while keeping the "High High Alarm" label.
            @as[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_HiHiAlm_1026461051_682682850_2_MenuItemsList));
            // Key HiHiAlmLabel with texts "High High Alarm" and "Record"; this identifier string
            // differs from the ones in the _3 and _4 HiHiAlm methods.
            @as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiHiAlmLabel", "41398e4c-9b6e-703d-79fc-dbf208f33507", "High High Alarm", "Record");
            return @as;
        }

        /// <summary>
        /// The Online_Record_HiAlm_479025644_682682850_2_Attrs.
        /// </summary>
        /// <returns>The <see cref="DataObjectDecoratorAttributeBase[]"/>.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_Record_HiAlm_479025644_682682850_2_Attrs()
        {
            // The HiAlm record keeps the record order of constraint, style, access, value list and
            // label; code that reads these arrays by position depends on that order.
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[5];
            @as[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @as[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP_REF_3);
            @as[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_0);
            // The value-list type pairs by name with this method, matching the pattern used by
            // every other Attrs method in the file.
            @as[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_HiAlm_479025644_682682850_2_MenuItemsList));
            // Key HiAlmLabel with texts "High Alarm" and "Record"; the _3 and _4 HiAlm methods
            // pass the same key and texts with their own identifier strings.
            @as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiAlmLabel", "24598444-bb06-1104-00c1-db0912ec382c", "High Alarm", "Record");
            return @as;
        }

        /// <summary>
        /// The Online_Record_LoAlm_979294251_682682850_2_Attrs.
        /// </summary>
        /// <returns>The <see cref="DataObjectDecoratorAttributeBase[]"/>.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_Record_LoAlm_979294251_682682850_2_Attrs()
        {
            // The LoAlm record has the same five-slot layout; changing the length here without
            // changing the assignments leaves either a null slot or an out-of-range write.
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[5];
            @as[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @as[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP_REF_3);
            @as[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_0);
            // A distinct list type for LoAlm, so this entry's items can be changed without
            // touching the HiAlm or LoLoAlm entries.
            @as[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_LoAlm_979294251_682682850_2_MenuItemsList));
            // Key LoAlmLabel with texts "Low Alarm" and "Record"; the _3 LoAlm method repeats
            // these with a different identifier string.
            @as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoAlmLabel", "24598448-c106-1104-00c1-db0d18ec382c", "Low Alarm", "Record");
            return @as;
        }

        /// <summary>
        /// The Online_Record_LoLoAlm_1257790073_682682850_2_Attrs.
        /// </summary>
        /// <returns>The <see cref="DataObjectDecoratorAttributeBase[]"/>.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_Record_LoLoAlm_1257790073_682682850_2_Attrs()
        {
            // The second LoLoAlm method matches the suffix _1 one in every slot except slot 3 and
            // the identifier string in slot 4.
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[5];
            @as[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @as[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP_REF_3);
            @as[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_0);
            // This list type differs from the suffix _1 LoLoAlm list type only in the trailing
            // number, so the two entries have separate item lists.
            @as[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_LoLoAlm_1257790073_682682850_2_MenuItemsList));
            // Same key and texts as the suffix _1 LoLoAlm label; only the third argument differs.
            @as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoLoAlmLabel", "47398e50-a172-763d-79fc-dbf208f73b0b", "Low Low Alarm", "Record");
            return @as;
        }

        /// <summary>
        /// The Online_FBus_AnalogInputX_Page4_682682850_571576789_3_Attrs.
        /// </summary>
        /// <returns>The <see cref="DataObjectDecoratorAttributeBase[]"/>.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_FBus_AnalogInputX_Page4_682682850_571576789_3_Attrs()
        {
            // The page method for suffix _3 is built the same way as the suffix _2 page method;
            // only slot 3 and the label arguments change.
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
            @as[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @as[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE_REF_2);
            @as[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_0);
            // This page's item list is named with suffix _3, so it is separate from the suffix _2
            // page list even though the two methods are otherwise identical.
            @as[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_FBus_AnalogInputX_Page4_682682850_571576789_3_MenuItemsList));
            // Key AnalogInputXY_LangNeutral_3__4 with the text "Analog input 3-4", following the
            // digit pattern of the suffix _2 page.
            @as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__4", "62865cc2-493a-3af4-0c26-421c0c2a1f16", "Analog input 3-4", "no description available");
            // Identical arguments to the suffix _2 page's validity attribute, so both pages read
            // the same user-level member with the same constant 1.
            @as[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return @as;
        }

        /// <summary>
        /// The Online_Record_BlockAlm_849865978_682682850_3_Attrs.
        /// </summary>
        /// <returns>The <see cref="DataObjectDecoratorAttributeBase[]"/>.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_Record_BlockAlm_849865978_682682850_3_Attrs()
        {
            // The suffix _3 BlockAlm record mirrors the suffix _2 one; when the BlockAlm layout
            // changes, each numbered copy has to be edited on its own, since nothing here is
            // shared between them.
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[5];
            @as[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @as[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP_REF_3);
            @as[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_0);
            // The list type name ends in _3, matching this method's suffix.
            @as[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_BlockAlm_849865978_682682850_3_MenuItemsList));
            // Same key BlockAlmLabel and texts as the other BlockAlm methods, with its own
            // identifier string.
            @as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BlockAlmLabel", "475b8d1a-bea1-5463-4461-5620db0b0e2b", "Block Alarm", "Record");
            return @as;
        }

        /// <summary>
        /// The Online_Record_AlarmSum_1743931553_682682850_3_Attrs.
        /// </summary>
        /// <returns>The <see cref="DataObjectDecoratorAttributeBase[]"/>.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_Record_AlarmSum_1743931553_682682850_3_Attrs()
        {
            // The suffix _3 AlarmSum record is laid out the same way as the suffix _2 one.
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[5];
            @as[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @as[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP_REF_3);
            @as[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_0);
            @as[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_AlarmSum_1743931553_682682850_3_MenuItemsList));
            // Only the identifier string differs from the suffix _2 AlarmSum label.
            @as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlarmSumLabel", "396a8f2b-c793-6365-566a-5620db0b0d2b", "Alarm Summary", "Record");
            return @as;
        }

        /// <summary>
        /// The Online_Record_HiHiAlm_1026461051_682682850_3_Attrs.
        /// </summary>
        /// <returns>The <see cref="DataObjectDecoratorAttributeBase[]"/>.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_Record_HiHiAlm_1026461051_682682850_3_Attrs()
        {
            // The suffix _3 HiHiAlm record; slots 0 to 2 are the same as in every record method.
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[5];
            @as[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @as[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP_REF_3);
            @as[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_0);
            @as[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_HiHiAlm_1026461051_682682850_3_MenuItemsList));
            // Same key HiHiAlmLabel and texts as the other HiHiAlm methods, with a third argument
            // of its own.
            @as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiHiAlmLabel", "41398e4c-9b6e-703d-79fc-dbf308f33507", "High High Alarm", "Record");
            return @as;
        }

        /// <summary>
        /// The Online_Record_HiAlm_479025644_682682850_3_Attrs.
        /// </summary>
        /// <returns>The <see cref="DataObjectDecoratorAttributeBase[]"/>.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_Record_HiAlm_479025644_682682850_3_Attrs()
        {
            // The suffix _3 HiAlm record uses the same five-slot layout as the suffix _2 HiAlm
            // record.
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[5];
            @as[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @as[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP_REF_3);
            @as[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_0);
            @as[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_HiAlm_479025644_682682850_3_MenuItemsList));
            // Compared with the suffix _2 HiAlm label, only the identifier string differs; the key
            // HiAlmLabel and both texts are unchanged.
            @as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiAlmLabel", "24598444-bb06-1104-00c2-db0912ec382c", "High Alarm", "Record");
            return @as;
        }

        /// <summary>
        /// The Online_Record_LoAlm_979294251_682682850_3_Attrs.
        /// </summary>
        /// <returns>The <see cref="DataObjectDecoratorAttributeBase[]"/>.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_Record_LoAlm_979294251_682682850_3_Attrs()
        {
            // The suffix _3 LoAlm record uses the same layout as the suffix _2 LoAlm record.
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[5];
            @as[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @as[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP_REF_3);
            @as[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_0);
            @as[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_LoAlm_979294251_682682850_3_MenuItemsList));
            // Key LoAlmLabel and texts match the suffix _2 LoAlm label; the identifier string is
            // its own.
            @as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoAlmLabel", "24598448-c106-1104-00c2-db0d18ec382c", "Low Alarm", "Record");
            return @as;
        }

        /// <summary>
        /// The Online_Record_LoLoAlm_1257790073_682682850_3_Attrs.
        /// </summary>
        /// <returns>The <see cref="DataObjectDecoratorAttributeBase[]"/>.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_Record_LoLoAlm_1257790073_682682850_3_Attrs()
        {
            // The third LoLoAlm method, structurally identical to the suffix _1 and _2 ones.
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[5];
            @as[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @as[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP_REF_3);
            @as[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_0);
            @as[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_LoLoAlm_1257790073_682682850_3_MenuItemsList));
            // Same key LoLoAlmLabel and texts as the other two LoLoAlm methods, with a different
            // identifier string.
            @as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoLoAlmLabel", "47398e50-a172-763d-79fc-dbf308f73b0b", "Low Low Alarm", "Record");
            return @as;
        }

        /// <summary>
        /// The Online_FBus_AnalogInputX_Page4_682682850_571576789_4_Attrs.
        /// </summary>
        /// <returns>The <see cref="DataObjectDecoratorAttributeBase[]"/>.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_FBus_AnalogInputX_Page4_682682850_571576789_4_Attrs()
        {
            // The page method for suffix _4 repeats the six-slot page layout, including the
            // user-level validity in the last slot.
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
            @as[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @as[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE_REF_2);
            @as[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_0);
            // The page's items come from the suffix _4 MenuItemsList type, separate from the lists
            // of the _2 and _3 pages.
            @as[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_FBus_AnalogInputX_Page4_682682850_571576789_4_MenuItemsList));
            // Key AnalogInputXY_LangNeutral_4__4 with the text "Analog input 4-4", continuing the
            // digit pattern of the other two pages.
            @as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__4", "62865cc2-493a-3af4-0c26-421c0c2a1f17", "Analog input 4-4", "no description available");
            // Same constant 1 and the same static member as the other two page methods, so one
            // edit to that member's definition reaches all three.
            @as[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return @as;
        }

        /// <summary>
        /// The Online_Record_BlockAlm_849865978_682682850_4_Attrs.
        /// </summary>
        /// <returns>The <see cref="DataObjectDecoratorAttributeBase[]"/>.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_Record_BlockAlm_849865978_682682850_4_Attrs()
        {
            // The suffix _4 BlockAlm record repeats the suffix _2 and _3 BlockAlm layout
            // unchanged.
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[5];
            @as[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @as[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP_REF_3);
            @as[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_0);
            @as[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_BlockAlm_849865978_682682850_4_MenuItemsList));
            // Only the identifier string sets this BlockAlm label apart from the other two.
            @as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BlockAlmLabel", "475b8d1a-bea1-5463-4461-5620dc0b0e2b", "Block Alarm", "Record");
            return @as;
        }

        /// <summary>
        /// The Online_Record_AlarmSum_1743931553_682682850_4_Attrs.
        /// </summary>
        /// <returns>The <see cref="DataObjectDecoratorAttributeBase[]"/>.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_Record_AlarmSum_1743931553_682682850_4_Attrs()
        {
            // The suffix _4 AlarmSum record repeats the record layout with its own value-list
            // type.
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[5];
            @as[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @as[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP_REF_3);
            @as[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_0);
            @as[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_AlarmSum_1743931553_682682850_4_MenuItemsList));
            // Same key AlarmSumLabel and texts as the _2 and _3 AlarmSum labels, with its own
            // identifier string.
            @as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlarmSumLabel", "396a8f2b-c793-6365-566a-5620dc0b0d2b", "Alarm Summary", "Record");
            return @as;
        }

        /// <summary>
        /// The Online_Record_HiHiAlm_1026461051_682682850_4_Attrs.
        /// </summary>
        /// <returns>The <see cref="DataObjectDecoratorAttributeBase[]"/>.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_Record_HiHiAlm_1026461051_682682850_4_Attrs()
        {
            // The suffix _4 HiHiAlm record; like every record here, it has no user-level validity
            // slot.
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[5];
            @as[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @as[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP_REF_3);
            @as[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_0);
            @as[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_HiHiAlm_1026461051_682682850_4_MenuItemsList));
            // Same key and texts as the other HiHiAlm labels; the third argument differs from
            // both.
            @as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiHiAlmLabel", "41398e4c-9b6e-703d-79fc-dbf408f33507", "High High Alarm", "Record");
            return @as;
        }

        /// <summary>
        /// The Online_Record_HiAlm_479025644_682682850_4_Attrs.
        /// </summary>
        /// <returns>The <see cref="DataObjectDecoratorAttributeBase[]"/>.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_Record_HiAlm_479025644_682682850_4_Attrs()
        {
            // The suffix _4 HiAlm record, the last method in this file, built like every other
            // record method.
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[5];
            @as[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @as[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP_REF_3);
            @as[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_0);
            @as[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_HiAlm_479025644_682682850_4_MenuItemsList));
            // Same key HiAlmLabel and texts as the _2 and _3 HiAlm labels, with its own identifier
            // string.
            @as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiAlmLabel", "24598444-bb06-1104-00c3-db0912ec382c", "High Alarm", "Record");
            // As with every method here, the array is returned directly to the caller without
            // being stored.
            return @as;
        }

        #endregion
    }
}

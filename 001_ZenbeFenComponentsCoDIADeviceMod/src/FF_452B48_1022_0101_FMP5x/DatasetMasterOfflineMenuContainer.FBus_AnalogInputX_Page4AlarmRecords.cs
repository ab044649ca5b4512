/*
 * Static factories that each build a new array of decorator attributes for one offline menu of
 * this device model. There are two shapes: alarm-record menus shown as tables, and analog-input
 * pages shown as windows. Each factory allocates an array of exact length, fills it slot by slot
 * with constant attributes, and returns it. None of them writes to any field, so they can be
 * called in any order and any number of times. Methods with the same trailing number form a set;
 * the page factory of set 2, for example, carries the label text "Analog input 2-4". Every factory
 * ties its menu to a MenuItemsList type through typeof and to a key in the DeviceModelResources
 * resource set, so a rename on either side has to be made here as well.
 */
using CoDIA.DDSupport;
using CoDIA.DDSupport.Extension;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.DataAccess;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using EDD_DataTypes = CoDIA.Extension.EDDDataTypes;
#pragma warning disable CS1591 // Supress warnings about 'Missing XML comment' because the DataObjects API has no documentation at this time



namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetMasterOfflineMenuContainer : OfflineDeviceModelBase
    {
        /// <summary>
        /// Builds the decorator set for the low-alarm record menu of set 1. The five slots hold, in
        /// index order, the EDD menu constraint, Table style, DISPLAY access, the item list type
        /// and the label. Every record factory below repeats this layout and differs only in the
        /// type passed in slot 3 and the strings passed in slot 4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_LoAlm_979294251_682682850_1_Attrs()
        {
          // The length must equal the highest index used plus one. Writing attributes[5] here
          // would throw IndexOutOfRangeException. A larger array left partly unfilled would hand
          // null entries back to the caller.
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
          // Slot 0 is the same parameterless constraint in every factory of this file, for record
          // menus and pages alike, so it does not depend on the style chosen in slot 1.
          attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          // Table style is what sets a record menu apart from the Window-style pages built by the
          // page factories in this file.
          attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
          // Every factory here passes DISPLAY, so no menu in this file is declared with any other
          // method access value.
          attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DISPLAY);
          // typeof passes the Type object of the item list, not an instance of it. If that type is
          // renamed or removed, this line stops compiling, which keeps the menu and its list from
          // drifting apart unnoticed.
          attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_LoAlm_979294251_682682850_1_MenuItemsList));
          // The label is found by the key LoAlmLabel in the DeviceModelResources set. The
          // identifier string beside it differs from the ones used by the low-alarm records of
          // sets 2 and 3, so a copied factory needs its own string rather than a reused one.
          attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoAlmLabel", "24598448-c106-1104-00c0-db0d18ec382c", "Low Alarm", "Record");

          // A new array is created on every call, so a caller that changes an entry does not
          // affect what later calls return.
          return attributes;
        }
        /// <summary>
        /// Builds the decorators for the low-low alarm record of set 1, with the same five-slot
        /// Table layout; only the list type in slot 3 and the label in slot 4 change.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_LoLoAlm_1257790073_682682850_1_Attrs()
        {
          // Five slots, indices 0 through 4, as in every record factory; adding an attribute means
          // raising this length as well.
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
          attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
          attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DISPLAY);
          // The list type name ends in _1, matching this factory's suffix, which is how each set
          // keeps its own item list.
          attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_LoLoAlm_1257790073_682682850_1_MenuItemsList));
          // The key LoLoAlmLabel is shared with the low-low alarm factories of sets 2 and 3, while
          // the identifier string differs per set, so the key alone does not tell the instances
          // apart here.
          attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoLoAlmLabel", "47398e50-a172-763d-79fc-dbf108f73b0b", "Low Low Alarm", "Record");

          return attributes;
        }
        /// <summary>
        /// Builds the decorators for the window page of set 2. It uses a six-slot layout: the same
        /// first four kinds of attribute as the record menus but with Window style, then the label,
        /// then a user-level validity attribute in slot 5.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_FBus_AnalogInputX_Page4_682682850_571576789_2_Attrs()
        {
          // Six entries, one more than any record factory, to make room for the validity attribute
          // at index 5.
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
          attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          // Window rather than Table is the style difference between a page and the record menus
          // in this file.
          attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window);
          attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DISPLAY);
          // The page gets its own list type with the suffix _2, separate from the list types of
          // the records in the same set.
          attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_AnalogInputX_Page4_682682850_571576789_2_MenuItemsList));
          // Unlike the record labels, whose keys stay the same across sets, this key carries the
          // set number. The last argument is "no description available", where the records pass
          // "Record".
          attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__4", "5569836c-81f1-f706-260c-175c42f23c3b", "Analog input 2-4", "no description available");
          // The validity attribute receives the literal 1 and the member
          // _String_Parameters_LocalUserLevel; because this method is static, that member must
          // itself be static or const. All three page factories pass identical arguments here, so
          // a change meant for every page has to be made in each.
          attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

          // Returns the six-entry array; a caller can tell a page from a record by this length as
          // well as by the style in slot 1.
          return attributes;
        }
        /// <summary>
        /// Builds the decorators for the block alarm record of set 2, following the five-slot Table
        /// layout with DISPLAY access.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_BlockAlm_849865978_682682850_2_Attrs()
        {
          // Length 5 matches the five writes below; the record layout never includes the
          // user-level validity attribute.
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
          attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
          attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DISPLAY);
          // The type name ends in _2, matching this method, so the block alarm records of
          // different sets each point to a separate list type.
          attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_BlockAlm_849865978_682682850_2_MenuItemsList));
          // BlockAlmLabel is the same key in every set; only the identifier string and the method
          // suffix change between them.
          attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BlockAlmLabel", "475b8d1a-bea1-5463-4461-5620da0b0e2b", "Block Alarm", "Record");

          return attributes;
        }
        /// <summary>
        /// Builds the decorators for the alarm summary record of set 2, with five slots, Table
        /// style and DISPLAY access.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_AlarmSum_1743931553_682682850_2_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
          attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
          attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DISPLAY);
          // The key AlarmSumLabel and the text "Alarm Summary" repeat in sets 3 and 4; the
          // identifier string is the only per-set difference in this slot.
          attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_AlarmSum_1743931553_682682850_2_MenuItemsList));
          attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlarmSumLabel", "396a8f2b-c793-6365-566a-5620da0b0d2b", "Alarm Summary", "Record");

          return attributes;
        }
        /// <summary>
        /// Builds the decorators for the high-high alarm record of set 2, using the shared
        /// five-slot record layout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_HiHiAlm_1026461051_682682850_2_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
          attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
          attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DISPLAY);
          // Each factory names a list type whose suffix equals its own, so no two factories in
          // this file pass the same type.
          attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_HiHiAlm_1026461051_682682850_2_MenuItemsList));
          // Same key and text as the high-high alarm of set 3, but with a different identifier
          // string.
          attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiHiAlmLabel", "41398e4c-9b6e-703d-79fc-dbf208f33507", "High High Alarm", "Record");

          return attributes;
        }
        /// <summary>
        /// Builds the decorators for the high alarm record of set 2, using the five-slot Table
        /// layout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_HiAlm_479025644_682682850_2_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
          attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
          attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DISPLAY);
          attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_HiAlm_479025644_682682850_2_MenuItemsList));
          // Only the identifier string sets this label apart from the high alarm of set 3; the
          // key, text and trailing "Record" are identical.
          attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiAlmLabel", "24598444-bb06-1104-00c1-db0912ec382c", "High Alarm", "Record");

          return attributes;
        }
        /// <summary>
        /// Builds the decorators for the low alarm record of set 2; it matches the set 1 factory
        /// except for the list type and the identifier string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_LoAlm_979294251_682682850_2_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
          attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
          attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DISPLAY);
          attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_LoAlm_979294251_682682850_2_MenuItemsList));
          // The identifier string differs from the set 1 and set 3 low-alarm labels, even though
          // the key LoAlmLabel is the same.
          attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoAlmLabel", "24598448-c106-1104-00c1-db0d18ec382c", "Low Alarm", "Record");

          return attributes;
        }
        /// <summary>
        /// Builds the decorators for the low-low alarm record of set 2, with the same five slots as
        /// the set 1 version.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_LoLoAlm_1257790073_682682850_2_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
          attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
          attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DISPLAY);
          attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_LoLoAlm_1257790073_682682850_2_MenuItemsList));
          // Key and text match sets 1 and 3; only the identifier string is specific to this set.
          attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoLoAlmLabel", "47398e50-a172-763d-79fc-dbf208f73b0b", "Low Low Alarm", "Record");

          return attributes;
        }
        /// <summary>
        /// Builds the decorators for the window page of set 3. It is the same as the set 2 page
        /// except for the list type, the label key and identifier, and the text "Analog input 3-4".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_FBus_AnalogInputX_Page4_682682850_571576789_3_Attrs()
        {
          // Six slots again, since every page factory appends the validity attribute after the
          // label.
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
          attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window);
          attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DISPLAY);
          attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_AnalogInputX_Page4_682682850_571576789_3_MenuItemsList));
          // The key AnalogInputXY_LangNeutral_3__4 follows the same pattern as the other pages,
          // with the set number after the last letters and before the double underscore.
          attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__4", "556a836c-81f1-f706-260c-175c42f23c3b", "Analog input 3-4", "no description available");
          // As in every page factory, slot 5 is the only attribute the record menus lack, so no
          // record menu here carries a user-level check of its own.
          attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

          return attributes;
        }
        /// <summary>
        /// Builds the decorators for the block alarm record of set 3, using the five-slot Table
        /// layout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_BlockAlm_849865978_682682850_3_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
          attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
          attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DISPLAY);
          attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_BlockAlm_849865978_682682850_3_MenuItemsList));
          // The identifier string differs from the set 2 and set 4 block alarm labels, while the
          // key stays BlockAlmLabel.
          attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BlockAlmLabel", "475b8d1a-bea1-5463-4461-5620db0b0e2b", "Block Alarm", "Record");

          return attributes;
        }
        /// <summary>
        /// Builds the decorators for the alarm summary record of set 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_AlarmSum_1743931553_682682850_3_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
          attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
          attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DISPLAY);
          attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_AlarmSum_1743931553_682682850_3_MenuItemsList));
          // Key, text and "Record" are the same as in sets 2 and 4; only the identifier string
          // changes.
          attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlarmSumLabel", "396a8f2b-c793-6365-566a-5620db0b0d2b", "Alarm Summary", "Record");

          return attributes;
        }
        /// <summary>
        /// Builds the decorators for the high-high alarm record of set 3, with the same slot order
        /// as every other record factory.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_HiHiAlm_1026461051_682682850_3_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
          attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
          attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DISPLAY);
          // The list type suffix _3 ties this menu to the set 3 list rather than to the set 2 or
          // set 4 one.
          attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_HiHiAlm_1026461051_682682850_3_MenuItemsList));
          attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiHiAlmLabel", "41398e4c-9b6e-703d-79fc-dbf308f33507", "High High Alarm", "Record");

          return attributes;
        }
        /// <summary>
        /// Builds the decorators for the high alarm record of set 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_HiAlm_479025644_682682850_3_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
          attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
          attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DISPLAY);
          attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_HiAlm_479025644_682682850_3_MenuItemsList));
          // The identifier string here is distinct from the set 2 high alarm string, which is the
          // only difference in this slot.
          attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiAlmLabel", "24598444-bb06-1104-00c2-db0912ec382c", "High Alarm", "Record");

          return attributes;
        }
        /// <summary>
        /// Builds the decorators for the low alarm record of set 3; the layout matches the set 1
        /// and set 2 versions.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_LoAlm_979294251_682682850_3_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
          attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
          attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DISPLAY);
          attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_LoAlm_979294251_682682850_3_MenuItemsList));
          // The key LoAlmLabel is shared with sets 1 and 2; the identifier string belongs to this
          // set alone.
          attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoAlmLabel", "24598448-c106-1104-00c2-db0d18ec382c", "Low Alarm", "Record");

          return attributes;
        }
        /// <summary>
        /// Builds the decorators for the low-low alarm record of set 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_LoLoAlm_1257790073_682682850_3_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
          attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
          attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DISPLAY);
          attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_LoLoAlm_1257790073_682682850_3_MenuItemsList));
          // As in sets 1 and 2, the key is LoLoAlmLabel and the text is "Low Low Alarm"; only the
          // identifier string differs.
          attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoLoAlmLabel", "47398e50-a172-763d-79fc-dbf308f73b0b", "Low Low Alarm", "Record");

          return attributes;
        }
        /// <summary>
        /// Builds the decorators for the window page of set 4. It has the same six-slot layout as
        /// the set 2 and set 3 pages, with the label text "Analog input 4-4".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_FBus_AnalogInputX_Page4_682682850_571576789_4_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
          attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          // Window style, matching the other two pages and differing from every record menu in
          // this file.
          attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window);
          attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DISPLAY);
          attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_AnalogInputX_Page4_682682850_571576789_4_MenuItemsList));
          // The label text follows the pattern "Analog input N-4", with N the set number, here 4.
          attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__4", "556b836c-81f1-f706-260c-175c42f23c3b", "Analog input 4-4", "no description available");
          // Same literal 1 and same _String_Parameters_LocalUserLevel member as the other pages,
          // so all three pages carry the same validity arguments.
          attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

          return attributes;
        }
        /// <summary>
        /// Builds the decorators for the block alarm record of set 4, using the five-slot Table
        /// layout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_BlockAlm_849865978_682682850_4_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
          attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
          attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DISPLAY);
          attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_BlockAlm_849865978_682682850_4_MenuItemsList));
          // Same key and text as the other block alarm records; the identifier string is specific
          // to set 4.
          attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BlockAlmLabel", "475b8d1a-bea1-5463-4461-5620dc0b0e2b", "Block Alarm", "Record");

          return attributes;
        }
        /// <summary>
        /// Builds the decorators for the alarm summary record of set 4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_AlarmSum_1743931553_682682850_4_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
          attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
          attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DISPLAY);
          // The list type ends in _4, matching this factory, so set 4 keeps its own alarm summary
          // list.
          attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_AlarmSum_1743931553_682682850_4_MenuItemsList));
          attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlarmSumLabel", "396a8f2b-c793-6365-566a-5620dc0b0d2b", "Alarm Summary", "Record");

          return attributes;
        }
        /// <summary>
        /// Builds the decorators for the high-high alarm record of set 4, following the same
        /// five-slot record pattern as the others.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_HiHiAlm_1026461051_682682850_4_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
          attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
          attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DISPLAY);
          attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_HiHiAlm_1026461051_682682850_4_MenuItemsList));
          // The key HiHiAlmLabel and the text "High High Alarm" match sets 2 and 3; the identifier
          // string is the per-set part.
          attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiHiAlmLabel", "41398e4c-9b6e-703d-79fc-dbf408f33507", "High High Alarm", "Record");

          // Like every factory in this file, this returns a newly allocated array whose slots are
          // all filled, so no entry of the result is null.
          return attributes;
        }
    }
}
#pragma warning restore CS1591

/*
 * Builds, for the offline session menus of this device model, the decorator sets that describe two
 * kinds of menu: page dialogues and the record entries listed under them. Each static method
 * allocates and returns a new array on every call, so no two callers share an instance, and
 * nothing in this part holds state. Page methods pair menuDialogue style with a user-level
 * validity attribute built from the constant 1 and the class field
 * _String_Parameters_LocalUserLevel. Record methods use the selectable data-item style and the
 * description text "Record". Every menu is view-only and reaches its item list only through a
 * typeof reference, so each referenced MenuItemsList type must exist under exactly that name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

  public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.OfflineSessionBase
  {
    /// <summary>
    /// Decorators for the update event record with index 1. It returns five attributes: the menu
    /// constraint, the style, the access, the value list and the label. The label names the
    /// resource set DeviceModelResources, the key EventUpdateLabel, an identifier string, and the
    /// literal texts "Update Event" and "Record".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_UpdateEvt_494743933_1935076269_1_Attrs()
    {
      // The array and its attributes are created anew on each call, so a caller that edits the
      // result changes only its own copy and not what later calls return.
      return new DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.dataItemWithLabelAndItemsSelectable), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.view), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_UpdateEvt_494743933_1935076269_1_MenuItemsList)), 
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventUpdateLabel", "515d9060-ab99-6a6c-7a3a-3f966a429704", "Update Event", "Record")};
    }

    /// <summary>
    /// Decorators for the Page3 dialogue with index 2. Unlike the record methods, it appends a
    /// sixth attribute, UserLevelValidityAttribute, so this array holds six entries rather than
    /// five. Its label key DigitalInputXY_LangNeutral_2__3 and its text "Digital input 2-3" carry
    /// the same index 2 and page 3 as the method name.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_FBus_DigitalInputX_Page3_1935076269_186957959_2_Attrs()
    {
      // The typeof target has the same suffix as this method. Pointing it at another index's list
      // would show that page's items under this label, and renaming the list type without updating
      // this line stops the build.
      return new DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.menuDialogue), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.view), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_DigitalInputX_Page3_1935076269_186957959_2_MenuItemsList)), 
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalInputXY_LangNeutral_2__3", "747c9d55-a776-fb11-e42e-195b1a354c1b", "Digital input 2-3", "no description available"), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
    }

    /// <summary>
    /// Decorators for the Grant Deny record with index 2. It uses the same five-attribute layout as
    /// the update event records. Only the value list type, the key GrantDenyLabel, the identifier
    /// string and the label text differ.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_GrantDeny_1467173857_1935076269_2_Attrs()
    {
      // As on every menu in this file, the access value is view. None of these descriptors
      // declares any other access value.
      return new DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.dataItemWithLabelAndItemsSelectable), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.view), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_GrantDeny_1467173857_1935076269_2_MenuItemsList)), 
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "GrantDenyLabel", "4d599052-9c8b-8184-3156-4d9f74dd2b06", "Grant Deny", "Record")};
    }

    /// <summary>
    /// Decorators for the Field Value Discrete record with index 2. The middle number 1935076269 in
    /// its name is the same as the first number in the Page3 method names, which groups this record
    /// with those pages.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_FieldValD_956908710_1935076269_2_Attrs()
    {
      // Apart from the referenced list type, the key FieldValDLabel and the identifier string,
      // this array matches the Grant Deny and update event arrays for the same index.
      return new DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.dataItemWithLabelAndItemsSelectable), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.view), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_FieldValD_956908710_1935076269_2_MenuItemsList)), 
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FieldValDLabel", "445d8e41-a58b-7d3f-4352-4b6a74dd2b05", "Field Value Discrete", "Record")};
    }

    /// <summary>
    /// Decorators for the update event record with index 2. It shares the resource key
    /// EventUpdateLabel with the index 1 and index 3 methods, but each copy of that key here has
    /// its own distinct identifier string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_UpdateEvt_494743933_1935076269_2_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.dataItemWithLabelAndItemsSelectable), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.view), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_UpdateEvt_494743933_1935076269_2_MenuItemsList)), 
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventUpdateLabel", "515d9060-ab99-6a6c-7a3a-3f966a439704", "Update Event", "Record")};
    }

    /// <summary>
    /// Decorators for the Page3 dialogue with index 3, labelled "Digital input 3-3" under the key
    /// DigitalInputXY_LangNeutral_3__3. Its sixth attribute passes the same 1 and the same
    /// _String_Parameters_LocalUserLevel as every other page method in this file.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_FBus_DigitalInputX_Page3_1935076269_186957959_3_Attrs()
    {
      // The menuDialogue style here is what separates page menus from the record menus, which all
      // use dataItemWithLabelAndItemsSelectable.
      return new DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.menuDialogue), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.view), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_DigitalInputX_Page3_1935076269_186957959_3_MenuItemsList)), 
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalInputXY_LangNeutral_3__3", "747c9d56-a776-fb11-e42e-195b1a354c1b", "Digital input 3-3", "no description available"), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
    }

    /// <summary>
    /// Decorators for the Grant Deny record with index 3. The name, the list type and the
    /// identifier string differ from the index 2 version. The key GrantDenyLabel and the texts
    /// "Grant Deny" and "Record" are the same in both.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_GrantDeny_1467173857_1935076269_3_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.dataItemWithLabelAndItemsSelectable), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.view), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_GrantDeny_1467173857_1935076269_3_MenuItemsList)), 
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "GrantDenyLabel", "4d599052-9c8b-8184-3156-4d9f74de2b06", "Grant Deny", "Record")};
    }

    /// <summary>
    /// Decorators for the Field Value Discrete record with index 3. Like the other records, it
    /// carries no user-level attribute, so its array stops after the label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_FieldValD_956908710_1935076269_3_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.dataItemWithLabelAndItemsSelectable), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.view), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_FieldValD_956908710_1935076269_3_MenuItemsList)), 
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FieldValDLabel", "445d8e41-a58b-7d3f-4352-4b6a74de2b05", "Field Value Discrete", "Record")};
    }

    /// <summary>
    /// Decorators for the update event record with index 3, the last record grouped with Page3 by
    /// the number 1935076269.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_UpdateEvt_494743933_1935076269_3_Attrs()
    {
      // The value list type ends in _3, which ties the items shown to this index and not to the
      // index 1 or index 2 update event lists.
      return new DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.dataItemWithLabelAndItemsSelectable), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.view), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_UpdateEvt_494743933_1935076269_3_MenuItemsList)), 
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventUpdateLabel", "515d9060-ab99-6a6c-7a3a-3f966a449704", "Update Event", "Record")};
    }

    /// <summary>
    /// Decorators for the Page4 dialogue with index 1, labelled "Digital input 1-4". The number
    /// 186957959 appears in every page method name here, and 1936212813 ties this page to the Block
    /// Alarm, Alarm Summary and Discrete Alarm records below.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_FBus_DigitalInputX_Page4_1936212813_186957959_1_Attrs()
    {
      // The six attributes match the Page3 dialogues. Only the list type, the key
      // DigitalInputXY_LangNeutral_1__4, the identifier string and the label text change.
      return new DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.menuDialogue), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.view), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_DigitalInputX_Page4_1936212813_186957959_1_MenuItemsList)), 
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalInputXY_LangNeutral_1__4", "747c9d54-a776-fc11-e42e-195b1b354c1b", "Digital input 1-4", "no description available"), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
    }

    /// <summary>
    /// Decorators for the Block Alarm record with index 1, grouped with Page4 through the middle
    /// number 1936212813. It uses the key BlockAlmLabel and the texts "Block Alarm" and "Record".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_BlockAlm_1728635230_1936212813_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.dataItemWithLabelAndItemsSelectable), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.view), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_BlockAlm_1728635230_1936212813_1_MenuItemsList)), 
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BlockAlmLabel", "4a5b8d1a-bea1-5463-4461-5620d90b0e2b", "Block Alarm", "Record")};
    }

    /// <summary>
    /// Decorators for the Alarm Summary record with index 1. Its layout matches the other records:
    /// constraint, selectable data-item style, view access, value list, then a label under the key
    /// AlarmSumLabel.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_AlarmSum_961601862_1936212813_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.dataItemWithLabelAndItemsSelectable), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.view), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_AlarmSum_961601862_1936212813_1_MenuItemsList)), 
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlarmSumLabel", "3c6a8f2b-c793-6365-566a-5620d90b0d2b", "Alarm Summary", "Record")};
    }

    /// <summary>
    /// Decorators for the Discrete Alarm record with index 1. It uses the key DiscAlmLabel with the
    /// text "Discrete Alarm".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_DiscAlm_1550788150_1936212813_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.dataItemWithLabelAndItemsSelectable), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.view), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_DiscAlm_1550788150_1936212813_1_MenuItemsList)), 
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscAlmLabel", "3e398e48-9b99-6a3d-79fc-dbf108ef3532", "Discrete Alarm", "Record")};
    }

    /// <summary>
    /// Decorators for the Page4 dialogue with index 2, labelled "Digital input 2-4". It has the
    /// same six-attribute layout as the other page methods, with the user-level attribute last.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_FBus_DigitalInputX_Page4_1936212813_186957959_2_Attrs()
    {
      // The referenced list type keeps the Page4 numbers and the suffix _2 of this method. Both
      // must agree for this dialogue to list its own items.
      return new DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.menuDialogue), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.view), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_DigitalInputX_Page4_1936212813_186957959_2_MenuItemsList)), 
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalInputXY_LangNeutral_2__4", "747c9d55-a776-fc11-e42e-195b1b354c1b", "Digital input 2-4", "no description available"), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
    }

    /// <summary>
    /// Decorators for the Block Alarm record with index 2. Its identifier string differs from the
    /// index 1 and index 3 copies, while the key BlockAlmLabel is shared.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_BlockAlm_1728635230_1936212813_2_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.dataItemWithLabelAndItemsSelectable), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.view), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_BlockAlm_1728635230_1936212813_2_MenuItemsList)), 
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BlockAlmLabel", "4a5b8d1a-bea1-5463-4461-5620da0b0e2b", "Block Alarm", "Record")};
    }

    /// <summary>
    /// Decorators for the Alarm Summary record with index 2. Apart from the list type and the
    /// identifier string, it is identical to the index 1 version.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_AlarmSum_961601862_1936212813_2_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.dataItemWithLabelAndItemsSelectable), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.view), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_AlarmSum_961601862_1936212813_2_MenuItemsList)), 
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlarmSumLabel", "3c6a8f2b-c793-6365-566a-5620da0b0d2b", "Alarm Summary", "Record")};
    }

    /// <summary>
    /// Decorators for the Discrete Alarm record with index 2. It is view-only and selectable like
    /// every record here, and it carries no user-level attribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_DiscAlm_1550788150_1936212813_2_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.dataItemWithLabelAndItemsSelectable), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.view), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_DiscAlm_1550788150_1936212813_2_MenuItemsList)), 
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscAlmLabel", "3e398e48-9b99-6a3d-79fc-dbf208ef3532", "Discrete Alarm", "Record")};
    }

    /// <summary>
    /// Decorators for the Page4 dialogue with index 3, labelled "Digital input 3-4" under the key
    /// DigitalInputXY_LangNeutral_3__4, with the same user-level attribute as the other pages.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_FBus_DigitalInputX_Page4_1936212813_186957959_3_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.menuDialogue), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.view), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_DigitalInputX_Page4_1936212813_186957959_3_MenuItemsList)), 
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalInputXY_LangNeutral_3__4", "747c9d56-a776-fc11-e42e-195b1b354c1b", "Digital input 3-4", "no description available"), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
    }

    /// <summary>
    /// Decorators for the Block Alarm record with index 3, grouped with Page4 by 1936212813. As
    /// with every method in this part, a new five-element array is returned each time it is called.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_BlockAlm_1728635230_1936212813_3_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.dataItemWithLabelAndItemsSelectable), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.view), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_BlockAlm_1728635230_1936212813_3_MenuItemsList)), 
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BlockAlmLabel", "4a5b8d1a-bea1-5463-4461-5620db0b0e2b", "Block Alarm", "Record")};
    }
  }
}

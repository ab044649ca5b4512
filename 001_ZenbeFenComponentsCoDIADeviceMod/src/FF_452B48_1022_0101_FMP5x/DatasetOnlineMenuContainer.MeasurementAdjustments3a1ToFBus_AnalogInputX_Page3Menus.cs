/*
 * Builds the decorator attribute sets for a group of online menus: a measurement-adjustments menu
 * in list and wizard form, a data-logging trend page, and four repeated analog-input page groups,
 * each followed by three record menus. Every method is a static factory that allocates a new
 * array, fills every slot with new attribute objects and returns it, so no array or attribute
 * instance is shared between calls or callers. Slots 0 to 3 hold the same kinds in every method:
 * menu constraint, style, access mode, then the value-list attribute naming a nested items-list
 * type. Label and user-level entries follow where a menu needs them. The page menus use the
 * list-box style with a label and user level 1, while the record menus use the Warning style with
 * a label only.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
public partial class DatasetOnlineMenuContainer : OnlineSessionBase
{
/// <summary>
/// The list form stops after the four shared slots, so this menu gets neither a label attribute nor
/// a user-level attribute. The array length of 4 must change together with any added slot, or the
/// extra assignment throws IndexOutOfRangeException.
/// </summary>
static private DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments3a1_794406471_1721892083_1_Attrs() {
DataObjectDecoratorAttributeBase[] returnValues = new DataObjectDecoratorAttributeBase[4];
returnValues[0] = new EDDMenuConstraintAttribute();
// Uses the Warning style, the same one the record menus below use, rather than the Wizard style of
// the sibling method.
returnValues[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Warning);
returnValues[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllForManualInput);
// The attribute receives a Type rather than an item list. The type's name repeats this method's
// name stem with a MenuItemsList suffix, so renaming that nested class means changing this typeof,
// which the compiler enforces.
returnValues[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustments3a1_794406471_1721892083_1_MenuItemsList));
return returnValues;
 }
/// <summary>
/// Attributes for the wizard form of measurement adjustments. It shares the item set's name
/// pattern with the list form but uses the Wizard style and, unlike the list form, carries a label
/// and a user level.
/// </summary>
static private DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments3a1_794406471_1721892083_1_Attrs() {
// Seven slots, every one assigned below. Adding or removing an attribute needs this length
// adjusted to match so that no slot stays null.
DataObjectDecoratorAttributeBase[] returnValues = new DataObjectDecoratorAttributeBase[7];
returnValues[0] = new EDDMenuConstraintAttribute();
returnValues[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
returnValues[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllForManualInput);
returnValues[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments3a1_794406471_1721892083_1_MenuItemsList));
// Passes level 1 together with the local user-level parameter field, the same pair every
// user-level entry in this file uses.
returnValues[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
returnValues[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"MeasurementAdjustments", @"053d3dd3-4e2e-1a3b-3b0a-3b374d40a9cc", @"Measurement adjustments", @"no description available");
returnValues[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
return returnValues;
 }
/// <summary>
/// Same shape as the analog-input page methods below: list-box style, a label and user level 1, six
/// slots in total.
/// </summary>
static private DataObjectDecoratorAttributeBase[] Online_TrendPage_800028896_1933838135_1_Attrs() {
DataObjectDecoratorAttributeBase[] returnValues = new DataObjectDecoratorAttributeBase[6];
returnValues[0] = new EDDMenuConstraintAttribute();
returnValues[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListBoxOrOwningDropDown);
returnValues[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllForManualInput);
returnValues[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TrendPage_800028896_1933838135_1_MenuItemsList));
// Unlike most labels here, its last argument is a page reference text instead of the generic
// no-description text.
returnValues[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DataLogging", @"a0c7b62b-8a5d-3342-2861-818541556c63", @"Data logging", @"Tooling Page #43 + #100");
returnValues[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
return returnValues;
 }
/// <summary>
/// First of four page groups, suffixes _1 to _4. The groups differ only in the suffix on the
/// items-list type, the label key and text, and one character of the identifier string. Each page
/// method is followed by GrantDeny, FieldVal and UpdateEvt record methods carrying the same suffix.
/// </summary>
static private DataObjectDecoratorAttributeBase[] Online_FBus_AnalogInputX_Page3_804233569_571576789_1_Attrs() {
DataObjectDecoratorAttributeBase[] returnValues = new DataObjectDecoratorAttributeBase[6];
returnValues[0] = new EDDMenuConstraintAttribute();
returnValues[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListBoxOrOwningDropDown);
returnValues[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllForManualInput);
returnValues[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_FBus_AnalogInputX_Page3_804233569_571576789_1_MenuItemsList));
// The key follows the pattern AnalogInputXY_LangNeutral_N__3, with N matching the method suffix. A
// further group would need its own key, identifier and items-list type, not just a copied method.
returnValues[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputXY_LangNeutral_1__3", @"62865bc2-493a-3af4-0c25-421c0c2a1f14", @"Analog input 1-3", @"no description available");
// This user-level slot is what separates the page menus from the record menus, which carry no
// user-level attribute.
returnValues[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
return returnValues;
 }
/// <summary>
/// Record menus have five slots: the shared first four plus a label, with the Warning style and no
/// user-level attribute.
/// </summary>
static private DataObjectDecoratorAttributeBase[] Online_Record_GrantDeny_1559636221_804233569_1_Attrs() {
DataObjectDecoratorAttributeBase[] returnValues = new DataObjectDecoratorAttributeBase[5];
returnValues[0] = new EDDMenuConstraintAttribute();
returnValues[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Warning);
returnValues[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllForManualInput);
returnValues[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_GrantDeny_1559636221_804233569_1_MenuItemsList));
// All four GrantDeny methods pass the same resource key and texts. Only the identifier string
// differs, by a single character, between groups 1 to 4.
returnValues[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"GrantDenyLabel", @"4a599052-9c8b-8184-3156-4d9f74dc2b06", @"Grant Deny", @"Record");
return returnValues;
 }
/// <summary>
/// Same five-slot Warning-style record layout as GrantDeny, pointing at the FieldVal items-list
/// type of group 1.
/// </summary>
static private DataObjectDecoratorAttributeBase[] Online_Record_FieldVal_1219888746_804233569_1_Attrs() {
DataObjectDecoratorAttributeBase[] returnValues = new DataObjectDecoratorAttributeBase[5];
returnValues[0] = new EDDMenuConstraintAttribute();
returnValues[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Warning);
returnValues[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllForManualInput);
returnValues[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_FieldVal_1219888746_804233569_1_MenuItemsList));
// The FieldValLabel key is shared by all four FieldVal methods. Their identifier strings differ in
// a single character per group.
returnValues[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"FieldValLabel", @"3d648633-b096-5d5c-5956-5520d90b1228", @"Field Value", @"Record");
return returnValues;
 }
/// <summary>
/// Third record menu of group 1, with the same layout as the two before it.
/// </summary>
static private DataObjectDecoratorAttributeBase[] Online_Record_UpdateEvt_2058290264_804233569_1_Attrs() {
DataObjectDecoratorAttributeBase[] returnValues = new DataObjectDecoratorAttributeBase[5];
returnValues[0] = new EDDMenuConstraintAttribute();
returnValues[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Warning);
returnValues[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllForManualInput);
returnValues[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_UpdateEvt_2058290264_804233569_1_MenuItemsList));
// The resource key reads EventUpdateLabel while the method and items-list names use UpdateEvt. A
// search by the method's name stem will not find this key.
returnValues[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"EventUpdateLabel", @"4e5d9060-ab99-6a6c-7a3a-3f966a429704", @"Update Event", @"Record");
return returnValues;
 }
/// <summary>
/// Group 2: identical to group 1's page method except for the _2 items-list type and the label key,
/// identifier and text for input 2.
/// </summary>
static private DataObjectDecoratorAttributeBase[] Online_FBus_AnalogInputX_Page3_804233569_571576789_2_Attrs() {
DataObjectDecoratorAttributeBase[] returnValues = new DataObjectDecoratorAttributeBase[6];
returnValues[0] = new EDDMenuConstraintAttribute();
returnValues[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListBoxOrOwningDropDown);
returnValues[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllForManualInput);
returnValues[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_FBus_AnalogInputX_Page3_804233569_571576789_2_MenuItemsList));
returnValues[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputXY_LangNeutral_2__3", @"62865bc2-493a-3af4-0c25-421c0c2a1f15", @"Analog input 2-3", @"no description available");
returnValues[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
return returnValues;
 }
/// <summary>
/// GrantDeny record for group 2. It points at its own _2 items-list type, not at group 1's.
/// </summary>
static private DataObjectDecoratorAttributeBase[] Online_Record_GrantDeny_1559636221_804233569_2_Attrs() {
DataObjectDecoratorAttributeBase[] returnValues = new DataObjectDecoratorAttributeBase[5];
returnValues[0] = new EDDMenuConstraintAttribute();
returnValues[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Warning);
returnValues[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllForManualInput);
returnValues[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_GrantDeny_1559636221_804233569_2_MenuItemsList));
returnValues[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"GrantDenyLabel", @"4a599052-9c8b-8184-3156-4d9f74dd2b06", @"Grant Deny", @"Record");
return returnValues;
 }
/// <summary>
/// FieldVal record for group 2, with the same key and texts as group 1 and a one-character change
/// in the identifier.
/// </summary>
static private DataObjectDecoratorAttributeBase[] Online_Record_FieldVal_1219888746_804233569_2_Attrs() {
DataObjectDecoratorAttributeBase[] returnValues = new DataObjectDecoratorAttributeBase[5];
returnValues[0] = new EDDMenuConstraintAttribute();
returnValues[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Warning);
returnValues[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllForManualInput);
returnValues[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_FieldVal_1219888746_804233569_2_MenuItemsList));
returnValues[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"FieldValLabel", @"3d648633-b096-5d5c-5956-5520da0b1228", @"Field Value", @"Record");
return returnValues;
 }
/// <summary>
/// UpdateEvt record for group 2. Its identifier moves one character on from group 1's.
/// </summary>
static private DataObjectDecoratorAttributeBase[] Online_Record_UpdateEvt_2058290264_804233569_2_Attrs() {
DataObjectDecoratorAttributeBase[] returnValues = new DataObjectDecoratorAttributeBase[5];
returnValues[0] = new EDDMenuConstraintAttribute();
returnValues[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Warning);
returnValues[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllForManualInput);
returnValues[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_UpdateEvt_2058290264_804233569_2_MenuItemsList));
returnValues[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"EventUpdateLabel", @"4e5d9060-ab99-6a6c-7a3a-3f966a439704", @"Update Event", @"Record");
return returnValues;
 }
/// <summary>
/// Group 3 page menu, built exactly like groups 1 and 2 apart from the _3 names and the input-3
/// label values.
/// </summary>
static private DataObjectDecoratorAttributeBase[] Online_FBus_AnalogInputX_Page3_804233569_571576789_3_Attrs() {
DataObjectDecoratorAttributeBase[] returnValues = new DataObjectDecoratorAttributeBase[6];
returnValues[0] = new EDDMenuConstraintAttribute();
returnValues[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListBoxOrOwningDropDown);
returnValues[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllForManualInput);
returnValues[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_FBus_AnalogInputX_Page3_804233569_571576789_3_MenuItemsList));
returnValues[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputXY_LangNeutral_3__3", @"62865bc2-493a-3af4-0c25-421c0c2a1f16", @"Analog input 3-3", @"no description available");
returnValues[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
return returnValues;
 }
/// <summary>
/// GrantDeny record for group 3. Only the items-list type and the identifier string differ from the
/// other GrantDeny methods.
/// </summary>
static private DataObjectDecoratorAttributeBase[] Online_Record_GrantDeny_1559636221_804233569_3_Attrs() {
DataObjectDecoratorAttributeBase[] returnValues = new DataObjectDecoratorAttributeBase[5];
returnValues[0] = new EDDMenuConstraintAttribute();
returnValues[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Warning);
returnValues[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllForManualInput);
returnValues[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_GrantDeny_1559636221_804233569_3_MenuItemsList));
returnValues[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"GrantDenyLabel", @"4a599052-9c8b-8184-3156-4d9f74de2b06", @"Grant Deny", @"Record");
return returnValues;
 }
/// <summary>
/// FieldVal record for group 3, five slots, Warning style, no user level.
/// </summary>
static private DataObjectDecoratorAttributeBase[] Online_Record_FieldVal_1219888746_804233569_3_Attrs() {
DataObjectDecoratorAttributeBase[] returnValues = new DataObjectDecoratorAttributeBase[5];
returnValues[0] = new EDDMenuConstraintAttribute();
returnValues[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Warning);
returnValues[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllForManualInput);
returnValues[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_FieldVal_1219888746_804233569_3_MenuItemsList));
returnValues[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"FieldValLabel", @"3d648633-b096-5d5c-5956-5520db0b1228", @"Field Value", @"Record");
return returnValues;
 }
/// <summary>
/// UpdateEvt record for group 3, with the same layout as its siblings in groups 1 and 2.
/// </summary>
static private DataObjectDecoratorAttributeBase[] Online_Record_UpdateEvt_2058290264_804233569_3_Attrs() {
DataObjectDecoratorAttributeBase[] returnValues = new DataObjectDecoratorAttributeBase[5];
returnValues[0] = new EDDMenuConstraintAttribute();
returnValues[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Warning);
returnValues[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllForManualInput);
returnValues[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_UpdateEvt_2058290264_804233569_3_MenuItemsList));
returnValues[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"EventUpdateLabel", @"4e5d9060-ab99-6a6c-7a3a-3f966a449704", @"Update Event", @"Record");
return returnValues;
 }
/// <summary>
/// Group 4 page menu, the last of the four groups. Its identifier string ends one character after
/// group 3's.
/// </summary>
static private DataObjectDecoratorAttributeBase[] Online_FBus_AnalogInputX_Page3_804233569_571576789_4_Attrs() {
DataObjectDecoratorAttributeBase[] returnValues = new DataObjectDecoratorAttributeBase[6];
returnValues[0] = new EDDMenuConstraintAttribute();
returnValues[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListBoxOrOwningDropDown);
returnValues[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllForManualInput);
returnValues[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_FBus_AnalogInputX_Page3_804233569_571576789_4_MenuItemsList));
// The label key ends in _4__3, keeping the N__3 pattern where N matches the method suffix.
returnValues[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputXY_LangNeutral_4__3", @"62865bc2-493a-3af4-0c25-421c0c2a1f17", @"Analog input 4-3", @"no description available");
returnValues[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
return returnValues;
 }
/// <summary>
/// GrantDeny record for group 4. Its items-list type carries the _4 suffix like the page method
/// above it.
/// </summary>
static private DataObjectDecoratorAttributeBase[] Online_Record_GrantDeny_1559636221_804233569_4_Attrs() {
DataObjectDecoratorAttributeBase[] returnValues = new DataObjectDecoratorAttributeBase[5];
returnValues[0] = new EDDMenuConstraintAttribute();
returnValues[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Warning);
returnValues[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllForManualInput);
returnValues[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_GrantDeny_1559636221_804233569_4_MenuItemsList));
returnValues[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"GrantDenyLabel", @"4a599052-9c8b-8184-3156-4d9f74df2b06", @"Grant Deny", @"Record");
return returnValues;
 }
/// <summary>
/// FieldVal record for group 4, with the shared FieldValLabel key and a group-specific identifier.
/// </summary>
static private DataObjectDecoratorAttributeBase[] Online_Record_FieldVal_1219888746_804233569_4_Attrs() {
DataObjectDecoratorAttributeBase[] returnValues = new DataObjectDecoratorAttributeBase[5];
returnValues[0] = new EDDMenuConstraintAttribute();
returnValues[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Warning);
returnValues[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllForManualInput);
returnValues[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_FieldVal_1219888746_804233569_4_MenuItemsList));
returnValues[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"FieldValLabel", @"3d648633-b096-5d5c-5956-5520dc0b1228", @"Field Value", @"Record");
return returnValues;
 }
/// <summary>
/// Last record method of group 4 and of the file. It follows the same five-slot Warning-style
/// layout as every record method above.
/// </summary>
static private DataObjectDecoratorAttributeBase[] Online_Record_UpdateEvt_2058290264_804233569_4_Attrs() {
DataObjectDecoratorAttributeBase[] returnValues = new DataObjectDecoratorAttributeBase[5];
returnValues[0] = new EDDMenuConstraintAttribute();
returnValues[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Warning);
returnValues[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllForManualInput);
returnValues[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_UpdateEvt_2058290264_804233569_4_MenuItemsList));
// Across groups 1 to 4, the UpdateEvt identifiers step up by one in a single digit, from 2 to 5.
returnValues[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"EventUpdateLabel", @"4e5d9060-ab99-6a6c-7a3a-3f966a459704", @"Update Event", @"Record");
return returnValues;
 }
}
}

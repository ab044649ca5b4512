/*
 * Each private static factory here returns the decorator attributes for one online menu of this
 * device model, as part of the online menu container. Each factory builds a new array and fills it
 * in a fixed slot order: a menu constraint, a constant menu style, fast menu access, the nested
 * type that lists the menu's items, and a resource-backed label. Every menu except the block-mode
 * record also gets a sixth slot, a user-level validity rule tied to the shared
 * _String_Parameters_LocalUserLevel member. The factories hold no state and do not call each
 * other, so they can be called in any order and any number of times. Menus differ only in style,
 * item-list type, label data and required user level.
 */
using System.Xml.Serialization;

using CoDIA.BasicDataTypes.Collections;
using CoDIA.BasicDataTypes.IO.FileFormats.CSV2;
using CoDIA.BasicDataTypes.UIDService;

// import protocol-specific types
using ProtocolSpecificTypes = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;

// import device-spec parameter model

// import device model

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using EDDTypes = CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using EDDAttributes = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public partial class DatasetOnlineMenuContainer : ProtocolSpecificTypes.OnlineSessionBase
	{
    /// <summary>
    /// Builds the attributes for the top-level resource block menu in overview style, with the
    /// default label text Resource block. Slots 1 and 5 are assigned on the same source lines as
    /// slots 0 and 4. An edit that assumes one assignment per line can miss them and leave a null
    /// in the returned array.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_FBus_ResourceBlock_407634635_1574283663_1_Attrs()
    {
      // The array length must equal the number of slots filled below. It is six here, one more
      // than the record menu, which has no user-level entry. Growing the array without filling the
      // new index leaves a null element, and shrinking it makes the last assignment throw an
      // index-out-of-range exception.
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDTypes.DataObjects.Constraints.EDDMenuConstraintAttribute();      attrs[1] = new EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.eOverview);
      // Every factory in this class passes eFast here, so no menu varies the access mode.
      attrs[2] = new EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eFast);
      // typeof only stores a reference to the nested list type, and that type holds the menu's
      // items. Renaming or removing it breaks compilation of this line.
      attrs[3] = new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_FBus_ResourceBlock_407634635_1574283663_1_MenuItemsList));
      // The label takes a resource file name, a resource key, an identifier, default text and a
      // description, in that order. The user-level rule here uses 1 as its first argument, the
      // value most menus in this class use. Other menus pass 2 or 3.
      attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ResourceBlockX", @"a5dff0bb-040f-a676-827a-b7d5a1c8bd61", @"Resource block", @"no description available");      attrs[5] = new EDDAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attrs;
    }

    /// <summary>
    /// Builds the display module menu in overview style. It is one of two menus here with user
    /// level 3; the other is sensor properties page 4. Every other menu that has a user-level rule
    /// uses 1 or 2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ModuleDisplay_411529946_1295858447_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDTypes.DataObjects.Constraints.EDDMenuConstraintAttribute();      attrs[1] = new EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.eOverview);
      attrs[2] = new EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eFast);
      attrs[3] = new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_ModuleDisplay_411529946_1295858447_1_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ModuleDisplay", @"cfb7928e-fed1-a684-a617-4691539091b7", @"Display module ", @"no description available");      attrs[5] = new EDDAttributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
      return attrs;
    }

    /// <summary>
    /// Builds the first page under the resource block. It uses the parameter list style instead of
    /// overview. Otherwise its slots match the resource block menu, including user level 1 and a
    /// label key that adds a _1 suffix to the resource block key.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_FBus_ResourceBlock_Page1_417607185_407634635_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDTypes.DataObjects.Constraints.EDDMenuConstraintAttribute();      attrs[1] = new EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.eParameterList);
      attrs[2] = new EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eFast);
      attrs[3] = new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_FBus_ResourceBlock_Page1_417607185_407634635_1_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ResourceBlockX_1", @"e8252dd3-292a-a5a4-c0d8-bf00a2bca8d0", @"Resource block 1", @"no description available");      attrs[5] = new EDDAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attrs;
    }

    /// <summary>
    /// Builds the block mode menu, the only factory in this class that uses the record style. It is
    /// also the only one whose array has five slots and no UserLevelValidityAttribute. Its
    /// attribute set therefore does not tie this menu to _String_Parameters_LocalUserLevel.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1257775026_417607185_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
      attrs[0] = new EDDTypes.DataObjects.Constraints.EDDMenuConstraintAttribute();      attrs[1] = new EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.eRecord);
      attrs[2] = new EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eFast);
      attrs[3] = new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_1257775026_417607185_1_MenuItemsList));
      // Unlike most labels here, the description argument is Record rather than the placeholder
      // text. Adding a user-level rule to this menu would mean enlarging the array to six first.
      attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ModeBlkLabel", @"4d563762-9e80-6a5e-4868-e720d90b192e", @"Block Mode", @"Record");
      return attrs;
    }

    /// <summary>
    /// Builds the echo tracking page in parameter list style at user level 1. Its label description
    /// is a tooling page reference string, which is passed unchanged as the fifth label argument.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_EchoTrackingPage_425019503_604510066_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDTypes.DataObjects.Constraints.EDDMenuConstraintAttribute();      attrs[1] = new EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.eParameterList);
      attrs[2] = new EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eFast);
      attrs[3] = new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_EchoTrackingPage_425019503_604510066_1_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"EchoTracking", @"cdf7d5b5-e1c0-9e71-a597-39603582787c", @"Echo tracking", @"Tooling Page #71");      attrs[5] = new EDDAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attrs;
    }

    /// <summary>
    /// Builds the display menu in overview style at user level 1. Apart from its item list and
    /// label, its structure matches the resource block menu.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DisplayExpert_427257950_397366100_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDTypes.DataObjects.Constraints.EDDMenuConstraintAttribute();      attrs[1] = new EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.eOverview);
      attrs[2] = new EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eFast);
      attrs[3] = new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_DisplayExpert_427257950_397366100_1_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DisplayX", @"c4cdad1a-836e-361c-2548-4a7b6f8daea9", @"Display", @"no description available");      attrs[5] = new EDDAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attrs;
    }

    /// <summary>
    /// Builds a switch output menu in overview style at user level 1. It shares the resource key
    /// SwitchOutput and the default text Switch output with the PulseFreqStatOutExpert factory
    /// below. It has its own identifier, so the two menus look up the same resource text while
    /// staying separate label entries.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_PulseFrequencyStatusOutput_480799350_1376269021_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDTypes.DataObjects.Constraints.EDDMenuConstraintAttribute();      attrs[1] = new EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.eOverview);
      attrs[2] = new EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eFast);
      attrs[3] = new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_PulseFrequencyStatusOutput_480799350_1376269021_1_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"SwitchOutput", @"2a1f33fb-7ed6-a864-aed8-f20ff3dcd3ae", @"Switch output", @"no description available");      attrs[5] = new EDDAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attrs;
    }

    /// <summary>
    /// Builds the linear page in parameter list style. It uses user level 2, a value shared only
    /// with the configuration backup display menu.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Linear_488452448_1085615038_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDTypes.DataObjects.Constraints.EDDMenuConstraintAttribute();      attrs[1] = new EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.eParameterList);
      attrs[2] = new EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eFast);
      attrs[3] = new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Linear_488452448_1085615038_1_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Linear", @"8ab3b880-e2b7-bd9a-d4d7-f7e0ad4e736c", @"Linear", @"Tooling Page #11d");      attrs[5] = new EDDAttributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
      return attrs;
    }

    /// <summary>
    /// Builds the measured values page in parameter list style at user level 1, with the same slot
    /// layout as the other parameter list pages.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_PageMeasuredValues_490333285_2377315_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDTypes.DataObjects.Constraints.EDDMenuConstraintAttribute();      attrs[1] = new EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.eParameterList);
      attrs[2] = new EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eFast);
      attrs[3] = new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_PageMeasuredValues_490333285_2377315_1_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"MeasuredValueX", @"c60107c6-21ef-7d60-9cac-b1bd3d797d84", @"Measured values", @"no description available");      attrs[5] = new EDDAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attrs;
    }

    /// <summary>
    /// Builds the configuration backup display menu in overview style at user level 2. It is one of
    /// the two menus in this class that pass 2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDisplay_519604777_1376269021_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDTypes.DataObjects.Constraints.EDDMenuConstraintAttribute();      attrs[1] = new EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.eOverview);
      attrs[2] = new EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eFast);
      attrs[3] = new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDisplay_519604777_1376269021_1_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ConfigurationBackupDisplay", @"5c7b9fec-7442-aee3-3133-69602e504750", @"Configuration backup display", @"no description available");      attrs[5] = new EDDAttributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
      return attrs;
    }

    /// <summary>
    /// Builds the second switch output menu; see the pulse/frequency/status output factory above
    /// about the shared resource key. Each factory passes its own string literals, so changing the
    /// key or text in one does not change the other.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_PulseFreqStatOutExpert_543276517_709556733_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDTypes.DataObjects.Constraints.EDDMenuConstraintAttribute();      attrs[1] = new EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.eOverview);
      attrs[2] = new EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eFast);
      attrs[3] = new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_PulseFreqStatOutExpert_543276517_709556733_1_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"SwitchOutput", @"8ac9c393-2819-d1ca-b1d8-91d596ced7e7", @"Switch output", @"no description available");      attrs[5] = new EDDAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attrs;
    }

    /// <summary>
    /// Builds the device information menu in overview style at user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DeviceInfo_544598785_1045914440_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDTypes.DataObjects.Constraints.EDDMenuConstraintAttribute();      attrs[1] = new EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.eOverview);
      attrs[2] = new EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eFast);
      attrs[3] = new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfo_544598785_1045914440_1_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceInformationX", @"a6bcc486-edd0-a17b-c79a-d19b6e776242", @"Device information", @"no description available");      attrs[5] = new EDDAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attrs;
    }

    /// <summary>
    /// Builds sensor properties page 4 in parameter list style at user level 3, the highest first
    /// argument used in this class. Its description is another tooling page reference string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage4_547111994_764212595_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDTypes.DataObjects.Constraints.EDDMenuConstraintAttribute();      attrs[1] = new EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.eParameterList);
      attrs[2] = new EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eFast);
      attrs[3] = new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorPropertiesPage4_547111994_764212595_1_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"SensorPropertiesX_4", @"102162ed-723d-db91-d776-c0d1a8b0e2e6", @"Sensor properties 4", @"Tooling Page #74.4");      attrs[5] = new EDDAttributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
      return attrs;
    }

    /// <summary>
    /// Builds the device check menu in overview style at user level 1, with the same slot layout as
    /// the other overview menus.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DeviceCheckExpert_554285168_1295858447_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDTypes.DataObjects.Constraints.EDDMenuConstraintAttribute();      attrs[1] = new EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.eOverview);
      attrs[2] = new EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eFast);
      attrs[3] = new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceCheckExpert_554285168_1295858447_1_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceCheck", @"b8eb05c0-0fd1-6e83-937d-ae5c2d5448a0", @"Device check", @"no description available");      attrs[5] = new EDDAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attrs;
    }

    /// <summary>
    /// Builds the first of four analog input menus. Their factories are near-identical and differ
    /// only in the trailing index of the method name, the item list type, the resource key suffix,
    /// the identifier and the default text. All four use overview style and user level 1. Nothing
    /// is shared between them, so a structural change made to one is not picked up by the others.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_FBus_AnalogInput_X_571576789_1574283663_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDTypes.DataObjects.Constraints.EDDMenuConstraintAttribute();      attrs[1] = new EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.eOverview);
      attrs[2] = new EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eFast);
      attrs[3] = new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_FBus_AnalogInput_X_571576789_1574283663_1_MenuItemsList));
      // The key suffix _1 and the default text Analog input 1 must match the trailing index of
      // this factory. Otherwise the menu for one input is labelled as another.
      attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputX_LangNeutral_1", @"423f4d0b-637d-0ebd-e611-dfd790b197cb", @"Analog input 1", @"no description available");      attrs[5] = new EDDAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attrs;
    }

    /// <summary>
    /// Builds analog input 2, with the same structure as input 1 and its own item list type,
    /// resource key and identifier.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_FBus_AnalogInput_X_571576789_1574283663_2_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDTypes.DataObjects.Constraints.EDDMenuConstraintAttribute();      attrs[1] = new EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.eOverview);
      attrs[2] = new EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eFast);
      attrs[3] = new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_FBus_AnalogInput_X_571576789_1574283663_2_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputX_LangNeutral_2", @"423f4d0b-637d-0ebd-e611-e0d790b197cb", @"Analog input 2", @"no description available");      attrs[5] = new EDDAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attrs;
    }

    /// <summary>
    /// Builds analog input 3 in the same way as inputs 1 and 2, changing only the per-input values.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_FBus_AnalogInput_X_571576789_1574283663_3_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDTypes.DataObjects.Constraints.EDDMenuConstraintAttribute();      attrs[1] = new EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.eOverview);
      attrs[2] = new EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eFast);
      attrs[3] = new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_FBus_AnalogInput_X_571576789_1574283663_3_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputX_LangNeutral_3", @"423f4d0b-637d-0ebd-e611-e1d790b197cb", @"Analog input 3", @"no description available");      attrs[5] = new EDDAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attrs;
    }

    /// <summary>
    /// Builds analog input 4, the last of the set. A nested item list type with the _4 suffix must
    /// exist for the typeof in slot 3 to compile.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_FBus_AnalogInput_X_571576789_1574283663_4_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDTypes.DataObjects.Constraints.EDDMenuConstraintAttribute();      attrs[1] = new EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.eOverview);
      attrs[2] = new EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eFast);
      attrs[3] = new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_FBus_AnalogInput_X_571576789_1574283663_4_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputX_LangNeutral_4", @"423f4d0b-637d-0ebd-e611-e2d790b197cb", @"Analog input 4", @"no description available");      attrs[5] = new EDDAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attrs;
    }
	}
}

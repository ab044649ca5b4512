/*
 * Builds the decorator-attribute arrays that describe the EDD menus of an FFH1 online device
 * model, with one private static method per menu on the partial class
 * DatasetMasterOnlineMenuContainer. Each method creates a new DataObjectDecoratorAttributeBase
 * array and fills it in one fixed slot order: menu constraint, menu style, method access, the type
 * that lists the menu's items, the label, and, in all but one method, a user-level validity rule.
 * The methods take no arguments, keep no state and do not call each other, so they can run in any
 * order and any number of times. The only value they share is the class's static
 * _String_Parameters_LocalUserLevel member, which each user-level attribute receives.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
  using global::CoDIA.BasicDataTypes;
  using global::CoDIA.Frameworks.DataObjects.Services.Interfaces;
  using global::CoDIA.Services;
  using global::CoDIA.Extension.Services;
  using global::CoDIA.DataObjects.Comparers.Interfaces;
  using global::CoDIA.Extension.Frameworks.DataObjects;
  using global::CoDIA.DataObjects.Tools;
  using global::CoDIA.Extension.DataTypes;
  using global::CoDIA.Extension.EDDDataTypes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Items;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectsBaseClasses;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
  
  
  public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.OnlineDeviceModelBase
  {
    /// <summary>
    /// Describes the top resource block menu as a View menu at user level 1. Each call allocates a
    /// new array and new attribute objects, so a caller that replaces or alters an element changes
    /// only its own copy and never what later calls return.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_FBus_ResourceBlock_407634635_1574283663_1_Attrs() {
      // The length must equal the highest index assigned below plus one. If a seventh attribute is
      // added without raising this count, its assignment throws IndexOutOfRangeException when the
      // method runs.
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
      // Slot 0 holds an argument-free menu constraint attribute, and every method in this class
      // puts one in the same slot.
      result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
      // The style is one of the EnumMenuStyle values. These methods use View, Tooling and Record,
      // and each menu has exactly one style.
      result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.View);
      // Method access is EnumMenuMethodAccess.None here and in every other method shown, so this
      // slot is the same across all the menus.
      result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
      // The item list is passed as a Type through typeof and not as an instance, so no list object
      // is created when this array is built. The type name repeats the method's name with
      // _MenuItemsList in place of _Attrs, and a renamed menu must keep the two in step.
      result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_FBus_ResourceBlock_407634635_1574283663_1_MenuItemsList));
      // The label takes five strings in this order: the resource set name DeviceModelResources,
      // the key ResourceBlockX, a GUID string, the label text and a description text. Across the
      // methods only the resource set name stays the same.
      result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResourceBlockX", "a5dff0bb-040f-a676-827a-b7d5a1c8bd61", "Resource block", "no description available");
      // The first argument is 1 here. Other methods pass 2 or 3. The second argument is the same
      // static member in every method.
      result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
      return result;
    }
    /// <summary>
    /// Describes the display module menu. It uses the same six-slot View layout as the resource
    /// block menu but passes 3 as the user-level argument, the same value as the sensor properties
    /// page.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ModuleDisplay_411529946_1295858447_1_Attrs() {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
      result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
      result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.View);
      result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
      result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ModuleDisplay_411529946_1295858447_1_MenuItemsList));
      // The key is ModuleDisplay. The label text is passed exactly as the literal reads, with
      // nothing trimmed.
      result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "cfb7928e-fed1-a684-a617-4691539091b7", "Display module ", "no description available");
      result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
      return result;
    }
    /// <summary>
    /// Describes page 1 of the resource block. Its layout matches the top resource block menu, but
    /// it uses the Tooling style and the label key ResourceBlockX_1, so the top menu and this page
    /// can be labelled apart.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_FBus_ResourceBlock_Page1_417607185_407634635_1_Attrs() {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
      result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
      result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Tooling);
      result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
      result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_FBus_ResourceBlock_Page1_417607185_407634635_1_MenuItemsList));
      result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResourceBlockX_1", "e8252dd3-292a-a5a4-c0d8-bf00a2bca8d0", "Resource block 1", "no description available");
      result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
      return result;
    }
    /// <summary>
    /// Describes the block-mode record menu. It is the only method here that builds a five-slot
    /// array and has no UserLevelValidityAttribute, so no user-level rule is attached in this
    /// array. The label slot therefore sits at index 4, and nothing follows it.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1257775026_417607185_1_Attrs() {
      // The length is 5, not 6, because slot 5 is left out. Adding a user-level attribute here
      // means raising this length to 6 first.
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
      result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
      // The Record style appears only in this method. The other menus use View or Tooling.
      result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record);
      result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
      result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_1257775026_417607185_1_MenuItemsList));
      // The description argument is the literal "Record" and not the usual "no description
      // available". The key ModeBlkLabel does not follow the X-suffix pattern seen in the other
      // keys.
      result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "4d563762-9e80-6a5e-4868-e720d90b192e", "Block Mode", "Record");
      return result;
    }
    /// <summary>
    /// Describes the echo tracking page as a Tooling menu at user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_EchoTrackingPage_425019503_604510066_1_Attrs() {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
      result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
      result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Tooling);
      result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
      result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EchoTrackingPage_425019503_604510066_1_MenuItemsList));
      // The description argument is "Tooling Page #71", which is passed through as written, like
      // the other "Tooling Page" descriptions in this class.
      result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "cdf7d5b5-e1c0-9e71-a597-39603582787c", "Echo tracking", "Tooling Page #71");
      result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
      return result;
    }
    /// <summary>
    /// Describes the display menu as a View menu at user level 1, under the label key DisplayX. It
    /// is a different array from the display module menu, which uses user level 3.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DisplayExpert_427257950_397366100_1_Attrs() {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
      result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
      result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.View);
      result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
      result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DisplayExpert_427257950_397366100_1_MenuItemsList));
      result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "c4cdad1a-836e-361c-2548-4a7b6f8daea9", "Display", "no description available");
      result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
      return result;
    }
    /// <summary>
    /// Describes a switch output menu as a View menu at user level 1. It passes the key
    /// SwitchOutput and the same label and description texts as
    /// Online_PulseFreqStatOutExpert_543276517_709556733_1_Attrs. The two arrays differ only in the
    /// item list type in slot 3 and the GUID string in slot 4.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_PulseFrequencyStatusOutput_480799350_1376269021_1_Attrs() {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
      result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
      result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.View);
      result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
      result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PulseFrequencyStatusOutput_480799350_1376269021_1_MenuItemsList));
      // Because the key is also used by another menu, a change to the SwitchOutput resource entry
      // affects both switch output menus.
      result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "2a1f33fb-7ed6-a864-aed8-f20ff3dcd3ae", "Switch output", "no description available");
      result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
      return result;
    }
    /// <summary>
    /// Describes the linearization page as a Tooling menu whose description is "Tooling Page #11d".
    /// It passes 2 as the user-level argument, a value it shares only with the configuration backup
    /// display.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Linear_488452448_1085615038_1_Attrs() {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
      result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
      result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Tooling);
      result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
      result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Linear_488452448_1085615038_1_MenuItemsList));
      result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Linear", "8ab3b880-e2b7-bd9a-d4d7-f7e0ad4e736c", "Linear", "Tooling Page #11d");
      // The first argument is 2 here, unlike the 1 used by most menus in this class.
      result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
      return result;
    }
    /// <summary>
    /// Describes the measured values page as a Tooling menu at user level 1, with the label key
    /// MeasuredValueX and the default description text.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_PageMeasuredValues_490333285_2377315_1_Attrs() {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
      result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
      result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Tooling);
      result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
      result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PageMeasuredValues_490333285_2377315_1_MenuItemsList));
      result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "c60107c6-21ef-7d60-9cac-b1bd3d797d84", "Measured values", "no description available");
      result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
      return result;
    }
    /// <summary>
    /// Describes the configuration backup display as a View menu. It passes 2 as the user-level
    /// argument, and its label key ConfigurationBackupDisplay matches the English label text word
    /// for word.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDisplay_519604777_1376269021_1_Attrs() {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
      result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
      result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.View);
      result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
      result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDisplay_519604777_1376269021_1_MenuItemsList));
      result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "5c7b9fec-7442-aee3-3133-69602e504750", "Configuration backup display", "no description available");
      result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
      return result;
    }
    /// <summary>
    /// Describes the second switch output menu, built the same way as the one for
    /// Online_PulseFrequencyStatusOutput_480799350_1376269021_1_Attrs. Both use View, user level 1
    /// and the key SwitchOutput, so only the list type and the GUID string keep their arrays apart.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_PulseFreqStatOutExpert_543276517_709556733_1_Attrs() {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
      result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
      result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.View);
      result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
      result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PulseFreqStatOutExpert_543276517_709556733_1_MenuItemsList));
      // The GUID string here differs from the one in the other switch output array, even though
      // the key and texts match.
      result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "8ac9c393-2819-d1ca-b1d8-91d596ced7e7", "Switch output", "no description available");
      result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
      return result;
    }
    /// <summary>
    /// Describes the device information menu as a View menu at user level 1, with the label key
    /// DeviceInformationX.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DeviceInfo_544598785_1045914440_1_Attrs() {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
      result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
      result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.View);
      result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
      result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfo_544598785_1045914440_1_MenuItemsList));
      result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "a6bcc486-edd0-a17b-c79a-d19b6e776242", "Device information", "no description available");
      result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
      return result;
    }
    /// <summary>
    /// Describes sensor properties page 4 as a Tooling menu at user level 3, with the description
    /// "Tooling Page #74.4".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage4_547111994_764212595_1_Attrs() {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
      result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
      result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Tooling);
      result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
      result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorPropertiesPage4_547111994_764212595_1_MenuItemsList));
      // The key SensorPropertiesX_4 and the label text "Sensor properties 4" carry the same page
      // number as the method name.
      result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_4", "102162ed-723d-db91-d776-c0d1a8b0e2e6", "Sensor properties 4", "Tooling Page #74.4");
      result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
      return result;
    }
    /// <summary>
    /// Describes the device check menu as a View menu at user level 1. Its key is DeviceCheck, with
    /// no X suffix.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DeviceCheckExpert_554285168_1295858447_1_Attrs() {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
      result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
      result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.View);
      result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
      result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceCheckExpert_554285168_1295858447_1_MenuItemsList));
      result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "b8eb05c0-0fd1-6e83-937d-ae5c2d5448a0", "Device check", "no description available");
      result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
      return result;
    }
    /// <summary>
    /// This is the first of four analog input methods with the same structure. They differ only in
    /// the final digit of the method name, the item list type, the key AnalogInputX_LangNeutral_n,
    /// the GUID string and the text "Analog input n", with n from 1 to 4. All four are View menus
    /// at user level 1. Adding another input means giving each of these parts the next number
    /// together.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_FBus_AnalogInput_X_571576789_1574283663_1_Attrs() {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
      result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
      result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.View);
      result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
      result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_FBus_AnalogInput_X_571576789_1574283663_1_MenuItemsList));
      // For n = 1 the key is AnalogInputX_LangNeutral_1 and the text is "Analog input 1". The GUID
      // string is different for each input.
      result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "423f4d0b-637d-0ebd-e611-dfd790b197cb", "Analog input 1", "no description available");
      result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
      return result;
    }
    /// <summary>
    /// Analog input 2. It repeats the layout of input 1, with 2 as the suffix in the method name,
    /// the list type, the key and the label text.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_FBus_AnalogInput_X_571576789_1574283663_2_Attrs() {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
      result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
      result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.View);
      result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
      result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_FBus_AnalogInput_X_571576789_1574283663_2_MenuItemsList));
      // The GUID string here is distinct from those of inputs 1, 3 and 4, so each input has its
      // own label identity even though the keys share one stem.
      result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "423f4d0b-637d-0ebd-e611-e0d790b197cb", "Analog input 2", "no description available");
      result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
      return result;
    }
    /// <summary>
    /// Analog input 3. It uses the same View style, None access and user level 1 as the other
    /// analog input menus, with 3 as the suffix throughout.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_FBus_AnalogInput_X_571576789_1574283663_3_Attrs() {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
      result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
      result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.View);
      result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
      result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_FBus_AnalogInput_X_571576789_1574283663_3_MenuItemsList));
      result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "423f4d0b-637d-0ebd-e611-e1d790b197cb", "Analog input 3", "no description available");
      result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
      return result;
    }
    /// <summary>
    /// Analog input 4, the last of the four. Its list type
    /// Online_FBus_AnalogInput_X_571576789_1574283663_4_MenuItemsList and its key
    /// AnalogInputX_LangNeutral_4 both carry the suffix 4.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_FBus_AnalogInput_X_571576789_1574283663_4_Attrs() {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
      result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
      result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.View);
      result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
      result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_FBus_AnalogInput_X_571576789_1574283663_4_MenuItemsList));
      result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "423f4d0b-637d-0ebd-e611-e2d790b197cb", "Analog input 4", "no description available");
      // Like the other three inputs, it passes user level 1 and the shared static member as the
      // two arguments.
      result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
      return result;
    }
  }
}

/*
 * Builds the attribute sets that describe one slice of the offline menu tree: each private static
 * method returns a new array of decorator attributes for a single menu, and the name of each
 * method matches the name of the value-list type it references, with _Attrs in place of
 * _MenuItemsList. All sets share one order: a menu constraint, a display style, read access, the
 * value-list type that holds the menu's children, and a resource-backed label. Menus styled as
 * MenuLayout or EditOrDisplay also get a sixth entry, a user-level check that reads the shared
 * _String_Parameters_LocalUserLevel field of the partial class. Menus styled as Identifier stop at
 * five entries. The methods keep no state and do not depend on one another, so they can be called
 * in any order and as often as needed.
 */
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
  public partial class DatasetSessionOfflineMenuContainer : OfflineSessionBase
  {
    /// <summary>
    /// Builds the five attributes for the OutScale record menu of the _3 group. This is the only _3
    /// method here, and it uses the same Identifier pattern as the _4 and _5 record menus below.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1649856333_293800276_3_Attrs() {
      // The array is sized exactly for the assignments that follow. Adding an attribute without
      // raising this size throws IndexOutOfRangeException, and a size above the count leaves
      // trailing null entries.
      DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
      ret[0]=new EDDMenuConstraintAttribute();
      ret[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Identifier);
      ret[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      // The referenced type supplies this menu's child items. Changing the type name here without
      // renaming the matching MenuItemsList class breaks compilation rather than failing at run
      // time.
      ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1649856333_293800276_3_MenuItemsList));
      // The arguments are the resource set name, the resource key, an identifier string, a display
      // text and a help text. The _4 and _5 OutScale methods pass the same key and texts and
      // differ only in the identifier string and the list type.
      ret[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScaleLabel", "4c4b8747-c79e-445b-6461-4e20db0b1b34", "Output Scale", "Record");
      return ret;
    }
    /// <summary>
    /// Builds the layout page for analog input group 4. Unlike the record menus, it uses the
    /// MenuLayout style and adds a sixth, user-level entry.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_293800276_508652112_4_Attrs() {
      DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
      ret[0]=new EDDMenuConstraintAttribute();
      ret[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuLayout);
      ret[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_293800276_508652112_4_MenuItemsList));
      ret[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__2", "24f34707-7826-3b09-23f5-06331fe32524", "Analog input 4-2", "Tooling Page #85.2");
      // The level value 1 is paired with the shared _String_Parameters_LocalUserLevel field, and
      // every six-entry set in this file passes that field. Levels 1, 2 and 3 all occur here, so
      // copying a method means checking this number and not only the label.
      ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return ret;
    }
    /// <summary>
    /// Process-value record menu for group 4, with the same five-entry Identifier layout as the
    /// other record menus.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_Pv_2090421674_293800276_4_Attrs() {
      DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
      ret[0]=new EDDMenuConstraintAttribute();
      ret[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Identifier);
      ret[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Pv_2090421674_293800276_4_MenuItemsList));
      ret[4] = new ConstantLabelAttribute("DeviceModelResources", "PvLabel", "d7f724e6-5c24-d8f5-f006-c8220b1138be", "Process Value", "Record");
      return ret;
    }
    /// <summary>
    /// Output record menu for group 4; only the list type and label arguments set it apart from the
    /// other record menus.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_2088123610_293800276_4_Attrs() {
      DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
      ret[0]=new EDDMenuConstraintAttribute();
      ret[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Identifier);
      ret[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_2088123610_293800276_4_MenuItemsList));
      ret[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "44f724e5-5b39-04ca-00de-f135f40d2e24", "Output", "Record");
      return ret;
    }
    /// <summary>
    /// Simulate record menu for group 4, following the shared five-entry order.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_955603735_293800276_4_Attrs() {
      DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
      ret[0]=new EDDMenuConstraintAttribute();
      ret[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Identifier);
      ret[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_955603735_293800276_4_MenuItemsList));
      ret[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulateLabel", "456d904b-c397-6664-6469-4e20dc0b1f28", "Simulate", "Record");
      return ret;
    }
    /// <summary>
    /// Transducer-scale record menu for group 4.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_XdScale_1631974730_293800276_4_Attrs() {
      DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
      ret[0]=new EDDMenuConstraintAttribute();
      ret[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Identifier);
      ret[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_XdScale_1631974730_293800276_4_MenuItemsList));
      ret[4] = new ConstantLabelAttribute("DeviceModelResources", "XdScaleLabel", "3b599054-9679-6a5d-79f4-dbf408043012", "Transducer Scale", "Record");
      return ret;
    }
    /// <summary>
    /// Output-scale record menu for group 4. It shares its key and texts with the _3 and _5
    /// versions, and its own list type keeps its children separate from theirs.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1649856333_293800276_4_Attrs() {
      DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
      ret[0]=new EDDMenuConstraintAttribute();
      ret[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Identifier);
      ret[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1649856333_293800276_4_MenuItemsList));
      ret[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScaleLabel", "4c4b8747-c79e-445b-6461-4e20dc0b1b34", "Output Scale", "Record");
      return ret;
    }
    /// <summary>
    /// Layout page for analog input group 5. It mirrors the group 4 page, with its own list type,
    /// label key and identifier string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_293800276_508652112_5_Attrs() {
      DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
      ret[0]=new EDDMenuConstraintAttribute();
      ret[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuLayout);
      ret[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_293800276_508652112_5_MenuItemsList));
      // The key differs from the group 4 page only in its digit, and the identifier string differs
      // only slightly. A copy-and-edit to add a group has to change both consistently with the new
      // list type.
      ret[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5__2", "24f34707-7826-3b09-23f5-06331fe42524", "Analog input 5-2", "Tooling Page #85.2");
      ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return ret;
    }
    /// <summary>
    /// The group 5 record menus that follow repeat the group 4 set one for one (Pv, Out, Simulate,
    /// XdScale, OutScale). Each points at a _5 list type and passes a label identifier that differs
    /// from its _4 counterpart.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_Pv_2090421674_293800276_5_Attrs() {
      DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
      ret[0]=new EDDMenuConstraintAttribute();
      ret[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Identifier);
      ret[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Pv_2090421674_293800276_5_MenuItemsList));
      ret[4] = new ConstantLabelAttribute("DeviceModelResources", "PvLabel", "d7f724e6-5c24-d9f5-f006-c8220b1138be", "Process Value", "Record");
      return ret;
    }
    /// <summary>
    /// Output record menu for group 5.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_2088123610_293800276_5_Attrs() {
      DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
      ret[0]=new EDDMenuConstraintAttribute();
      ret[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Identifier);
      ret[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_2088123610_293800276_5_MenuItemsList));
      ret[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "44f724e5-5b39-04cb-00de-f135f40d2e24", "Output", "Record");
      return ret;
    }
    /// <summary>
    /// Simulate record menu for group 5.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_955603735_293800276_5_Attrs() {
      DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
      ret[0]=new EDDMenuConstraintAttribute();
      ret[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Identifier);
      ret[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_955603735_293800276_5_MenuItemsList));
      ret[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulateLabel", "456d904b-c397-6664-6469-4e20dd0b1f28", "Simulate", "Record");
      return ret;
    }
    /// <summary>
    /// Transducer-scale record menu for group 5.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_XdScale_1631974730_293800276_5_Attrs() {
      DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
      ret[0]=new EDDMenuConstraintAttribute();
      ret[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Identifier);
      ret[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_XdScale_1631974730_293800276_5_MenuItemsList));
      ret[4] = new ConstantLabelAttribute("DeviceModelResources", "XdScaleLabel", "3b599054-9679-6a5d-79f4-dbf508043012", "Transducer Scale", "Record");
      return ret;
    }
    /// <summary>
    /// Output-scale record menu for group 5, the last of the three OutScale variants in this file.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1649856333_293800276_5_Attrs() {
      DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
      ret[0]=new EDDMenuConstraintAttribute();
      ret[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Identifier);
      ret[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1649856333_293800276_5_MenuItemsList));
      ret[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScaleLabel", "4c4b8747-c79e-445b-6461-4e20dd0b1b34", "Output Scale", "Record");
      return ret;
    }
    /// <summary>
    /// Second page of the resource block, using the MenuLayout style with user level 1. Its help
    /// text is a fixed literal rather than a page reference.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_FBus_ResourceBlock_Page2_296056465_407634635_1_Attrs() {
      DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
      ret[0]=new EDDMenuConstraintAttribute();
      ret[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuLayout);
      ret[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_ResourceBlock_Page2_296056465_407634635_1_MenuItemsList));
      ret[4] = new ConstantLabelAttribute("DeviceModelResources", "ResourceBlockX_2", "de250c0b-5203-d7f6-91bb-cb0fc0d6d2cd", "Resource block 2", "no description available");
      ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return ret;
    }
    /// <summary>
    /// Grant/deny record menu under the resource block. Because it uses the Identifier style, it
    /// gets no user-level entry.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_GrantDeny_1539520605_296056465_1_Attrs() {
      DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
      ret[0]=new EDDMenuConstraintAttribute();
      ret[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Identifier);
      ret[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_GrantDeny_1539520605_296056465_1_MenuItemsList));
      ret[4] = new ConstantLabelAttribute("DeviceModelResources", "GrantDenyLabel", "30635864-a17b-6b73-8e20-43918777fc1e", "Grant Deny", "Record");
      return ret;
    }
    /// <summary>
    /// Second device-information page. It is the only set here with user level 2, so it sits apart
    /// from the level 1 pages.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_FFDeviceInfoPage2_314747331_544598785_1_Attrs() {
      DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
      ret[0]=new EDDMenuConstraintAttribute();
      ret[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuLayout);
      ret[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_FFDeviceInfoPage2_314747331_544598785_1_MenuItemsList));
      // The help text keeps its trailing spaces as written. Trimming them changes the literal
      // passed to the label.
      ret[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_2", "40204644-42a9-a053-83a6-ace3b077e0ca", "Device information 2", "Tooling Page #36.2      ");
      ret[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
      return ret;
    }
    /// <summary>
    /// Third distance page, using the standard MenuLayout pattern at user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DistancePage3_331712633_1288760303_1_Attrs() {
      DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
      ret[0]=new EDDMenuConstraintAttribute();
      ret[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuLayout);
      ret[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DistancePage3_331712633_1288760303_1_MenuItemsList));
      ret[4] = new ConstantLabelAttribute("DeviceModelResources", "DistanceX_3", "dac4e7a6-d6af-8f9a-5927-40683e456b96", "Distance 3", "Tooling Page #59.3");
      ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return ret;
    }
    /// <summary>
    /// Debug menu; both its style and its user level differ from every other set in this file.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Debug_364687178_1804321566_1_Attrs() {
      DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
      ret[0]=new EDDMenuConstraintAttribute();
      // EditOrDisplay is used only here. It still takes the six-entry form with a user-level
      // check, like the MenuLayout pages.
      ret[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditOrDisplay);
      ret[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Debug_364687178_1804321566_1_MenuItemsList));
      ret[4] = new ConstantLabelAttribute("DeviceModelResources", "Debug", "344e5c3d-7771-3f58-5372-6506ddc5f9f8", "Debug", "no description available");
      // Level 3 is the highest value passed in this file and appears only on this menu.
      ret[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
      return ret;
    }
    /// <summary>
    /// Status-output page built with the MenuLayout pattern at user level 1. Its label key,
    /// SwitchOutput, does not match the method name, so searching by key will not find this method
    /// by its name alone.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_StatusOutputPage_368210350_480799350_1_Attrs() {
      DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
      ret[0]=new EDDMenuConstraintAttribute();
      ret[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuLayout);
      ret[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_StatusOutputPage_368210350_480799350_1_MenuItemsList));
      // Lookups of this label use the SwitchOutput key and its literal texts. The StatusOutputPage
      // part of the method name plays no part in the label.
      ret[4] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "c9e4f1e2-0ae8-8d9f-94b2-c0d14e3f669a", "Switch output", "no description available");
      ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return ret;
    }
  }
}

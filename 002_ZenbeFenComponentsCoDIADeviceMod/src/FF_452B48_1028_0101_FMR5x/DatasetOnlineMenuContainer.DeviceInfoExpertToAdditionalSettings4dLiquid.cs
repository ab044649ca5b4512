/*
 * Builds, for each online menu, a fixed array of decorator attributes. The array holds a menu
 * constraint, a style code and an access code cast from integers, and the type of the menu's item
 * list. Most menus also get a resource label and a user-level validity entry. Each static method
 * allocates a new array sized to exactly the slots it fills and returns it, so no two calls share
 * an instance. The methods do not call one another and need no order of calls; the one outside
 * value they read is the _String_Parameters_LocalUserLevel member passed to every
 * UserLevelValidityAttribute. Linearization is the exception: it uses a dynamic item list tied to
 * a device parameter path through a DependencyAttribute.
 */
using System;
using ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Implementations;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

using Frm = CoDIA.Extension.Frameworks.EDDDataObjects;
using CD_EDDDataTypes = CoDIA.Extension.EDDDataTypes;
using CD_DO_Frmwrk = CoDIA.Extension.Frameworks.DataObjects.Framework;
using CD_DO_Attrs = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CD_EDDDataObjFrwrkAtt = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CD_DataObjectDecoratorAttribute = CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x {
  public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.OnlineSessionBase {
    /// <summary>
    /// Returns the six attributes of the DeviceInfoExpert menu in slots 0 to 5. The array length is
    /// the count of assignments below, so adding an entry means raising the length too, or the
    /// extra assignment throws IndexOutOfRangeException; raising it without filling the slot leaves
    /// a null entry.
    /// </summary>
    private static CD_DO_Frmwrk.DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_1025100149_1295858447_1_Attrs() {
      CD_DO_Frmwrk.DataObjectDecoratorAttributeBase[] tmp = new CD_DO_Frmwrk.DataObjectDecoratorAttributeBase[6];
      // Every method in this class puts EDDMenuConstraintAttribute at index 0, and the remaining
      // slots follow in a fixed order per layout.
      tmp[0] = new Frm.DataObjects.Constraints.EDDMenuConstraintAttribute();
      // Style code 5 is cast straight to EnumMenuStyle. C# accepts any integer in such a cast, so
      // a code with no named enum member still compiles and is passed on unchanged. The codes used
      // in this class are 2, 3, 5 and 7.
      tmp[1] = new Frm.Attributes.ConstantEDDMenuStyleAttribute((CD_EDDDataTypes.EnumMenuStyle)(5));
      // Access code 0 is the value used by every menu in this class.
      tmp[2] = new Frm.Attributes.ConstantEDDMenuAccessAttribute((CD_EDDDataTypes.EnumMenuMethodAccess)(0));
      // The item list is given as a Type, the matching nested MenuItemsList class, not as an
      // instance, so the attribute holds no list data of its own.
      tmp[3] = new Frm.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoExpert_1025100149_1295858447_1_MenuItemsList));
      // The five strings are the resource set name shared by every label here, a per-menu key, an
      // identifier string and two texts. For most menus in this class the second text is the
      // placeholder "no description available".
      tmp[4] = new CD_DO_Attrs.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "270afba5-e2b6-a07d-a08f-b9baad9a13eb", "Device information", "no description available");
      // The level is 1 here. Each validity entry pairs a level with the same
      // _String_Parameters_LocalUserLevel member, and the menus in this class use levels 1, 2 and
      // 3.
      tmp[5] = new Frm.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return tmp;
    }
    /// <summary>
    /// SimulationPage4 uses the same six-slot layout as DeviceInfoExpert. It differs in style code
    /// 2, validity level 2 and its own item-list type and label.
    /// </summary>
    private static CD_DO_Frmwrk.DataObjectDecoratorAttributeBase[] Online_SimulationPage4_1034566756_2146429826_1_Attrs() {
      CD_DO_Frmwrk.DataObjectDecoratorAttributeBase[] tmp = new CD_DO_Frmwrk.DataObjectDecoratorAttributeBase[6];
      tmp[0] = new Frm.DataObjects.Constraints.EDDMenuConstraintAttribute();
      tmp[1] = new Frm.Attributes.ConstantEDDMenuStyleAttribute((CD_EDDDataTypes.EnumMenuStyle)(2));
      tmp[2] = new Frm.Attributes.ConstantEDDMenuAccessAttribute((CD_EDDDataTypes.EnumMenuMethodAccess)(0));
      tmp[3] = new Frm.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage4_1034566756_2146429826_1_MenuItemsList));
      tmp[4] = new CD_DO_Attrs.ConstantLabelAttribute("DeviceModelResources", "SimulationX_4", "d6cae985-f5cf-aa8d-7fab-7b603a648099", "Simulation 4", "no description available");
      tmp[5] = new Frm.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
      return tmp;
    }
    /// <summary>
    /// Level page in the six-slot layout with style code 2 and level 1. Its second label text is
    /// "Tooling Page #8" rather than the placeholder.
    /// </summary>
    private static CD_DO_Frmwrk.DataObjectDecoratorAttributeBase[] Online_LevelPage_1035634767_2005041571_1_Attrs() {
      CD_DO_Frmwrk.DataObjectDecoratorAttributeBase[] tmp = new CD_DO_Frmwrk.DataObjectDecoratorAttributeBase[6];
      tmp[0] = new Frm.DataObjects.Constraints.EDDMenuConstraintAttribute();
      tmp[1] = new Frm.Attributes.ConstantEDDMenuStyleAttribute((CD_EDDDataTypes.EnumMenuStyle)(2));
      tmp[2] = new Frm.Attributes.ConstantEDDMenuAccessAttribute((CD_EDDDataTypes.EnumMenuMethodAccess)(0));
      tmp[3] = new Frm.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LevelPage_1035634767_2005041571_1_MenuItemsList));
      tmp[4] = new CD_DO_Attrs.ConstantLabelAttribute("DeviceModelResources", "LevelX", "3951521c-8172-264a-3065-8389613ffbf8", "Level", "Tooling Page #8");
      tmp[5] = new Frm.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return tmp;
    }
    /// <summary>
    /// Advanced setup page in the same six-slot layout, style code 2 and level 1, with second label
    /// text "Tooling Page #7".
    /// </summary>
    private static CD_DO_Frmwrk.DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_1040572080_1376269021_1_Attrs() {
      CD_DO_Frmwrk.DataObjectDecoratorAttributeBase[] tmp = new CD_DO_Frmwrk.DataObjectDecoratorAttributeBase[6];
      tmp[0] = new Frm.DataObjects.Constraints.EDDMenuConstraintAttribute();
      tmp[1] = new Frm.Attributes.ConstantEDDMenuStyleAttribute((CD_EDDDataTypes.EnumMenuStyle)(2));
      tmp[2] = new Frm.Attributes.ConstantEDDMenuAccessAttribute((CD_EDDDataTypes.EnumMenuMethodAccess)(0));
      tmp[3] = new Frm.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetupPage_1040572080_1376269021_1_MenuItemsList));
      tmp[4] = new CD_DO_Attrs.ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "95e6fba6-19cf-8988-809b-b4c09b5b7298", "Advanced setup", "Tooling Page #7");
      tmp[5] = new Frm.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return tmp;
    }
    /// <summary>
    /// AdvancedDiagnosticsPage1 has two builders, suffixed _1 and _2. They match in style 2, access
    /// 0, level 2 and second label text "Tooling Page #102.1". They differ only in item-list type,
    /// label key, identifier string and first label text.
    /// </summary>
    private static CD_DO_Frmwrk.DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage1_1042286529_1437918596_1_Attrs() {
      CD_DO_Frmwrk.DataObjectDecoratorAttributeBase[] tmp = new CD_DO_Frmwrk.DataObjectDecoratorAttributeBase[6];
      tmp[0] = new Frm.DataObjects.Constraints.EDDMenuConstraintAttribute();
      tmp[1] = new Frm.Attributes.ConstantEDDMenuStyleAttribute((CD_EDDDataTypes.EnumMenuStyle)(2));
      tmp[2] = new Frm.Attributes.ConstantEDDMenuAccessAttribute((CD_EDDDataTypes.EnumMenuMethodAccess)(0));
      tmp[3] = new Frm.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage1_1042286529_1437918596_1_MenuItemsList));
      tmp[4] = new CD_DO_Attrs.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__1", "472732ec-5758-15f8-2653-f42af2e02a12", "Advanced diagnostics 1-1", "Tooling Page #102.1");
      tmp[5] = new Frm.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
      return tmp;
    }
    /// <summary>
    /// Second variant of the page above. Any change to its shared settings has to be made in both
    /// builders to keep the pair alike.
    /// </summary>
    private static CD_DO_Frmwrk.DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage1_1042286529_1437918596_2_Attrs() {
      CD_DO_Frmwrk.DataObjectDecoratorAttributeBase[] tmp = new CD_DO_Frmwrk.DataObjectDecoratorAttributeBase[6];
      tmp[0] = new Frm.DataObjects.Constraints.EDDMenuConstraintAttribute();
      tmp[1] = new Frm.Attributes.ConstantEDDMenuStyleAttribute((CD_EDDDataTypes.EnumMenuStyle)(2));
      tmp[2] = new Frm.Attributes.ConstantEDDMenuAccessAttribute((CD_EDDDataTypes.EnumMenuMethodAccess)(0));
      tmp[3] = new Frm.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage1_1042286529_1437918596_2_MenuItemsList));
      tmp[4] = new CD_DO_Attrs.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__1", "472732ec-5758-15f8-2653-f42af2e12a12", "Advanced diagnostics 2-1", "Tooling Page #102.1");
      tmp[5] = new Frm.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
      return tmp;
    }
    /// <summary>
    /// Five attributes with no label and no user-level entry. This is the only menu here carrying
    /// NotPrintableAttribute, which takes index 1 and moves style, access and item list to indices
    /// 2 to 4.
    /// </summary>
    private static CD_DO_Frmwrk.DataObjectDecoratorAttributeBase[] Online_AdditionalSettings5a_1057248997_1721892083_1_Attrs() {
      CD_DO_Frmwrk.DataObjectDecoratorAttributeBase[] tmp = new CD_DO_Frmwrk.DataObjectDecoratorAttributeBase[5];
      tmp[0] = new Frm.DataObjects.Constraints.EDDMenuConstraintAttribute();
      tmp[1] = new CD_DO_Attrs.NotPrintableAttribute();
      tmp[2] = new Frm.Attributes.ConstantEDDMenuStyleAttribute((CD_EDDDataTypes.EnumMenuStyle)(3));
      tmp[3] = new Frm.Attributes.ConstantEDDMenuAccessAttribute((CD_EDDDataTypes.EnumMenuMethodAccess)(0));
      tmp[4] = new Frm.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings5a_1057248997_1721892083_1_MenuItemsList));
      return tmp;
    }
    /// <summary>
    /// Wizard menus share a seven-slot layout with style code 7 and validity level 1. Their label
    /// sits at index 5, after the item list and a validity entry. This one is labelled "Document
    /// measuring point".
    /// </summary>
    private static CD_DO_Frmwrk.DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5a_1057248997_1721892083_1_Attrs() {
      CD_DO_Frmwrk.DataObjectDecoratorAttributeBase[] tmp = new CD_DO_Frmwrk.DataObjectDecoratorAttributeBase[7];
      tmp[0] = new Frm.DataObjects.Constraints.EDDMenuConstraintAttribute();
      tmp[1] = new Frm.Attributes.ConstantEDDMenuStyleAttribute((CD_EDDDataTypes.EnumMenuStyle)(7));
      tmp[2] = new Frm.Attributes.ConstantEDDMenuAccessAttribute((CD_EDDDataTypes.EnumMenuMethodAccess)(0));
      tmp[3] = new Frm.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5a_1057248997_1721892083_1_MenuItemsList));
      tmp[4] = new Frm.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      tmp[5] = new CD_DO_Attrs.ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "23275af2-7e31-392e-08b3-ba9e9fa2d6e2", "Document measuring point", "no description available");
      tmp[6] = new Frm.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return tmp;
    }
    /// <summary>
    /// Linearization is the only menu here whose item list is dynamic rather than constant, and the
    /// only one with a DependencyAttribute; it keeps style 5, access 0 and level 1 in seven slots.
    /// </summary>
    private static CD_DO_Frmwrk.DataObjectDecoratorAttributeBase[] Online_Linearization_1085615038_1376269021_1_Attrs() {
      CD_DO_Frmwrk.DataObjectDecoratorAttributeBase[] tmp = new CD_DO_Frmwrk.DataObjectDecoratorAttributeBase[7];
      tmp[0] = new Frm.DataObjects.Constraints.EDDMenuConstraintAttribute();
      tmp[1] = new Frm.Attributes.ConstantEDDMenuStyleAttribute((CD_EDDDataTypes.EnumMenuStyle)(5));
      tmp[2] = new Frm.Attributes.ConstantEDDMenuAccessAttribute((CD_EDDDataTypes.EnumMenuMethodAccess)(0));
      // DynamicEDDMenuValueListAttribute takes the list type plus two Boolean arrays of seven
      // entries each. Only the first entry is true in both arrays, so the two flag sets are
      // currently identical.
      tmp[3] = new Frm.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_Linearization_1085615038_1376269021_1_MenuItemsList), new Boolean[] { true, false, false, false, false, false, false }, new Boolean[] { true, false, false, false, false, false, false });
      // Links this menu, through the _GlobalDep type, to the parameter path
      // "Parameters.TRDAdvSetupFMRBlockContainer.LE_CstLinType_1". The path is a plain string
      // literal, so the compiler does not check it, and renaming that parameter means editing this
      // text by hand.
      tmp[4] = new DependencyAttribute(typeof(Online_Linearization_1085615038_1376269021_1_MenuItemsList_GlobalDep), new System.String[] { "Parameters.TRDAdvSetupFMRBlockContainer.LE_CstLinType_1" });
      tmp[5] = new CD_DO_Attrs.ConstantLabelAttribute("DeviceModelResources", "Linearization", "c4c4ba9c-e7d9-9488-a43a-517f5687a99c", "Linearization", "no description available");
      tmp[6] = new Frm.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return tmp;
    }
    /// <summary>
    /// Module menus use style code 5 and validity level 3, the highest level in this class.
    /// FeedThrough and Display are built identically apart from their item lists and labels.
    /// </summary>
    private static CD_DO_Frmwrk.DataObjectDecoratorAttributeBase[] Online_ModuleFeedThrough_1109142383_1295858447_1_Attrs() {
      CD_DO_Frmwrk.DataObjectDecoratorAttributeBase[] tmp = new CD_DO_Frmwrk.DataObjectDecoratorAttributeBase[6];
      tmp[0] = new Frm.DataObjects.Constraints.EDDMenuConstraintAttribute();
      tmp[1] = new Frm.Attributes.ConstantEDDMenuStyleAttribute((CD_EDDDataTypes.EnumMenuStyle)(5));
      tmp[2] = new Frm.Attributes.ConstantEDDMenuAccessAttribute((CD_EDDDataTypes.EnumMenuMethodAccess)(0));
      tmp[3] = new Frm.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ModuleFeedThrough_1109142383_1295858447_1_MenuItemsList));
      tmp[4] = new CD_DO_Attrs.ConstantLabelAttribute("DeviceModelResources", "ModuleFeedThrough", "2906e9c9-22bf-7d89-9381-94c4a0ace002", "Feedthrough module", "no description available");
      tmp[5] = new Frm.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
      return tmp;
    }
    /// <summary>
    /// Wizard for output settings in the common wizard layout: style 7, access 0, level 1 and the
    /// label at index 5.
    /// </summary>
    private static CD_DO_Frmwrk.DataObjectDecoratorAttributeBase[] Online_Wizard_OutputSettingsPAFF1a_1120330236_1721892083_1_Attrs() {
      CD_DO_Frmwrk.DataObjectDecoratorAttributeBase[] tmp = new CD_DO_Frmwrk.DataObjectDecoratorAttributeBase[7];
      tmp[0] = new Frm.DataObjects.Constraints.EDDMenuConstraintAttribute();
      tmp[1] = new Frm.Attributes.ConstantEDDMenuStyleAttribute((CD_EDDDataTypes.EnumMenuStyle)(7));
      tmp[2] = new Frm.Attributes.ConstantEDDMenuAccessAttribute((CD_EDDDataTypes.EnumMenuMethodAccess)(0));
      tmp[3] = new Frm.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_OutputSettingsPAFF1a_1120330236_1721892083_1_MenuItemsList));
      tmp[4] = new Frm.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      tmp[5] = new CD_DO_Attrs.ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "23a4be83-18de-d1c8-ad7c-a2d8b6c0dac7", "Output settings", "no description available");
      tmp[6] = new Frm.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return tmp;
    }
    /// <summary>
    /// Display module counterpart of the feedthrough builder above, also at level 3.
    /// </summary>
    private static CD_DO_Frmwrk.DataObjectDecoratorAttributeBase[] Online_ModuleDisplay_1122412189_1295858447_1_Attrs() {
      CD_DO_Frmwrk.DataObjectDecoratorAttributeBase[] tmp = new CD_DO_Frmwrk.DataObjectDecoratorAttributeBase[6];
      tmp[0] = new Frm.DataObjects.Constraints.EDDMenuConstraintAttribute();
      tmp[1] = new Frm.Attributes.ConstantEDDMenuStyleAttribute((CD_EDDDataTypes.EnumMenuStyle)(5));
      tmp[2] = new Frm.Attributes.ConstantEDDMenuAccessAttribute((CD_EDDDataTypes.EnumMenuMethodAccess)(0));
      tmp[3] = new Frm.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ModuleDisplay_1122412189_1295858447_1_MenuItemsList));
      // The label text "Display module " is passed as written, trailing space included.
      tmp[4] = new CD_DO_Attrs.ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "cfb7948e-fed1-a684-a617-4691539091b7", "Display module ", "no description available");
      tmp[5] = new Frm.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
      return tmp;
    }
    /// <summary>
    /// Diagnostic list page in the six-slot layout with style code 2 and level 1.
    /// </summary>
    private static CD_DO_Frmwrk.DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_1128524187_1498167994_1_Attrs() {
      CD_DO_Frmwrk.DataObjectDecoratorAttributeBase[] tmp = new CD_DO_Frmwrk.DataObjectDecoratorAttributeBase[6];
      tmp[0] = new Frm.DataObjects.Constraints.EDDMenuConstraintAttribute();
      tmp[1] = new Frm.Attributes.ConstantEDDMenuStyleAttribute((CD_EDDDataTypes.EnumMenuStyle)(2));
      tmp[2] = new Frm.Attributes.ConstantEDDMenuAccessAttribute((CD_EDDDataTypes.EnumMenuMethodAccess)(0));
      tmp[3] = new Frm.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_1128524187_1498167994_1_MenuItemsList));
      tmp[4] = new CD_DO_Attrs.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "c6b1f0c3-24f9-956a-aaa1-a1d688caecda", "Diagnostic list", "no description available");
      tmp[5] = new Frm.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return tmp;
    }
    /// <summary>
    /// Conical/pyramid bottom linearization page, using style code 2 and level 1 in the six-slot
    /// layout. Its item list is a constant type, unlike the dynamic list of the Linearization menu.
    /// </summary>
    private static CD_DO_Frmwrk.DataObjectDecoratorAttributeBase[] Online_LinPage_PyramidExpert_1136842493_867508818_1_Attrs() {
      CD_DO_Frmwrk.DataObjectDecoratorAttributeBase[] tmp = new CD_DO_Frmwrk.DataObjectDecoratorAttributeBase[6];
      tmp[0] = new Frm.DataObjects.Constraints.EDDMenuConstraintAttribute();
      tmp[1] = new Frm.Attributes.ConstantEDDMenuStyleAttribute((CD_EDDDataTypes.EnumMenuStyle)(2));
      tmp[2] = new Frm.Attributes.ConstantEDDMenuAccessAttribute((CD_EDDDataTypes.EnumMenuMethodAccess)(0));
      tmp[3] = new Frm.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_PyramidExpert_1136842493_867508818_1_MenuItemsList));
      tmp[4] = new CD_DO_Attrs.ConstantLabelAttribute("DeviceModelResources", "ConicalPyramid", "03bdc2a6-3007-bbb7-bba8-8bbfb6b8d2d7", "Conical/pyramid bottom", "no description available");
      tmp[5] = new Frm.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return tmp;
    }
    /// <summary>
    /// Measurement adjustments wizard in the common seven-slot wizard layout with style 7 and level
    /// 1.
    /// </summary>
    private static CD_DO_Frmwrk.DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_Attrs() {
      CD_DO_Frmwrk.DataObjectDecoratorAttributeBase[] tmp = new CD_DO_Frmwrk.DataObjectDecoratorAttributeBase[7];
      tmp[0] = new Frm.DataObjects.Constraints.EDDMenuConstraintAttribute();
      tmp[1] = new Frm.Attributes.ConstantEDDMenuStyleAttribute((CD_EDDDataTypes.EnumMenuStyle)(7));
      tmp[2] = new Frm.Attributes.ConstantEDDMenuAccessAttribute((CD_EDDDataTypes.EnumMenuMethodAccess)(0));
      tmp[3] = new Frm.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_MenuItemsList));
      tmp[4] = new Frm.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      tmp[5] = new CD_DO_Attrs.ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "9ae4da77-562b-080f-27a9-f3301e483476", "Measurement adjustments", "no description available");
      tmp[6] = new Frm.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return tmp;
    }
    /// <summary>
    /// Only four attributes: constraint, style 3, access 0 and item list, with no label, user-level
    /// or printing entry. AdditionalSettings5a shares style 3 but adds NotPrintableAttribute, so
    /// the indices differ between the two builders.
    /// </summary>
    private static CD_DO_Frmwrk.DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4dLiquid_1160278357_1721892083_1_Attrs() {
      CD_DO_Frmwrk.DataObjectDecoratorAttributeBase[] tmp = new CD_DO_Frmwrk.DataObjectDecoratorAttributeBase[4];
      tmp[0] = new Frm.DataObjects.Constraints.EDDMenuConstraintAttribute();
      tmp[1] = new Frm.Attributes.ConstantEDDMenuStyleAttribute((CD_EDDDataTypes.EnumMenuStyle)(3));
      tmp[2] = new Frm.Attributes.ConstantEDDMenuAccessAttribute((CD_EDDDataTypes.EnumMenuMethodAccess)(0));
      tmp[3] = new Frm.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4dLiquid_1160278357_1721892083_1_MenuItemsList));
      return tmp;
    }
    /// <summary>
    /// Wizard counterpart of the menu above, labelled "Check output / signal". It follows the same
    /// seven-slot wizard layout as the other wizard builders, with style 7, access 0 and level 1.
    /// </summary>
    private static CD_DO_Frmwrk.DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4dLiquid_1160278357_1721892083_1_Attrs() {
      CD_DO_Frmwrk.DataObjectDecoratorAttributeBase[] tmp = new CD_DO_Frmwrk.DataObjectDecoratorAttributeBase[7];
      tmp[0] = new Frm.DataObjects.Constraints.EDDMenuConstraintAttribute();
      tmp[1] = new Frm.Attributes.ConstantEDDMenuStyleAttribute((CD_EDDDataTypes.EnumMenuStyle)(7));
      tmp[2] = new Frm.Attributes.ConstantEDDMenuAccessAttribute((CD_EDDDataTypes.EnumMenuMethodAccess)(0));
      tmp[3] = new Frm.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4dLiquid_1160278357_1721892083_1_MenuItemsList));
      tmp[4] = new Frm.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      tmp[5] = new CD_DO_Attrs.ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "1f2c3af4-44f6-fce0-272f-f1eec9d2b1e9", "Check output / signal", "no description available");
      tmp[6] = new Frm.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return tmp;
    }
  }
}

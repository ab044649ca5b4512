//--------------------------------------------------------------------------
//
//  File:        DatasetOnlineContainersMenu.cs
//
//  Description: Interaction menu of the device DS-Menu for the online world
//
//
//--------------------------------------------------------------------------
//

using System;


using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MenuStructure;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x 
{
  //
  //
  //------------------------------------------------------------------------
  //
  //
  public partial class DatasetMasterOnlineMenuContainer: OnlineDeviceModelBase
  {
    // - Row: 1 - , container label: OutDLabel - , Labelnumber: 17 - , container help: Record
    static private DataObjectDecoratorAttributeBase[] Online_Record_OutD_151615958_261484498_3_Attrs() {
        // Builds the decorator set for the Output Discrete record. The array length must match the
        // number of slots filled below. A new attribute without a larger array throws
        // IndexOutOfRangeException, and any slot left unfilled stays null. This record, like the
        // Grant Deny record, has no UserLevelValidityAttribute, so no minimum user level is
        // attached here.
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

        // - Row: 2 - , consists: #1 - , consistname: Online_Record_OutD_151615958_261484498_3 - , Container Type: Record
        attributes[0] = new EDDMenuConstraintAttribute();
		
        // -  - consists: #3 - , DataObject: DeviceModelResources.Online_Record_OutD_151615958_261484498_3 - , DataObjectType: ContainerEDD_Record
        attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
		
        // -  - consists: #4 - , DataObject: DeviceModelResources.Online_Record_OutD_151615958_261484498_3 - , DataObjectType: ContainerEDD_Record
        attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
		
        // -  - consists: #5 - , DataObject: DeviceModelResources.Online_Record_OutD_151615958_261484498_3 - , DataObjectType: ContainerEDD_Record
        attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutD_151615958_261484498_3_MenuItemsList));
		
        // - Row: 3 - , label: DeviceModelResources.OutDLabel - , LabelNumber: 17 - , help: Record
        attributes[4] = new ConstantLabelAttribute("DeviceModelResources",
																		"OutDLabel",
																		"3d5d8ee5-5b39-e8f5-d3ee-cb361def1820",
																		"Output Discrete",
																		"Record");
		
        // The caller receives this array itself. Slot order is constraint, style, access, item
        // list, then label.
        return attributes;
    }

    // - Row: 1 - , container label: ModuleDisplay - , Labelnumber: 49.4 - , container help: Tooling Page #49.4
    static private DataObjectDecoratorAttributeBase[] Online_DisplayInfoPage_275365075_411529946_1_Attrs() {
        // Display module page, shown as a plain menu. Its six slots end with a user-level entry of
        // 3, the highest level in this file, which it shares only with the Debug collection.
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

        // - Row: 2 - , consists: #1 - , consistname: Online_DisplayInfoPage_275365075_411529946_1 - , Container Type: DisplayInfoPage
        attributes[0] = new EDDMenuConstraintAttribute();
		
        // -  - consists: #3 - , DataObject: DeviceModelResources.Online_DisplayInfoPage_275365075_411529946_1 - , DataObjectType: ContainerEDD_DisplayInfoPage
        attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
		
        // -  - consists: #4 - , DataObject: DeviceModelResources.Online_DisplayInfoPage_275365075_411529946_1 - , DataObjectType: ContainerEDD_DisplayInfoPage
        attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
		
        // -  - consists: #5 - , DataObject: DeviceModelResources.Online_DisplayInfoPage_275365075_411529946_1 - , DataObjectType: ContainerEDD_DisplayInfoPage
        attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayInfoPage_275365075_411529946_1_MenuItemsList));
		
        // - Row: 3 - , label: DeviceModelResources.ModuleDisplay - , LabelNumber: 49.4 - , help: Tooling Page #49.4
        attributes[4] = new ConstantLabelAttribute("DeviceModelResources",
																		"ModuleDisplay",
																		"e0f2e05b-eadc-a589-8fca-23635b718b8e",
																		"Display module ",
																		"Tooling Page #49.4");
		
        // -  - consists: #6 - , DataObject: DeviceModelResources.Online_DisplayInfoPage_275365075_411529946_1 - , DataObjectType: ContainerEDD_DisplayInfoPage
        attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
		
        return attributes;
    }

    // - Row: 1 - , container label: MeasurementAdjustments - , Labelnumber: no number available - , container help: no description available
    static private DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2LiqInterface_278675553_1721892083_1_Attrs() {
        // Measurement adjustments wizard, with seven slots. The UserLevelValidityAttribute appears
        // twice, at index 4 and index 6, and both use level 1. Changing the level in only one of
        // them leaves two different levels on the same menu.
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

        // - Row: 2 - , consists: #1 - , consistname: Online_Wizard_MeasurementAdjustments2LiqInterface_278675553_1721892083_1 - , Container Type: Wizard
        attributes[0] = new EDDMenuConstraintAttribute();
		
        // -  - consists: #3 - , DataObject: DeviceModelResources.Online_Wizard_MeasurementAdjustments2LiqInterface_278675553_1721892083_1 - , DataObjectType: ContainerEDD_Wizard
        attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
		
        // -  - consists: #4 - , DataObject: DeviceModelResources.Online_Wizard_MeasurementAdjustments2LiqInterface_278675553_1721892083_1 - , DataObjectType: ContainerEDD_Wizard
        attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
		
        // -  - consists: #5 - , DataObject: DeviceModelResources.Online_Wizard_MeasurementAdjustments2LiqInterface_278675553_1721892083_1 - , DataObjectType: ContainerEDD_Wizard
        attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments2LiqInterface_278675553_1721892083_1_MenuItemsList));
		
        // -  - consists: #6 - , DataObject: DeviceModelResources.Online_Wizard_MeasurementAdjustments2LiqInterface_278675553_1721892083_1 - , DataObjectType: ContainerEDD_Wizard
        attributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		
        // - Row: 3 - , label: DeviceModelResources.MeasurementAdjustments - , LabelNumber: no number available - , help: no description available
        attributes[5] = new ConstantLabelAttribute("DeviceModelResources",
																		"MeasurementAdjustments",
																		"7cdbb794-e3d2-ba7f-16d5-f53423e51044",
																		"Measurement adjustments",
																		"no description available");
		
        // -  - consists: #7 - , DataObject: DeviceModelResources.Online_Wizard_MeasurementAdjustments2LiqInterface_278675553_1721892083_1 - , DataObjectType: ContainerEDD_Wizard
        attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		
        return attributes;
    }

    // - Row: 1 - , container label: SimulationX_3 - , Labelnumber: 103.1 - , container help: Tooling Page #103.1
    static private DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage3_279664747_615456446_1_Attrs() {
        // Simulation 3 expert page, shown with menu style. Its last slot sets user level 1.
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

        // - Row: 2 - , consists: #1 - , consistname: Online_SimulationExpertPage3_279664747_615456446_1 - , Container Type: SimulationExpertPage
        attributes[0] = new EDDMenuConstraintAttribute();
		
        // -  - consists: #3 - , DataObject: DeviceModelResources.Online_SimulationExpertPage3_279664747_615456446_1 - , DataObjectType: ContainerEDD_SimulationExpertPage
        attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
		
        // -  - consists: #4 - , DataObject: DeviceModelResources.Online_SimulationExpertPage3_279664747_615456446_1 - , DataObjectType: ContainerEDD_SimulationExpertPage
        attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
		
        // -  - consists: #5 - , DataObject: DeviceModelResources.Online_SimulationExpertPage3_279664747_615456446_1 - , DataObjectType: ContainerEDD_SimulationExpertPage
        attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage3_279664747_615456446_1_MenuItemsList));
		
        // - Row: 3 - , label: DeviceModelResources.SimulationX_3 - , LabelNumber: 103.1 - , help: Tooling Page #103.1
        attributes[4] = new ConstantLabelAttribute("DeviceModelResources",
																		"SimulationX_3",
																		"9dc9ef95-1b07-df8a-b5bd-a9d2a687d9a0",
																		"Simulation 3",
																		"Tooling Page #103.1");
		
        // -  - consists: #6 - , DataObject: DeviceModelResources.Online_SimulationExpertPage3_279664747_615456446_1 - , DataObjectType: ContainerEDD_SimulationExpertPage
        attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		
        return attributes;
    }

    // - Row: 1 - , container label: SafetySettingsX - , Labelnumber: no number available - , container help: no description available
    static private DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings3b_289058214_1721892083_1_Attrs() {
        // Safety settings wizard. It follows the same seven-slot layout as the measurement
        // adjustments wizard, so both user-level slots must be kept at the same value when edited.
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

        // - Row: 2 - , consists: #1 - , consistname: Online_Wizard_AdditionalSettings3b_289058214_1721892083_1 - , Container Type: Wizard
        attributes[0] = new EDDMenuConstraintAttribute();
		
        // -  - consists: #3 - , DataObject: DeviceModelResources.Online_Wizard_AdditionalSettings3b_289058214_1721892083_1 - , DataObjectType: ContainerEDD_Wizard
        attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
		
        // -  - consists: #4 - , DataObject: DeviceModelResources.Online_Wizard_AdditionalSettings3b_289058214_1721892083_1 - , DataObjectType: ContainerEDD_Wizard
        attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
		
        // -  - consists: #5 - , DataObject: DeviceModelResources.Online_Wizard_AdditionalSettings3b_289058214_1721892083_1 - , DataObjectType: ContainerEDD_Wizard
        attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings3b_289058214_1721892083_1_MenuItemsList));
		
        // -  - consists: #6 - , DataObject: DeviceModelResources.Online_Wizard_AdditionalSettings3b_289058214_1721892083_1 - , DataObjectType: ContainerEDD_Wizard
        attributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		
        // - Row: 3 - , label: DeviceModelResources.SafetySettingsX - , LabelNumber: no number available - , help: no description available
        attributes[5] = new ConstantLabelAttribute("DeviceModelResources",
																		"SafetySettingsX",
																		"2416e99a-20c2-c0c6-a798-abc5aeaad1d4",
																		"Safety settings",
																		"no description available");
		
        // -  - consists: #7 - , DataObject: DeviceModelResources.Online_Wizard_AdditionalSettings3b_289058214_1721892083_1 - , DataObjectType: ContainerEDD_Wizard
        attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		
        return attributes;
    }

    // - Row: 1 - , container label: ResourceBlockX_2 - , Labelnumber: no number available - , container help: no description available
    static private DataObjectDecoratorAttributeBase[] Online_FBus_ResourceBlock_Page2_296056465_407634635_1_Attrs() {
        // Resource block 2 page. It is shown as a menu and needs user level 1.
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

        // - Row: 2 - , consists: #1 - , consistname: Online_FBus_ResourceBlock_Page2_296056465_407634635_1 - , Container Type: FBus_ResourceBlock_Page
        attributes[0] = new EDDMenuConstraintAttribute();
		
        // -  - consists: #3 - , DataObject: DeviceModelResources.Online_FBus_ResourceBlock_Page2_296056465_407634635_1 - , DataObjectType: ContainerEDD_FBus_ResourceBlock_Page
        attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
		
        // -  - consists: #4 - , DataObject: DeviceModelResources.Online_FBus_ResourceBlock_Page2_296056465_407634635_1 - , DataObjectType: ContainerEDD_FBus_ResourceBlock_Page
        attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
		
        // -  - consists: #5 - , DataObject: DeviceModelResources.Online_FBus_ResourceBlock_Page2_296056465_407634635_1 - , DataObjectType: ContainerEDD_FBus_ResourceBlock_Page
        attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_FBus_ResourceBlock_Page2_296056465_407634635_1_MenuItemsList));
		
        // - Row: 3 - , label: DeviceModelResources.ResourceBlockX_2 - , LabelNumber: no number available - , help: no description available
        attributes[4] = new ConstantLabelAttribute("DeviceModelResources",
																		"ResourceBlockX_2",
																		"e8252dd3-292b-a5a4-c0d8-c000a2bca8d0",
																		"Resource block 2",
																		"no description available");
		
        // -  - consists: #6 - , DataObject: DeviceModelResources.Online_FBus_ResourceBlock_Page2_296056465_407634635_1 - , DataObjectType: ContainerEDD_FBus_ResourceBlock_Page
        attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		
        return attributes;
    }

    // - Row: 1 - , container label: GrantDenyLabel - , Labelnumber: 27 - , container help: Record
    static private DataObjectDecoratorAttributeBase[] Online_Record_GrantDeny_1539520605_296056465_1_Attrs() {
        // Grant Deny record, with five slots and no user-level entry, matching the Output Discrete
        // record layout.
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

        // - Row: 2 - , consists: #1 - , consistname: Online_Record_GrantDeny_1539520605_296056465_1 - , Container Type: Record
        attributes[0] = new EDDMenuConstraintAttribute();
		
        // -  - consists: #3 - , DataObject: DeviceModelResources.Online_Record_GrantDeny_1539520605_296056465_1 - , DataObjectType: ContainerEDD_Record
        attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
		
        // -  - consists: #4 - , DataObject: DeviceModelResources.Online_Record_GrantDeny_1539520605_296056465_1 - , DataObjectType: ContainerEDD_Record
        attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
		
        // -  - consists: #5 - , DataObject: DeviceModelResources.Online_Record_GrantDeny_1539520605_296056465_1 - , DataObjectType: ContainerEDD_Record
        attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_GrantDeny_1539520605_296056465_1_MenuItemsList));
		
        // - Row: 3 - , label: DeviceModelResources.GrantDenyLabel - , LabelNumber: 27 - , help: Record
        attributes[4] = new ConstantLabelAttribute("DeviceModelResources",
																		"GrantDenyLabel",
																		"30635664-a17b-6b73-8e20-43918777fc1e",
																		"Grant Deny",
																		"Record");
		
        return attributes;
    }

    // - Row: 1 - , container label: DeviceInformationX_2 - , Labelnumber: 36.2 - , container help: Tooling Page #36.2      
    static private DataObjectDecoratorAttributeBase[] Online_FFDeviceInfoPage2_314747331_544598785_1_Attrs() {
        // Device information 2 page. It is the only container here gated at user level 2. The help
        // text passed below keeps its trailing spaces as written.
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

        // - Row: 2 - , consists: #1 - , consistname: Online_FFDeviceInfoPage2_314747331_544598785_1 - , Container Type: FFDeviceInfoPage
        attributes[0] = new EDDMenuConstraintAttribute();
		
        // -  - consists: #3 - , DataObject: DeviceModelResources.Online_FFDeviceInfoPage2_314747331_544598785_1 - , DataObjectType: ContainerEDD_FFDeviceInfoPage
        attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
		
        // -  - consists: #4 - , DataObject: DeviceModelResources.Online_FFDeviceInfoPage2_314747331_544598785_1 - , DataObjectType: ContainerEDD_FFDeviceInfoPage
        attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
		
        // -  - consists: #5 - , DataObject: DeviceModelResources.Online_FFDeviceInfoPage2_314747331_544598785_1 - , DataObjectType: ContainerEDD_FFDeviceInfoPage
        attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_FFDeviceInfoPage2_314747331_544598785_1_MenuItemsList));
		
        // - Row: 3 - , label: DeviceModelResources.DeviceInformationX_2 - , LabelNumber: 36.2 - , help: Tooling Page #36.2      
        attributes[4] = new ConstantLabelAttribute("DeviceModelResources",
																		"DeviceInformationX_2",
																		"235e1d7a-f187-978f-a1ad-b0a0b0b90acb",
																		"Device information 2",
																		"Tooling Page #36.2      ");
		
        // -  - consists: #6 - , DataObject: DeviceModelResources.Online_FFDeviceInfoPage2_314747331_544598785_1 - , DataObjectType: ContainerEDD_FFDeviceInfoPage
        attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
		
        return attributes;
    }

    // - Row: 1 - , container label: Management - , Labelnumber: no number available - , container help: no description available
    static private DataObjectDecoratorAttributeBase[] Online_Management_325107654_397366100_1_Attrs() {
        // Management collection. It uses collection style, a constant item list and user level 1.
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

        // - Row: 2 - , consists: #1 - , consistname: Online_Management_325107654_397366100_1 - , Container Type: Collection
        attributes[0] = new EDDMenuConstraintAttribute();
		
        // -  - consists: #3 - , DataObject: DeviceModelResources.Online_Management_325107654_397366100_1 - , DataObjectType: ContainerEDD_Collection
        attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection);
		
        // -  - consists: #4 - , DataObject: DeviceModelResources.Online_Management_325107654_397366100_1 - , DataObjectType: ContainerEDD_Collection
        attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
		
        // -  - consists: #5 - , DataObject: DeviceModelResources.Online_Management_325107654_397366100_1 - , DataObjectType: ContainerEDD_Collection
        attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Management_325107654_397366100_1_MenuItemsList));
		
        // - Row: 3 - , label: DeviceModelResources.Management - , LabelNumber: no number available - , help: no description available
        attributes[4] = new ConstantLabelAttribute("DeviceModelResources",
																		"Management",
																		"a9c85222-7963-2145-466d-798e71796c67",
																		"Management",
																		"no description available");
		
        // -  - consists: #6 - , DataObject: DeviceModelResources.Online_Management_325107654_397366100_1 - , DataObjectType: ContainerEDD_Collection
        attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		
        return attributes;
    }

    // - Row: 1 - , container label: DistanceX_3 - , Labelnumber: 59.3 - , container help: Tooling Page #59.3
    static private DataObjectDecoratorAttributeBase[] Online_DistancePage3_331712633_1288760303_1_Attrs() {
        // Distance 3 page, shown as a menu at user level 1.
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

        // - Row: 2 - , consists: #1 - , consistname: Online_DistancePage3_331712633_1288760303_1 - , Container Type: DistancePage
        attributes[0] = new EDDMenuConstraintAttribute();
		
        // -  - consists: #3 - , DataObject: DeviceModelResources.Online_DistancePage3_331712633_1288760303_1 - , DataObjectType: ContainerEDD_DistancePage
        attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
		
        // -  - consists: #4 - , DataObject: DeviceModelResources.Online_DistancePage3_331712633_1288760303_1 - , DataObjectType: ContainerEDD_DistancePage
        attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
		
        // -  - consists: #5 - , DataObject: DeviceModelResources.Online_DistancePage3_331712633_1288760303_1 - , DataObjectType: ContainerEDD_DistancePage
        attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DistancePage3_331712633_1288760303_1_MenuItemsList));
		
        // - Row: 3 - , label: DeviceModelResources.DistanceX_3 - , LabelNumber: 59.3 - , help: Tooling Page #59.3
        attributes[4] = new ConstantLabelAttribute("DeviceModelResources",
																		"DistanceX_3",
																		"c4c0b180-e0ce-6d10-3532-3e6e3b85a470",
																		"Distance 3",
																		"Tooling Page #59.3");
		
        // -  - consists: #6 - , DataObject: DeviceModelResources.Online_DistancePage3_331712633_1288760303_1 - , DataObjectType: ContainerEDD_DistancePage
        attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		
        return attributes;
    }

    // - Row: 1 - , container label: CheckOutputSignal - , Labelnumber: no number available - , container help: no description available
    static private DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4dSolid_346515379_1721892083_1_Attrs() {
        // Check output / signal wizard, built as the wizard variant. It is distinct from the
        // record of the same label built at the end of this class, which has a separate item list
        // type and only four slots.
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

        // - Row: 2 - , consists: #1 - , consistname: Online_Wizard_AdditionalSettings4dSolid_346515379_1721892083_1 - , Container Type: Wizard
        attributes[0] = new EDDMenuConstraintAttribute();
		
        // -  - consists: #3 - , DataObject: DeviceModelResources.Online_Wizard_AdditionalSettings4dSolid_346515379_1721892083_1 - , DataObjectType: ContainerEDD_Wizard
        attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
		
        // -  - consists: #4 - , DataObject: DeviceModelResources.Online_Wizard_AdditionalSettings4dSolid_346515379_1721892083_1 - , DataObjectType: ContainerEDD_Wizard
        attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
		
        // -  - consists: #5 - , DataObject: DeviceModelResources.Online_Wizard_AdditionalSettings4dSolid_346515379_1721892083_1 - , DataObjectType: ContainerEDD_Wizard
        attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4dSolid_346515379_1721892083_1_MenuItemsList));
		
        // -  - consists: #6 - , DataObject: DeviceModelResources.Online_Wizard_AdditionalSettings4dSolid_346515379_1721892083_1 - , DataObjectType: ContainerEDD_Wizard
        attributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		
        // - Row: 3 - , label: DeviceModelResources.CheckOutputSignal - , LabelNumber: no number available - , help: no description available
        attributes[5] = new ConstantLabelAttribute("DeviceModelResources",
																		"CheckOutputSignal",
																		"1a3838cc-58fc-fe07-1ce2-e2e7cc88dde3",
																		"Check output / signal",
																		"no description available");
		
        // -  - consists: #7 - , DataObject: DeviceModelResources.Online_Wizard_AdditionalSettings4dSolid_346515379_1721892083_1 - , DataObjectType: ContainerEDD_Wizard
        attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		
        return attributes;
    }

    // - Row: 1 - , container label: Debug - , Labelnumber: no number available - , container help: no description available
    static private DataObjectDecoratorAttributeBase[] Online_Debug_364687178_1804321566_1_Attrs() {
        // Debug collection. It is gated at user level 3, the same as the display module page.
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

        // - Row: 2 - , consists: #1 - , consistname: Online_Debug_364687178_1804321566_1 - , Container Type: Collection
        attributes[0] = new EDDMenuConstraintAttribute();
		
        // -  - consists: #3 - , DataObject: DeviceModelResources.Online_Debug_364687178_1804321566_1 - , DataObjectType: ContainerEDD_Collection
        attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection);
		
        // -  - consists: #4 - , DataObject: DeviceModelResources.Online_Debug_364687178_1804321566_1 - , DataObjectType: ContainerEDD_Collection
        attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
		
        // -  - consists: #5 - , DataObject: DeviceModelResources.Online_Debug_364687178_1804321566_1 - , DataObjectType: ContainerEDD_Collection
        attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Debug_364687178_1804321566_1_MenuItemsList));
		
        // - Row: 3 - , label: DeviceModelResources.Debug - , LabelNumber: no number available - , help: no description available
        attributes[4] = new ConstantLabelAttribute("DeviceModelResources",
																		"Debug",
																		"39575242-908c-675b-5acf-ddeec9e7fdf9",
																		"Debug",
																		"no description available");
		
        // -  - consists: #6 - , DataObject: DeviceModelResources.Online_Debug_364687178_1804321566_1 - , DataObjectType: ContainerEDD_Collection
        attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
		
        return attributes;
    }

    // - Row: 1 - , container label: SwitchOutput - , Labelnumber: no number available - , container help: no description available
    static private DataObjectDecoratorAttributeBase[] Online_StatusOutputPage_368210350_480799350_1_Attrs() {
        // Switch output page, built on the status output container type, shown as a menu at user
        // level 1.
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

        // - Row: 2 - , consists: #1 - , consistname: Online_StatusOutputPage_368210350_480799350_1 - , Container Type: StatusOutputPage
        attributes[0] = new EDDMenuConstraintAttribute();
		
        // -  - consists: #3 - , DataObject: DeviceModelResources.Online_StatusOutputPage_368210350_480799350_1 - , DataObjectType: ContainerEDD_StatusOutputPage
        attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
		
        // -  - consists: #4 - , DataObject: DeviceModelResources.Online_StatusOutputPage_368210350_480799350_1 - , DataObjectType: ContainerEDD_StatusOutputPage
        attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
		
        // -  - consists: #5 - , DataObject: DeviceModelResources.Online_StatusOutputPage_368210350_480799350_1 - , DataObjectType: ContainerEDD_StatusOutputPage
        attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_StatusOutputPage_368210350_480799350_1_MenuItemsList));
		
        // - Row: 3 - , label: DeviceModelResources.SwitchOutput - , LabelNumber: no number available - , help: no description available
        attributes[4] = new ConstantLabelAttribute("DeviceModelResources",
																		"SwitchOutput",
																		"cefce4b9-ded3-a89b-b59b-4e6836899390",
																		"Switch output",
																		"no description available");
		
        // -  - consists: #6 - , DataObject: DeviceModelResources.Online_StatusOutputPage_368210350_480799350_1 - , DataObjectType: ContainerEDD_StatusOutputPage
        attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		
        return attributes;
    }

    // - Row: 1 - , container label: ConicalPyramid - , Labelnumber: no number available - , container help: no description available
    static private DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Pyramid_369417637_1085615038_1_Attrs() {
        // Conical/pyramid bottom linearization page, with menu style and user level 1.
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

        // - Row: 2 - , consists: #1 - , consistname: Online_LinearizationPage_Pyramid_369417637_1085615038_1 - , Container Type: LinearizationPage
        attributes[0] = new EDDMenuConstraintAttribute();
		
        // -  - consists: #3 - , DataObject: DeviceModelResources.Online_LinearizationPage_Pyramid_369417637_1085615038_1 - , DataObjectType: ContainerEDD_LinearizationPage
        attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
		
        // -  - consists: #4 - , DataObject: DeviceModelResources.Online_LinearizationPage_Pyramid_369417637_1085615038_1 - , DataObjectType: ContainerEDD_LinearizationPage
        attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
		
        // -  - consists: #5 - , DataObject: DeviceModelResources.Online_LinearizationPage_Pyramid_369417637_1085615038_1 - , DataObjectType: ContainerEDD_LinearizationPage
        attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Pyramid_369417637_1085615038_1_MenuItemsList));
		
        // - Row: 3 - , label: DeviceModelResources.ConicalPyramid - , LabelNumber: no number available - , help: no description available
        attributes[4] = new ConstantLabelAttribute("DeviceModelResources",
																		"ConicalPyramid",
																		"032b16f2-491b-a6b1-aae4-f7edccb0d7bf",
																		"Conical/pyramid bottom",
																		"no description available");
		
        // -  - consists: #6 - , DataObject: DeviceModelResources.Online_LinearizationPage_Pyramid_369417637_1085615038_1 - , DataObjectType: ContainerEDD_LinearizationPage
        attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		
        return attributes;
    }

    // - Row: 1 - , container label: GasPhaseCompensation - , Labelnumber: no number available - , container help: Tooling Page #60
    static private DataObjectDecoratorAttributeBase[] Online_GasPhaseCompensationPage_396803823_775810866_1_Attrs() {
        // Gas phase compensation page. Its label carries a help reference but no label number.
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

        // - Row: 2 - , consists: #1 - , consistname: Online_GasPhaseCompensationPage_396803823_775810866_1 - , Container Type: GasPhaseCompensationPage
        attributes[0] = new EDDMenuConstraintAttribute();
		
        // -  - consists: #3 - , DataObject: DeviceModelResources.Online_GasPhaseCompensationPage_396803823_775810866_1 - , DataObjectType: ContainerEDD_GasPhaseCompensationPage
        attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
		
        // -  - consists: #4 - , DataObject: DeviceModelResources.Online_GasPhaseCompensationPage_396803823_775810866_1 - , DataObjectType: ContainerEDD_GasPhaseCompensationPage
        attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
		
        // -  - consists: #5 - , DataObject: DeviceModelResources.Online_GasPhaseCompensationPage_396803823_775810866_1 - , DataObjectType: ContainerEDD_GasPhaseCompensationPage
        attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_GasPhaseCompensationPage_396803823_775810866_1_MenuItemsList));
		
        // - Row: 3 - , label: DeviceModelResources.GasPhaseCompensation - , LabelNumber: no number available - , help: Tooling Page #60
        attributes[4] = new ConstantLabelAttribute("DeviceModelResources",
																		"GasPhaseCompensation",
																		"11351bfe-5b68-0a02-3938-d8c2afbeb4d5",
																		"Gas phase compensation",
																		"Tooling Page #60");
		
        // -  - consists: #6 - , DataObject: DeviceModelResources.Online_GasPhaseCompensationPage_396803823_775810866_1 - , DataObjectType: ContainerEDD_GasPhaseCompensationPage
        attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		
        return attributes;
    }

    // - Row: 1 - , container label: MinMaxValuesX - , Labelnumber: no number available - , container help: no description available
    static private DataObjectDecoratorAttributeBase[] Online_MinMaxValues_403459352_1295858447_1_Attrs() {
        // Min/max values collection. It is the only container here whose item list is dynamic
        // rather than constant, so it needs seven slots: the item list, a dependency entry, the
        // label and the user level.
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

        // - Row: 2 - , consists: #1 - , consistname: Online_MinMaxValues_403459352_1295858447_1 - , Container Type: Collection
        attributes[0] = new EDDMenuConstraintAttribute();
		
        // -  - consists: #3 - , DataObject: DeviceModelResources.Online_MinMaxValues_403459352_1295858447_1 - , DataObjectType: ContainerEDD_Collection
        attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection);
		
        // -  - consists: #4 - , DataObject: DeviceModelResources.Online_MinMaxValues_403459352_1295858447_1 - , DataObjectType: ContainerEDD_Collection
        attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
		
        // This is an alias of the same array, not a copy, so the write through dependencies3 lands
        // in attributes at index 3.
        DataObjectDecoratorAttributeBase[] dependencies3 = attributes;
        int index3 = 3;
        // This is the item list type whose entries the dynamic attribute evaluates. It is the same
        // type a constant list would name.
        Type valueList3 = typeof(Online_MinMaxValues_403459352_1295858447_1_MenuItemsList);
        // The called and supported flags are parallel arrays of three entries each. Their
        // element-wise values must stay aligned, and here they are identical: true, false, true.
        bool[] methodCalledBitField3 = new bool[]{true, false, true}; 
        bool[] methodSupportedBitField3 = new bool[]{true, false, true}; 
        // -  - consists: #5 - , DataObject: DeviceModelResources.Online_MinMaxValues_403459352_1295858447_1 - , DataObjectType: ContainerEDD_Collection
        dependencies3[index3] = new DynamicEDDMenuValueListAttribute(valueList3, methodCalledBitField3, methodSupportedBitField3);
		
        // This is a second alias of the attributes array, used to fill index 4 with the dependency
        // entry.
        DataObjectDecoratorAttributeBase[] dependencies4 = attributes;
        int index4 = 4;
        // This is the global-dependency companion type of the min/max item list. It is
        // re-evaluated when a referenced parameter changes.
        Type dependentObject4 = typeof(Online_MinMaxValues_403459352_1295858447_1_MenuItemsList_GlobalDep);
        // This path must name an existing parameter exactly. The item list depends on it, so
        // renaming that parameter elsewhere breaks this link.
        string[] dependentReferences4 = new string[]{"Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1"}; 
        // -  - consists: #6 - , DataObject: DeviceModelResources.Online_MinMaxValues_403459352_1295858447_1 - , DataObjectType: ContainerEDD_Collection
        dependencies4[index4] = new DependencyAttribute(dependentObject4, dependentReferences4);
		
        // - Row: 3 - , label: DeviceModelResources.MinMaxValuesX - , LabelNumber: no number available - , help: no description available
        attributes[5] = new ConstantLabelAttribute("DeviceModelResources",
																		"MinMaxValuesX",
																		"ada9b68d-fdcd-886c-402c-667874888c89",
																		"Min/max values",
																		"no description available");
		
        // -  - consists: #7 - , DataObject: DeviceModelResources.Online_MinMaxValues_403459352_1295858447_1 - , DataObjectType: ContainerEDD_Collection
        attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		
        return attributes;
    }

    // - Row: 1 - , container label: CheckOutputSignal - , Labelnumber: no number available - , container help: no description available
    static private DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4dSolid_346515379_1721892083_1_Attrs() {
        // This is the record form of the check output / signal container. It has only four slots:
        // no label and no user-level entry, so nothing gates its visibility here.
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];

        // - Row: 2 - , consists: #1 - , consistname: Online_AdditionalSettings4dSolid_346515379_1721892083_1 - , Container Type: Record
        attributes[0] = new EDDMenuConstraintAttribute();
		
        // -  - consists: #3 - , DataObject: DeviceModelResources.Online_AdditionalSettings4dSolid_346515379_1721892083_1 - , DataObjectType: ContainerEDD_Record
        attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
		
        // -  - consists: #4 - , DataObject: DeviceModelResources.Online_AdditionalSettings4dSolid_346515379_1721892083_1 - , DataObjectType: ContainerEDD_Record
        attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
		
        // -  - consists: #5 - , DataObject: DeviceModelResources.Online_AdditionalSettings4dSolid_346515379_1721892083_1 - , DataObjectType: ContainerEDD_Record
        attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4dSolid_346515379_1721892083_1_MenuItemsList));
		
        // Only constraint, style, access and item list are returned for this record.
        return attributes;
    }
  }
}

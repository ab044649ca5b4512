/*
 * Supplies, through private static factory methods, the decorator attribute sets that describe a
 * group of online menus of this device model, one method per menu. Each method allocates a new
 * array, fills it slot by slot and returns it, so no state is shared between calls and they can
 * run in any order. The usual sequence is constraint, style, access, item list, label and
 * user-level gate. The commissioning wizard is different: instead of a fixed item type, its item
 * list is tied to a sequence dependency that lists many parameter paths. Every menu here is marked
 * display-only.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	using System;
	using System.Runtime.CompilerServices;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

	// DatasetMasterOnlineMenuContainer
	public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.OnlineDeviceModelBase
	{
		// Methoden

		/* Zugriffsrecht */ 
		private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputsExpert_1660669753_1074393018_1_Attrs()
			{
				// The array length must equal the number of slots filled below. A seventh
				// attribute added without raising 6 throws IndexOutOfRangeException. A larger size
				// leaves null entries at the end of the returned array. Digital outputs uses the
				// table style, like the safety settings and event logbook menus.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				// non-persistent and non-importable Menu
				attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				// Menu Style Enum
				attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable);
				// Access Attr
				attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayOnly);
				// ValueList Attr
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputsExpert_1660669753_1074393018_1_MenuItemsList));
				// Label
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputs", "1d12f597-1f12-d0c4-8baf-91b7b2d2e4e2", "Discrete outputs", "no description available");
				// #1 Userlevel Expert
				attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)0x0001, _String_Parameters_LocalUserLevel);
				// Each call builds new attribute objects in a new array, so a caller that changes
				// the array affects only its own result. The gate in slot 5 pairs level 0x0001
				// with the _String_Parameters_LocalUserLevel member, the same pairing most expert
				// menus here use.
				return attrs;
			}

		/* Zugriffsrecht */ 
		private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage4_1671847659_615456446_1_Attrs()
			{
				// Same six-slot layout as the digital outputs menu, but with dialog style. The
				// item list type in slot 3 is the only link from this menu to its content, so a
				// rename of that type has to be repeated here.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				// non-persistent and non-importable Menu
				attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				// Menu Style Enum
				attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDialog);
				// Access Attr
				attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayOnly);
				// ValueList Attr
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage4_1671847659_615456446_1_MenuItemsList));
				// Label
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_4", "9dc9f195-1b07-df8b-b5bd-a9d2a687d9a1", "Simulation 4", "no description available");
				// #1 Userlevel Expert
				attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)0x0001, _String_Parameters_LocalUserLevel);
				// Only the label strings, the item list type and the style set this method apart
				// from the simulation page 1 method further down. That method uses the label key
				// "SimulationX_1" where this one uses "SimulationX_4".
				return attrs;
			}

		/* Zugriffsrecht */ 
		private static DataObjectDecoratorAttributeBase[] Online_EnvelopeDiagnosticsPage_1715071360_572641053_1_Attrs()
			{
				// Built like the other dialog pages. Unlike most menus in this file, it is gated
				// at level 0x0002, a value it shares only with the external input page.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				// non-persistent and non-importable Menu
				attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				// Menu Style Enum
				attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDialog);
				// Access Attr
				attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayOnly);
				// ValueList Attr
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeDiagnosticsPage_1715071360_572641053_1_MenuItemsList));
				// Label
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EnvelopeDiagnostics", "0c3337f3-8c5d-1736-cfe0-d9a89b8cd2cc", "Envelope diagnostics", "Toolin Page #105");
				// #2 Userlevel Service
				attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)0x0002, _String_Parameters_LocalUserLevel);
				// The last label argument holds a page reference, "Toolin Page #105", instead of
				// the "no description available" text most labels here carry. Slot 5 differs from
				// the expert pages only in its level value.
				return attrs;
			}

		/* Zugriffsrecht */ 
		private static DataObjectDecoratorAttributeBase[] Online_PageDeviceCheck_1721129583_1194905140_1_Attrs()
			{
				// Device check follows the plain six-slot pattern: constraint, dialog style,
				// display-only access, constant item list, label, then level 0x0001.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				// non-persistent and non-importable Menu
				attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				// Menu Style Enum
				attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDialog);
				// Access Attr
				attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayOnly);
				// ValueList Attr
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PageDeviceCheck_1721129583_1194905140_1_MenuItemsList));
				// Label
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "ddf5e085-bccd-8e5f-944a-40562b577893", "Device check", "no description available");
				// #1 Userlevel Expert
				attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)0x0001, _String_Parameters_LocalUserLevel);
				// The method touches no instance fields, so the same attribute set comes back on
				// every call whatever the state of the object.
				return attrs;
			}

		/* Zugriffsrecht */ 
		private static DataObjectDecoratorAttributeBase[] Online_Commissioning_1721892083_0_1_Attrs()
			{
				// The commissioning menu needs eight slots. It adds a NotPrintableAttribute and
				// replaces the constant item list with a sequence dependency plus a dynamic item
				// list. Because slot 1 is taken by NotPrintableAttribute, the style and access
				// attributes move to slots 2 and 3, so indices here do not line up with the
				// six-slot methods. A new attribute therefore needs both a larger array and a
				// careful choice of index.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
				// non-persistent and non-importable Menu
				attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				// Not printable
				attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
				// Menu Style Enum
				attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWizard);
				// Access Attr
				attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayOnly);
				// The first argument is a container name that the dynamic item list in slot 5
				// repeats character for character, so a change to one string must be made to the
				// other. The paths after the type form one flat argument list. The comma standing
				// alone only separates the eleven ModeBlk target paths from the 36 paths that
				// follow, 47 in all. These are plain strings, so a renamed parameter is not caught
				// at compile time. One path picks element [8] of STD_FunctionBlockTable_Part1_1.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute(
				"Sequence_Commissioning_1721892083_0_1_Container",
				typeof(Online_Commissioning_1721892083_0_1_SequenceDep),
						"Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1",  // Sensor: "TRD_SERVICE_SENSOR_FMR"
						"Parameters.TRDDiagnosticFMRBlockContainer.ModeBlk.TRDDIAGR_ModeBlk_Target_1",  // Sensor: "TRD_DIAGNOSTIC_FMR"
						"Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1",  // Sensor: "RESOURCE_BLOCK_2"
						"Parameters.TRDServiceInfoBlockContainer.ModeBlk.TRDSRVIF_ModeBlk_Target_1",  // Sensor: "TRD_SERVICE_INFO"
						"Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1",  // Sensor: "TRD_HISTO_ROM"
						"Parameters.TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Target_1",  // Sensor: "TRD_EXPERT_INFO"
						"Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1",  // Sensor: "TRD_DISPLAY"
						"Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1",  // Sensor: "TRD_ADV_SETUP_FMR"
						"Parameters.TRDExpertFMRBlockContainer.ModeBlk.TRDEXPR_ModeBlk_Target_1",  // Sensor: "TRD_EXPERT_FMR"
						"Parameters.TRDSetupFMRBlockContainer.ModeBlk.TRDSUPR_ModeBlk_Target_1",  // Sensor: "TRD_SETUP_FMR"
						"Parameters.TRDAdvDiagBlockContainer.ModeBlk.TRDADVD_ModeBlk_Target_1"   // Sensor: "TRD_ADV_DIAG"
					,
						"Parameters.Local_BlockMode_1",   // Sensor: "BlockMode"
						"Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
						"Parameters.TRDSetupFMRBlockContainer.SB_MediumGroup_1",
						"Parameters.Local_TypeOfMedium_1",
						"Parameters.TRDAdvSetupFMRBlockContainer.SB_MediumType_1",
						"Parameters.Local_SlopedTankBottom_1",
						"Parameters.TRDExpertFMRBlockContainer.SB_TargetingMode_1",
						"Parameters.Local_Empty_1",
						"Parameters.Local_CopyHighBlockDistance_1",
						"Parameters.TRDSetupFMRBlockContainer.SU_Length_1",
						"Parameters.TRDSetupFMRBlockContainer.LE_Empty_1",
						"Parameters.TRDHistoROMBlockContainer.SB_IecFitParameterXL_1",
						"Parameters.Local_Full_1",
						"Parameters.TRDAdvSetupFMRBlockContainer.SB_HighBlockDistance_1",
						"Parameters.TRDSetupFMRBlockContainer.LE_Full_1",
						"Parameters.Local_TankEmpty_1",
						"Parameters.TRDSetupFMRBlockContainer.FilteredDistance.SB_FilteredDistance_1",
						"Parameters.TRDSetupFMRBlockContainer.SB_MappingEndPointCtrl_1",
						"Parameters.Local_RecordMapping_1",
						"Parameters.TRDServiceSensorFMRBlockContainer.SB_PulseWidthSelector_1",
						"Parameters.Local_DistanceToMediumSurface_1",
						"Parameters.TRDSetupFMRBlockContainer.SB_MappingRecordingCtrl_1",
						"Parameters.Local_DistanceCorrect_1",
						"Parameters.TRDSetupFMRBlockContainer.SB_DistanceSelectionCtrl_1",
						"Parameters.TRDSetupFMRBlockContainer.SB_TankType_1",
						"Parameters.Local_AssignAIChannels_1",
						"Parameters.TRDHistoROMBlockContainer.STD_FunctionBlockTable_Part1_1[8].STD_FunctionBlockTable_Part1_1",
						"Parameters.Local_VerifySettingsSimulation_1",
						"Parameters.TRDDiagnosticFMRBlockContainer.PFS_StateSimulationMode_1",
						"Parameters.TRDDiagnosticFMRBlockContainer.LE_SimulatMode_1",
						"Parameters.Local_DeactivateAllSimulation_1",
						"Parameters.LocalUserLevel",
						"Parameters.TRDExpertInfoBlockContainer.STD_SWOptionActiveOverview_1",
						"Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4",
						"Parameters.TRDDisplayBlockContainer.DISP_BackupAction_1",
						"Parameters.Local_DisplayBackup_1"
											);
				// DynamicValueList
				attrs[5] = new DynamicEDDMenuValueListAttribute("Sequence_Commissioning_1721892083_0_1_Container", typeof(Online_Commissioning_1721892083_0_1_MenuItemsList));
				// Label
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Commissioning", "63517d25-c59f-6a51-7a85-789d7287a897", "Commissioning", "no description available");
			// #1 Userlevel Expert
				attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)0x0001, _String_Parameters_LocalUserLevel);
				// All eight slots are assigned before this point, so the returned array holds no
				// null entries. The gate in slot 7 uses the same level 0x0001 and user-level
				// member as the simple expert pages.
				return attrs;
			}

		/* Zugriffsrecht */ 
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments3b_1727287334_1721892083_1_Attrs()
			{
				// The measurement adjustments group is the smallest set here. It has four slots
				// and no label or user-level attribute, so this attribute set carries no gate of
				// its own and uses the group style rather than a dialog or table.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
				// non-persistent and non-importable Menu
				attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				// Menu Style Enum
				attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup);
				// Access Attr
				attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayOnly);
				// ValueList Attr
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustments3b_1727287334_1721892083_1_MenuItemsList));
				// Adding a label or user level to this group means enlarging the array from 4
				// first; otherwise the extra assignment throws IndexOutOfRangeException.
				return attrs;
			}

		/* Zugriffsrecht */ 
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments3b_1727287334_1721892083_1_Attrs()
			{
				// The wizard page variant uses seven slots. It places a user-level attribute at
				// slot 4, before the label, and another at slot 6 with the same level 0x0001 and
				// the same user-level member.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				// non-persistent and non-importable Menu
				attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				// Menu Style Enum
				attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWizardPage);
				// Access Attr
				attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayOnly);
				// ValueList Attr
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments3b_1727287334_1721892083_1_MenuItemsList));
				// #1 Userlevel Expert
				attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)0x0001, _String_Parameters_LocalUserLevel);
				// Label
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "154405f4-5c34-442a-4cfd-576d1bc5acc3", "Measurement adjustments", "no description available");
			// #1 Userlevel Expert
				attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)0x0001, _String_Parameters_LocalUserLevel);
				// The item list type in slot 3 differs from the one the group method above uses,
				// even though both method names contain MeasurementAdjustments3b. Each menu
				// therefore draws its items from its own list type.
				return attrs;
			}

		/* Zugriffsrecht */ 
		private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsExpert_1741620868_1804321566_1_Attrs()
			{
				// Safety settings is a table menu. Together with digital outputs and the event
				// logbook, it is one of three methods in this file that use MenuTable rather than
				// MenuDialog.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				// non-persistent and non-importable Menu
				attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				// Menu Style Enum
				attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable);
				// Access Attr
				attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayOnly);
				// ValueList Attr
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsExpert_1741620868_1804321566_1_MenuItemsList));
				// Label
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "21f4f5b5-0f04-cec6-b77d-a0dbb1b9d9cc", "Safety settings", "no description available");
				// #1 Userlevel Expert
				attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)0x0001, _String_Parameters_LocalUserLevel);
				// Returned with gate 0x0001 and the label key "SafetySettingsX" in the resource
				// set "DeviceModelResources".
				return attrs;
			}

		/* Zugriffsrecht */ 
		private static DataObjectDecoratorAttributeBase[] Online_BasicSetupPage_1747662374_809068640_1_Attrs()
			{
				// Basic setup is a dialog page built in the six-slot order. Its label description
				// carries the page reference "Toolin Page #3" rather than the placeholder text.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				// non-persistent and non-importable Menu
				attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				// Menu Style Enum
				attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDialog);
				// Access Attr
				attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayOnly);
				// ValueList Attr
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BasicSetupPage_1747662374_809068640_1_MenuItemsList));
				// Label
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BasicSetup", "ccd3bb85-f6d8-2f1a-1d38-4a934866a099", "Basic setup", "Toolin Page #3");
				// #1 Userlevel Expert
				attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)0x0001, _String_Parameters_LocalUserLevel);
				// Slot 5 holds the expert gate 0x0001, so this page and device check share the
				// same gating.
				return attrs;
			}

		/* Zugriffsrecht */ 
		private static DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_1782478922_1405021314_1_Attrs()
			{
				// The mainboard module page is a dialog with the highest gating value in this
				// file, 0x0003. It shares that value with the mapping page 2 and event logbook
				// menus.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				// non-persistent and non-importable Menu
				attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				// Menu Style Enum
				attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDialog);
				// Access Attr
				attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayOnly);
				// ValueList Attr
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MainBoardInfoPage_1782478922_1405021314_1_MenuItemsList));
				// Label
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "a1f1e9c6-14c4-7f52-a19e-acc373c6ca97", "Mainboard module", "Tooling Page #49.2");
				// #3 Userlevel Service Diagnostics
				attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)0x0003, _String_Parameters_LocalUserLevel);
				// Returning the array hands it to the caller; the method keeps no reference to it
				// and no field stores it.
				return attrs;
			}

		/* Zugriffsrecht */ 
		private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage1_1790266218_615456446_1_Attrs()
			{
				// Simulation page 1 mirrors the simulation page 4 method: the same style, access
				// and gate, with its own item list type and label key.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				// non-persistent and non-importable Menu
				attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				// Menu Style Enum
				attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDialog);
				// Access Attr
				attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayOnly);
				// ValueList Attr
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage1_1790266218_615456446_1_MenuItemsList));
				// Label
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "9dc9f195-1b07-df88-b5bd-a9d2a687d99e", "Simulation 1", "no description available");
				// #1 Userlevel Expert
				attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)0x0001, _String_Parameters_LocalUserLevel);
				// Gated at level 0x0001 like simulation page 4, so both simulation pages become
				// available under the same user level.
				return attrs;
			}

		/* Zugriffsrecht */ 
		private static DataObjectDecoratorAttributeBase[] Online_MappingExpertPage2_1795635104_2137844394_1_Attrs()
			{
				// Mapping page 2 is a dialog with gate 0x0003. Its label description is "Tooling
				// Page #66.2", and its label key is "MappingX_2".
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				// non-persistent and non-importable Menu
				attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				// Menu Style Enum
				attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDialog);
				// Access Attr
				attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayOnly);
				// ValueList Attr
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MappingExpertPage2_1795635104_2137844394_1_MenuItemsList));
				// Label
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MappingX_2", "b3cfe6c1-eafd-a080-8d9c-556b3a4d7771", "Mapping 2", "Tooling Page #66.2");
				// #3 Userlevel Service Diagnostics
				attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)0x0003, _String_Parameters_LocalUserLevel);
				// Slot 5 uses the value 0x0003, matching the mainboard module page rather than the
				// expert pages.
				return attrs;
			}

		/* Zugriffsrecht */ 
		private static DataObjectDecoratorAttributeBase[] Online_ExtInputPage_1809379453_1166902720_1_Attrs()
			{
				// The external input page shares gate 0x0002 with envelope diagnostics. These are
				// the only two menus here at that level.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				// non-persistent and non-importable Menu
				attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				// Menu Style Enum
				attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDialog);
				// Access Attr
				attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayOnly);
				// ValueList Attr
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExtInputPage_1809379453_1166902720_1_MenuItemsList));
				// Label
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalInput", "a3b3c063-07d9-8098-3644-79546f90969a", "External input", "no description available");
				// #2 Userlevel Service
				attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)0x0002, _String_Parameters_LocalUserLevel);
				// The six slots are filled in the same order as envelope diagnostics, so only the
				// style-independent parts (item list type, label, level) distinguish them.
				return attrs;
			}

		/* Zugriffsrecht */ 
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation1_1811516439_1721892083_1_Attrs()
			{
				// Same seven-slot layout as the measurement adjustments wizard page. Slot 4 holds
				// a user level, slot 5 the label and slot 6 a user level again, all at value
				// 0x0001.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				// non-persistent and non-importable Menu
				attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				// Menu Style Enum
				attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWizardPage);
				// Access Attr
				attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayOnly);
				// ValueList Attr
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_DeviceInformation1_1811516439_1721892083_1_MenuItemsList));
				// #1 Userlevel Expert
				attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)0x0001, _String_Parameters_LocalUserLevel);
				// Label
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "473d4bc7-e6fd-8f62-997f-bbd0a4b8e5c6", "Device information", "no description available");
			// #1 Userlevel Expert
				attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)0x0001, _String_Parameters_LocalUserLevel);
				// The label key "DeviceInformationX" and the item list type are what set this
				// wizard page apart from the measurement adjustments page.
				return attrs;
			}

		/* Zugriffsrecht */ 
		private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_1813939117_1295858447_1_Attrs()
			{
				// The event logbook is the third table-style menu and is gated at 0x0003, the same
				// as the mainboard and mapping page 2 menus.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				// non-persistent and non-importable Menu
				attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				// Menu Style Enum
				attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable);
				// Access Attr
				attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayOnly);
				// ValueList Attr
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpert_1813939117_1295858447_1_MenuItemsList));
				// Label
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "dbd6f9bb-40fd-7b94-80a5-b4a5a8586b45", "Event logbook", "no description available");
				// #3 Userlevel Service Diagnostics
				attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)0x0003, _String_Parameters_LocalUserLevel);
				// Like every method above, it returns a newly built array, so editing one menu's
				// attributes never changes the set another method returns.
				return attrs;
			}
	}
}

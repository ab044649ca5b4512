/**
* This is a device model class.
*
* The device model representation of a Online Menu Container is a "Dataset".
*
*/
 




using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.DataTypes.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.BuildingBlocks;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;




namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
   public partial class DatasetOnlineMenuContainer : OnlineSessionBase 
    {


		#region DataObject management

		#region Discrete outputs - 1660669753 - Online Menu
			
		/// <summary>
		/// Builds the attribute set for the "Discrete outputs" menu. It is a group menu with full
		/// access, and its entries come from the
		/// Online_DigitalOutputsExpert_1660669753_1074393018_1_MenuItemsList type. Like most
		/// builders here, it ends with a UserLevelValidityAttribute that passes a number together
		/// with the shared _String_Parameters_LocalUserLevel name. Here that number is 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputsExpert_1660669753_1074393018_1_Attrs()
		{
			// Each call allocates a new array, so a caller that changes the returned array does
			// not affect what later calls return.
			return new DataObjectDecoratorAttributeBase[] 
			{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDGroupMenu),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
			new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputsExpert_1660669753_1074393018_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputs", "1d12f597-1f12-d0c4-8baf-91b7b2d2e4e2", "Discrete outputs", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion


		#region Simulation 4 - 1671847659 - Online Menu
			
		/// <summary>
		/// Builds the attributes for "Simulation 4", which is shown as a submenu with user level 1.
		/// Only its item list type and label key "SimulationX_4" separate it from the "Simulation
		/// 1" builder further down.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage4_1671847659_615456446_1_Attrs()
		{
			// Every builder puts EDDMenuConstraintAttribute first, then the style and access
			// attributes, then the item list, the label and the user level. Keep that order when
			// adding a new menu so it matches the other builders.
			return new DataObjectDecoratorAttributeBase[] 
			{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDSubMenu),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
			new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage4_1671847659_615456446_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "SimulationX_4", "9dc9f195-1b07-df8b-b5bd-a9d2a687d9a1", "Simulation 4", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion


		#region Envelope diagnostics - 1715071360 - Online Menu
			
		/// <summary>
		/// Builds the "Envelope diagnostics" submenu attributes. It differs from its neighbours in
		/// passing 2 instead of 1 to UserLevelValidityAttribute. Its label description is the
		/// verbatim text "Toolin Page #105" rather than "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EnvelopeDiagnosticsPage_1715071360_572641053_1_Attrs()
		{
			// ConstantLabelAttribute takes five strings: the resource set name
			// "DeviceModelResources", a key ("EnvelopeDiagnostics"), an identifier string, the
			// text "Envelope diagnostics" and a description. Only the key and the texts vary
			// between menus here.
			return new DataObjectDecoratorAttributeBase[] 
			{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDSubMenu),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
			new ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeDiagnosticsPage_1715071360_572641053_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "EnvelopeDiagnostics", "0c3337f3-8c5d-1736-cfe0-d9a89b8cd2cc", "Envelope diagnostics", @"Toolin Page #105"),
			new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion


		#region Device check - 1721129583 - Online Menu
			
		/// <summary>
		/// Builds the "Device check" submenu attributes with user level 1. It has the same
		/// structure as the "Basic setup" and "Simulation" builders.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PageDeviceCheck_1721129583_1194905140_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDSubMenu),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
			new ConstantEDDMenuValueListAttribute(typeof(Online_PageDeviceCheck_1721129583_1194905140_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "ddf5e085-bccd-8e5f-944a-40562b577893", "Device check", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion


		#region Commissioning - 1721892083 - Online Menu
			
		/// <summary>
		/// Builds the attributes for the "Commissioning" menu. It is the only builder here that
		/// uses the EDDWizard style and adds a NotPrintableAttribute. It is also the only one that
		/// gets its item list through a DynamicEDDMenuValueListAttribute and not a constant one.
		/// That dynamic list is tied to a SequenceDependencyAttribute that names a dependency type
		/// and a list of parameter paths.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Commissioning_1721892083_0_1_Attrs()
		{
			// The first argument of SequenceDependencyAttribute is the same string as the first
			// argument of the DynamicEDDMenuValueListAttribute below. A change to that key has to
			// be made in both places to keep them matched. The path array names parameters by
			// dotted paths under "Parameters". These include block mode targets, "Local_" entries,
			// "LocalUserLevel" and the indexed element STD_FunctionBlockTable_Part1_1[8]. Adding
			// or removing a path changes which parameters this dependency lists.
			return new DataObjectDecoratorAttributeBase[] 
			{
			new EDDMenuConstraintAttribute(),
			new NotPrintableAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDWizard),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
			new SequenceDependencyAttribute("Sequence_Commissioning_1721892083_0_1_Container",typeof(Online_Commissioning_1721892083_0_1_SequenceDep),new string[] {
				@"Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1",
				@"Parameters.TRDDiagnosticFMRBlockContainer.ModeBlk.TRDDIAGR_ModeBlk_Target_1",
				@"Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1",
				@"Parameters.TRDServiceInfoBlockContainer.ModeBlk.TRDSRVIF_ModeBlk_Target_1",
				@"Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1",
				@"Parameters.TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Target_1",
				@"Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1",
				@"Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1",
				@"Parameters.TRDExpertFMRBlockContainer.ModeBlk.TRDEXPR_ModeBlk_Target_1",
				@"Parameters.TRDSetupFMRBlockContainer.ModeBlk.TRDSUPR_ModeBlk_Target_1",
				@"Parameters.TRDAdvDiagBlockContainer.ModeBlk.TRDADVD_ModeBlk_Target_1",
				@"Parameters.Local_BlockMode_1",
				@"Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
				@"Parameters.TRDSetupFMRBlockContainer.SB_MediumGroup_1",
				@"Parameters.Local_TypeOfMedium_1",
				@"Parameters.TRDAdvSetupFMRBlockContainer.SB_MediumType_1",
				@"Parameters.Local_SlopedTankBottom_1",
				@"Parameters.TRDExpertFMRBlockContainer.SB_TargetingMode_1",
				@"Parameters.Local_Empty_1",
				@"Parameters.Local_CopyHighBlockDistance_1",
				@"Parameters.TRDSetupFMRBlockContainer.SU_Length_1",
				@"Parameters.TRDSetupFMRBlockContainer.LE_Empty_1",
				@"Parameters.TRDHistoROMBlockContainer.SB_IecFitParameterXL_1",
				@"Parameters.Local_Full_1",
				@"Parameters.TRDAdvSetupFMRBlockContainer.SB_HighBlockDistance_1",
				@"Parameters.TRDSetupFMRBlockContainer.LE_Full_1",
				@"Parameters.Local_TankEmpty_1",
				@"Parameters.TRDSetupFMRBlockContainer.FilteredDistance.SB_FilteredDistance_1",
				@"Parameters.TRDSetupFMRBlockContainer.SB_MappingEndPointCtrl_1",
				@"Parameters.Local_RecordMapping_1",
				@"Parameters.TRDServiceSensorFMRBlockContainer.SB_PulseWidthSelector_1",
				@"Parameters.Local_DistanceToMediumSurface_1",
				@"Parameters.TRDSetupFMRBlockContainer.SB_MappingRecordingCtrl_1",
				@"Parameters.Local_DistanceCorrect_1",
				@"Parameters.TRDSetupFMRBlockContainer.SB_DistanceSelectionCtrl_1",
				@"Parameters.TRDSetupFMRBlockContainer.SB_TankType_1",
				@"Parameters.Local_AssignAIChannels_1",
				@"Parameters.TRDHistoROMBlockContainer.STD_FunctionBlockTable_Part1_1[8].STD_FunctionBlockTable_Part1_1",
				@"Parameters.Local_VerifySettingsSimulation_1",
				@"Parameters.TRDDiagnosticFMRBlockContainer.PFS_StateSimulationMode_1",
				@"Parameters.TRDDiagnosticFMRBlockContainer.LE_SimulatMode_1",
				@"Parameters.Local_DeactivateAllSimulation_1",
				@"Parameters.LocalUserLevel",
				@"Parameters.TRDExpertInfoBlockContainer.STD_SWOptionActiveOverview_1",
				@"Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4",
				@"Parameters.TRDDisplayBlockContainer.DISP_BackupAction_1",
				@"Parameters.Local_DisplayBackup_1"
			}),
			new DynamicEDDMenuValueListAttribute("Sequence_Commissioning_1721892083_0_1_Container",typeof(Online_Commissioning_1721892083_0_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "63517d25-c59f-6a51-7a85-789d7287a897", "Commissioning", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion


		#region Measurement adjustments - 1727287334 - Online Menu
			
		/// <summary>
		/// Builds the "Measurement adjustments" menu in its EDDWindow form. It returns only four
		/// attributes. Unlike every other builder in this file, it has no ConstantLabelAttribute
		/// and no UserLevelValidityAttribute, so any label or user level for it has to be supplied
		/// elsewhere.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments3b_1727287334_1721892083_1_Attrs()
		{
			// The item list type is separate from the one used by the wizard-step variant below,
			// so the two forms of this menu can list different entries.
			return new DataObjectDecoratorAttributeBase[] 
			{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDWindow),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
			new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustments3b_1727287334_1721892083_1_MenuItemsList))
			};
		}
		#endregion


		#region Measurement adjustments - 1727287334 - Wizard Menu
			
		/// <summary>
		/// Builds the same "Measurement adjustments" menu as a wizard step (EDDWizardStep). The
		/// name and numbers in the method name match the Online variant apart from the "Wizard_"
		/// part.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments3b_1727287334_1721892083_1_Attrs()
		{
			// UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) appears both before
			// and after the label. The resulting array therefore has seven entries, compared with
			// six in most other builders.
			return new DataObjectDecoratorAttributeBase[] 
			{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDWizardStep),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
			new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments3b_1727287334_1721892083_1_MenuItemsList)),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "154405f4-5c34-442a-4cfd-576d1bc5acc3", "Measurement adjustments", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion


		#region Safety settings - 1741620868 - Online Menu
			
		/// <summary>
		/// Builds the "Safety settings" group menu with full access and user level 1. The label key
		/// is "SafetySettingsX".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsExpert_1741620868_1804321566_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDGroupMenu),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
			new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsExpert_1741620868_1804321566_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "21f4f5b5-0f04-cec6-b77d-a0dbb1b9d9cc", "Safety settings", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion


		#region Basic setup - 1747662374 - Online Menu
			
		/// <summary>
		/// Builds the "Basic setup" submenu attributes at user level 1. The label description is
		/// the literal text "Toolin Page #3".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_BasicSetupPage_1747662374_809068640_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDSubMenu),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
			new ConstantEDDMenuValueListAttribute(typeof(Online_BasicSetupPage_1747662374_809068640_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "BasicSetup", "ccd3bb85-f6d8-2f1a-1d38-4a934866a099", "Basic setup", @"Toolin Page #3"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion


		#region Mainboard module - 1782478922 - Online Menu
			
		/// <summary>
		/// Builds the "Mainboard module" submenu attributes. It passes 3 to
		/// UserLevelValidityAttribute, as do "Mapping 2" and "Event logbook". This is the highest
		/// value used in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_1782478922_1405021314_1_Attrs()
		{
			// The label key "ModuleMainboard" is in a different word order from the displayed text
			// "Mainboard module". So searching resources by display text will not find the key
			// directly.
			return new DataObjectDecoratorAttributeBase[] 
			{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDSubMenu),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
			new ConstantEDDMenuValueListAttribute(typeof(Online_MainBoardInfoPage_1782478922_1405021314_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "a1f1e9c6-14c4-7f52-a19e-acc373c6ca97", "Mainboard module", @"Tooling Page #49.2"),
			new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion


		#region Simulation 1 - 1790266218 - Online Menu
			
		/// <summary>
		/// Builds the "Simulation 1" submenu attributes at user level 1. The label identifier
		/// differs from the one for "Simulation 4" in only a few characters, so copy these strings
		/// exactly when editing.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage1_1790266218_615456446_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDSubMenu),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
			new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage1_1790266218_615456446_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "9dc9f195-1b07-df88-b5bd-a9d2a687d99e", "Simulation 1", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion


		#region Mapping 2 - 1795635104 - Online Menu
			
		/// <summary>
		/// Builds the "Mapping 2" submenu attributes at user level 3. The label key is "MappingX_2"
		/// and the description is the literal text "Tooling Page #66.2".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MappingExpertPage2_1795635104_2137844394_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDSubMenu),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
			new ConstantEDDMenuValueListAttribute(typeof(Online_MappingExpertPage2_1795635104_2137844394_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "MappingX_2", "b3cfe6c1-eafd-a080-8d9c-556b3a4d7771", "Mapping 2", @"Tooling Page #66.2"),
			new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion


		#region External input - 1809379453 - Online Menu
			
		/// <summary>
		/// Builds the "External input" submenu attributes. Like "Envelope diagnostics", it passes
		/// user level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ExtInputPage_1809379453_1166902720_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDSubMenu),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
			new ConstantEDDMenuValueListAttribute(typeof(Online_ExtInputPage_1809379453_1166902720_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "ExternalInput", "a3b3c063-07d9-8098-3644-79546f90969a", "External input", "no description available"),
			new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion


		#region Device information - 1811516439 - Wizard Menu
			
		/// <summary>
		/// Builds the "Device information" wizard step. Its layout mirrors the
		/// measurement-adjustments wizard step, including the UserLevelValidityAttribute(1, …)
		/// placed both before and after the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation1_1811516439_1721892083_1_Attrs()
		{
			// The item list type carries the same trailing numbers as the measurement-adjustments
			// wizard step and the Commissioning method. Keep these names in step with the list
			// types they refer to, because typeof fails to compile if a type is renamed on one
			// side only.
			return new DataObjectDecoratorAttributeBase[] 
			{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDWizardStep),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
			new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_DeviceInformation1_1811516439_1721892083_1_MenuItemsList)),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "473d4bc7-e6fd-8f62-997f-bbd0a4b8e5c6", "Device information", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion


		#region Event logbook - 1813939117 - Online Menu
			
		/// <summary>
		/// Builds the "Event logbook" group menu with full access. It passes user level 3, the same
		/// value as "Mainboard module" and "Mapping 2".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_1813939117_1295858447_1_Attrs()
		{
			// The array follows the common six-entry layout: constraint, style, access, constant
			// item list, label and user level.
			return new DataObjectDecoratorAttributeBase[] 
			{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDGroupMenu),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
			new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpert_1813939117_1295858447_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "dbd6f9bb-40fd-7b94-80a5-b4a5a8586b45", "Event logbook", "no description available"),
			new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion

		#endregion

	}
}

/*
 * Static factory methods each build a fresh array of decorator attributes describing one online
 * menu of the device model. Every array holds an EDD menu constraint marker, a style, read access
 * and the type that supplies the menu's items. Most arrays also carry a resource-backed label and
 * a user-level gate. No state is shared between the methods beyond the class-level
 * _String_Parameters_LocalUserLevel member, which every user-level attribute here receives. The
 * commissioning menu is the only one whose item list is dynamic: a sequence key ties its list
 * attribute to a dependency attribute that names the parameter paths the menu is bound to.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x { 
	public partial class DatasetMasterOnlineMenuContainer : OnlineDeviceModelBase
	{
		/// <summary>
		/// Builds the eight attributes of the commissioning menu. It is the only factory here that
		/// marks its menu not printable and takes its items from a dynamic list rather than a
		/// constant one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Commissioning_1721892083_0_1_Attrs()
		{
			// The array length is fixed by hand and must cover the highest index filled. For
			// example, new DataObjectDecoratorAttributeBase[8] with only slots 0 to 6 assigned
			// would return a null in slot 7. Writing to index 8 without growing the array throws
			// IndexOutOfRangeException when the method runs.
			DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[8];
			// The constraint marker sits at index 0 in every factory in this file, ahead of the
			// style and access attributes.
			DataObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();
			// NotPrintableAttribute appears only in this menu's array; none of the other factories
			// below add it.
			DataObjectDecoratorAttributes[1] = new NotPrintableAttribute();
			// Commissioning is one of the menu styles used in this file. The others are SubMenu,
			// Wizzard, ParameterTable and Table, and each factory sets exactly one of them at
			// index 1.
			DataObjectDecoratorAttributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Commissioning);
			// Every factory in this file passes EnumMenuMethodAccess.Read as the menu access.
			DataObjectDecoratorAttributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			// Pairs the sequence key with the dependency type and a list of dotted parameter paths
			// rooted at "Parameters". Most paths go through a block container to a mode target or
			// setting. Some name top-level Local_ parameters directly, and one selects element [9]
			// of a table parameter. Because the paths are plain strings, a renamed or mistyped
			// parameter is not caught at compile time.
			DataObjectDecoratorAttributes[4] = new SequenceDependencyAttribute("Sequence_Commissioning_1721892083_0_1_Container", typeof(Online_Commissioning_1721892083_0_1_SequenceDep), 
																			new string[] {
							"Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1", 
							"Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1", 
							"Parameters.TRDServiceInfoBlockContainer.ModeBlk.TRDSRVIF_ModeBlk_Target_1", 
							"Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1", 
							"Parameters.TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Target_1", 
							"Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1", 
							"Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1", 
							"Parameters.TRDSetupBlockContainer.ModeBlk.TRDSUP_ModeBlk_Target_1", 
							"Parameters.TRDDiagnosticBlockContainer.ModeBlk.TRDDIAG_ModeBlk_Target_1", 
							"Parameters.TRDExpertBlockContainer.ModeBlk.TRDEXP_ModeBlk_Target_1", 
							"Parameters.Local_BlockMode_1", 
							"Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", 
							"Parameters.Local_HeavyBuildUp_1", 
							"Parameters.TRDSetupBlockContainer.SB_MediumGroup_1", 
							"Parameters.TRDAdvSetupBlockContainer.SB_SpecialProcessCondition_1", 
							"Parameters.Local_TypeOfMedium_1", 
							"Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1", 
							"Parameters.TRDExpertBlockContainer.STD_SWOptionActiveOverview_1", 
							"Parameters.TRDExpertBlockContainer.SB_CalibrationDistanceMode_1", 
							"Parameters.TRDDisplayBlockContainer.DISP_InputSelector01_1", 
							"Parameters.TRDDisplayBlockContainer.DISP_InputSelector02_1", 
							"Parameters.TRDDisplayBlockContainer.DISP_InputSelector03_1", 
							"Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1", 
							"Parameters.TRDDisplayBlockContainer.DISP_InputSelector04_1", 
							"Parameters.TRDAdvSetupBlockContainer.SB_AntennaProbeType_1", 
							"Parameters.TRDSetupBlockContainer.SB_TankType_1", 
							"Parameters.Local_TubeDiameter_1", 
							"Parameters.Local_ProbeLengthModified_1", 
							"Parameters.TRDSetupBlockContainer.SU_Length_1", 
							"Parameters.TRDSetupBlockContainer.SB_TubeDiameter_1", 
							"Parameters.TRDSetupBlockContainer.SB_TankFullnessProperty_1", 
							"Parameters.TRDSetupBlockContainer.SB_UpperRestrictedArea_1", 
							"Parameters.TRDAdvSetupBlockContainer.SB_HighBlockDistance_1", 
							"Parameters.Local_PresentProbeLengthDrag_1", 
							"Parameters.Local_IndicatedProbeLength2_1", 
							"Parameters.TRDSetupBlockContainer.LE_Empty_1", 
							"Parameters.Local_DistanceToMediumSurface_1", 
							"Parameters.TRDSetupBlockContainer.SB_PresentProbeLengthDrag_1", 
							"Parameters.TRDSetupBlockContainer.LE_Full_1", 
							"Parameters.Local_TankEmpty_1", 
							"Parameters.TRDSetupBlockContainer.SB_MappingEndPointCtrl_1", 
							"Parameters.Local_RecordMapping_1", 
							"Parameters.TRDSetupBlockContainer.SB_MappingRecordingCtrl_1", 
							"Parameters.Local_DistanceCorrect_1", 
							"Parameters.TRDSetupBlockContainer.SB_DistanceSelectionCtrl_1", 
							"Parameters.TRDServiceSensorBlockContainer.SB_ZeroDistanceCable_1", 
							"Parameters.TRDExpertBlockContainer.SB_EmptyCapacity_1", 
							"Parameters.Local_AssignAIChannels_1", 
							"Parameters.TRDHistoROMBlockContainer.STD_FunctionBlockTable_Part1_1[9].STD_FunctionBlockTable_Part1_1", 
							"Parameters.Local_VerifySettingsSimulation_1", 
							"Parameters.TRDDiagnosticBlockContainer.PFS_StateSimulationMode_1", 
							"Parameters.TRDDiagnosticBlockContainer.LE_SimulatMode_1", 
							"Parameters.Local_DeactivateAllSimulation_1", 
							"Parameters.LocalUserLevel", 
							"Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4", 
							"Parameters.TRDDisplayBlockContainer.DISP_BackupAction_1", 
							"Parameters.Local_DisplayBackup_1"});
			// Uses the same key string as the dependency attribute at index 4, together with its
			// own list type. If either key is renamed, both must be changed to match.
			DataObjectDecoratorAttributes[5] = new DynamicEDDMenuValueListAttribute("Sequence_Commissioning_1721892083_0_1_Container", typeof(Online_Commissioning_1721892083_0_1_MenuItemsList));
			// Supplies the resource set name and resource key together with a literal identifier
			// string, display text and description. This argument pattern is shared by every label
			// in the file; only the values differ.
			DataObjectDecoratorAttributes[6] = new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "63517b25-c59f-6a51-7a85-789d7287a897", "Commissioning", "no description available");
			// The numeric argument is 1 here. Across this file it takes the values 1, 2 or 3,
			// while the path argument is always _String_Parameters_LocalUserLevel.
			DataObjectDecoratorAttributes[7] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return DataObjectDecoratorAttributes;
		}

		/// <summary>
		/// Builds a submenu with only the four base attributes: constraint, style, access and a
		/// constant item-list type. It has no label and no user-level attribute, unlike the wizard
		/// menu built next, which shares part of its name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments3b_1727287334_1721892083_1_Attrs()
		{
			// Four slots exactly fill indices 0 to 3. Adding a label or user-level attribute
			// requires a larger size here.
			DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[4];
			DataObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();
			DataObjectDecoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
			DataObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			DataObjectDecoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustments3b_1727287334_1721892083_1_MenuItemsList));
			return DataObjectDecoratorAttributes;
		}
		
		/// <summary>
		/// Builds a wizard menu with seven attributes. The user-level attribute is added at both
		/// index 4 and index 6 with the same arguments, and the label sits between them at index 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments3b_1727287334_1721892083_1_Attrs()
		{
			// The size of 7 counts both user-level entries, the label and the four base
			// attributes.
			DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[7];
			DataObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();
			DataObjectDecoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizzard);
			DataObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			// The item-list type is fixed when the array is built, so the wizard's items do not
			// come from a dynamic sequence like the commissioning menu's items.
			DataObjectDecoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments3b_1727287334_1721892083_1_MenuItemsList));
			DataObjectDecoratorAttributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			DataObjectDecoratorAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "154403f4-5c34-442a-4cfd-576d1bc5acc3", "Measurement adjustments", "no description available");
			DataObjectDecoratorAttributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return DataObjectDecoratorAttributes;
		}
		
		/// <summary>
		/// Builds a ParameterTable-style menu with six attributes. Its layout of label at index 4
		/// and user-level gate at index 5 is repeated by most of the factories that follow.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsExpert_1741620868_1804321566_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[6];
			DataObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();
			DataObjectDecoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterTable);
			DataObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			DataObjectDecoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsExpert_1741620868_1804321566_1_MenuItemsList));
			// The resource key ends in "X", which differs from the display text "Safety settings".
			// The key is passed as it stands.
			DataObjectDecoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "21f4f3b5-0f04-cec6-b77d-a0dbb1b9d9cc", "Safety settings", "no description available");
			// Gated at level 1 against the shared user-level path.
			DataObjectDecoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return DataObjectDecoratorAttributes;
		}
		
		/// <summary>
		/// Builds a Table-style menu of six attributes at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage1_1789094791_403459352_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[6];
			DataObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();
			DataObjectDecoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			DataObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			DataObjectDecoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage1_1789094791_403459352_1_MenuItemsList));
			// The description argument carries a page reference string instead of the default "no
			// description available". Several other Table menus in this file follow the same
			// pattern.
			DataObjectDecoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_1", "cef6ce7e-28bd-6e7f-b58f-b3b69f7d9e66", "Min/max values 1", "Tooling Page #101.1");
			DataObjectDecoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return DataObjectDecoratorAttributes;
		}
		
		/// <summary>
		/// Builds a Table-style menu of six attributes at user level 1. Its label keeps the default
		/// description text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage1_1790266218_615456446_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[6];
			DataObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();
			DataObjectDecoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			DataObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			DataObjectDecoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage1_1790266218_615456446_1_MenuItemsList));
			// The resource key ends in "_1", matching the trailing "1" in the display text.
			DataObjectDecoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "9dc9ef95-1b07-df88-b5bd-a9d2a687d99e", "Simulation 1", "no description available");
			DataObjectDecoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return DataObjectDecoratorAttributes;
		}
		
		/// <summary>
		/// Builds a Table-style menu like the one above, but gated at level 3, which is the highest
		/// threshold used in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage2_1792558265_764212595_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[6];
			DataObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();
			DataObjectDecoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			DataObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			DataObjectDecoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorPropertiesPage2_1792558265_764212595_1_MenuItemsList));
			// The resource key "SensorPropertiesX_2" and the display text "Sensor properties 2"
			// both end in 2, and the description carries a page reference.
			DataObjectDecoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_2", "102162ed-723b-db8f-d776-c0d1a8b0e2e6", "Sensor properties 2", "Tooling Page #74.2");
			// Level 3 here, compared with level 1 for most menus in this file.
			DataObjectDecoratorAttributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return DataObjectDecoratorAttributes;
		}
		
		/// <summary>
		/// Builds a Table-style menu gated at level 3, with a page reference as its label
		/// description.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MappingExpertPage2_1795635104_2137844394_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[6];
			DataObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();
			DataObjectDecoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			DataObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			DataObjectDecoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MappingExpertPage2_1795635104_2137844394_1_MenuItemsList));
			// The resource key, display text and page reference all end in "2", which matches the
			// Page2 part of the method name.
			DataObjectDecoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "MappingX_2", "b3cfe4c1-eafd-a080-8d9c-556b3a4d7771", "Mapping 2", "Tooling Page #66.2");
			DataObjectDecoratorAttributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return DataObjectDecoratorAttributes;
		}
		
		/// <summary>
		/// Builds a Table-style menu gated at level 2. It is the only level-2 menu in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ExtInputPage_1809379453_1166902720_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[6];
			DataObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();
			DataObjectDecoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			DataObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			DataObjectDecoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExtInputPage_1809379453_1166902720_1_MenuItemsList));
			// The resource key "ExternalInput" differs from the "ExtInput" used in the method name
			// and item-list type. The key is passed as it stands.
			DataObjectDecoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ExternalInput", "a3b3be63-07d9-8098-3644-79546f90969a", "External input", "no description available");
			// Level 2 lies between the level-1 and level-3 gates used elsewhere in this file.
			DataObjectDecoratorAttributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return DataObjectDecoratorAttributes;
		}
		
		/// <summary>
		/// Builds a wizard menu with the same seven-slot layout as the measurement-adjustments
		/// wizard. The user-level attribute appears at indices 4 and 6 with the same arguments, and
		/// the label sits at index 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation1_1811516439_1721892083_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[7];
			DataObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();
			DataObjectDecoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizzard);
			DataObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			// The constant item-list type is paired with this method by the shared name stem.
			DataObjectDecoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_DeviceInformation1_1811516439_1721892083_1_MenuItemsList));
			DataObjectDecoratorAttributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			DataObjectDecoratorAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "473d49c7-e6fd-8f62-997f-bbd0a4b8e5c6", "Device information", "no description available");
			DataObjectDecoratorAttributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return DataObjectDecoratorAttributes;
		}
		
		/// <summary>
		/// Builds a ParameterTable-style menu of six attributes at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_1813939117_1295858447_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[6];
			DataObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();
			DataObjectDecoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterTable);
			DataObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			DataObjectDecoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpert_1813939117_1295858447_1_MenuItemsList));
			// The label keeps the default description text and has no page reference.
			DataObjectDecoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "dbd6f7bb-40fd-7b94-80a5-b4a5a8586b45", "Event logbook", "no description available");
			DataObjectDecoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return DataObjectDecoratorAttributes;
		}
		
		/// <summary>
		/// Builds a Table-style menu of six attributes at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DistancePage1_1832404728_1288760303_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[6];
			DataObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();
			DataObjectDecoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			DataObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			DataObjectDecoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DistancePage1_1832404728_1288760303_1_MenuItemsList));
			// The description argument carries a page reference, as do the other Table menus in
			// this file whose resource keys end in a digit.
			DataObjectDecoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DistanceX_1", "c4c0b180-e0ce-6b10-3532-3e6e3b85a46e", "Distance 1", "Tooling Page #59.1");
			DataObjectDecoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return DataObjectDecoratorAttributes;
		}
		
		/// <summary>
		/// Builds a ParameterTable-style menu gated at level 3, unlike the other ParameterTable
		/// menus here, which use level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_1844421312_1295858447_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[6];
			DataObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();
			DataObjectDecoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterTable);
			DataObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			DataObjectDecoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleMainboard_1844421312_1295858447_1_MenuItemsList));
			// The display text "Mainboard module" reverses the word order of the resource key
			// "ModuleMainboard". The key is passed as it stands.
			DataObjectDecoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "dafae782-d5c3-a391-9093-9cce9f768899", "Mainboard module", "no description available");
			// Level 3 is applied to the same shared user-level path as every other gate in this
			// file.
			DataObjectDecoratorAttributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return DataObjectDecoratorAttributes;
		}
		
		/// <summary>
		/// Builds a ParameterTable-style menu of six attributes at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EOP_1848128627_1804321566_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[6];
			DataObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();
			DataObjectDecoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterTable);
			DataObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			DataObjectDecoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EOP_1848128627_1804321566_1_MenuItemsList));
			// The resource key "EopEvaluation" differs from the "EOP" used in the method name and
			// item-list type. The key is passed as it stands.
			DataObjectDecoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "EopEvaluation", "3a806153-a65a-6511-3844-3b6631556ffe", "EOP evaluation", "no description available");
			DataObjectDecoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return DataObjectDecoratorAttributes;
		}

		/// <summary>
		/// Builds a submenu with only the four base attributes, matching the
		/// measurement-adjustments submenu: it has no label and no user-level gate.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProbeAdjustments1a_1859857597_1721892083_1_Attrs()
		{
			// The size of 4 is exactly the four base attributes. Any addition needs a larger array
			// here.
			DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[4];
			DataObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();
			DataObjectDecoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
			DataObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			// The item list comes from a constant type fixed when the array is built.
			DataObjectDecoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProbeAdjustments1a_1859857597_1721892083_1_MenuItemsList));
			return DataObjectDecoratorAttributes;
		}
	}
}

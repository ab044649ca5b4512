/*
 * Builds the attribute arrays that the menu framework reads to set, for each online menu, its
 * style, its access mode, its item source and, for most menus, a resource label and a minimum user
 * level. Each method is static and returns a new array on every call, so no array instance is
 * shared between menus or callers. Most menus take their items from a fixed list type passed to
 * ConstantEDDMenuValueListAttribute. The commissioning wizard instead ties a
 * DynamicEDDMenuValueListAttribute to a sequence container whose dependency list names the
 * parameters it watches. Every user-level check is made against the value referred to by
 * _String_Parameters_LocalUserLevel.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public partial class DatasetOnlineMenuContainer : OnlineSessionBase
	{
		/// <summary>
		/// Attributes for the commissioning wizard. It is the only menu here marked NotPrintable,
		/// and the only one whose items come from a sequence container rather than from a fixed
		/// list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Commissioning_1721892083_0_1_Attrs()
		{
			// The same container name string goes to both the SequenceDependencyAttribute and the
			// DynamicEDDMenuValueListAttribute; that shared string is what links the dynamic item
			// list to the sequence, so both copies must change together. The string array passes
			// parameter paths to the dependency type
			// Online_Commissioning_1721892083_0_1_SequenceDep. It mixes block-container paths,
			// Local_ parameters, Parameters.LocalUserLevel and one indexed table element ([9]),
			// and each entry must match an existing path exactly.
			return new DataObjectDecoratorAttributeBase[]
				{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new SequenceDependencyAttribute
				(
					"Sequence_Commissioning_1721892083_0_1_Container",
					typeof(Online_Commissioning_1721892083_0_1_SequenceDep),
					new string[]
					{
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
					"Parameters.Local_DisplayBackup_1"
					}
				),
				new DynamicEDDMenuValueListAttribute
				(
					"Sequence_Commissioning_1721892083_0_1_Container",
					typeof(Online_Commissioning_1721892083_0_1_MenuItemsList)
				),
				new ConstantLabelAttribute("DeviceModelResources",
					@"Commissioning",
					@"63517b25-c59f-6a51-7a85-789d7287a897",
					@"Commissioning",
					"no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Attributes for a horizontal-list menu with a fixed item list. Like ProbeAdjustments1a at
		/// the end of the file, it has no label and no user-level attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments3b_1727287334_1721892083_1_Attrs()
		{
			// EDDMenuConstraintAttribute and ReadOnly access appear in every array this file
			// builds, so this pair is the baseline for any new menu added beside them.
			return new DataObjectDecoratorAttributeBase[]
				{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalList),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute
				(
					typeof(Online_MeasurementAdjustments3b_1727287334_1721892083_1_MenuItemsList)
				)
				};
		}
		/// <summary>
		/// Attributes for the wizard form of the measurement adjustments menu. The
		/// WizardMenuWithDisplay style differs from the HorizontalList style of the non-wizard menu
		/// above, and this form carries a label and a level-1 user check.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments3b_1727287334_1721892083_1_Attrs()
		{
			// The label attribute takes the resource set name, a resource key, an identifier, the
			// English text and a description, in that order, as in every labelled menu in this
			// file.
			return new DataObjectDecoratorAttributeBase[]
				{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardMenuWithDisplay),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute
				(
					typeof(Online_Wizard_MeasurementAdjustments3b_1727287334_1721892083_1_MenuItemsList)
				),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
				new ConstantLabelAttribute("DeviceModelResources",
					@"MeasurementAdjustments",
					@"154403f4-5c34-442a-4cfd-576d1bc5acc3",
					@"Measurement adjustments",
					"no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Attributes for the safety settings menu, shown as tabs from a fixed item list and
		/// limited to user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsExpert_1741620868_1804321566_1_Attrs()
		{
			// TabbedMenus is used here and for the event logbook, mainboard module and EOP menus.
			// The other fixed-list menus use Menu, HorizontalList or WizardMenuWithDisplay.
			return new DataObjectDecoratorAttributeBase[]
				{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabbedMenus),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute
				(
					typeof(Online_SafetySettingsExpert_1741620868_1804321566_1_MenuItemsList)
				),
				new ConstantLabelAttribute("DeviceModelResources",
					@"SafetySettingsX",
					@"21f4f3b5-0f04-cec6-b77d-a0dbb1b9d9cc",
					@"Safety settings",
					"no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Attributes for the first min/max values page: a plain Menu style with a fixed item list,
		/// at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage1_1789094791_403459352_1_Attrs()
		{
			// Its description field holds a tooling page reference rather than "no description
			// available". The same applies to the sensor properties, mapping and distance pages.
			return new DataObjectDecoratorAttributeBase[]
				{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute
				(
					typeof(Online_MinMaxValuesPage1_1789094791_403459352_1_MenuItemsList)
				),
				new ConstantLabelAttribute("DeviceModelResources",
					@"MinMaxValuesX_1",
					@"cef6ce7e-28bd-6e7f-b58f-b3b69f7d9e66",
					@"Min/max values 1",
					"Tooling Page #101.1"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Attributes for the first simulation page: a plain Menu style with a fixed item list, a
		/// label and a level-1 user check.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage1_1790266218_615456446_1_Attrs()
		{
			// Every array that includes a UserLevelValidityAttribute passes it the same
			// _String_Parameters_LocalUserLevel reference, so all menus here check against one
			// shared parameter.
			return new DataObjectDecoratorAttributeBase[]
				{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute
				(
					typeof(Online_SimulationExpertPage1_1790266218_615456446_1_MenuItemsList)
				),
				new ConstantLabelAttribute("DeviceModelResources",
					@"SimulationX_1",
					@"9dc9ef95-1b07-df88-b5bd-a9d2a687d99e",
					@"Simulation 1",
					"no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Attributes for the second sensor properties page. It requires user level 3, the highest
		/// value used in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage2_1792558265_764212595_1_Attrs()
		{
			// A level of 3 here, against 1 on most menus, means the framework's check against the
			// local user level parameter applies a stricter threshold to this page. Only the
			// mapping and mainboard menus share that value.
			return new DataObjectDecoratorAttributeBase[]
				{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute
				(
					typeof(Online_SensorPropertiesPage2_1792558265_764212595_1_MenuItemsList)
				),
				new ConstantLabelAttribute("DeviceModelResources",
					@"SensorPropertiesX_2",
					@"102162ed-723b-db8f-d776-c0d1a8b0e2e6",
					@"Sensor properties 2",
					"Tooling Page #74.2"),
				new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Attributes for the second mapping page: a plain Menu style with a fixed item list,
		/// restricted to user level 3 like the sensor properties page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MappingExpertPage2_1795635104_2137844394_1_Attrs()
		{
			// The label key MappingX_2 and the text "Mapping 2" are resolved through
			// DeviceModelResources. Changing the key without a matching resource entry would leave
			// the label lookup unmatched.
			return new DataObjectDecoratorAttributeBase[]
				{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute
				(
					typeof(Online_MappingExpertPage2_1795635104_2137844394_1_MenuItemsList)
				),
				new ConstantLabelAttribute("DeviceModelResources",
					@"MappingX_2",
					@"b3cfe4c1-eafd-a080-8d9c-556b3a4d7771",
					@"Mapping 2",
					"Tooling Page #66.2"),
				new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Attributes for the external input page. It is the only menu in this file that passes
		/// user level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ExtInputPage_1809379453_1166902720_1_Attrs()
		{
			// The item list type passed here fixes which entries this page shows. To change its
			// contents, edit that list type, not this attribute array.
			return new DataObjectDecoratorAttributeBase[]
				{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute
				(
					typeof(Online_ExtInputPage_1809379453_1166902720_1_MenuItemsList)
				),
				new ConstantLabelAttribute("DeviceModelResources",
					@"ExternalInput",
					@"a3b3be63-07d9-8098-3644-79546f90969a",
					@"External input",
					"no description available"),
				new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Attributes for the device information wizard page. It has the same layout as the
		/// measurement adjustments wizard: WizardMenuWithDisplay style, a label and level-1 checks.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation1_1811516439_1721892083_1_Attrs()
		{
			// As in the measurement adjustments wizard, the user-level attribute appears both
			// before and after the label in this array.
			return new DataObjectDecoratorAttributeBase[]
				{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardMenuWithDisplay),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute
				(
					typeof(Online_Wizard_DeviceInformation1_1811516439_1721892083_1_MenuItemsList)
				),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
				new ConstantLabelAttribute("DeviceModelResources",
					@"DeviceInformationX",
					@"473d49c7-e6fd-8f62-997f-bbd0a4b8e5c6",
					@"Device information",
					"no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Attributes for the event logbook menu: tabbed, fixed item list, labelled "Event
		/// logbook", user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_1813939117_1295858447_1_Attrs()
		{
			// The style, access mode and value list come first, then the label, then the
			// user-level check, following the order most menus in this file use.
			return new DataObjectDecoratorAttributeBase[]
				{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabbedMenus),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute
				(
					typeof(Online_EventLogBookExpert_1813939117_1295858447_1_MenuItemsList)
				),
				new ConstantLabelAttribute("DeviceModelResources",
					@"EventLogbook",
					@"dbd6f7bb-40fd-7b94-80a5-b4a5a8586b45",
					@"Event logbook",
					"no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Attributes for the first distance page: Menu style, a fixed item list, a tooling page
		/// reference in the description and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DistancePage1_1832404728_1288760303_1_Attrs()
		{
			// The item list type name carries the same numeric suffixes as this method name, which
			// is how each attribute method is matched to its list type.
			return new DataObjectDecoratorAttributeBase[]
				{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute
				(
					typeof(Online_DistancePage1_1832404728_1288760303_1_MenuItemsList)
				),
				new ConstantLabelAttribute("DeviceModelResources",
					@"DistanceX_1",
					@"c4c0b180-e0ce-6b10-3532-3e6e3b85a46e",
					@"Distance 1",
					"Tooling Page #59.1"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Attributes for the mainboard module menu. It is tabbed and requires user level 3, the
		/// only tabbed menu here above level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_1844421312_1295858447_1_Attrs()
		{
			// Raising or lowering the first argument of its UserLevelValidityAttribute changes
			// which user levels can see this menu.
			return new DataObjectDecoratorAttributeBase[]
				{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabbedMenus),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute
				(
					typeof(Online_ModuleMainboard_1844421312_1295858447_1_MenuItemsList)
				),
				new ConstantLabelAttribute("DeviceModelResources",
					@"ModuleMainboard",
					@"dafae782-d5c3-a391-9093-9cce9f768899",
					@"Mainboard module",
					"no description available"),
				new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Attributes for the EOP evaluation menu: tabbed, fixed item list, labelled, user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EOP_1848128627_1804321566_1_Attrs()
		{
			// As with the other tabbed menus, the fixed list type passed here supplies the tabs,
			// and the label resource EopEvaluation supplies their heading.
			return new DataObjectDecoratorAttributeBase[]
				{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabbedMenus),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute
				(
					typeof(Online_EOP_1848128627_1804321566_1_MenuItemsList)
				),
				new ConstantLabelAttribute("DeviceModelResources",
					@"EopEvaluation",
					@"3a806153-a65a-6511-3844-3b6631556ffe",
					@"EOP evaluation",
					"no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Attributes for the probe adjustments horizontal-list menu. Like the measurement
		/// adjustments menu, it sets no label and no user-level restriction, only the constraint,
		/// style, access and fixed item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProbeAdjustments1a_1859857597_1721892083_1_Attrs()
		{
			// Having no UserLevelValidityAttribute means this array applies no user-level check,
			// unlike the labelled menus above.
			return new DataObjectDecoratorAttributeBase[]
				{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalList),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute
				(
					typeof(Online_ProbeAdjustments1a_1859857597_1721892083_1_MenuItemsList)
				)
				};
		}
	}
}

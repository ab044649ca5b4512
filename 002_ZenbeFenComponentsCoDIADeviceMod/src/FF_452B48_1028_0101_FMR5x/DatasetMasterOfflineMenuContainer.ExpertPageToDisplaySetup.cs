/*
 * Builds the attribute sets for offline menus of the device model, with one private static factory
 * method per menu, each returning a new DataObjectDecoratorAttributeBase array. Every array starts
 * with an EDDMenuConstraintAttribute, then sets a menu style, READ access, a menu-items type, and
 * a label taken from the DeviceModelResources set. Page menus also add a
 * UserLevelValidityAttribute built from a number and the partial class's
 * _String_Parameters_LocalUserLevel member; record menus leave it out. The last three methods swap
 * the constant item list for a DynamicEDDMenuValueListAttribute and add a DependencyAttribute that
 * pairs a _GlobalDep type with one parameter path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	using System.Diagnostics;
	using global::CoDIA.Services;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;


	public partial class DatasetMasterOfflineMenuContainer
	{
		/// <summary>
		/// Expert page: a PARAMETERTABLE menu whose items come from the constant list type
		/// Offline_ExpertPage_2024087463_1074393018_1_MenuItemsList. Its label uses key "Expert"
		/// and the fixed placeholder description. The user-level entry passes 1, as most pages here
		/// do.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ExpertPage_2024087463_1074393018_1_Attrs()
		{
			// Each call builds a new array of new attribute objects, so one caller changing an
			// element does not affect what another caller receives.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute
				(
					EnumMenuStyle.PARAMETERTABLE
				),
				new ConstantEDDMenuAccessAttribute
				(
					EnumMenuMethodAccess.READ
				),
				new ConstantEDDMenuValueListAttribute
				(
					typeof(Offline_ExpertPage_2024087463_1074393018_1_MenuItemsList)
				),
				new ConstantLabelAttribute
				(
					"DeviceModelResources",
					"Expert",
					"a74d5e3b-744c-4131-1240-726a7f6d9097",
					"Expert",
					"no description available"
				),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Tank bottom evaluation page, with the same six-entry layout as the Expert page. Only the
		/// item-list type, the label key and text, and the identifier string differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TankBottomEvalPage_2054455628_750094133_1_Attrs()
		{
			// The user-level entry again passes 1 together with the shared
			// _String_Parameters_LocalUserLevel member.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute
				(
					EnumMenuStyle.PARAMETERTABLE
				),
				new ConstantEDDMenuAccessAttribute
				(
					EnumMenuMethodAccess.READ
				),
				new ConstantEDDMenuValueListAttribute
				(
					typeof(Offline_TankBottomEvalPage_2054455628_750094133_1_MenuItemsList)
				),
				new ConstantLabelAttribute
				(
					"DeviceModelResources",
					"TankBottomEvaluation",
					"213f5c22-8063-9ecd-9281-ade698afc5aa",
					"Tank bottom evaluation",
					"no description available"
				),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Resource block page 5, a PARAMETERTABLE menu with label key "ResourceBlockX_5" and
		/// user-level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_FBus_ResourceBlock_Page5_2078887955_407634635_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute
				(
					EnumMenuStyle.PARAMETERTABLE
				),
				new ConstantEDDMenuAccessAttribute
				(
					EnumMenuMethodAccess.READ
				),
				new ConstantEDDMenuValueListAttribute
				(
					typeof(Offline_FBus_ResourceBlock_Page5_2078887955_407634635_1_MenuItemsList)
				),
				new ConstantLabelAttribute
				(
					"DeviceModelResources",
					"ResourceBlockX_5",
					"de250c0b-5203-d7f9-91bb-cb0fc3d6d2cd",
					"Resource block 5",
					"no description available"
				),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Block alarm record: it uses VARTABLE instead of PARAMETERTABLE and has no
		/// UserLevelValidityAttribute, so the array holds five entries rather than six. Its label
		/// description is "Record" instead of the placeholder.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_BlockAlm_1398827738_2078887955_1_Attrs()
		{
			// Keeps the shared order: constraint, style, access, item list, label.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute
				(
					EnumMenuStyle.VARTABLE
				),
				new ConstantEDDMenuAccessAttribute
				(
					EnumMenuMethodAccess.READ
				),
				new ConstantEDDMenuValueListAttribute
				(
					typeof(Offline_Record_BlockAlm_1398827738_2078887955_1_MenuItemsList)
				),
				new ConstantLabelAttribute
				(
					"DeviceModelResources",
					"BlockAlmLabel",
					"55605a61-699d-8146-6d33-4e9a08dc2b01",
					"Block Alarm",
					"Record"
				)
			};
		}

		/// <summary>
		/// Alarm summary record, with the same five-entry VARTABLE layout and "Record" description
		/// as the block alarm record.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_AlarmSum_831455809_2078887955_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute
				(
					EnumMenuStyle.VARTABLE
				),
				new ConstantEDDMenuAccessAttribute
				(
					EnumMenuMethodAccess.READ
				),
				new ConstantEDDMenuValueListAttribute
				(
					typeof(Offline_Record_AlarmSum_831455809_2078887955_1_MenuItemsList)
				),
				new ConstantLabelAttribute
				(
					"DeviceModelResources",
					"AlarmSumLabel",
					"55526963-7aa6-7355-6f45-579a08dc2b00",
					"Alarm Summary",
					"Record"
				)
			};
		}

		/// <summary>
		/// Write alarm record, a third five-entry VARTABLE record. Only its item-list type, label
		/// key and identifier string set it apart from the other records.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_WriteAlm_2066265025_2078887955_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute
				(
					EnumMenuStyle.VARTABLE
				),
				new ConstantEDDMenuAccessAttribute
				(
					EnumMenuMethodAccess.READ
				),
				new ConstantEDDMenuValueListAttribute
				(
					typeof(Offline_Record_WriteAlm_2066265025_2078887955_1_MenuItemsList)
				),
				new ConstantLabelAttribute
				(
					"DeviceModelResources",
					"WriteAlmLabel",
					"5b5a6b5b-7ea3-7b57-6733-4e9a08dc2b16",
					"Write Alarm",
					"Record"
				)
			};
		}

		/// <summary>
		/// Discrete input page 1-1, a PARAMETERTABLE menu with user-level 1. Its label description
		/// is a tooling-page reference string instead of the usual placeholder.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage1_2082319977_228015865_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute
				(
					EnumMenuStyle.PARAMETERTABLE
				),
				new ConstantEDDMenuAccessAttribute
				(
					EnumMenuMethodAccess.READ
				),
				new ConstantEDDMenuValueListAttribute
				(
					typeof(Offline_DigitalInputPage1_2082319977_228015865_1_MenuItemsList)
				),
				new ConstantLabelAttribute
				(
					"DeviceModelResources",
					"DiscreteInputXY_LangNeutral_1__1",
					"66fd5350-7104-2914-f0fd-004ff8e12429",
					"Discrete input 1-1",
					"Tooling Page #86.1"
				),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Block mode record: five entries, VARTABLE style, no user-level entry, and "Record" as
		/// its description.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_198372791_2082319977_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute
				(
					EnumMenuStyle.VARTABLE
				),
				new ConstantEDDMenuAccessAttribute
				(
					EnumMenuMethodAccess.READ
				),
				new ConstantEDDMenuValueListAttribute
				(
					typeof(Offline_Record_ModeBlk_198372791_2082319977_1_MenuItemsList)
				),
				new ConstantLabelAttribute
				(
					"DeviceModelResources",
					"ModeBlkLabel",
					"403a904f-a18a-6c3e-79fa-dbf108f83b23",
					"Block Mode",
					"Record"
				)
			};
		}

		/// <summary>
		/// Safety settings page, a PARAMETERTABLE menu with a constant item list and user-level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SafetySettingsPage_2100531965_1361085974_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute
				(
					EnumMenuStyle.PARAMETERTABLE
				),
				new ConstantEDDMenuAccessAttribute
				(
					EnumMenuMethodAccess.READ
				),
				new ConstantEDDMenuValueListAttribute
				(
					typeof(Offline_SafetySettingsPage_2100531965_1361085974_1_MenuItemsList)
				),
				new ConstantLabelAttribute
				(
					"DeviceModelResources",
					"SafetySettingsX",
					"1b11f9aa-04ee-c1ca-8b90-b3cdafabddcf",
					"Safety settings",
					"no description available"
				),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Mapping setup page. Its label key "MappingX" and text "Mapping" also appear in the
		/// MappingExpert menu below; only the third label argument tells the two labels apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MappingSetupPage_2120911302_809068640_1_Attrs()
		{
			// When editing either Mapping label, the identifier strings must stay different, or
			// the two labels can no longer be told apart.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute
				(
					EnumMenuStyle.PARAMETERTABLE
				),
				new ConstantEDDMenuAccessAttribute
				(
					EnumMenuMethodAccess.READ
				),
				new ConstantEDDMenuValueListAttribute
				(
					typeof(Offline_MappingSetupPage_2120911302_809068640_1_MenuItemsList)
				),
				new ConstantLabelAttribute
				(
					"DeviceModelResources",
					"MappingX",
					"bfcef8de-10e8-9689-252f-43742f2f6a9a",
					"Mapping",
					"no description available"
				),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Min/max values page 1, a PARAMETERTABLE menu with user-level 1. Like the discrete input
		/// page, its description holds a tooling-page reference.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesPage1_2124787594_1577583328_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute
				(
					EnumMenuStyle.PARAMETERTABLE
				),
				new ConstantEDDMenuAccessAttribute
				(
					EnumMenuMethodAccess.READ
				),
				new ConstantEDDMenuValueListAttribute
				(
					typeof(Offline_MinMaxValuesPage1_2124787594_1577583328_1_MenuItemsList)
				),
				new ConstantLabelAttribute
				(
					"DeviceModelResources",
					"MinMaxValuesX_1",
					"deccd5d7-1599-bfa8-548f-bad5a4a8c6bc",
					"Min/max values 1",
					"Tooling Page #101.1"
				),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Debug page: it passes 3 to UserLevelValidityAttribute instead of 1. The only other
		/// method here that passes 3 is FirstEchoFactor.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DebugPage_2127658166_364687178_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute
				(
					EnumMenuStyle.PARAMETERTABLE
				),
				new ConstantEDDMenuAccessAttribute
				(
					EnumMenuMethodAccess.READ
				),
				new ConstantEDDMenuValueListAttribute
				(
					typeof(Offline_DebugPage_2127658166_364687178_1_MenuItemsList)
				),
				new ConstantLabelAttribute
				(
					"DeviceModelResources",
					"Debug",
					"38515d3f-7843-322b-5041-5498826225f8",
					"Debug",
					"Tooling Page #75"
				),
				new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Debug batch record: it uses the same label key "Debug" as the Debug page but a different
		/// identifier string. Like the other records, it has no UserLevelValidityAttribute, so the
		/// 3 used by the Debug page does not appear in this array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_DebugBatch_1179993130_2127658166_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute
				(
					EnumMenuStyle.VARTABLE
				),
				new ConstantEDDMenuAccessAttribute
				(
					EnumMenuMethodAccess.READ
				),
				new ConstantEDDMenuValueListAttribute
				(
					typeof(Offline_Record_DebugBatch_1179993130_2127658166_1_MenuItemsList)
				),
				new ConstantLabelAttribute
				(
					"DeviceModelResources",
					"Debug",
					"2e568650-b227-1afd-e2f0-f024110bfc1e",
					"Debug",
					"Record"
				)
			};
		}

		/// <summary>
		/// Mapping expert menu: the first method here with VERTICALTAB style, still with a constant
		/// item list and user-level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MappingExpert_2137844394_1804321566_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute
				(
					EnumMenuStyle.VERTICALTAB
				),
				new ConstantEDDMenuAccessAttribute
				(
					EnumMenuMethodAccess.READ
				),
				new ConstantEDDMenuValueListAttribute
				(
					typeof(Offline_MappingExpert_2137844394_1804321566_1_MenuItemsList)
				),
				new ConstantLabelAttribute
				(
					"DeviceModelResources",
					"MappingX",
					"e402efa6-e0a3-2b34-1e30-4272216d838c",
					"Mapping",
					"no description available"
				),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// First echo factor menu: a VERTICALTAB menu whose item list is dynamic. The
		/// DependencyAttribute names a _GlobalDep type and the single path
		/// "Parameters.TRDSetupFMRBlockContainer.SB_MeasurementMode_1". Its user-level entry passes
		/// 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_FirstEchoFactor_2138608354_1804321566_1_Attrs()
		{
			// Both bool arrays passed to the dynamic list hold one element each, and both are
			// false.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute
				(
					EnumMenuStyle.VERTICALTAB
				),
				new ConstantEDDMenuAccessAttribute
				(
					EnumMenuMethodAccess.READ
				),
				new DynamicEDDMenuValueListAttribute
				(
					typeof(Offline_FirstEchoFactor_2138608354_1804321566_1_MenuItemsList),
					new bool[]
					{
						false
					},
					new bool[]
					{
						false
					}
				),
				new DependencyAttribute
				(
					typeof(Offline_FirstEchoFactor_2138608354_1804321566_1_MenuItemsList_GlobalDep),
					new string[]
					{
						"Parameters.TRDSetupFMRBlockContainer.SB_MeasurementMode_1"
					}
				),
				new ConstantLabelAttribute
				(
					"DeviceModelResources",
					"FirstEchoFactor",
					"abfa09ec-158a-9a9b-9283-77ccb7aab486",
					"First echo factor",
					"no description available"
				),
				new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Simulation menu: a dynamic VERTICALTAB list whose two bool arrays are both
		/// true,false,true. Its dependency path points at one indexed element, [8], of
		/// STD_FunctionBlockTable_Part1_1 inside TRDHistoROMBlockContainer.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Simulation_2146429826_1045914440_1_Attrs()
		{
			// In each of the three dynamic lists here, the two bool arrays have the same length
			// and the same values in the same order; this menu's arrays have three elements.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute
				(
					EnumMenuStyle.VERTICALTAB
				),
				new ConstantEDDMenuAccessAttribute
				(
					EnumMenuMethodAccess.READ
				),
				new DynamicEDDMenuValueListAttribute
				(
					typeof(Offline_Simulation_2146429826_1045914440_1_MenuItemsList),
					new bool[]
					{
						true,false,true
					},
					new bool[]
					{
						true,false,true
					}
				),
				new DependencyAttribute
				(
					typeof(Offline_Simulation_2146429826_1045914440_1_MenuItemsList_GlobalDep),
					new string[]
					{
						"Parameters.TRDHistoROMBlockContainer.STD_FunctionBlockTable_Part1_1[8].STD_FunctionBlockTable_Part1_1"
					}
				),
				new ConstantLabelAttribute
				(
					"DeviceModelResources",
					"SimulationX",
					"94c1c4ab-e8aa-3332-2532-5f9c7872a991",
					"Simulation",
					"no description available"
				),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Display setup menu: a dynamic VERTICALTAB list whose bool arrays are both false,true. It
		/// depends on the single path "Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4"
		/// and uses user-level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplaySetup_2020233203_1376269021_1_Attrs()
		{
			// The dependency entry comes after the dynamic list and before the label, the same
			// order as in the other two dynamic menus.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute
				(
					EnumMenuStyle.VERTICALTAB
				),
				new ConstantEDDMenuAccessAttribute
				(
					EnumMenuMethodAccess.READ
				),
				new DynamicEDDMenuValueListAttribute
				(
					typeof(Offline_DisplaySetup_2020233203_1376269021_1_MenuItemsList),
					new bool[]
					{
						false,true
					},
					new bool[]
					{
						false,true
					}
				),
				new DependencyAttribute
				(
					typeof(Offline_DisplaySetup_2020233203_1376269021_1_MenuItemsList_GlobalDep),
					new string[]
					{
						"Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4"
					}
				),
				new ConstantLabelAttribute
				(
					"DeviceModelResources",
					"DisplayX",
					"e2e8b9b3-d048-313a-2532-327f583fa3ae",
					"Display",
					"no description available"
				),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}

	}

}

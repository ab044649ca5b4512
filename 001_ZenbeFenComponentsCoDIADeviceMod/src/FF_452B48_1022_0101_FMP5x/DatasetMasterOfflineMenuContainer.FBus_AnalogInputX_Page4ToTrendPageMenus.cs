/*
 * Supplies the offline USER menu definitions of one device model as static factory methods, each
 * returning the decorator attributes of a single EDD menu. Every method sets a menu constraint, a
 * style, standard access, a value list type holding that menu's items, and a label from the
 * DeviceModelResources set. Every PnlTable and PanelGroup menu also adds a
 * UserLevelValidityAttribute tied to _String_Parameters_LocalUserLevel, while the
 * PanelWithProgressBar record menus do not. The Output and GasPhaseCompensation menus replace the
 * constant value list with a dynamic one plus a DependencyAttribute naming a parameter path. The
 * methods share no state and need no call order.
 */
using System;
using CoDIA.BasicDataTypes.DataTypes.ApplicationData;
using CoDIA.BasicDataTypes.DataTypes.ApplicationData.Specifics;
using CoDIA.BasicDataTypes.DataTypes.ApplicationData.Specifics.BlockUniquesInstance;
using CoDIA.BasicDataTypes.DataTypes.Communication;
using CoDIA.BasicDataTypes.DataTypes.Communication.Profibus;
using CoDIA.BasicDataTypes.DataTypes.DeviceTypeMetadata;
using CoDIA.BasicDataTypes.DataTypes.Services;
using CoDIA.BasicDataTypes.Interfaces;
using CoDIA.BasicDataTypes.Interfaces.Services;
using CoDIA.BasicDataTypes.Interfaces.Services.Communication;
using CoDIA.BasicDataTypes.Interfaces.Services.Communication.ProtocolSpecific.FF;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Basic;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ValueLists;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.DeviceApplicationModules.EDD;
using CoDIA.Extension.Interfaces.DeviceApplicationModules.EDD.Resources;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.CBSAccess;
using CoDIA.Infrastructure.Interfaces.Communication;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public partial class DatasetMasterOfflineMenuContainer : OfflineDeviceModelBase
	{
		#region Offline USER menus

		/// <summary>
		/// Builds the High Alarm record menu of the _4 group: a progress-bar panel whose entries
		/// come from Offline_Record_HiAlm_479025644_682682850_4_MenuItemsList. Like every record
		/// menu in this file, it adds no UserLevelValidityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_HiAlm_479025644_682682850_4_Attrs()
		{
			// The array creation runs on every call, so each caller gets its own array, and
			// changing it leaves later results untouched.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PanelWithProgressBar),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.StandardAccessMethod),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_HiAlm_479025644_682682850_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "HiAlmLabel", "24598444-bb06-1104-00c3-db0912ec382c", "High Alarm", "Record"),
			};
		}

		/// <summary>
		/// Builds the Low Alarm record menu of the _4 group. It follows the same attribute pattern
		/// as the High Alarm menu above, with the LoAlmLabel resource key and its own item list
		/// type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_LoAlm_979294251_682682850_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PanelWithProgressBar),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.StandardAccessMethod),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_LoAlm_979294251_682682850_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "LoAlmLabel", "24598448-c106-1104-00c3-db0d18ec382c", "Low Alarm", "Record"),
			};
		}

		/// <summary>
		/// Builds the Low Low Alarm record menu of the _4 group. The _4 and _5 variants of an alarm
		/// record share the resource key and default text but carry different identifier strings,
		/// so copy-editing one into the other must keep the identifier unchanged.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_LoLoAlm_1257790073_682682850_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PanelWithProgressBar),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.StandardAccessMethod),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_LoLoAlm_1257790073_682682850_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmLabel", "47398e50-a172-763d-79fc-dbf408f73b0b", "Low Low Alarm", "Record"),
			};
		}

		/// <summary>
		/// Builds the analog input page 4 menu as a PnlTable whose rows come from its item list
		/// type. It is the first menu in this file gated by UserLevelValidityAttribute with level 1
		/// against _String_Parameters_LocalUserLevel.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_FBus_AnalogInputX_Page4_682682850_571576789_5_Attrs()
		{
			// The label key AnalogInputXY_LangNeutral_5__4 is passed as written. The description
			// text differs from the record menus, which pass "Record".
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PnlTable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.StandardAccessMethod),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_AnalogInputX_Page4_682682850_571576789_5_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5__4", "556c836c-81f1-f706-260c-175c42f23c3b", "Analog input 5-4", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Builds the Block Alarm record menu of the _5 group with progress-bar panel style and no
		/// user level gate. Its items are listed in
		/// Offline_Record_BlockAlm_849865978_682682850_5_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_BlockAlm_849865978_682682850_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PanelWithProgressBar),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.StandardAccessMethod),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_BlockAlm_849865978_682682850_5_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "BlockAlmLabel", "475b8d1a-bea1-5463-4461-5620dd0b0e2b", "Block Alarm", "Record"),
			};
		}

		/// <summary>
		/// Builds the Alarm Summary record menu of the _5 group, following the same record pattern
		/// with the AlarmSumLabel resource key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_AlarmSum_1743931553_682682850_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PanelWithProgressBar),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.StandardAccessMethod),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_AlarmSum_1743931553_682682850_5_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AlarmSumLabel", "396a8f2b-c793-6365-566a-5620dd0b0d2b", "Alarm Summary", "Record"),
			};
		}

		/// <summary>
		/// Builds the High High Alarm record menu. In this file it appears only in the _5 group,
		/// while the other alarm records appear in both the _4 and _5 groups.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_HiHiAlm_1026461051_682682850_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PanelWithProgressBar),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.StandardAccessMethod),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_HiHiAlm_1026461051_682682850_5_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmLabel", "41398e4c-9b6e-703d-79fc-dbf508f33507", "High High Alarm", "Record"),
			};
		}

		/// <summary>
		/// Builds the High Alarm record menu of the _5 group. It matches the _4 version except for
		/// its item list type and its identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_HiAlm_479025644_682682850_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PanelWithProgressBar),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.StandardAccessMethod),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_HiAlm_479025644_682682850_5_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "HiAlmLabel", "24598444-bb06-1104-00c4-db0912ec382c", "High Alarm", "Record"),
			};
		}

		/// <summary>
		/// Builds the Low Alarm record menu of the _5 group, pointing at the _5 item list type so
		/// its entries stay separate from the _4 menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_LoAlm_979294251_682682850_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PanelWithProgressBar),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.StandardAccessMethod),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_LoAlm_979294251_682682850_5_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "LoAlmLabel", "24598448-c106-1104-00c4-db0d18ec382c", "Low Alarm", "Record"),
			};
		}

		/// <summary>
		/// Builds the Low Low Alarm record menu of the _5 group, the last record-style menu in this
		/// region.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_LoLoAlm_1257790073_682682850_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PanelWithProgressBar),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.StandardAccessMethod),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_LoLoAlm_1257790073_682682850_5_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmLabel", "47398e50-a172-763d-79fc-dbf508f73b0b", "Low Low Alarm", "Record"),
			};
		}

		/// <summary>
		/// Builds the second sensor diagnostics page as a PnlTable gated at level 1. Its
		/// description string is passed through as written.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorDiagnosticPage2_694164537_1337435381_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PnlTable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.StandardAccessMethod),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorDiagnosticPage2_694164537_1337435381_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX_2", "1335401d-3f34-2324-22dc-dfbc8693c5cf", "Sensor diagnostics 2", "Tooling Page #61.2"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Builds the Interface expert page as a PnlTable gated at level 1, with the resource key
		/// Interface and its own item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InterfaceExpertPage2_701973355_1883532946_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PnlTable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.StandardAccessMethod),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_InterfaceExpertPage2_701973355_1883532946_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Interface", "a4bbcbb1-f0c1-d9de-78d9-9ccfa4934071", "Interface", "Tooling Page #72.2"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Builds the Output menu as a PanelGroup, one of two menus here whose item list is dynamic
		/// rather than constant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Output_709556733_1074393018_1_Attrs()
		{
			// The dynamic value list takes the item list type plus two single-element Boolean
			// arrays, both false. The DependencyAttribute beside it names the companion _GlobalDep
			// type and one parameter path, which addresses element 9 of a function block table.
			// The interpolated string has no placeholders, so the path is a fixed text, and
			// renaming that parameter means editing this literal.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PanelGroup),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.StandardAccessMethod),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_Output_709556733_1074393018_1_MenuItemsList), new Boolean[] { false }, new Boolean[] { false }),
				new DependencyAttribute(typeof(Offline_Output_709556733_1074393018_1_MenuItemsList_GlobalDep), new String[] { $"Parameters.TRDHistoROMBlockContainer.STD_FunctionBlockTable_Part1_1[9].STD_FunctionBlockTable_Part1_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "OutputX", "35565837-7255-6a54-617f-83a94b1efcf9", "Output", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Builds the Linearization page as a PnlTable gated at level 1, with the Linearization
		/// resource key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Base_716280854_1085615038_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PnlTable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.StandardAccessMethod),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Base_716280854_1085615038_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Linearization", "1c261a07-dbb7-bd8d-abd8-dbfec390ecc5", "Linearization", "Tooling Page #10"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Builds the linearization table expert page. Unlike the other gated menus in this file,
		/// which pass 1, it passes 2 to UserLevelValidityAttribute against the same
		/// _String_Parameters_LocalUserLevel field.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LinPage_TableExpert_719463614_867508818_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PnlTable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.StandardAccessMethod),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_TableExpert_719463614_867508818_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Table", "9fbac9d3-13e1-ddd8-2b2f-3c713a1a5f60", "Table", "Tooling Page #11c"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Builds the Sensor properties menu as a PanelGroup with a constant item list and a level
		/// 1 gate.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorProperties_764212595_1804321566_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PanelGroup),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.StandardAccessMethod),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorProperties_764212595_1804321566_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX", "473df3da-28ef-9e87-91a8-b4bcbbaed5c6", "Sensor properties", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Builds the Gas phase compensation menu as a PanelGroup with a dynamic item list,
		/// structured like the Output menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_GasPhaseCompensation_775810866_1804321566_1_Attrs()
		{
			// Unlike the Output menu, the dependency here names the single parameter path
			// Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1. The two Boolean arrays each
			// hold one false, matching the Output menu.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PanelGroup),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.StandardAccessMethod),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_GasPhaseCompensation_775810866_1804321566_1_MenuItemsList), new Boolean[] { false }, new Boolean[] { false }),
				new DependencyAttribute(typeof(Offline_GasPhaseCompensation_775810866_1804321566_1_MenuItemsList_GlobalDep), new String[] { $"Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensation", "141d3824-6345-2b56-f8c5-92f3a050d7d2", "Gas phase compensation", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Builds the Data logging page, the last menu in this region, as a PnlTable gated at level
		/// 1 and labelled with the DataLogging resource key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TrendPage_800028896_1933838135_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PnlTable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.StandardAccessMethod),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TrendPage_800028896_1933838135_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "a2b7c1ad-db5a-3929-1f59-3397815c7166", "Data logging", "Tooling Page #43 + #100"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}


		#endregion
	}
}

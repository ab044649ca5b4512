#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	using System;
	using System.CodeDom.Compiler;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.CompilerServices;
	
	using global::CoDIA.BasicDataTypes.Types;
	using global::CoDIA.Extension.DataTypes.BasicDataObjects;
	using global::CoDIA.Extension.EDDDataTypes.BasicEddDataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.UnitsAndLabels;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.StandardElementDefinitions.EDDElementTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.UnitsAndLabels;
	using global::CoDIA.Frameworks.DataObjects.Dependencies;
	using Attributes = global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using DataObjects = global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
	using RulesAndDependencies = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using Rules = global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using EDDDataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects;

	using static global::CoDIA.BasicDataTypes.Types.BasicTypeBase;
	using static global::CoDIA.Extension.DataTypes.BasicDataObjects.BasicTypeBaseFactory;
	using static global::CoDIA.Extension.EDDDataTypes.BasicEddDataObjects.BasicEddTypeBaseFactory;

	public partial class DatasetParameterContainer
	{
		public partial class TRDHistoROMBlockContainerParameter
		{
			public partial class PrepareCtrlContainer
			{
		    	/// <summary>
		    	/// Attributes for TRDHROM_Version_1, a byte element with label key BDTVersion. It
		    	/// is the only method here whose label description is "Record element of Prepare
		    	/// Ctrl"; every other method passes "no description available".
		    	/// </summary>
		    	private static DataObjectDecoratorAttributeBase[] TRDHROM_Version_1_Attrs()
		    	{
		    		// Entries come in a fixed order: help link, range, constraint, dependency,
		    		// label, user level. The casts make both range bounds byte arguments, so 0 and
		    		// 255 together cover every value a byte can hold.
		    		return new DataObjectDecoratorAttributeBase[] {
		    	        new Attributes.ConstantHelpLinkAttribute(""),
		    	        new DataObjects.Attributes.ConstantRangeAttribute((byte)(0), (byte)(255)), 
		    	        new RulesAndDependencies.ConstraintAttribute(typeof(Rules.U8MinMaxRule)), 
		    	        new RulesAndDependencies.DependencyAttribute(typeof(TRDHROM_Version_1_GlobalDep), new string[] {"$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"}), 
		    	        new Attributes.ConstantLabelAttribute("DeviceModelResources", "BDTVersion", "1c604923-8c6a-5768-6a5e-5ea2121b3a1e", "Version","Record element of Prepare Ctrl"), 
		    	        new EDDDataObjects.Attributes.UserLevelAttribute((int)UserLevels.Standard, _String_Parameters_LocalUserLevel), 
		    	    };
		    	}
		    	/// <summary>
		    	/// Attributes for TRDHROM_BdtChannel_1. The shape matches the Version set; only the
		    	/// GlobalDep type, label key BDTChannel, label id, label text "Channel" and
		    	/// description differ.
		    	/// </summary>
		    	private static DataObjectDecoratorAttributeBase[] TRDHROM_BdtChannel_1_Attrs()
		    	{
		    		// The dependency pairs this element's own TRDHROM_BdtChannel_1_GlobalDep type
		    		// with a one-item path array. Each method repeats that path as a literal, so a
		    		// change to the target must be made in all fifteen methods to keep them in
		    		// step.
		    		return new DataObjectDecoratorAttributeBase[] {
		    	        new Attributes.ConstantHelpLinkAttribute(""),
		    	        new DataObjects.Attributes.ConstantRangeAttribute((byte)(0), (byte)(255)), 
		    	        new RulesAndDependencies.ConstraintAttribute(typeof(Rules.U8MinMaxRule)), 
		    	        new RulesAndDependencies.DependencyAttribute(typeof(TRDHROM_BdtChannel_1_GlobalDep), new string[] {"$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"}), 
		    	        new Attributes.ConstantLabelAttribute("DeviceModelResources", "BDTChannel", "506d6610-9756-364a-265c-52727f72a62d", "Channel","no description available"), 
		    	        new EDDDataObjects.Attributes.UserLevelAttribute((int)UserLevels.Standard, _String_Parameters_LocalUserLevel), 
		    	    };
		    	}
		    	/// <summary>
		    	/// Attributes for TRDHROM_DataId_1, a byte element labelled "Data ID" under
		    	/// resource key BDTDataID. The rest of the set matches the other byte-width
		    	/// methods.
		    	/// </summary>
		    	private static DataObjectDecoratorAttributeBase[] TRDHROM_DataId_1_Attrs()
		    	{
		    		// U8MinMaxRule is passed as a Type object through typeof, so building this
		    		// array creates no rule instance. Only the type reference is stored in the
		    		// constraint attribute.
		    		return new DataObjectDecoratorAttributeBase[] {
		    	        new Attributes.ConstantHelpLinkAttribute(""),
		    	        new DataObjects.Attributes.ConstantRangeAttribute((byte)(0), (byte)(255)), 
		    	        new RulesAndDependencies.ConstraintAttribute(typeof(Rules.U8MinMaxRule)), 
		    	        new RulesAndDependencies.DependencyAttribute(typeof(TRDHROM_DataId_1_GlobalDep), new string[] {"$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"}), 
		    	        new Attributes.ConstantLabelAttribute("DeviceModelResources", "BDTDataID", "4a434b33-7c75-6657-2e35-f022f1102bef", "Data ID","no description available"), 
		    	        new EDDDataObjects.Attributes.UserLevelAttribute((int)UserLevels.Standard, _String_Parameters_LocalUserLevel), 
		    	    };
		    	}
		    	/// <summary>
		    	/// Attributes for TRDHROM_U8Entry1_1, the first of five byte entries. Their label
		    	/// keys run from BDTU8EntryX_1 to BDTU8EntryX_5, with texts "uint8Entry 1" to
		    	/// "uint8Entry 5".
		    	/// </summary>
		    	private static DataObjectDecoratorAttributeBase[] TRDHROM_U8Entry1_1_Attrs()
		    	{
		    		// UserLevels.Standard is cast to int, so the level reaches UserLevelAttribute
		    		// as an integer. The shared _String_Parameters_LocalUserLevel value is passed
		    		// beside it, as in every method here.
		    		return new DataObjectDecoratorAttributeBase[] {
		    	        new Attributes.ConstantHelpLinkAttribute(""),
		    	        new DataObjects.Attributes.ConstantRangeAttribute((byte)(0), (byte)(255)), 
		    	        new RulesAndDependencies.ConstraintAttribute(typeof(Rules.U8MinMaxRule)), 
		    	        new RulesAndDependencies.DependencyAttribute(typeof(TRDHROM_U8Entry1_1_GlobalDep), new string[] {"$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"}), 
		    	        new Attributes.ConstantLabelAttribute("DeviceModelResources", "BDTU8EntryX_1", "4a326621-7c68-472e-3b36-36a19676a421", "uint8Entry 1","no description available"), 
		    	        new EDDDataObjects.Attributes.UserLevelAttribute((int)UserLevels.Standard, _String_Parameters_LocalUserLevel), 
		    	    };
		    	}
		    	/// <summary>
		    	/// Attributes for TRDHROM_U8Entry2_1, the second byte entry, labelled "uint8Entry
		    	/// 2".
		    	/// </summary>
		    	private static DataObjectDecoratorAttributeBase[] TRDHROM_U8Entry2_1_Attrs()
		    	{
		    		// Apart from the GlobalDep type, label key, label id and label text, this
		    		// array matches the U8Entry1 set entry for entry. Edits to the shared parts
		    		// therefore belong in every byte-width method.
		    		return new DataObjectDecoratorAttributeBase[] {
		    	        new Attributes.ConstantHelpLinkAttribute(""),
		    	        new DataObjects.Attributes.ConstantRangeAttribute((byte)(0), (byte)(255)), 
		    	        new RulesAndDependencies.ConstraintAttribute(typeof(Rules.U8MinMaxRule)), 
		    	        new RulesAndDependencies.DependencyAttribute(typeof(TRDHROM_U8Entry2_1_GlobalDep), new string[] {"$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"}), 
		    	        new Attributes.ConstantLabelAttribute("DeviceModelResources", "BDTU8EntryX_2", "4a326621-7c68-472e-3b36-36a19676a423", "uint8Entry 2","no description available"), 
		    	        new EDDDataObjects.Attributes.UserLevelAttribute((int)UserLevels.Standard, _String_Parameters_LocalUserLevel), 
		    	    };
		    	}
		    	/// <summary>
		    	/// Attributes for TRDHROM_U8Entry3_1, the third byte entry, labelled "uint8Entry
		    	/// 3".
		    	/// </summary>
		    	private static DataObjectDecoratorAttributeBase[] TRDHROM_U8Entry3_1_Attrs()
		    	{
		    		// Worked range: (byte)0 to (byte)255 spans 256 values, the full width of the
		    		// element's type. It is checked through U8MinMaxRule.
		    		return new DataObjectDecoratorAttributeBase[] {
		    	        new Attributes.ConstantHelpLinkAttribute(""),
		    	        new DataObjects.Attributes.ConstantRangeAttribute((byte)(0), (byte)(255)), 
		    	        new RulesAndDependencies.ConstraintAttribute(typeof(Rules.U8MinMaxRule)), 
		    	        new RulesAndDependencies.DependencyAttribute(typeof(TRDHROM_U8Entry3_1_GlobalDep), new string[] {"$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"}), 
		    	        new Attributes.ConstantLabelAttribute("DeviceModelResources", "BDTU8EntryX_3", "4a326621-7c68-472e-3b36-36a19676a425", "uint8Entry 3","no description available"), 
		    	        new EDDDataObjects.Attributes.UserLevelAttribute((int)UserLevels.Standard, _String_Parameters_LocalUserLevel), 
		    	    };
		    	}
		    	/// <summary>
		    	/// Attributes for TRDHROM_U8Entry4_1, the fourth byte entry, labelled "uint8Entry
		    	/// 4".
		    	/// </summary>
		    	private static DataObjectDecoratorAttributeBase[] TRDHROM_U8Entry4_1_Attrs()
		    	{
		    		// The label attribute takes the resource class name DeviceModelResources, a
		    		// resource key, an id string, default text and a description, in that order.
		    		return new DataObjectDecoratorAttributeBase[] {
		    	        new Attributes.ConstantHelpLinkAttribute(""),
		    	        new DataObjects.Attributes.ConstantRangeAttribute((byte)(0), (byte)(255)), 
		    	        new RulesAndDependencies.ConstraintAttribute(typeof(Rules.U8MinMaxRule)), 
		    	        new RulesAndDependencies.DependencyAttribute(typeof(TRDHROM_U8Entry4_1_GlobalDep), new string[] {"$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"}), 
		    	        new Attributes.ConstantLabelAttribute("DeviceModelResources", "BDTU8EntryX_4", "4a326621-7c68-472e-3b36-36a19676a427", "uint8Entry 4","no description available"), 
		    	        new EDDDataObjects.Attributes.UserLevelAttribute((int)UserLevels.Standard, _String_Parameters_LocalUserLevel), 
		    	    };
		    	}
		    	/// <summary>
		    	/// Attributes for TRDHROM_U8Entry5_1, the last byte-width entry, labelled
		    	/// "uint8Entry 5".
		    	/// </summary>
		    	private static DataObjectDecoratorAttributeBase[] TRDHROM_U8Entry5_1_Attrs()
		    	{
		    		// Its dependency type is TRDHROM_U8Entry5_1_GlobalDep. Every method names its
		    		// own GlobalDep type, while all of them share one target path.
		    		return new DataObjectDecoratorAttributeBase[] {
		    	        new Attributes.ConstantHelpLinkAttribute(""),
		    	        new DataObjects.Attributes.ConstantRangeAttribute((byte)(0), (byte)(255)), 
		    	        new RulesAndDependencies.ConstraintAttribute(typeof(Rules.U8MinMaxRule)), 
		    	        new RulesAndDependencies.DependencyAttribute(typeof(TRDHROM_U8Entry5_1_GlobalDep), new string[] {"$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"}), 
		    	        new Attributes.ConstantLabelAttribute("DeviceModelResources", "BDTU8EntryX_5", "4a326621-7c68-472e-3b36-36a19676a429", "uint8Entry 5","no description available"), 
		    	        new EDDDataObjects.Attributes.UserLevelAttribute((int)UserLevels.Standard, _String_Parameters_LocalUserLevel), 
		    	    };
		    	}
		    	/// <summary>
		    	/// Attributes for TRDHROM_U16Entry1_1, the first of five ushort entries. From here
		    	/// on the range uses ushort bounds and the constraint names U16MinMaxRule instead
		    	/// of U8MinMaxRule.
		    	/// </summary>
		    	private static DataObjectDecoratorAttributeBase[] TRDHROM_U16Entry1_1_Attrs()
		    	{
		    		// 0xFFFF is an int literal in C#, so the ushort cast gives an upper bound of
		    		// 65535 with the same type as the (ushort)0 lower bound. Together they span
		    		// 65536 values.
		    		return new DataObjectDecoratorAttributeBase[] {
		    	        new Attributes.ConstantHelpLinkAttribute(""),
		    	        new DataObjects.Attributes.ConstantRangeAttribute((ushort)(0), (ushort)(0xFFFF)), 
		    	        new RulesAndDependencies.ConstraintAttribute(typeof(Rules.U16MinMaxRule)), 
		    	        new RulesAndDependencies.DependencyAttribute(typeof(TRDHROM_U16Entry1_1_GlobalDep), new string[] {"$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"}), 
		    	        new Attributes.ConstantLabelAttribute("DeviceModelResources", "BDTU16EntryX_1", "7b91383e-7a58-464b-27f6-f7748b92b790", "uint16Entry 1","no description available"), 
		    	        new EDDDataObjects.Attributes.UserLevelAttribute((int)UserLevels.Standard, _String_Parameters_LocalUserLevel), 
		    	    };
		    	}
		    	/// <summary>
		    	/// Attributes for TRDHROM_U16Entry2_1, the second ushort entry, labelled
		    	/// "uint16Entry 2" under key BDTU16EntryX_2.
		    	/// </summary>
		    	private static DataObjectDecoratorAttributeBase[] TRDHROM_U16Entry2_1_Attrs()
		    	{
		    		// The range, rule and dependency path match the U16Entry1 set. Only the
		    		// GlobalDep type and the label arguments differ.
		    		return new DataObjectDecoratorAttributeBase[] {
		    	        new Attributes.ConstantHelpLinkAttribute(""),
		    	        new DataObjects.Attributes.ConstantRangeAttribute((ushort)(0), (ushort)(0xFFFF)), 
		    	        new RulesAndDependencies.ConstraintAttribute(typeof(Rules.U16MinMaxRule)), 
		    	        new RulesAndDependencies.DependencyAttribute(typeof(TRDHROM_U16Entry2_1_GlobalDep), new string[] {"$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"}), 
		    	        new Attributes.ConstantLabelAttribute("DeviceModelResources", "BDTU16EntryX_2", "7c92383e-7a58-464b-27f6-f7748b92b790", "uint16Entry 2","no description available"), 
		    	        new EDDDataObjects.Attributes.UserLevelAttribute((int)UserLevels.Standard, _String_Parameters_LocalUserLevel), 
		    	    };
		    	}
		    	/// <summary>
		    	/// Attributes for TRDHROM_U16Entry3_1, the third ushort entry, labelled
		    	/// "uint16Entry 3".
		    	/// </summary>
		    	private static DataObjectDecoratorAttributeBase[] TRDHROM_U16Entry3_1_Attrs()
		    	{
		    		// If this element's width changes, the range casts and the rule type must
		    		// change together; a ushort range paired with a byte rule would describe two
		    		// different limits.
		    		return new DataObjectDecoratorAttributeBase[] {
		    	        new Attributes.ConstantHelpLinkAttribute(""),
		    	        new DataObjects.Attributes.ConstantRangeAttribute((ushort)(0), (ushort)(0xFFFF)), 
		    	        new RulesAndDependencies.ConstraintAttribute(typeof(Rules.U16MinMaxRule)), 
		    	        new RulesAndDependencies.DependencyAttribute(typeof(TRDHROM_U16Entry3_1_GlobalDep), new string[] {"$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"}), 
		    	        new Attributes.ConstantLabelAttribute("DeviceModelResources", "BDTU16EntryX_3", "7d93383e-7a58-464b-27f6-f7748b92b790", "uint16Entry 3","no description available"), 
		    	        new EDDDataObjects.Attributes.UserLevelAttribute((int)UserLevels.Standard, _String_Parameters_LocalUserLevel), 
		    	    };
		    	}
		    	/// <summary>
		    	/// Attributes for TRDHROM_U16Entry4_1, the fourth ushort entry, labelled
		    	/// "uint16Entry 4".
		    	/// </summary>
		    	private static DataObjectDecoratorAttributeBase[] TRDHROM_U16Entry4_1_Attrs()
		    	{
		    		// The user level, help link and dependency path are the same literals used by
		    		// every other method in this class.
		    		return new DataObjectDecoratorAttributeBase[] {
		    	        new Attributes.ConstantHelpLinkAttribute(""),
		    	        new DataObjects.Attributes.ConstantRangeAttribute((ushort)(0), (ushort)(0xFFFF)), 
		    	        new RulesAndDependencies.ConstraintAttribute(typeof(Rules.U16MinMaxRule)), 
		    	        new RulesAndDependencies.DependencyAttribute(typeof(TRDHROM_U16Entry4_1_GlobalDep), new string[] {"$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"}), 
		    	        new Attributes.ConstantLabelAttribute("DeviceModelResources", "BDTU16EntryX_4", "7e94383e-7a58-464b-27f6-f7748b92b790", "uint16Entry 4","no description available"), 
		    	        new EDDDataObjects.Attributes.UserLevelAttribute((int)UserLevels.Standard, _String_Parameters_LocalUserLevel), 
		    	    };
		    	}
		    	/// <summary>
		    	/// Attributes for TRDHROM_U16Entry5_1, the last ushort entry, labelled "uint16Entry
		    	/// 5" under key BDTU16EntryX_5.
		    	/// </summary>
		    	private static DataObjectDecoratorAttributeBase[] TRDHROM_U16Entry5_1_Attrs()
		    	{
		    		// Each call allocates a new array and new attribute objects, so nothing here
		    		// is cached between calls.
		    		return new DataObjectDecoratorAttributeBase[] {
		    	        new Attributes.ConstantHelpLinkAttribute(""),
		    	        new DataObjects.Attributes.ConstantRangeAttribute((ushort)(0), (ushort)(0xFFFF)), 
		    	        new RulesAndDependencies.ConstraintAttribute(typeof(Rules.U16MinMaxRule)), 
		    	        new RulesAndDependencies.DependencyAttribute(typeof(TRDHROM_U16Entry5_1_GlobalDep), new string[] {"$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"}), 
		    	        new Attributes.ConstantLabelAttribute("DeviceModelResources", "BDTU16EntryX_5", "7f95383e-7a58-464b-27f6-f7748b92b790", "uint16Entry 5","no description available"), 
		    	        new EDDDataObjects.Attributes.UserLevelAttribute((int)UserLevels.Standard, _String_Parameters_LocalUserLevel), 
		    	    };
		    	}
		    	/// <summary>
		    	/// Attributes for TRDHROM_U32Entry1_1, the first of two uint entries. The range
		    	/// switches to uint bounds and the constraint names U32MinMaxRule.
		    	/// </summary>
		    	private static DataObjectDecoratorAttributeBase[] TRDHROM_U32Entry1_1_Attrs()
		    	{
		    		// As a C# literal, 0xFFFFFFFF already has type uint and equals 4294967295.
		    		// With (uint)0 as the lower bound, the range spans all 4294967296 uint values.
		    		return new DataObjectDecoratorAttributeBase[] {
		    	        new Attributes.ConstantHelpLinkAttribute(""),
		    	        new DataObjects.Attributes.ConstantRangeAttribute((uint)(0), (uint)(0xFFFFFFFF)), 
		    	        new RulesAndDependencies.ConstraintAttribute(typeof(Rules.U32MinMaxRule)), 
		    	        new RulesAndDependencies.DependencyAttribute(typeof(TRDHROM_U32Entry1_1_GlobalDep), new string[] {"$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"}), 
		    	        new Attributes.ConstantLabelAttribute("DeviceModelResources", "BDTU32EntryX_1", "7b91383e-7a58-464b-29f4-f3748b92b790", "uint32Entry 1","no description available"), 
		    	        new EDDDataObjects.Attributes.UserLevelAttribute((int)UserLevels.Standard, _String_Parameters_LocalUserLevel), 
		    	    };
		    	}
		    	/// <summary>
		    	/// Attributes for TRDHROM_U32Entry2_1, the second and last uint entry, labelled
		    	/// "uint32Entry 2" under key BDTU32EntryX_2.
		    	/// </summary>
		    	private static DataObjectDecoratorAttributeBase[] TRDHROM_U32Entry2_1_Attrs()
		    	{
		    		// The range, rule and dependency path match the U32Entry1 set. Only the
		    		// GlobalDep type and the label arguments differ.
		    		return new DataObjectDecoratorAttributeBase[] {
		    	        new Attributes.ConstantHelpLinkAttribute(""),
		    	        new DataObjects.Attributes.ConstantRangeAttribute((uint)(0), (uint)(0xFFFFFFFF)), 
		    	        new RulesAndDependencies.ConstraintAttribute(typeof(Rules.U32MinMaxRule)), 
		    	        new RulesAndDependencies.DependencyAttribute(typeof(TRDHROM_U32Entry2_1_GlobalDep), new string[] {"$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"}), 
		    	        new Attributes.ConstantLabelAttribute("DeviceModelResources", "BDTU32EntryX_2", "7c92383e-7a58-464b-29f4-f3748b92b790", "uint32Entry 2","no description available"), 
		    	        new EDDDataObjects.Attributes.UserLevelAttribute((int)UserLevels.Standard, _String_Parameters_LocalUserLevel), 
		    	    };
		    	}
			}
		}
	}
}

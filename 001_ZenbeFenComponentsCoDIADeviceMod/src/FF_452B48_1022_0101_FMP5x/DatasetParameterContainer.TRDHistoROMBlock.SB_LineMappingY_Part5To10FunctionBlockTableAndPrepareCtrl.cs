using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class TRDHistoROMBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
		{
			// Full CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase child definition that is altered due to nested arrays in subarrays
			public partial class SB_LineMappingY_Part5_1_Array : DataObjectContainerBase
			{
				/// <summary>
				/// Attribute creation method for SB_LineMappingY_Part5_1
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] SB_LineMappingY_Part5_1_Attrs()
				{
					// The default of 0.0 mV lies inside the range of -200000 to 200000 mV, so a
					// fresh value passes the FloatMinMaxRule. The 1e-05f argument is passed to
					// that rule together with the range. The dependency lists the locking state
					// and the mode target as paths. Renaming either parameter breaks the link
					// unless the path strings change too. The same attribute set repeats for Parts
					// 6 to 10, so edits should be made in all of them.
					return new DataObjectDecoratorAttributeBase[]
					{
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("nnn"), // The help link defines Help content that is embedded in this Dataset
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.0f),
						new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-200000.0f, 200000.0f),
						new ConstantEDDEditDisplayFormatAttribute("6.0f"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "387b6500-542a-f1f7-1100-ee3c17141ee3", "mV", "UNIT"),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_LineMappingY_Part5_1_GlobalDep),"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LineMappingY", "1b506e4c-bd98-5745-7270-56987e6c251e", "Line mapping array Y", "line mapping array Y"),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, _String_Parameters_LocalUserLevel)
					};
				}

				/// <summary>
				/// Data object for SB_LineMappingY_Part5_1
				/// </summary>
				public EDDFloatDataObject SB_LineMappingY_Part5_1 = new EDDFloatDataObject(SB_LineMappingY_Part5_1_Attrs);
			}
			// Full CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase child definition that is altered due to nested arrays in subarrays
			public partial class SB_LineMappingY_Part6_1_Array : DataObjectContainerBase
			{
				/// <summary>
				/// Attribute creation method for SB_LineMappingY_Part6_1
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] SB_LineMappingY_Part6_1_Attrs()
				{
					// This list is identical to Part5 except for the dependency type. The label
					// resource key, the unit and the range are shared with the other mapping
					// parts.
					return new DataObjectDecoratorAttributeBase[]
					{
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("nnn"), // The help link defines Help content that is embedded in this Dataset
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.0f),
						new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-200000.0f, 200000.0f),
						new ConstantEDDEditDisplayFormatAttribute("6.0f"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "387b6500-542a-f1f7-1100-ee3c17141ee3", "mV", "UNIT"),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_LineMappingY_Part6_1_GlobalDep),"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LineMappingY", "1b506e4c-bd98-5745-7270-56987e6c251e", "Line mapping array Y", "line mapping array Y"),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, _String_Parameters_LocalUserLevel)
					};
				}

				/// <summary>
				/// Data object for SB_LineMappingY_Part6_1
				/// </summary>
				public EDDFloatDataObject SB_LineMappingY_Part6_1 = new EDDFloatDataObject(SB_LineMappingY_Part6_1_Attrs);
			}
			// Full CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase child definition that is altered due to nested arrays in subarrays
			public partial class SB_LineMappingY_Part7_1_Array : DataObjectContainerBase
			{
				/// <summary>
				/// Attribute creation method for SB_LineMappingY_Part7_1
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] SB_LineMappingY_Part7_1_Attrs()
				{
					// This list is identical to Part5 except for the dependency type. It is
					// editable at user level 3 and is gated by the locking state and the block
					// mode target.
					return new DataObjectDecoratorAttributeBase[]
					{
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("nnn"), // The help link defines Help content that is embedded in this Dataset
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.0f),
						new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-200000.0f, 200000.0f),
						new ConstantEDDEditDisplayFormatAttribute("6.0f"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "387b6500-542a-f1f7-1100-ee3c17141ee3", "mV", "UNIT"),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_LineMappingY_Part7_1_GlobalDep),"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LineMappingY", "1b506e4c-bd98-5745-7270-56987e6c251e", "Line mapping array Y", "line mapping array Y"),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, _String_Parameters_LocalUserLevel)
					};
				}

				/// <summary>
				/// Data object for SB_LineMappingY_Part7_1
				/// </summary>
				public EDDFloatDataObject SB_LineMappingY_Part7_1 = new EDDFloatDataObject(SB_LineMappingY_Part7_1_Attrs);
			}
			// Full CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase child definition that is altered due to nested arrays in subarrays
			public partial class SB_LineMappingY_Part8_1_Array : DataObjectContainerBase
			{
				/// <summary>
				/// Attribute creation method for SB_LineMappingY_Part8_1
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] SB_LineMappingY_Part8_1_Attrs()
				{
					// This list is identical to Part5 except for the dependency type. The display
					// format "6.0f" shows whole millivolts, so a value such as 12.4 mV is
					// displayed as 12.
					return new DataObjectDecoratorAttributeBase[]
					{
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("nnn"), // The help link defines Help content that is embedded in this Dataset
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.0f),
						new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-200000.0f, 200000.0f),
						new ConstantEDDEditDisplayFormatAttribute("6.0f"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "387b6500-542a-f1f7-1100-ee3c17141ee3", "mV", "UNIT"),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_LineMappingY_Part8_1_GlobalDep),"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LineMappingY", "1b506e4c-bd98-5745-7270-56987e6c251e", "Line mapping array Y", "line mapping array Y"),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, _String_Parameters_LocalUserLevel)
					};
				}

				/// <summary>
				/// Data object for SB_LineMappingY_Part8_1
				/// </summary>
				public EDDFloatDataObject SB_LineMappingY_Part8_1 = new EDDFloatDataObject(SB_LineMappingY_Part8_1_Attrs);
			}
			// Full CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase child definition that is altered due to nested arrays in subarrays
			public partial class SB_LineMappingY_Part9_1_Array : DataObjectContainerBase
			{
				/// <summary>
				/// Attribute creation method for SB_LineMappingY_Part9_1
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] SB_LineMappingY_Part9_1_Attrs()
				{
					// This list is identical to Part5 except for the dependency type. Its
					// dependency class, SB_LineMappingY_Part9_1_GlobalDep, must exist for each
					// part.
					return new DataObjectDecoratorAttributeBase[]
					{
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("nnn"), // The help link defines Help content that is embedded in this Dataset
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.0f),
						new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-200000.0f, 200000.0f),
						new ConstantEDDEditDisplayFormatAttribute("6.0f"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "387b6500-542a-f1f7-1100-ee3c17141ee3", "mV", "UNIT"),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_LineMappingY_Part9_1_GlobalDep),"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LineMappingY", "1b506e4c-bd98-5745-7270-56987e6c251e", "Line mapping array Y", "line mapping array Y"),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, _String_Parameters_LocalUserLevel)
					};
				}

				/// <summary>
				/// Data object for SB_LineMappingY_Part9_1
				/// </summary>
				public EDDFloatDataObject SB_LineMappingY_Part9_1 = new EDDFloatDataObject(SB_LineMappingY_Part9_1_Attrs);
			}
			// Full CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase child definition that is altered due to nested arrays in subarrays
			public partial class SB_LineMappingY_Part10_1_Array : DataObjectContainerBase
			{
				/// <summary>
				/// Attribute creation method for SB_LineMappingY_Part10_1
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] SB_LineMappingY_Part10_1_Attrs()
				{
					// This list is identical to Part5 except for the dependency type. It is the
					// last of the line-mapping parts that share the label key LineMappingY.
					return new DataObjectDecoratorAttributeBase[]
					{
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("nnn"), // The help link defines Help content that is embedded in this Dataset
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.0f),
						new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-200000.0f, 200000.0f),
						new ConstantEDDEditDisplayFormatAttribute("6.0f"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "387b6500-542a-f1f7-1100-ee3c17141ee3", "mV", "UNIT"),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_LineMappingY_Part10_1_GlobalDep),"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LineMappingY", "1b506e4c-bd98-5745-7270-56987e6c251e", "Line mapping array Y", "line mapping array Y"),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, _String_Parameters_LocalUserLevel)
					};
				}

				/// <summary>
				/// Data object for SB_LineMappingY_Part10_1
				/// </summary>
				public EDDFloatDataObject SB_LineMappingY_Part10_1 = new EDDFloatDataObject(SB_LineMappingY_Part10_1_Attrs);
			}
			// Record normal element definition that needs to be placed in a subarray
			public partial class STD_FunctionBlockTable_Part1_1_Array : DataObjectContainerBase
			{
				/// <summary>
				/// Attribute creation method for STD_FunctionBlockTable_Part1_1
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] STD_FunctionBlockTable_Part1_1_Attrs()
				{
					// The device filters are numbered, and this order matters: index 1 swaps the
					// raw byte array before index 2 turns it into a U32. Renumbering or swapping
					// the two would build the value from the bytes in the other order. The
					// sub-array filter before them places this element inside its subarray. Its
					// arguments must stay in step with Part2 and Part3, which use the same values.
					return new DataObjectDecoratorAttributeBase[]
					{
						new DeviceReadableWritableAttribute(true, false), // element is (R)
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("nnn"), // The help link defines Help content that is embedded in this Dataset
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(1u),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Filters.SubArray.SpecializedConstantDeviceFilterAttribute(2 + 2, 2, 2 + 2, 2, 2),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantDeviceFilterAttribute(1, typeof(global::CoDIA.Extension.Frameworks.DataObjects.Filters.SwapByteArray)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantDeviceFilterAttribute(2, typeof(global::CoDIA.Extension.Frameworks.DataObjects.Filters.ByteArrayToU32)),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					};
				}

				/// <summary>
				/// Data object for STD_FunctionBlockTable_Part1_1
				/// </summary>
				public EDDU32DataObject STD_FunctionBlockTable_Part1_1 = new EDDU32DataObject(STD_FunctionBlockTable_Part1_1_Attrs);
			}

			// Record normal element definition that needs to be placed in a subarray
			public partial class STD_FunctionBlockTable_Part2_1_Array : DataObjectContainerBase
			{
				/// <summary>
				/// Attribute creation method for STD_FunctionBlockTable_Part2_1
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] STD_FunctionBlockTable_Part2_1_Attrs()
				{
					// This list matches Part1 entry for entry. It is read-only on the device,
					// defaults to 1 and decodes with swap-then-convert in filter order 1, 2. Any
					// change to the filter indices or the sub-array arguments should be made in
					// all three table parts.
					return new DataObjectDecoratorAttributeBase[]
					{
						new DeviceReadableWritableAttribute(true, false), // element is (R)
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("nnn"), // The help link defines Help content that is embedded in this Dataset
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(1u),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Filters.SubArray.SpecializedConstantDeviceFilterAttribute(2 + 2, 2, 2 + 2, 2, 2),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantDeviceFilterAttribute(1, typeof(global::CoDIA.Extension.Frameworks.DataObjects.Filters.SwapByteArray)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantDeviceFilterAttribute(2, typeof(global::CoDIA.Extension.Frameworks.DataObjects.Filters.ByteArrayToU32)),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					};
				}

				/// <summary>
				/// Data object for STD_FunctionBlockTable_Part2_1
				/// </summary>
				public EDDU32DataObject STD_FunctionBlockTable_Part2_1 = new EDDU32DataObject(STD_FunctionBlockTable_Part2_1_Attrs);
			}
			// Record normal element definition that needs to be placed in a subarray
			public partial class STD_FunctionBlockTable_Part3_1_Array : DataObjectContainerBase
			{
				/// <summary>
				/// Attribute creation method for STD_FunctionBlockTable_Part3_1
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] STD_FunctionBlockTable_Part3_1_Attrs()
				{
					// This is the same read-only U32 layout as Part1 and Part2. The U32MinMaxRule
					// is given no bounds here, and the default of 1 is the value shown before a
					// device read. Visibility uses UserLevelValidityAttribute at level 1, not the
					// UserLevelAttribute used by the editable line-mapping points.
					return new DataObjectDecoratorAttributeBase[]
					{
						new DeviceReadableWritableAttribute(true, false), // element is (R)
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("nnn"), // The help link defines Help content that is embedded in this Dataset
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(1u),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Filters.SubArray.SpecializedConstantDeviceFilterAttribute(2 + 2, 2, 2 + 2, 2, 2),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantDeviceFilterAttribute(1, typeof(global::CoDIA.Extension.Frameworks.DataObjects.Filters.SwapByteArray)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantDeviceFilterAttribute(2, typeof(global::CoDIA.Extension.Frameworks.DataObjects.Filters.ByteArrayToU32)),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					};
				}

				/// <summary>
				/// Data object for STD_FunctionBlockTable_Part3_1
				/// </summary>
				public EDDU32DataObject STD_FunctionBlockTable_Part3_1 = new EDDU32DataObject(STD_FunctionBlockTable_Part3_1_Attrs);
			}

			public partial class PrepareCtrlContainer : DataObjectContainerBase
			{
				/// <summary>
				/// Attribute creation method for TRDHROM_TransactionId_1
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_TransactionId_1_Attrs()
				{
					// The range 0 to 0xff spans every byte value, so the U8MinMaxRule cannot
					// reject any value a byte can hold. Unlike the line-mapping points, this
					// element depends only on the block mode target and not on the locking state.
					// Its user level is 1, where the mapping points use 3.
					return new DataObjectDecoratorAttributeBase[]
					{
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("nnn"), // The help link defines Help content that is embedded in this Dataset
						new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)0xff),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDHROM_TransactionId_1_GlobalDep),"$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BDTTransactionID", "b5d3e991-0ce1-6c99-3746-32838e6e9da6", "Transaction ID", "Record element of PrepareCtrl"), 
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, _String_Parameters_LocalUserLevel)
					};
				}
			}
		}
	}
}

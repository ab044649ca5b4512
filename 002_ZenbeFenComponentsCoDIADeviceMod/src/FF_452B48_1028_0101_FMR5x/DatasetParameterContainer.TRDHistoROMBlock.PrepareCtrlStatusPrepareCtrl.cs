/*
 * Declares the data objects of the TRDHistoROM block's prepare-control group, together with the
 * attribute sets for its status group. Each public field wraps one device value in an EDD data
 * object: 8-, 16- or 32-bit unsigned, or 32-bit float. The field's AttributesProvider is handed a
 * static method that builds that field's decorator array. For prepare entries these arrays set the
 * range, the constraint rule, a dependency on the ModeBlk target, a resource label and a user
 * level. The status builders instead add device read/write flags and a user-level validity check.
 * Each builder call allocates a fresh array.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Block instance name: TRDHistoROM
		/// </summary>
		public partial class TRDHistoROMBlockContainerParameter : BlockContainerBase
		{
			public partial class PrepareCtrlContainer : DataObjectContainerBase
			{
				#region TRDHROM_TransactionId_1
				/// <summary>
				/// These are instance fields, so each PrepareCtrlContainer gets its own data
				/// objects, initialized in declaration order before any constructor body runs. The
				/// builder is passed as a method group, converted to the delegate type
				/// AttributesProvider accepts, rather than as an already built array.
				/// </summary>
				public EDDU8DataObject TRDHROM_TransactionId_1 = new EDDU8DataObject(new AttributesProvider( TRDHROM_TransactionId_1_Attrs) );
				#endregion TRDHROM_TransactionId_1
	
				#region TRDHROM_Version_1
				public EDDU8DataObject TRDHROM_Version_1 = new EDDU8DataObject(new AttributesProvider( TRDHROM_Version_1_Attrs) );
				#endregion TRDHROM_Version_1
	
				#region TRDHROM_BdtChannel_1
				public EDDU8DataObject TRDHROM_BdtChannel_1 = new EDDU8DataObject(new AttributesProvider( TRDHROM_BdtChannel_1_Attrs) );
				#endregion TRDHROM_BdtChannel_1
	
				#region TRDHROM_DataId_1
				public EDDU8DataObject TRDHROM_DataId_1 = new EDDU8DataObject(new AttributesProvider( TRDHROM_DataId_1_Attrs) );
				#endregion TRDHROM_DataId_1
	
				#region TRDHROM_U8Entry1_1
				public EDDU8DataObject TRDHROM_U8Entry1_1 = new EDDU8DataObject(new AttributesProvider( TRDHROM_U8Entry1_1_Attrs) );
				#endregion TRDHROM_U8Entry1_1
	
				#region TRDHROM_U8Entry2_1
				public EDDU8DataObject TRDHROM_U8Entry2_1 = new EDDU8DataObject(new AttributesProvider( TRDHROM_U8Entry2_1_Attrs) );
				#endregion TRDHROM_U8Entry2_1
	
				#region TRDHROM_U8Entry3_1
				public EDDU8DataObject TRDHROM_U8Entry3_1 = new EDDU8DataObject(new AttributesProvider( TRDHROM_U8Entry3_1_Attrs) );
				#endregion TRDHROM_U8Entry3_1
	
				#region TRDHROM_U8Entry4_1
				public EDDU8DataObject TRDHROM_U8Entry4_1 = new EDDU8DataObject(new AttributesProvider( TRDHROM_U8Entry4_1_Attrs) );
				#endregion TRDHROM_U8Entry4_1
	
				#region TRDHROM_U8Entry5_1
				public EDDU8DataObject TRDHROM_U8Entry5_1 = new EDDU8DataObject(new AttributesProvider( TRDHROM_U8Entry5_1_Attrs) );
				#endregion TRDHROM_U8Entry5_1
	
				#region TRDHROM_U16Entry1_1
				/// <summary>
				/// Wider entries swap the data object type. In the builders below, the range bounds
				/// are cast to match: uint for EDDU32DataObject, float for EDDFloatDataObject and
				/// byte for the U8 trigger.
				/// </summary>
				public EDDU16DataObject TRDHROM_U16Entry1_1 = new EDDU16DataObject(new AttributesProvider( TRDHROM_U16Entry1_1_Attrs) );
				#endregion TRDHROM_U16Entry1_1
	
				#region TRDHROM_U16Entry2_1
				public EDDU16DataObject TRDHROM_U16Entry2_1 = new EDDU16DataObject(new AttributesProvider( TRDHROM_U16Entry2_1_Attrs) );
				#endregion TRDHROM_U16Entry2_1
	
				#region TRDHROM_U16Entry3_1
				public EDDU16DataObject TRDHROM_U16Entry3_1 = new EDDU16DataObject(new AttributesProvider( TRDHROM_U16Entry3_1_Attrs) );
				#endregion TRDHROM_U16Entry3_1
	
				#region TRDHROM_U16Entry4_1
				public EDDU16DataObject TRDHROM_U16Entry4_1 = new EDDU16DataObject(new AttributesProvider( TRDHROM_U16Entry4_1_Attrs) );
				#endregion TRDHROM_U16Entry4_1
	
				#region TRDHROM_U16Entry5_1
				public EDDU16DataObject TRDHROM_U16Entry5_1 = new EDDU16DataObject(new AttributesProvider( TRDHROM_U16Entry5_1_Attrs) );
				#endregion TRDHROM_U16Entry5_1
	
				#region TRDHROM_U32Entry1_1
				public EDDU32DataObject TRDHROM_U32Entry1_1 = new EDDU32DataObject(new AttributesProvider( TRDHROM_U32Entry1_1_Attrs) );
				#endregion TRDHROM_U32Entry1_1
	
				#region TRDHROM_U32Entry2_1
				public EDDU32DataObject TRDHROM_U32Entry2_1 = new EDDU32DataObject(new AttributesProvider( TRDHROM_U32Entry2_1_Attrs) );
				#endregion TRDHROM_U32Entry2_1
	
				#region TRDHROM_U32Entry3_1
				/// <summary>
				/// Builds the six decorators for this U32 entry. The array is sized exactly to the
				/// slots filled. Adding a decorator without growing it throws
				/// IndexOutOfRangeException, and sizing it larger leaves a trailing null slot.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_U32Entry3_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] dataObjectDecoratorList = new DataObjectDecoratorAttributeBase[6];
					dataObjectDecoratorList[0] = new ConstantHelpLinkAttribute("");
					// Both bounds are cast to uint, and 4294967295 equals uint.MaxValue, so the
					// range spans every value a 32-bit unsigned entry can hold: 0 through
					// 4294967295.
					dataObjectDecoratorList[1] = new ConstantRangeAttribute((uint)0, (uint)4294967295);
					// The rule is passed as a Type, not as an instance. U32MinMaxRule pairs with
					// the uint range above, just as U8MinMaxRule pairs with the byte range of the
					// trigger below.
					dataObjectDecoratorList[2] = new ConstraintAttribute(typeof(U32MinMaxRule));
					// Every prepare-control builder in this file names the same ModeBlk target
					// path, each with its own GlobalDep type. The path is plain text that the
					// compiler does not check, so if that parameter moves, each of these strings
					// has to be updated by hand.
					dataObjectDecoratorList[3] = new DependencyAttribute(typeof(TRDHROM_U32Entry3_1_GlobalDep), "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1");
					// The resource key, identifier and text differ per entry (BDTU32EntryX_3 here,
					// BDTU32EntryX_4 below). When copying this block for a new entry, change all
					// three together so the new entry does not share another entry's label.
					dataObjectDecoratorList[4] = new ConstantLabelAttribute("DeviceModelResources", "BDTU32EntryX_3", "7d933a3e-7a58-464b-29f4-f3748b92b790", "uint32Entry 3", "no description available");
					// The arguments are 1 and _String_Parameters_LocalUserLevel, which is
					// referenced unqualified. It therefore has to be in scope for this nested
					// class; every builder in the file uses it.
					dataObjectDecoratorList[5] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
					return dataObjectDecoratorList;
				}
				/// <summary>
				/// The field and its builder are tied only by name inside this region, so renaming
				/// one without the other stops the file from compiling.
				/// </summary>
				public EDDU32DataObject TRDHROM_U32Entry3_1 = new EDDU32DataObject(new AttributesProvider( TRDHROM_U32Entry3_1_Attrs) );
				#endregion TRDHROM_U32Entry3_1
	
				#region TRDHROM_U32Entry4_1
				/// <summary>
				/// Identical to the previous U32 builder except for the dependency type and the
				/// label key, identifier and text.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_U32Entry4_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] dataObjectDecoratorList = new DataObjectDecoratorAttributeBase[6];
					dataObjectDecoratorList[0] = new ConstantHelpLinkAttribute("");
					dataObjectDecoratorList[1] = new ConstantRangeAttribute((uint)0, (uint)4294967295);
					dataObjectDecoratorList[2] = new ConstraintAttribute(typeof(U32MinMaxRule));
					dataObjectDecoratorList[3] = new DependencyAttribute(typeof(TRDHROM_U32Entry4_1_GlobalDep), "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1");
					dataObjectDecoratorList[4] = new ConstantLabelAttribute("DeviceModelResources", "BDTU32EntryX_4", "7e943a3e-7a58-464b-29f4-f3748b92b790", "uint32Entry 4", "no description available");
					dataObjectDecoratorList[5] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
					return dataObjectDecoratorList;
				}
				public EDDU32DataObject TRDHROM_U32Entry4_1 = new EDDU32DataObject(new AttributesProvider( TRDHROM_U32Entry4_1_Attrs) );
				#endregion TRDHROM_U32Entry4_1
	
				#region TRDHROM_F32Entry1_1
				/// <summary>
				/// Float entries take seven decorators rather than six because they add an edit
				/// display format, which is why this array is sized to 7 and the later slots shift
				/// by one.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_F32Entry1_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] dataObjectDecoratorList = new DataObjectDecoratorAttributeBase[7];
					dataObjectDecoratorList[0] = new ConstantHelpLinkAttribute("");
					// The literals are doubles cast to float. 3e38 stays finite because float's
					// largest value is about 3.4e38, so the range sits just inside the full float
					// span rather than reaching infinity.
					dataObjectDecoratorList[1] = new ConstantRangeAttribute((float)-3e38, (float)3e38);
					// This is a printf-style format with a minimum width of 6 and 4 digits after
					// the point. For example, 3.14159 would display as 3.1416 and 2.5 as 2.5000.
					dataObjectDecoratorList[2] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
					// Unlike the integer entries, the float rule gets a second argument,
					// (float)0.00001, passed alongside the FloatMinMaxRule type.
					dataObjectDecoratorList[3] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001);
					dataObjectDecoratorList[4] = new DependencyAttribute(typeof(TRDHROM_F32Entry1_1_GlobalDep), "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1");
					dataObjectDecoratorList[5] = new ConstantLabelAttribute("DeviceModelResources", "BDTF32EntryX_1", "7b913a3e-7a58-463c-1af4-f3748b92b790", "floatEntry 1", "no description available");
					dataObjectDecoratorList[6] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
					return dataObjectDecoratorList;
				}
				public EDDFloatDataObject TRDHROM_F32Entry1_1 = new EDDFloatDataObject(new AttributesProvider( TRDHROM_F32Entry1_1_Attrs) );
				#endregion TRDHROM_F32Entry1_1
	
				#region TRDHROM_F32Entry2_1
				/// <summary>
				/// Same decorators as the first float builder; only the dependency type and the
				/// label key, identifier and text change.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_F32Entry2_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] dataObjectDecoratorList = new DataObjectDecoratorAttributeBase[7];
					dataObjectDecoratorList[0] = new ConstantHelpLinkAttribute("");
					dataObjectDecoratorList[1] = new ConstantRangeAttribute((float)-3e38, (float)3e38);
					dataObjectDecoratorList[2] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
					dataObjectDecoratorList[3] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001);
					dataObjectDecoratorList[4] = new DependencyAttribute(typeof(TRDHROM_F32Entry2_1_GlobalDep), "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1");
					dataObjectDecoratorList[5] = new ConstantLabelAttribute("DeviceModelResources", "BDTF32EntryX_2", "7c923a3e-7a58-463c-1af4-f3748b92b790", "floatEntry 2", "no description available");
					dataObjectDecoratorList[6] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
					return dataObjectDecoratorList;
				}
				public EDDFloatDataObject TRDHROM_F32Entry2_1 = new EDDFloatDataObject(new AttributesProvider( TRDHROM_F32Entry2_1_Attrs) );
				#endregion TRDHROM_F32Entry2_1
	
				#region TRDHROM_F32Entry3_1
				/// <summary>
				/// Third float builder, matching the others apart from its dependency type and
				/// label.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_F32Entry3_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] dataObjectDecoratorList = new DataObjectDecoratorAttributeBase[7];
					dataObjectDecoratorList[0] = new ConstantHelpLinkAttribute("");
					dataObjectDecoratorList[1] = new ConstantRangeAttribute((float)-3e38, (float)3e38);
					dataObjectDecoratorList[2] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
					dataObjectDecoratorList[3] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001);
					dataObjectDecoratorList[4] = new DependencyAttribute(typeof(TRDHROM_F32Entry3_1_GlobalDep), "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1");
					dataObjectDecoratorList[5] = new ConstantLabelAttribute("DeviceModelResources", "BDTF32EntryX_3", "7d933a3e-7a58-463c-1af4-f3748b92b790", "floatEntry 3", "no description available");
					dataObjectDecoratorList[6] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
					return dataObjectDecoratorList;
				}
				public EDDFloatDataObject TRDHROM_F32Entry3_1 = new EDDFloatDataObject(new AttributesProvider( TRDHROM_F32Entry3_1_Attrs) );
				#endregion TRDHROM_F32Entry3_1
	
				#region TRDHROM_F32Entry4_1
				/// <summary>
				/// Fourth float builder; keep its range, format and rule in step with the other
				/// three if any of them change.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_F32Entry4_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] dataObjectDecoratorList = new DataObjectDecoratorAttributeBase[7];
					dataObjectDecoratorList[0] = new ConstantHelpLinkAttribute("");
					dataObjectDecoratorList[1] = new ConstantRangeAttribute((float)-3e38, (float)3e38);
					dataObjectDecoratorList[2] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
					dataObjectDecoratorList[3] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001);
					dataObjectDecoratorList[4] = new DependencyAttribute(typeof(TRDHROM_F32Entry4_1_GlobalDep), "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1");
					dataObjectDecoratorList[5] = new ConstantLabelAttribute("DeviceModelResources", "BDTF32EntryX_4", "7e943a3e-7a58-463c-1af4-f3748b92b790", "floatEntry 4", "no description available");
					dataObjectDecoratorList[6] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
					return dataObjectDecoratorList;
				}
				public EDDFloatDataObject TRDHROM_F32Entry4_1 = new EDDFloatDataObject(new AttributesProvider( TRDHROM_F32Entry4_1_Attrs) );
				#endregion TRDHROM_F32Entry4_1
	
				#region TRDHROM_Trigger_1
				/// <summary>
				/// The trigger is a U8 entry built like the U32 ones, with six decorators: a range
				/// of 0 to 255, the U8MinMaxRule constraint and the same ModeBlk dependency path.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_Trigger_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] dataObjectDecoratorList = new DataObjectDecoratorAttributeBase[6];
					dataObjectDecoratorList[0] = new ConstantHelpLinkAttribute("");
					// 0 and 255 cast to byte cover every value a byte can hold, so the range
					// itself excludes nothing.
					dataObjectDecoratorList[1] = new ConstantRangeAttribute((byte)0, (byte)255);
					dataObjectDecoratorList[2] = new ConstraintAttribute(typeof(U8MinMaxRule));
					dataObjectDecoratorList[3] = new DependencyAttribute(typeof(TRDHROM_Trigger_1_GlobalDep), "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1");
					dataObjectDecoratorList[4] = new ConstantLabelAttribute("DeviceModelResources", "BDTTrigger", "1c604b23-8c68-645f-5c69-4b9a10113e1e", "Trigger", "no description available");
					dataObjectDecoratorList[5] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
					return dataObjectDecoratorList;
				}
				/// <summary>
				/// Last prepare-control field, so it is the last of this container's objects to be
				/// initialized.
				/// </summary>
				public EDDU8DataObject TRDHROM_Trigger_1 = new EDDU8DataObject(new AttributesProvider( TRDHROM_Trigger_1_Attrs) );
				#endregion TRDHROM_Trigger_1
	
			}
			public partial class StatusPrepareCtrlContainer : DataObjectContainerBase
			{
				#region TRDHROM_StatusTransactionId_1
				/// <summary>
				/// Status builders differ from the prepare ones. They hold four decorators with no
				/// range, dependency or label, and use UserLevelValidityAttribute in place of
				/// UserLevelAttribute. Because no range is given, the U8MinMaxRule constraint is
				/// the only value check listed.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_StatusTransactionId_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] dataObjectDecoratorList = new DataObjectDecoratorAttributeBase[4];
					// The flags are true and false. Every status builder passes the same pair, and
					// none of the prepare entries above carry this attribute.
					dataObjectDecoratorList[0] = new DeviceReadableWritableAttribute(true, false);
					dataObjectDecoratorList[1] = new ConstantHelpLinkAttribute("");
					dataObjectDecoratorList[2] = new ConstraintAttribute(typeof(U8MinMaxRule));
					// Takes the same arguments as the prepare entries' UserLevelAttribute, 1 and
					// _String_Parameters_LocalUserLevel, but through the validity variant.
					dataObjectDecoratorList[3] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
					return dataObjectDecoratorList;
				}
				#endregion TRDHROM_StatusTransactionId_1
	
				#region TRDHROM_StatusBdtVersion_1
				/// <summary>
				/// Same four decorators, in the same order, as the transaction-ID builder.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_StatusBdtVersion_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] dataObjectDecoratorList = new DataObjectDecoratorAttributeBase[4];
					dataObjectDecoratorList[0] = new DeviceReadableWritableAttribute(true, false);
					dataObjectDecoratorList[1] = new ConstantHelpLinkAttribute("");
					dataObjectDecoratorList[2] = new ConstraintAttribute(typeof(U8MinMaxRule));
					dataObjectDecoratorList[3] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
					return dataObjectDecoratorList;
				}
				#endregion TRDHROM_StatusBdtVersion_1
	
				#region TRDHROM_StatusChannel_1
				/// <summary>
				/// Same four decorators as the other status builders; only the method name differs.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_StatusChannel_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] dataObjectDecoratorList = new DataObjectDecoratorAttributeBase[4];
					dataObjectDecoratorList[0] = new DeviceReadableWritableAttribute(true, false);
					dataObjectDecoratorList[1] = new ConstantHelpLinkAttribute("");
					dataObjectDecoratorList[2] = new ConstraintAttribute(typeof(U8MinMaxRule));
					dataObjectDecoratorList[3] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
					return dataObjectDecoratorList;
				}
				#endregion TRDHROM_StatusChannel_1
	
				#region TRDHROM_StatusDataId_1
				/// <summary>
				/// Same four decorators as the other status builders.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_StatusDataId_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] dataObjectDecoratorList = new DataObjectDecoratorAttributeBase[4];
					dataObjectDecoratorList[0] = new DeviceReadableWritableAttribute(true, false);
					dataObjectDecoratorList[1] = new ConstantHelpLinkAttribute("");
					dataObjectDecoratorList[2] = new ConstraintAttribute(typeof(U8MinMaxRule));
					dataObjectDecoratorList[3] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
					return dataObjectDecoratorList;
				}
				#endregion TRDHROM_StatusDataId_1
	
				#region TRDHROM_StatusU8Item1_1
				/// <summary>
				/// The first status U8 item is built exactly like the identifier fields above it.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_StatusU8Item1_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] dataObjectDecoratorList = new DataObjectDecoratorAttributeBase[4];
					dataObjectDecoratorList[0] = new DeviceReadableWritableAttribute(true, false);
					dataObjectDecoratorList[1] = new ConstantHelpLinkAttribute("");
					dataObjectDecoratorList[2] = new ConstraintAttribute(typeof(U8MinMaxRule));
					dataObjectDecoratorList[3] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
					return dataObjectDecoratorList;
				}
				#endregion TRDHROM_StatusU8Item1_1
	
				#region TRDHROM_StatusU8Item2_1
				/// <summary>
				/// Last status builder. If a decorator is added to the status group, each of these
				/// builders and its array size must change together.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_StatusU8Item2_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] dataObjectDecoratorList = new DataObjectDecoratorAttributeBase[4];
					dataObjectDecoratorList[0] = new DeviceReadableWritableAttribute(true, false);
					dataObjectDecoratorList[1] = new ConstantHelpLinkAttribute("");
					dataObjectDecoratorList[2] = new ConstraintAttribute(typeof(U8MinMaxRule));
					dataObjectDecoratorList[3] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
					return dataObjectDecoratorList;
				}
				#endregion TRDHROM_StatusU8Item2_1
	
			}
		}
	}
}

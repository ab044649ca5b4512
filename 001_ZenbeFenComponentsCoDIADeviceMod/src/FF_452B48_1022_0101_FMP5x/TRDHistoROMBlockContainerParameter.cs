/*
 * Declares one nested container per line-mapping element inside the dataset and block containers,
 * each holding a single float data object. Every object is built with a delegate to a static
 * method of its own container, and that method returns the attribute array describing the value:
 * default, range, edit format, unit, min/max rule, dependencies, label and user level. The X
 * elements use dynamic attributes and depend on decimal-place, length, locking-state and
 * mode-target parameters. The Y elements use constant attributes with a fixed millivolt unit and
 * depend only on locking state and mode target. Apart from the dependency type each one names, the
 * X containers with attribute methods here repeat one configuration and the Y containers repeat
 * another.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ConstantValues;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Enums.WriteProtection;
using CoDIA.Extension.Frameworks.DataObjects.Enums.DisplayAndEdit;
using CoDIA.Extension.Frameworks.DataObjects.Enums.Availability;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	/// <summary>
	/// Class representing the dataset parameter container.
	/// </summary>
	public partial class DatasetParameterContainer
		: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase 
	{
		/// <summary>
		/// Class representing the sub parameter 'TRDHistoROMBlockContainerParameter'.
		/// </summary>
		public partial class TRDHistoROMBlockContainerParameter
			: global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase 
		{
			/// <summary>
			/// Class representing the sub parameter 'SB_LineMappingX_Part5_1_Array'.
			/// </summary>
			public partial class SB_LineMappingX_Part5_1_Array
				: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase 
			{

				/// <summary>
				/// Instance representing the sub parameter 'SB_LineMappingX_Part5_1'.
				/// </summary>
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_LineMappingX_Part5_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(SB_LineMappingX_Part5_1_Attrs));
			}


			/// <summary>
			/// Class representing the sub parameter 'SB_LineMappingX_Part6_1_Array'.
			/// </summary>
			public class SB_LineMappingX_Part6_1_Array
				: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase 
			{
				/// <summary>
				/// The field below passes this method as a method group to AttributesProvider, so
				/// it is not run when the field is initialized. Each call builds a new array, so no
				/// caller can alter the attribute set another caller received. Default, range,
				/// format and unit use the Dynamic attribute types here, while the Y elements
				/// further down use the Constant ones.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] SB_LineMappingX_Part6_1_Attrs()
								{
					// The entries are default 0, range -656.168 to 656.168, edit format "6.0f", a
					// FloatMinMaxRule constraint, the dynamic unit, dependencies, the
					// "LineMappingX" label and user level 3. A value such as 700 lies above the
					// upper bound 656.168 given here. The float handed to the constraint is passed
					// through unchanged; what it means is decided by FloatMinMaxRule. Unlike the Y
					// lists, the dependency paths also name SU_DecimalPlacesLength_1 and
					// SU_Length_1, next to the locking state and the block's mode target.
					return new DataObjectDecoratorAttributeBase[]
					{
						new ConstantHelpLinkAttribute(""),
						new DynamicFloatDefaultAttribute(0f),
						new DynamicRangeAttribute(-656.168f, 656.168f),
						new DynamicEDDEditDisplayFormatAttribute("6.0f"),
						new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0000000116860974E-05f),
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "69914804-6755-3520-2ff6-dd2de01a341a", "unit", "UNIT"),
						new DependencyAttribute( typeof(SB_LineMappingX_Part6_1_GlobalDep), new string[] { "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupBlockContainer.SU_Length_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1" }),
						new ConstantLabelAttribute("DeviceModelResources", "LineMappingX", "1b506e4c-bd98-5745-7270-56987e6b241e", "Line mapping array X", "line mapping array X"),
						new UserLevelAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}

				/// <summary>
				/// Instance representing the sub parameter 'SB_LineMappingX_Part6_1'.
				/// </summary>
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_LineMappingX_Part6_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(SB_LineMappingX_Part6_1_Attrs));
			}


			/// <summary>
			/// Class representing the sub parameter 'SB_LineMappingX_Part7_1_Array'.
			/// </summary>
			public class SB_LineMappingX_Part7_1_Array
				: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase 
			{
				/// <summary>
				/// This factory has the same shape as the Part6 one and is likewise only reached
				/// through the AttributesProvider delegate on the field below. Any change meant for
				/// every X element, such as a new range or label, has to be repeated in each of
				/// these methods, because none of them shares code with another.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] SB_LineMappingX_Part7_1_Attrs()
								{
					// The only difference from the Part6 list is the dependency type,
					// SB_LineMappingX_Part7_1_GlobalDep. Its four source paths are the same as in
					// every other X element, so a parameter added to one list but not the others
					// would make this element react differently from its siblings.
					return new DataObjectDecoratorAttributeBase[]
					{
						new ConstantHelpLinkAttribute(""),
						new DynamicFloatDefaultAttribute(0f),
						new DynamicRangeAttribute(-656.168f, 656.168f),
						new DynamicEDDEditDisplayFormatAttribute("6.0f"),
						new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0000000116860974E-05f),
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "69914804-6755-3520-2ff6-dd2de01a341a", "unit", "UNIT"),
						new DependencyAttribute( typeof(SB_LineMappingX_Part7_1_GlobalDep), new string[] { "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupBlockContainer.SU_Length_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1" }),
						new ConstantLabelAttribute("DeviceModelResources", "LineMappingX", "1b506e4c-bd98-5745-7270-56987e6b241e", "Line mapping array X", "line mapping array X"),
						new UserLevelAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}

				/// <summary>
				/// Instance representing the sub parameter 'SB_LineMappingX_Part7_1'.
				/// </summary>
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_LineMappingX_Part7_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(SB_LineMappingX_Part7_1_Attrs));
			}


			/// <summary>
			/// Class representing the sub parameter 'SB_LineMappingX_Part8_1_Array'.
			/// </summary>
			public class SB_LineMappingX_Part8_1_Array
				: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase 
			{
				/// <summary>
				/// The Part8 attribute factory is again a private static method, so only this
				/// container's field can reach it. Because it returns a fresh array on each call, a
				/// change to one entry at runtime does not carry over to the arrays of Part7 or
				/// Part9.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] SB_LineMappingX_Part8_1_Attrs()
								{
					// This list keeps the X order and values: the 0 default, the symmetric
					// ±656.168 range, the "6.0f" format and user level 3. Only
					// SB_LineMappingX_Part8_1_GlobalDep marks it apart. The label resource key
					// "LineMappingX" is the same for every X element, so all of them show the same
					// label text.
					return new DataObjectDecoratorAttributeBase[]
					{
						new ConstantHelpLinkAttribute(""),
						new DynamicFloatDefaultAttribute(0f),
						new DynamicRangeAttribute(-656.168f, 656.168f),
						new DynamicEDDEditDisplayFormatAttribute("6.0f"),
						new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0000000116860974E-05f),
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "69914804-6755-3520-2ff6-dd2de01a341a", "unit", "UNIT"),
						new DependencyAttribute( typeof(SB_LineMappingX_Part8_1_GlobalDep), new string[] { "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupBlockContainer.SU_Length_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1" }),
						new ConstantLabelAttribute("DeviceModelResources", "LineMappingX", "1b506e4c-bd98-5745-7270-56987e6b241e", "Line mapping array X", "line mapping array X"),
						new UserLevelAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}

				/// <summary>
				/// Instance representing the sub parameter 'SB_LineMappingX_Part8_1'.
				/// </summary>
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_LineMappingX_Part8_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(SB_LineMappingX_Part8_1_Attrs));
			}


			/// <summary>
			/// Class representing the sub parameter 'SB_LineMappingX_Part9_1_Array'.
			/// </summary>
			public class SB_LineMappingX_Part9_1_Array
				: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase 
			{
				/// <summary>
				/// The Part9 factory follows the same pattern. Keeping the array in a method
				/// instead of a static field means a new set of attribute objects is created for
				/// each provider call.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] SB_LineMappingX_Part9_1_Attrs()
								{
					// The range, default, format, constraint, unit and label are the same as in
					// the other X elements. The dependency entry points at
					// SB_LineMappingX_Part9_1_GlobalDep with the same four paths. For example,
					// -656.168 is the lowest value the range attribute here allows, and 656.168
					// the highest.
					return new DataObjectDecoratorAttributeBase[]
					{
						new ConstantHelpLinkAttribute(""),
						new DynamicFloatDefaultAttribute(0f),
						new DynamicRangeAttribute(-656.168f, 656.168f),
						new DynamicEDDEditDisplayFormatAttribute("6.0f"),
						new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0000000116860974E-05f),
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "69914804-6755-3520-2ff6-dd2de01a341a", "unit", "UNIT"),
						new DependencyAttribute( typeof(SB_LineMappingX_Part9_1_GlobalDep), new string[] { "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupBlockContainer.SU_Length_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1" }),
						new ConstantLabelAttribute("DeviceModelResources", "LineMappingX", "1b506e4c-bd98-5745-7270-56987e6b241e", "Line mapping array X", "line mapping array X"),
						new UserLevelAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}

				/// <summary>
				/// Instance representing the sub parameter 'SB_LineMappingX_Part9_1'.
				/// </summary>
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_LineMappingX_Part9_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(SB_LineMappingX_Part9_1_Attrs));
			}


			/// <summary>
			/// Class representing the sub parameter 'SB_LineMappingX_Part10_1_Array'.
			/// </summary>
			public class SB_LineMappingX_Part10_1_Array
				: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase 
			{
				/// <summary>
				/// The Part10 factory is the last X element with an attribute method here. It is
				/// built the same way, so it keeps the same rule: the method runs only when the
				/// provider delegate is invoked.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] SB_LineMappingX_Part10_1_Attrs()
								{
					// This list matches the earlier X lists entry for entry, except that the
					// dependency type is SB_LineMappingX_Part10_1_GlobalDep. The dependency paths
					// reach into TRDAdvSetupBlockContainer and TRDSetupBlockContainer as well as
					// this block's own ModeBlk target.
					return new DataObjectDecoratorAttributeBase[]
					{
						new ConstantHelpLinkAttribute(""),
						new DynamicFloatDefaultAttribute(0f),
						new DynamicRangeAttribute(-656.168f, 656.168f),
						new DynamicEDDEditDisplayFormatAttribute("6.0f"),
						new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0000000116860974E-05f),
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "69914804-6755-3520-2ff6-dd2de01a341a", "unit", "UNIT"),
						new DependencyAttribute( typeof(SB_LineMappingX_Part10_1_GlobalDep), new string[] { "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupBlockContainer.SU_Length_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1" }),
						new ConstantLabelAttribute("DeviceModelResources", "LineMappingX", "1b506e4c-bd98-5745-7270-56987e6b241e", "Line mapping array X", "line mapping array X"),
						new UserLevelAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}

				/// <summary>
				/// Instance representing the sub parameter 'SB_LineMappingX_Part10_1'.
				/// </summary>
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_LineMappingX_Part10_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(SB_LineMappingX_Part10_1_Attrs));
			}


			/// <summary>
			/// Class representing the sub parameter 'SB_LineMappingY_Part1_1_Array'.
			/// </summary>
			public class SB_LineMappingY_Part1_1_Array
				: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase 
			{
				/// <summary>
				/// The Y elements switch to Constant attribute types for default, range, format and
				/// unit. Their attribute arrays therefore carry fixed values and do not use the
				/// decimal-place and length parameters the X elements name.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] SB_LineMappingY_Part1_1_Attrs()
								{
					// The values are a 0 default, the range -200000 to 200000, the "6.0f" format
					// and a fixed unit labelled "mV". A value of 250000 would lie above the 200000
					// upper bound. Here the unit comes before the constraint, the reverse of the X
					// lists. The dependency list has only two paths, the locking state and the
					// block's mode target, tied to SB_LineMappingY_Part1_1_GlobalDep.
					return new DataObjectDecoratorAttributeBase[]
					{
						new ConstantHelpLinkAttribute(""),
						new ConstantFloatDefaultAttribute(0f),
						new ConstantRangeAttribute(-200000f, 200000f),
						new ConstantEDDEditDisplayFormatAttribute("6.0f"),
						new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "387b6500-542a-f1f7-1100-ee3c17141ee3", "mV", "UNIT"),
						new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0000000116860974E-05f),
						new DependencyAttribute( typeof(SB_LineMappingY_Part1_1_GlobalDep), new string[] { "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1" }),
						new ConstantLabelAttribute("DeviceModelResources", "LineMappingY", "1b506e4c-bd98-5745-7270-56987e6c251e", "Line mapping array Y", "line mapping array Y"),
						new UserLevelAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}

				/// <summary>
				/// Instance representing the sub parameter 'SB_LineMappingY_Part1_1'.
				/// </summary>
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_LineMappingY_Part1_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(SB_LineMappingY_Part1_1_Attrs));
			}


			/// <summary>
			/// Class representing the sub parameter 'SB_LineMappingY_Part2_1_Array'.
			/// </summary>
			public class SB_LineMappingY_Part2_1_Array
				: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase 
			{
				/// <summary>
				/// The Part2 Y factory mirrors the Part1 one. A change meant for every Y element,
				/// such as a wider range or another unit, must be made in each Y method separately.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] SB_LineMappingY_Part2_1_Attrs()
								{
					// The only difference from the Part1 list is
					// SB_LineMappingY_Part2_1_GlobalDep. The label key "LineMappingY" and its
					// resource identifier are the same in every Y element, so all Y entries share
					// one label text.
					return new DataObjectDecoratorAttributeBase[]
					{
						new ConstantHelpLinkAttribute(""),
						new ConstantFloatDefaultAttribute(0f),
						new ConstantRangeAttribute(-200000f, 200000f),
						new ConstantEDDEditDisplayFormatAttribute("6.0f"),
						new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "387b6500-542a-f1f7-1100-ee3c17141ee3", "mV", "UNIT"),
						new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0000000116860974E-05f),
						new DependencyAttribute( typeof(SB_LineMappingY_Part2_1_GlobalDep), new string[] { "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1" }),
						new ConstantLabelAttribute("DeviceModelResources", "LineMappingY", "1b506e4c-bd98-5745-7270-56987e6c251e", "Line mapping array Y", "line mapping array Y"),
						new UserLevelAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}

				/// <summary>
				/// Instance representing the sub parameter 'SB_LineMappingY_Part2_1'.
				/// </summary>
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_LineMappingY_Part2_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(SB_LineMappingY_Part2_1_Attrs));
			}


			/// <summary>
			/// Class representing the sub parameter 'SB_LineMappingY_Part3_1_Array'.
			/// </summary>
			public class SB_LineMappingY_Part3_1_Array
				: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase 
			{
				/// <summary>
				/// The Part3 Y factory returns a new array on each provider call, like the others.
				/// This keeps each data object's attributes separate from those of the other Y
				/// containers.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] SB_LineMappingY_Part3_1_Attrs()
								{
					// The fixed ±200000 range, the 0 default, the constant mV unit, the min/max
					// constraint and user level 3 all match Part1 and Part2. The dependency type
					// is SB_LineMappingY_Part3_1_GlobalDep, still with only the locking-state and
					// mode-target paths.
					return new DataObjectDecoratorAttributeBase[]
					{
						new ConstantHelpLinkAttribute(""),
						new ConstantFloatDefaultAttribute(0f),
						new ConstantRangeAttribute(-200000f, 200000f),
						new ConstantEDDEditDisplayFormatAttribute("6.0f"),
						new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "387b6500-542a-f1f7-1100-ee3c17141ee3", "mV", "UNIT"),
						new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0000000116860974E-05f),
						new DependencyAttribute( typeof(SB_LineMappingY_Part3_1_GlobalDep), new string[] { "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1" }),
						new ConstantLabelAttribute("DeviceModelResources", "LineMappingY", "1b506e4c-bd98-5745-7270-56987e6c251e", "Line mapping array Y", "line mapping array Y"),
						new UserLevelAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}

				/// <summary>
				/// Instance representing the sub parameter 'SB_LineMappingY_Part3_1'.
				/// </summary>
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_LineMappingY_Part3_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(SB_LineMappingY_Part3_1_Attrs));
			}


			/// <summary>
			/// Class representing the sub parameter 'SB_LineMappingY_Part4_1_Array'.
			/// </summary>
			public class SB_LineMappingY_Part4_1_Array
				: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase 
			{
				/// <summary>
				/// The Part4 factory is the last Y element in this container and has the same
				/// structure. Its field below, like every field here, is built once per container
				/// instance from the delegate.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] SB_LineMappingY_Part4_1_Attrs()
								{
					// The list ends with UserLevelAttribute 3 tied to
					// DatasetParameterContainer._String_Parameters_LocalUserLevel, like every
					// other list here. Only SB_LineMappingY_Part4_1_GlobalDep sets it apart from
					// the other Y elements.
					return new DataObjectDecoratorAttributeBase[]
					{
						new ConstantHelpLinkAttribute(""),
						new ConstantFloatDefaultAttribute(0f),
						new ConstantRangeAttribute(-200000f, 200000f),
						new ConstantEDDEditDisplayFormatAttribute("6.0f"),
						new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "387b6500-542a-f1f7-1100-ee3c17141ee3", "mV", "UNIT"),
						new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0000000116860974E-05f),
						new DependencyAttribute( typeof(SB_LineMappingY_Part4_1_GlobalDep), new string[] { "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1" }),
						new ConstantLabelAttribute("DeviceModelResources", "LineMappingY", "1b506e4c-bd98-5745-7270-56987e6c251e", "Line mapping array Y", "line mapping array Y"),
						new UserLevelAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}

				/// <summary>
				/// Instance representing the sub parameter 'SB_LineMappingY_Part4_1'.
				/// </summary>
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_LineMappingY_Part4_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(SB_LineMappingY_Part4_1_Attrs));
			}

		}

	}
}

using System;

using CoDIA.MC;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.EDD;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.ParameterObjects.Protocol;
using CoDIA.Extension.Frameworks.ParameterObjects.ProtocolSpecific.FieldBus.FF.Utf8;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.ParameterObjects.Protocol.ParameterObjectSupportStructures;

using ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.DDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
	using global::CoDIA.Extension.DataTypes;

		/// <summary>
		/// Container for operational Protocol Specific Datasets.
		/// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
		public partial class ResourceBlock2BlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
		{
			public class ModeBlkContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
			{
						// <summary>
						// AttributesProvider for DataObject RB2_ModeBlk_Target_1 in Dataset Parameters.ResourceBlock2BlockContainer.ModeBlk
						// </summary>
						private static DataObjectDecoratorAttributeBase[] RB2_ModeBlk_Target_1_Attrs()
						{
							// #1. First compose the set of default attributes which are the same for each context.
							return new DataObjectDecoratorAttributeBase[] {
								new ConstantEDDVariableClassAttribute( global::CoDIA.Extension.EDDDataTypes.VariableClass.Local),
								new ConstantHelpLinkAttribute("RB2_ModeBlk_Target_1_1.html"),
								new ConstantU8DefaultAttribute(0),
								new DynamicEDDBitEnumeratedListAttribute(typeof(TargetModeRb2_BIT_ENUM8)),
								new ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule) ),
								new DependencyAttribute( typeof(RB2_ModeBlk_Target_1_GlobalDep), new string[] { "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Permitted_1" } ),
								new ConstantLabelAttribute( "DeviceModelResources", "TargetMode", "4e655427-9288-6a6e-4a61-5c6d6c71a326","Target mode","This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested."),
								new ConstantHelpAttribute( "DeviceModelResources", "TargetModeHelp", "b9b05343-a98a-7c40-726f-2588788e6e7c", "This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested.", "This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested."),
						    	new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
					};
						}
						// <summary>
						// AttributesProvider for DataObject RB2_ModeBlk_Actual_1 in Dataset Parameters.ResourceBlock2BlockContainer.ModeBlk
						// </summary>
						private static DataObjectDecoratorAttributeBase[] RB2_ModeBlk_Actual_1_Attrs()
						{
							// #1. First compose the set of default attributes which are the same for each context.
							return new DataObjectDecoratorAttributeBase[] {
								new DeviceReadableWritableAttribute(true, false),
								new ConstantEDDVariableClassAttribute( global::CoDIA.Extension.EDDDataTypes.VariableClass.Local),
								new ConstantHelpLinkAttribute("RB2_ModeBlk_Actual_1_1.html"),
								new ConstantU8DefaultAttribute(0),
								new DynamicEDDBitEnumeratedListAttribute(typeof(TargetModeRb2_BIT_ENUM8)),
								new ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule) ),
								new DependencyAttribute( typeof(RB2_ModeBlk_Actual_1_GlobalDep), new string[] { "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Permitted_1" } ),
								new ConstantLabelAttribute( "DeviceModelResources", "ActualMode", "4a5d5427-9275-6c70-585d-546d5973a534","Actual mode","This is the current mode of the block, which may differ from the target based on operating conditions.  Its value is calculated as part of block execution."),
								new ConstantHelpAttribute( "DeviceModelResources", "ActualModeHelp", "b1b05343-968c-7e4e-6e67-25757a907c78", "This is the current mode of the block, which may differ from the target based on operating conditions. Its value is calc. as part of block execution.", "This is the current mode of the block, which may differ from the target based on operating conditions.  Its value is calculated as part of block execution."),
							    new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
					};
						}
						// <summary>
						// AttributesProvider for DataObject RB2_ModeBlk_Permitted_1 in Dataset Parameters.ResourceBlock2BlockContainer.ModeBlk
						// </summary>
						private static DataObjectDecoratorAttributeBase[] RB2_ModeBlk_Permitted_1_Attrs()
						{
							// #1. First compose the set of default attributes which are the same for each context.
							return new DataObjectDecoratorAttributeBase[] {
								new ConstantEDDVariableClassAttribute( global::CoDIA.Extension.EDDDataTypes.VariableClass.Local),
								new ConstantHelpLinkAttribute("RB2_ModeBlk_Permitted_1_1.html"),
								new ConstantU8DefaultAttribute(0),
								new ConstantEDDBitEnumeratedListAttribute(typeof(PermittedMode_BIT_ENUM8)),
								new ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule) ),
								new DependencyAttribute( typeof(RB2_ModeBlk_Permitted_1_GlobalDep), new string[] { "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1" } ),
								new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
								new ConstantLabelAttribute( "DeviceModelResources", "PermittedMode", "b6b2d8bf-fc93-3a5b-3361-5a8d6285b291","Permitted mode","Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement."),
								new ConstantHelpAttribute( "DeviceModelResources", "PermittedModeHelp", "9ac4ebad-fcbf-d599-726d-457e8c9d917f", "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement.", "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement."),
						    	new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
					};
						}
						// <summary>
						// AttributesProvider for DataObject RB2_ModeBlk_Normal_1 in Dataset Parameters.ResourceBlock2BlockContainer.ModeBlk
						// </summary>
						private static DataObjectDecoratorAttributeBase[] RB2_ModeBlk_Normal_1_Attrs()
						{
							// #1. First compose the set of default attributes which are the same for each context.
							return new DataObjectDecoratorAttributeBase[] {
								new ConstantEDDVariableClassAttribute( global::CoDIA.Extension.EDDDataTypes.VariableClass.Local),
								new ConstantHelpLinkAttribute("RB2_ModeBlk_Normal_1_1.html"),
								new ConstantU8DefaultAttribute(0),
								new DynamicEDDBitEnumeratedListAttribute(typeof(TargetModeRb2_BIT_ENUM8)),
								new ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule) ),
								new DependencyAttribute( typeof(RB2_ModeBlk_Normal_1_GlobalDep), new string[] { "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Permitted_1", "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1" } ),
								new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
								new ConstantLabelAttribute( "DeviceModelResources", "NormalMode_LangNeutral", "96bec28e-e0e7-ede2-c2be-c06d667fa38b","Normal mode","This is the mode which the block should be set to during normal operating conditions."),
								new ConstantHelpAttribute( "DeviceModelResources", "NormalModeHelp", "b1b05343-a398-7c46-6e67-2582868e7478", "This is the mode which the block should be set to during normal operating conditions.", "This is the mode which the block should be set to during normal operating conditions."),
						    	new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
					};
						}
		

				/// <remarks>Access this member via the Component XML “$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1”</remarks>
				public EDDBitEnumerated8DataObject RB2_ModeBlk_Target_1 = new EDDBitEnumerated8DataObject( RB2_ModeBlk_Target_1_Attrs);

				/// <remarks>Access this member via the Component XML “$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Actual_1”</remarks>
				public EDDBitEnumerated8DataObject RB2_ModeBlk_Actual_1 = new EDDBitEnumerated8DataObject( RB2_ModeBlk_Actual_1_Attrs);

				/// <remarks>Access this member via the Component XML “$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Permitted_1”</remarks>
				public EDDBitEnumerated8DataObject RB2_ModeBlk_Permitted_1 = new EDDBitEnumerated8DataObject( RB2_ModeBlk_Permitted_1_Attrs);

				/// <remarks>Access this member via the Component XML “$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Normal_1”</remarks>
				public EDDBitEnumerated8DataObject RB2_ModeBlk_Normal_1 = new EDDBitEnumerated8DataObject( RB2_ModeBlk_Normal_1_Attrs);

			}
			public partial class TestRwContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
			{
						// <summary>
						// AttributesProvider for DataObject RB2_TestRw_Value_1_1 in Dataset Parameters.ResourceBlock2BlockContainer.TestRw
						// </summary>
						private static DataObjectDecoratorAttributeBase[] RB2_TestRw_Value_1_1_Attrs()
						{
							// #1. First compose the set of default attributes which are the same for each context.
							return new DataObjectDecoratorAttributeBase[] {
								new ConstantEDDVariableClassAttribute( global::CoDIA.Extension.EDDDataTypes.VariableClass.Local),
								new ConstantHelpLinkAttribute(""),
								new ConstantRangeAttribute( (byte)0, (byte)255 ),
								new ConstraintAttribute( typeof(U8MinMaxRule)),
								new DependencyAttribute( typeof(RB2_TestRw_Value_1_1_GlobalDep), new string[] { "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1" } ),
								new ConstantLabelAttribute( "DeviceModelResources", "TestBoolean", "48225427-997e-7d7e-6749-4b86767da292","Test Boolean","no description available"),
								new ConstantHelpAttribute( "DeviceModelResources", "TestBooleanHelp", "6facc34a-9f9d-8c5d-5a5e-3e92848d9259", "Boolean for testing", "no description available"),
						    	new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
					};
						}
						// <summary>
						// AttributesProvider for DataObject RB2_TestRw_Value_2_1 in Dataset Parameters.ResourceBlock2BlockContainer.TestRw
						// </summary>
						private static DataObjectDecoratorAttributeBase[] RB2_TestRw_Value_2_1_Attrs()
						{
							// #1. First compose the set of default attributes which are the same for each context.
							return new DataObjectDecoratorAttributeBase[] {
								new ConstantEDDVariableClassAttribute( global::CoDIA.Extension.EDDDataTypes.VariableClass.Local),
								new ConstantHelpLinkAttribute(""),
								new ConstantRangeAttribute( (sbyte)(-128), (sbyte)127 ),
								new ConstraintAttribute( typeof(I8MinMaxRule)),
								new DependencyAttribute( typeof(RB2_TestRw_Value_2_1_GlobalDep), new string[] { "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1" } ),
								new ConstantLabelAttribute( "DeviceModelResources", "TestInteger8", "80235427-997e-7d7e-6750-4a8b6f7fa696","Test Integer8","no description available"),
								new ConstantHelpAttribute( "DeviceModelResources", "TestInteger8Help", "53a5bfba-9f9d-8c5d-615d-438b86919649", "Integer8 for testing", "no description available"),
						    	new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
					};
						}
						// <summary>
						// AttributesProvider for DataObject RB2_TestRw_Value_3_1 in Dataset Parameters.ResourceBlock2BlockContainer.TestRw
						// </summary>
						private static DataObjectDecoratorAttributeBase[] RB2_TestRw_Value_3_1_Attrs()
						{
							// #1. First compose the set of default attributes which are the same for each context.
							return new DataObjectDecoratorAttributeBase[] {
								new ConstantEDDVariableClassAttribute( global::CoDIA.Extension.EDDDataTypes.VariableClass.Local),
								new ConstantHelpLinkAttribute(""),
								new ConstantRangeAttribute( (short)(-32768), (short)32767 ),
								new ConstraintAttribute( typeof(I16MinMaxRule)),
								new DependencyAttribute( typeof(RB2_TestRw_Value_3_1_GlobalDep), new string[] { "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1" } ),
								new ConstantLabelAttribute( "DeviceModelResources", "TestInteger16", "795a5427-997e-7d7e-6750-4a8b6f7fa696","Test Integer16","no description available"),
								new ConstantHelpAttribute( "DeviceModelResources", "TestInteger16Help", "4288b8b6-109d-8c5d-615d-438b86919642", "Integer16 for testing", "no description available"),
						    	new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
					};
						}
						// <summary>
						// AttributesProvider for DataObject RB2_TestRw_Value_4_1 in Dataset Parameters.ResourceBlock2BlockContainer.TestRw
						// </summary>
						private static DataObjectDecoratorAttributeBase[] RB2_TestRw_Value_4_1_Attrs()
						{
							// #1. First compose the set of default attributes which are the same for each context.
							return new DataObjectDecoratorAttributeBase[] {
								new ConstantEDDVariableClassAttribute( global::CoDIA.Extension.EDDDataTypes.VariableClass.Local),
								new ConstantHelpLinkAttribute(""),
								new ConstantRangeAttribute( Int32.MinValue, Int32.MaxValue ),
								new ConstraintAttribute( typeof(I32MinMaxRule)),
								new DependencyAttribute( typeof(RB2_TestRw_Value_4_1_GlobalDep), new string[] { "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1" } ),
								new ConstantLabelAttribute( "DeviceModelResources", "TestInteger32", "7b575427-997e-7d7e-6750-4a8b6f7fa696","Test Integer32","no description available"),
								new ConstantHelpAttribute( "DeviceModelResources", "TestInteger32Help", "3f88b8b6-109d-8c5d-615d-438b86919644", "Integer32 for testing", "no description available"),
						    	new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
					};
						}
						// <summary>
						// AttributesProvider for DataObject RB2_TestRw_Value_5_1 in Dataset Parameters.ResourceBlock2BlockContainer.TestRw
						// </summary>
						private static DataObjectDecoratorAttributeBase[] RB2_TestRw_Value_5_1_Attrs()
						{
							// #1. First compose the set of default attributes which are the same for each context.
							return new DataObjectDecoratorAttributeBase[] {
								new ConstantEDDVariableClassAttribute( global::CoDIA.Extension.EDDDataTypes.VariableClass.Local),
								new ConstantHelpLinkAttribute(""),
								new ConstantRangeAttribute( (byte)0, (byte)255 ),
								new ConstraintAttribute( typeof(U8MinMaxRule)),
								new DependencyAttribute( typeof(RB2_TestRw_Value_5_1_GlobalDep), new string[] { "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1" } ),
								new ConstantLabelAttribute( "DeviceModelResources", "TestUnsigned8", "ac5e5427-997e-7d7e-675c-4a8a737faf89","Test Unsigned8","no description available"),
								new ConstantHelpAttribute( "DeviceModelResources", "TestUnsigned8Help", "4688b8b6-109d-8c5d-6d5d-428f869a8975", "Unsigned8 for testing", "no description available"),
						    	new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
					};
						}
						// <summary>
						// AttributesProvider for DataObject RB2_TestRw_Value_6_1 in Dataset Parameters.ResourceBlock2BlockContainer.TestRw
						// </summary>
						private static DataObjectDecoratorAttributeBase[] RB2_TestRw_Value_6_1_Attrs()
						{
							// #1. First compose the set of default attributes which are the same for each context.
							return new DataObjectDecoratorAttributeBase[] {
								new ConstantEDDVariableClassAttribute( global::CoDIA.Extension.EDDDataTypes.VariableClass.Local),
								new ConstantHelpLinkAttribute(""),
								new ConstantRangeAttribute( (ushort)0, (ushort)65535 ),
								new ConstraintAttribute( typeof(U16MinMaxRule)),
								new DependencyAttribute( typeof(RB2_TestRw_Value_6_1_GlobalDep), new string[] { "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1" } ),
								new ConstantLabelAttribute( "DeviceModelResources", "TestUnsigned16", "ac588a27-997e-7d7e-675c-4a8a737faf89","Test Unsigned16","no description available"),
								new ConstantHelpAttribute( "DeviceModelResources", "TestUnsigned16Help", "40769baf-0c0e-8c5d-6d5d-428f869a8975", "Unsigned16 for testing", "no description available"),
						    	new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
					};
						}
		
			}
		
		}
		
    }
}

/*
 * Builds the arrays of decorator attributes for eight parameters of the second resource block.
 * Each array sets a parameter's access flags, default, bit enumeration, validation rule,
 * dependencies, label, help text and user level. Each static method takes no input and reads only
 * the shared string values _String_Parameters_LocalUserLevel and
 * _String_UpDownloadDatasetParameter. Each call returns a newly allocated array, so two callers
 * never hold the same instance. The methods follow three patterns: one version value checked by a
 * 16-bit range rule, four Active bit strings that depend on RB2_AccessLevel_1, and three Map bit
 * strings that also depend on the block's mode target and list diagnostic transducer parameters to
 * refresh. No method calls another, so they can be invoked in any order.
 */
#region Using Directives

using System.Xml.Serialization;

using CoDIA;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;

using CoDIA.Extension;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.EDDTables;
using CoDIA.Extension.Frameworks.DataObjects.Intermediates;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.AggregateTypes;
using CoDIA.Extension.EDDDataTypes.PrimitiveTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using CoDIA.Frameworks.DeviceApplicationModules.CommandAgents;
using CoDIA.Frameworks.DeviceApplicationModules.DataObjectContainerBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceDataContainers;


using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces; 
using CoDIA.Frameworks.DeviceApplicationModules.DeviceDataContainers.Rules;
using CoDIA.Services.TypeManagement; 

#endregion
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Resource Block 2 (Block)
		
		public partial class ResourceBlock2BlockContainerParameter : BlockContainerBase 
		{
			#region RB2_FdVer

			#region RB2_FdVer_1

			/// <summary>
			/// Returns the attribute set for the Field Diagnostics version value. Unlike the other
			/// seven methods here, it sets no default, no bit enumeration and no dependency, and
			/// its only constraint is U16MinMaxRule.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] RB2_FdVer_1_Attrs()
			{
				  // ConstantLabelAttribute and ConstantHelpAttribute each take a resource table
				  // name, a key, an identifier and fallback text. The label's short text reads
				  // Revision, while the help wording speaks of a major version, so a search for
				  // the help phrase will not find the label. The true/false pair given to
				  // DeviceReadableWritableAttribute is the same pair the four Active parameters
				  // use.
				  return new DataObjectDecoratorAttributeBase[]
				{ new DeviceReadableWritableAttribute(true, false), 
				  
				  new ConstantHelpLinkAttribute(""), 
				  
				  new ConstraintAttribute(typeof(U16MinMaxRule)), 
				  
				  new ConstantLabelAttribute("DeviceModelResources", "FdVerLabel", "5b3d5858-9195-fafb-13ee-ad20ee102224", "Revision", "The major version of the Field Diagnostics specification used for the development of this device."), 
				  
				  new ConstantHelpAttribute("DeviceModelResources", "FdVerHelp", "2146904d-4a1b-0a09-00c0-d70b170d2424", "The major version of the Field Diagnostics specification used for the development of this device.", "The major version of the Field Diagnostics specification used for the development of this device."), 
				  
				  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};

			}
			#endregion
			#endregion
			#region RB2_FdFailActive

			#region RB2_FdFailActive_1

			/// <summary>
			/// Returns the attributes for the Fail Active bit string. Its default of 0 leaves every
			/// bit of the 32-bit value clear, so the default shows no condition as active.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] RB2_FdFailActive_1_Attrs()
			{
				  // EDDBitEnumValidationRule checks values against the bits listed in
				  // FdFailActive_BIT_ENUM32. RB2_FdFailActive_1_GlobalDep is registered with the
				  // single path RB2_AccessLevel_1, so this dependency is declared on the access
				  // level alone. UserLevelValidityAttribute is used here, whereas the Map sets use
				  // UserLevelAttribute with the same two arguments.
				  return new DataObjectDecoratorAttributeBase[]
				{ new DeviceReadableWritableAttribute(true, false), 
				  
				  new ConstantEDDVariableClassAttribute(VariableClass.Device), 
				  
				  new ConstantHelpLinkAttribute(""), 
				  
				  new ConstantU32DefaultAttribute(0), 
				  
				  new DynamicEDDBitEnumeratedListAttribute(typeof(FdFailActive_BIT_ENUM32)), 
				  
				  new ConstraintAttribute(typeof(EDDBitEnumValidationRule)), 
				  
				  new DependencyAttribute(typeof(RB2_FdFailActive_1_GlobalDep), "$.Parameters.ResourceBlock2BlockContainer.RB2_AccessLevel_1"),
				  
				  new ConstantLabelAttribute("DeviceModelResources", "FdFailActiveLabel", "a984bba8-906f-4c61-763d-2198868ba770", "Fail Active", "This parameter reflects the error conditions that are being detected as active as selected for this category.  It is a bit string, so that multiple conditions may be shown."), 
				  
				  new ConstantHelpAttribute("DeviceModelResources", "FdFailActiveHelp", "76b06a41-906c-6f6c-4e34-50a292926c76", "This parameter reflects the error conditions that are being detected as active as selected for this category.", "This parameter reflects the error conditions that are being detected as active as selected for this category.  It is a bit string, so that multiple conditions may be shown."), 
				  
				  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};

			}
			#endregion
			#endregion
			#region RB2_FdOffspecActive

			#region RB2_FdOffspecActive_1

			/// <summary>
			/// Returns the Offspec Active attributes. Apart from the dependency class and the label
			/// and help keys, texts and identifiers, this array matches the Fail Active one item
			/// for item, including the FdFailActive_BIT_ENUM32 type.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] RB2_FdOffspecActive_1_Attrs()
			{
				  // FdFailActive_BIT_ENUM32 is also passed here, so the Fail, Offspec, Maintenance
				  // and Check bit strings all decode bits from one shared list. Any change to that
				  // type affects all seven bit-string parameters built in these methods.
				  return new DataObjectDecoratorAttributeBase[]
				{ new DeviceReadableWritableAttribute(true, false), 
				  
				  new ConstantEDDVariableClassAttribute(VariableClass.Device), 
				  
				  new ConstantHelpLinkAttribute(""), 
				  
				  new ConstantU32DefaultAttribute(0), 
				  
				  new DynamicEDDBitEnumeratedListAttribute(typeof(FdFailActive_BIT_ENUM32)), 
				  
				  new ConstraintAttribute(typeof(EDDBitEnumValidationRule)), 
				  
				  new DependencyAttribute(typeof(RB2_FdOffspecActive_1_GlobalDep), "$.Parameters.ResourceBlock2BlockContainer.RB2_AccessLevel_1"),
				  
				  new ConstantLabelAttribute("DeviceModelResources", "FdOffspecActiveLabel", "b5dbc5cb-c2d4-9bc3-bbd5-53997c529274", "Offspec Active", "This parameter reflects the error conditions that are being detected as active as selected for this category.  It is a bit string, so that multiple conditions may be shown."), 
				  
				  new ConstantHelpAttribute("DeviceModelResources", "FdOffspecActiveHelp", "c3aff973-f1bf-dbbc-7a66-5198597d747e", "This parameter reflects the error conditions that are being detected as active as selected for this category.", "This parameter reflects the error conditions that are being detected as active as selected for this category.  It is a bit string, so that multiple conditions may be shown."), 
				  
				  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};

			}
			#endregion
			#endregion
			#region RB2_FdMaintActive

			#region RB2_FdMaintActive_1

			/// <summary>
			/// Returns the Maintenance Active attributes, built on the same pattern as the Fail and
			/// Offspec Active sets, with its own dependency class RB2_FdMaintActive_1_GlobalDep and
			/// the same single dependency path.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] RB2_FdMaintActive_1_Attrs()
			{
				  // The label and help share the long explanatory sentence with the Fail and
				  // Offspec Active sets. Only the key, the identifiers and the short title
				  // Maintenance Active set this array apart, so a wording change must be made in
				  // each set separately.
				  return new DataObjectDecoratorAttributeBase[]
				{ new DeviceReadableWritableAttribute(true, false), 
				  
				  new ConstantEDDVariableClassAttribute(VariableClass.Device), 
				  
				  new ConstantHelpLinkAttribute(""), 
				  
				  new ConstantU32DefaultAttribute(0), 
				  
				  new DynamicEDDBitEnumeratedListAttribute(typeof(FdFailActive_BIT_ENUM32)), 
				  
				  new ConstraintAttribute(typeof(EDDBitEnumValidationRule)), 
				  
				  new DependencyAttribute(typeof(RB2_FdMaintActive_1_GlobalDep), "$.Parameters.ResourceBlock2BlockContainer.RB2_AccessLevel_1"),
				  
				  new ConstantLabelAttribute("DeviceModelResources", "FdMaintActiveLabel", "b39c89b7-d7f9-3f59-736c-65436f949eab", "Maintenance Active", "This parameter reflects the error conditions that are being detected as active as selected for this category.  It is a bit string, so that multiple conditions may be shown."), 
				  
				  new ConstantHelpAttribute("DeviceModelResources", "FdMaintActiveHelp", "8077ef93-ae5f-6769-7d78-fa8b9b89ab7c", "This parameter reflects the error conditions that are being detected as active as selected for this category.", "This parameter reflects the error conditions that are being detected as active as selected for this category.  It is a bit string, so that multiple conditions may be shown."), 
				  
				  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};

			}
			#endregion
			#endregion
			#region RB2_FdCheckActive

			#region RB2_FdCheckActive_1

			/// <summary>
			/// Returns the Check Active attributes. The array has the same structure as the other
			/// Active sets, but its texts add a section reference, and its short help drops the
			/// category phrase.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] RB2_FdCheckActive_1_Attrs()
			{
				  // In the help attribute, the short text ends at "detected as active" without "as
				  // selected for this category", while the long text keeps that phrase. Both the
				  // label's long text and the help's long text end with the section reference,
				  // which the other Active sets lack.
				  return new DataObjectDecoratorAttributeBase[]
				{ new DeviceReadableWritableAttribute(true, false), 
				  
				  new ConstantEDDVariableClassAttribute(VariableClass.Device), 
				  
				  new ConstantHelpLinkAttribute(""), 
				  
				  new ConstantU32DefaultAttribute(0), 
				  
				  new DynamicEDDBitEnumeratedListAttribute(typeof(FdFailActive_BIT_ENUM32)), 
				  
				  new ConstraintAttribute(typeof(EDDBitEnumValidationRule)), 
				  
				  new DependencyAttribute(typeof(RB2_FdCheckActive_1_GlobalDep), "$.Parameters.ResourceBlock2BlockContainer.RB2_AccessLevel_1"),
				  
				  new ConstantLabelAttribute("DeviceModelResources", "FdCheckActiveLabel", "b39c89b7-d7f9-2b67-6b56-53436f949eab", "Check Active", "This parameter reflects the error conditions that are being detected as active as selected for this category.  It is a bit string, so that multiple conditions may be shown.  See section 2.9"), 
				  
				  new ConstantHelpAttribute("DeviceModelResources", "FdCheckActiveHelp", "8077ef93-ae4b-7561-6766-fa8b9b89ab7c", "This parameter reflects the error conditions that are being detected as active.  It is a bit string, so that multiple conditions may be shown.", "This parameter reflects the error conditions that are being detected as active as selected for this category.  It is a bit string, so that multiple conditions may be shown.  See section 2.9"), 
				  
				  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};

			}
			#endregion
			#endregion
			#region RB2_FdFailMap

			#region RB2_FdFailMap_1

			/// <summary>
			/// Returns the Fail Map attributes; by its own label text, its bits enable or disable
			/// conditions for the Fail category. Unlike the Active sets, it carries no
			/// DeviceReadableWritableAttribute and no variable class, and its default of 0 leaves
			/// every bit clear.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] RB2_FdFailMap_1_Attrs()
			{
				  // RB2_FdFailMap_1_GlobalDep is declared on two paths in this order: the access
				  // level, then ModeBlk.RB2_ModeBlk_Target_1. RefreshParametersAttribute lists 19
				  // paths in the diagnostic transducer block, counted as 5 event categories + 5
				  // list unions + 2 condition unions + 2 current/previous timestamps + 5 item
				  // timestamps. Only the Map sets carry DatasetAffinityAttribute with
				  // _String_UpDownloadDatasetParameter.
				  return new DataObjectDecoratorAttributeBase[]
				{ new ConstantHelpLinkAttribute(""), 
				  
				  new ConstantU32DefaultAttribute(0), 
				  
				  new DynamicEDDBitEnumeratedListAttribute(typeof(FdFailActive_BIT_ENUM32)), 
				  
				  new ConstraintAttribute(typeof(EDDBitEnumValidationRule)), 
				  
				  new DependencyAttribute(typeof(RB2_FdFailMap_1_GlobalDep), "$.Parameters.ResourceBlock2BlockContainer.RB2_AccessLevel_1", "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"),
				  
				  new RefreshParametersAttribute("$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem5EventCategory_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem5Union_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem4EventCategory_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem4Union_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem3EventCategory_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem3Union_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem2EventCategory_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem2Union_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem1EventCategory_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem1Union_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_PreviousSysConditionUnion_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_CurrentSysConditionUnion_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_CurrentTimestamp_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem1Timestamp_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem2Timestamp_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem3Timestamp_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem4Timestamp_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem5Timestamp_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_PreviousTimestamp_1"), 
				  
				  new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				  
				  new ConstantLabelAttribute("DeviceModelResources", "FdFailMapLabel", "2f553d57-9595-3859-7a48-2b847e77fc1e", "Fail Map", "This parameter enables or disables conditions to be detected as active for this alarm category.  Thus the same condition may be active in all, some, or none of the 3 alarm categories."), 
				  
				  new ConstantHelpAttribute("DeviceModelResources", "FdFailMapHelp", "3d278546-b658-6770-5542-46a512e71ef7", "This parameter enables or disables conditions to be detected as active for this alarm category.", "This parameter enables or disables conditions to be detected as active for this alarm category.  Thus the same condition may be active in all, some, or none of the 3 alarm categories."), 
				  
				  new UserLevelAttribute(1, _String_Parameters_LocalUserLevel)
				};

			}
			#endregion
			#endregion
			#region RB2_FdOffspecMap

			#region RB2_FdOffspecMap_1

			/// <summary>
			/// Returns the Offspec Map attributes. Apart from its dependency class and its label
			/// and help keys, texts and identifiers, it repeats the Fail Map array exactly,
			/// including the same 19 refresh paths in the same order.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] RB2_FdOffspecMap_1_Attrs()
			{
				  // The refresh list is written out separately in each of the three Map sets.
				  // Adding or removing a path in one set leaves the other two unchanged, so the
				  // lists stay alike only if each is edited.
				  return new DataObjectDecoratorAttributeBase[]
				{ new ConstantHelpLinkAttribute(""), 
				  
				  new ConstantU32DefaultAttribute(0), 
				  
				  new DynamicEDDBitEnumeratedListAttribute(typeof(FdFailActive_BIT_ENUM32)), 
				  
				  new ConstraintAttribute(typeof(EDDBitEnumValidationRule)), 
				  
				  new DependencyAttribute(typeof(RB2_FdOffspecMap_1_GlobalDep), "$.Parameters.ResourceBlock2BlockContainer.RB2_AccessLevel_1", "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"),
				  
				  new RefreshParametersAttribute("$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem5EventCategory_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem5Union_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem4EventCategory_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem4Union_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem3EventCategory_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem3Union_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem2EventCategory_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem2Union_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem1EventCategory_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem1Union_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_PreviousSysConditionUnion_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_CurrentSysConditionUnion_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_CurrentTimestamp_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem1Timestamp_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem2Timestamp_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem3Timestamp_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem4Timestamp_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem5Timestamp_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_PreviousTimestamp_1"), 
				  
				  new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				  
				  new ConstantLabelAttribute("DeviceModelResources", "FdOffspecMapLabel", "a984bba8-9078-5a63-7a73-5289595a9d7b", "Offspec Map", "This parameter enables or disables conditions to be detected as active for this alarm category.  Thus the same condition may be active in all, some, or none of the 3 alarm categories."), 
				  
				  new ConstantHelpAttribute("DeviceModelResources", "FdOffspecMapHelp", "76b06a41-997a-7170-8465-417561887776", "This parameter enables or disables conditions to be detected as active for this alarm category.", "This parameter enables or disables conditions to be detected as active for this alarm category.  Thus the same condition may be active in all, some, or none of the 3 alarm categories."), 
				  
				  new UserLevelAttribute(1, _String_Parameters_LocalUserLevel)
				};

			}
			#endregion
			#endregion
			#region RB2_FdMaintMap

			#region RB2_FdMaintMap_1

			/// <summary>
			/// Returns the Maintenance Map attributes, the third Map set. It uses the same
			/// FdFailActive_BIT_ENUM32 type, validation rule, two dependency paths and 19 refresh
			/// paths as the Fail and Offspec Map sets.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] RB2_FdMaintMap_1_Attrs()
			{
				  // UserLevelAttribute(1, ...) is used here instead of UserLevelValidityAttribute.
				  // Together with DatasetAffinityAttribute and RefreshParametersAttribute, this
				  // separates all three Map sets from the Active and version sets. The long label
				  // and help text speak of three alarm categories, matching the three Map methods
				  // built here.
				  return new DataObjectDecoratorAttributeBase[]
				{ new ConstantHelpLinkAttribute(""), 
				  
				  new ConstantU32DefaultAttribute(0), 
				  
				  new DynamicEDDBitEnumeratedListAttribute(typeof(FdFailActive_BIT_ENUM32)), 
				  
				  new ConstraintAttribute(typeof(EDDBitEnumValidationRule)), 
				  
				  new DependencyAttribute(typeof(RB2_FdMaintMap_1_GlobalDep), "$.Parameters.ResourceBlock2BlockContainer.RB2_AccessLevel_1", "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"),
				  
				  new RefreshParametersAttribute("$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem5EventCategory_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem5Union_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem4EventCategory_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem4Union_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem3EventCategory_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem3Union_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem2EventCategory_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem2Union_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem1EventCategory_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem1Union_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_PreviousSysConditionUnion_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_CurrentSysConditionUnion_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_CurrentTimestamp_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem1Timestamp_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem2Timestamp_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem3Timestamp_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem4Timestamp_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem5Timestamp_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_PreviousTimestamp_1"), 
				  
				  new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				  
				  new ConstantLabelAttribute("DeviceModelResources", "FdMaintMapLabel", "48375b43-8d92-606c-575f-615a6b7e905c", "Maintenance Map", "This parameter enables or disables conditions to be detected as active for this alarm category.  Thus the same condition may be active in all, some, or none of the 3 alarm categories."), 
				  
				  new ConstantHelpAttribute("DeviceModelResources", "FdMaintMapHelp", "1f45713e-b380-7a4d-7074-0e8b8f86ef11", "This parameter enables or disables conditions to be detected as active for this alarm category.", "This parameter enables or disables conditions to be detected as active for this alarm category.  Thus the same condition may be active in all, some, or none of the 3 alarm categories."), 
				  
				  new UserLevelAttribute(1, _String_Parameters_LocalUserLevel)
				};

			}
			#endregion
			#endregion
		}
		#endregion
    }
}

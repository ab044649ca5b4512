/*
 * Builds, for a partial container class derived from DataObjectContainerBase, the decorator
 * attribute sets for its parameters. Each private static method describes one parameter with
 * attributes such as a help link, read/write flags, a default value, an enumerated value list, a
 * validation constraint, a user level, a dependency rule with the parameter paths it watches, and
 * resource-backed label and help text. The methods hold no shared state and read no input, so they
 * can be called in any order and any number of times. Every call allocates a new array, so
 * changing one returned array leaves later calls unaffected.
 */
using System.ComponentModel;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
// Used for rule/dependenecy attributes
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
// Used for EDD specific attributes
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

// Used for DataObjects
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.FFH1.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
	{				
		public partial class DatasetParameterContainer : DataObjectContainerBase
			{
				/// <summary>
				/// Describes the device-state side of diagnostic list item 5 for the
				/// out-of-specification case. It pairs with the _MI method below, which keeps the
				/// same help link, flags, watched paths and default but swaps the dependency type,
				/// enum list and label.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_Attrs()
					{
					// The dependency watches three absolute paths into
					// TRDDiagnosticFMRBlockContainer: the item 5 timestamp, the item 5 event
					// category and the item 5 union itself. All four diagnostic methods name these
					// same three paths, so renaming one of those parameters means editing each
					// method. The ConstraintAttribute attaches EDDEnumValidationRule next to the
					// DeviceStates_ENUM32 list.
					return new DataObjectDecoratorAttributeBase[]{/* Constant Help File was found in host class*/new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
					new DeviceReadableWritableAttribute(true,false),
					 new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_DiagnosisDep),"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem5Timestamp_1","$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem5EventCategory_1","$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem5Union_1"),
					 new ConstantU32DefaultAttribute(0),
					 new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
					 new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					 new UserLevelValidityAttribute(1),
					 new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_5","1970750e-8d3c-3c10-3003-c3d2c4db0fc4","Diagnostics 5","Diagnostics 5")};
					}
	
	
	
				/// <summary>
				/// Remedy-information counterpart of the method above. It watches the same three
				/// paths, but it is bound to its own dependency type and uses the
				/// RemedyInformation_ENUM32 list.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs()
					{
					// Its label arguments, identifier included, are identical to those in
					// NotCategorized_DiagListItem5Union_Local_MI_Attrs. The two device-state
					// methods share the DiagnosticsX_5 key but each carries a different
					// identifier.
					return new DataObjectDecoratorAttributeBase[]{/* Constant Help File was found in host class*/new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
					new DeviceReadableWritableAttribute(true,false),
					 new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep),"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem5Timestamp_1","$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem5EventCategory_1","$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem5Union_1"),
					 new ConstantU32DefaultAttribute(0),
					 new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
					 new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					 new UserLevelValidityAttribute(1),
					 new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","3f26543a-7a64-1733-5049-0763d4facfe7","Remedy information","Remedy information")};
					}
	
	
	
				/// <summary>
				/// Same shape as the out-of-specification device-state method, again with
				/// DeviceStates_ENUM32. It differs only in the dependency type
				/// NotCategorized_DiagListItem5Union_Local_DiagnosisDep and in the label
				/// identifier.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem5Union_Local_Attrs()
					{
					// UserLevelValidityAttribute(1) appears in all four diagnostic entries and in
					// the Tag entry. The same number 1 is the I32 default of LocalUserLevel below.
					return new DataObjectDecoratorAttributeBase[]{/* Constant Help File was found in host class*/new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
					new DeviceReadableWritableAttribute(true,false),
					 new DependencyAttribute(typeof(NotCategorized_DiagListItem5Union_Local_DiagnosisDep),"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem5Timestamp_1","$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem5EventCategory_1","$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem5Union_1"),
					 new ConstantU32DefaultAttribute(0),
					 new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
					 new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					 new UserLevelValidityAttribute(1),
					 new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_5","264260ed-7343-eaa6-c8d0-b4d7d1ed08e6","Diagnostics 5","Diagnostics 5")};
					}
	
	
	
				/// <summary>
				/// Remedy-information variant for the not-categorized case, bound to
				/// NotCategorized_DiagListItem5Union_Local_MI_DiagnosisDep and using the
				/// RemedyInformation_ENUM32 list.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem5Union_Local_MI_Attrs()
					{
					// The flag pair DeviceReadableWritableAttribute(true,false) is the same in all
					// four diagnostic entries and in LocalUserLevel, DownloadMode and
					// UpDownloadDatasetParameter.
					return new DataObjectDecoratorAttributeBase[]{/* Constant Help File was found in host class*/new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
					new DeviceReadableWritableAttribute(true,false),
					 new DependencyAttribute(typeof(NotCategorized_DiagListItem5Union_Local_MI_DiagnosisDep),"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem5Timestamp_1","$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem5EventCategory_1","$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem5Union_1"),
					 new ConstantU32DefaultAttribute(0),
					 new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
					 new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					 new UserLevelValidityAttribute(1),
					 new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","3f26543a-7a64-1733-5049-0763d4facfe7","Remedy information","Remedy information")};
					}
		
		
		
				/// <summary>
				/// This is the device tag
				/// Tag of business object
				/// </summary>

				private static DataObjectDecoratorAttributeBase[] Tag_Attrs()
					{
					// The pattern requires 1 to 36 characters from U+0020 to U+007E or U+00A1 to
					// U+00FF, beginning at the start of the value, so an empty tag cannot satisfy
					// the {1,36} count. The default "DefaultTag" has 10 characters, all in the
					// printable ASCII block, so it fits. The upper bound 36 matches
					// EDDStringSizeAttribute(36), so changing the length means changing both. The
					// constraint here is StringRegexValidationMatchRule from the general
					// DataObjects framework, not the EDD enum rule used elsewhere.
					return new DataObjectDecoratorAttributeBase[]{/* No help file was found in host model*/new ConstantHelpLinkAttribute(""),
					new ConstantStringDefaultAttribute("DefaultTag"), 
				  	 new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{1,36}"),
					 new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
					 new ConstantLabelAttribute("DeviceModelResources","Tag","5952ee00-9445-45f1-842c-c2e839ba3b83","Tag","DTM Tag"),
					 new ConstantHelpAttribute("DeviceModelResources","TagHelp","d325091c-85f1-4ab1-bd92-8e14343ba603","This is the device tag","Tag of business object"),
					 
					 new UserLevelValidityAttribute(1),
					 new ConstantEDDVariableStyleAttribute("userspecific style"), 
					 new EDDStringSizeAttribute(36), 
					 };
					}
	
				/// <summary>
				/// Local user level, marked not persistent and with no constraint attached. Its
				/// value is tied to UserLevelRule through the dependency below.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] LocalUserLevel_Attrs()
					{
					// UserLevelRule watches five paths written in two forms. STD_UserLevel_1 and
					// STD_AccessCode_1 are bare names under TRDExpertFMRBlockContainer, while the
					// user level id and the dataset locked and offline flags are ^-prefixed. The
					// diagnostic entries use $-prefixed paths instead, so each path's prefix form
					// is kept exactly as written. The I32 default is 1.
					return new DataObjectDecoratorAttributeBase[]{/* No help file was found in host model*/new ConstantHelpLinkAttribute(""),
					new NotPersistentAttribute(),
					 new NoConstraintsAttribute(),
					 new DeviceReadableWritableAttribute(true,false),
					 new DependencyAttribute(typeof(UserLevelRule),"TRDExpertFMRBlockContainer.STD_UserLevel_1","^.UserInformation.UserLevel.Id","TRDExpertFMRBlockContainer.STD_AccessCode_1","^.DatasetState.DataSetLocked","^.DatasetState.IsOfflineDataset"),
					 
					  new ConstantI32DefaultAttribute(1), 
					 
					 
					 };
					}
	
				/// <summary>
				/// Download mode selector with a U8 default of 0 from DownloadMode_ENUM8. Unlike
				/// the other enumerated entries, it attaches NoConstraintsAttribute and no
				/// EDDEnumValidationRule, and it has no label or help link.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] DownloadMode_Attrs()
					{
					return new DataObjectDecoratorAttributeBase[]{ new NoConstraintsAttribute(),
					
					 new DeviceReadableWritableAttribute(true,false),
					
					 new ConstantU8DefaultAttribute(0), 
					 new ConstantEDDEnumeratedListAttribute(typeof(DownloadMode_ENUM8))
					 };
					}
	
				/// <summary>
				/// Count tied to the dataset selection: CountDownloadParameterRule watches
				/// $.Parameters.UpDownloadDatasetParameter, which is the parameter described by
				/// UpDownloadDatasetParameter_Attrs below.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] CountDownloadParameter_Attrs()
					{
					// Starts at the U16 default 548 and is marked not persistent.
					// CountUploadParameter shares that default but has neither the dependency nor
					// the not-persistent marker.
					return new DataObjectDecoratorAttributeBase[]{ new NoConstraintsAttribute(),
					 new NotPersistentAttribute(),
					 new DependencyAttribute(typeof(CountDownloadParameterRule),"$.Parameters.UpDownloadDatasetParameter"),
					
					  new ConstantU16DefaultAttribute(548), 
					 
					 
					 };
					}
	
				/// <summary>
				/// Upload count that carries only NoConstraintsAttribute and the constant U16
				/// default 548. It has no dependency attribute, so nothing declared here changes it
				/// when the dataset selection changes.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] CountUploadParameter_Attrs()
					{
					return new DataObjectDecoratorAttributeBase[]{ new NoConstraintsAttribute(),
					
					  new ConstantU16DefaultAttribute(548), 
					 
					 
					 };
					}
	
				/// <summary>
				/// Carries no help link, label or read/write flags. Its constant U16 default 0x80D3
				/// is paired with the NoYes_ENUM16 list and EDDEnumValidationRule.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] SerienNrParameter_Attrs()
					{
					return new DataObjectDecoratorAttributeBase[]{ 
				  	 new ConstantU16DefaultAttribute(0x80D3), 
					 new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
					 new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					 
					 
					 };
					}
	
				/// <summary>
				/// Dataset selector watched by CountDownloadParameter. Its
				/// UpDownloadDatasetParameter_GlobalDep dependency names no paths, unlike every
				/// other DependencyAttribute here.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] UpDownloadDatasetParameter_Attrs()
					{
					// It takes its default from DynamicU16DefaultAttribute, starting at 0, rather
					// than from a constant default attribute.
					// AutoSynchronizeOnlineOfflineAttribute is attached to this entry only, and
					// its values come from DownloadDataset_ENUM16.
					return new DataObjectDecoratorAttributeBase[]{ new NoConstraintsAttribute(),
					new NotPersistentAttribute(),
					 
					 new DeviceReadableWritableAttribute(true,false),
					 
					 new AutoSynchronizeOnlineOfflineAttribute(),
					 new DependencyAttribute(typeof(UpDownloadDatasetParameter_GlobalDep)), 
					 new DynamicU16DefaultAttribute(0), 
					 new ConstantEDDEnumeratedListAttribute(typeof(DownloadDataset_ENUM16)),
					 new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					 
					 
					 };
					}
	
				/// <summary>
				/// Level unit (18)
				/// no description available
				/// </summary>

				private static DataObjectDecoratorAttributeBase[] SU_LevelWithConversion_1_Local_Attrs()
					{
					// Level unit with a constant U16 default of 0x53E. The unit entries from here
					// on use DynamicEDDEnumeratedListAttribute rather than the constant list form.
					// The same default 0x53E appears in the level, custom unit and both units
					// index entries, even though each names a different enum type.
					return new DataObjectDecoratorAttributeBase[]{/* No help file was found in host model*/new ConstantHelpLinkAttribute(""),
					 new ConstantU16DefaultAttribute(0x53E), 
				  	 new DynamicEDDEnumeratedListAttribute(typeof(LevelWithConversion_ENUM16)),
					 new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					 new ConstantLabelAttribute("DeviceModelResources","18_LevelUnit","bbcb06b5-2fa9-6934-572a-29883880b09a","Level unit (18)","no description available"),
					 };
					}
	
				/// <summary>
				/// Temperature unit
				/// no description available
				/// </summary>

				private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Local_Attrs()
					{
					// Temperature unit with default 0x3E9 from Temperature_ENUM16. It adds a
					// ConstantHelpAttribute whose key, TemperatureUnit_TT, differs from the label
					// key.
					return new DataObjectDecoratorAttributeBase[]{/* No help file was found in host model*/new ConstantHelpLinkAttribute(""),
					 new ConstantU16DefaultAttribute(0x3E9), 
				  	 new DynamicEDDEnumeratedListAttribute(typeof(Temperature_ENUM16)),
					 new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					 new ConstantLabelAttribute("DeviceModelResources","TemperatureUnit","49588958-bb97-875d-8766-639b707f9464","Temperature unit","no description available"),
					new ConstantHelpAttribute("DeviceModelResources","TemperatureUnit_TT","94c7866c-b8a7-6b7d-7776-538c867f6471","Select temperature unit","no description available"),
					 };
					}
	
				/// <summary>
				/// Sensor type
				/// antenna / probe type
				/// </summary>

				private static DataObjectDecoratorAttributeBase[] SB_AntennaProbeType_1_Local_Attrs()
					{
					// Sensor type with NotVisibleAttribute, the only entry here that carries it.
					// Its default is 0x220 from AntennaProbeType_ENUM16, and it has no help
					// attribute.
					return new DataObjectDecoratorAttributeBase[]{/* No help file was found in host model*/new ConstantHelpLinkAttribute(""),
					 new NotVisibleAttribute(),
					 new ConstantU16DefaultAttribute(0x220), 
				  	 new DynamicEDDEnumeratedListAttribute(typeof(AntennaProbeType_ENUM16)),
					 new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					 new ConstantLabelAttribute("DeviceModelResources","SensorType","63618937-8598-5d6a-7d64-3ca56c87a178","Sensor type","antenna / probe type"),
					 };
					}
	
				/// <summary>
				/// Unit after linearization (21)
				/// The custom unit consists of volume units, mass units and a reference to a free unit text. Thus conversion from one unit into the other are not possible!
				/// </summary>

				private static DataObjectDecoratorAttributeBase[] LE_CustomUnit_1_Local_Attrs()
					{
					// Unit after linearization from CustomUnit_ENUM16 with the shared 0x53E
					// default. It has a label only and no help attribute.
					return new DataObjectDecoratorAttributeBase[]{/* No help file was found in host model*/new ConstantHelpLinkAttribute(""),
					 new ConstantU16DefaultAttribute(0x53E), 
				  	 new DynamicEDDEnumeratedListAttribute(typeof(CustomUnit_ENUM16)),
					 new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					 new ConstantLabelAttribute("DeviceModelResources","21_UnitAfterLinearization","7697eca9-2b16-f6b6-e259-509c69746b83","Unit after linearization (21)","The custom unit consists of volume units, mass units and a reference to a free unit text. Thus conversion from one unit into the other are not possible!"),
					 };
					}
	
				/// <summary>
				/// Units index
				/// Device Description units code index for the engineering unit descriptor for the associated block value.
				/// </summary>

				private static DataObjectDecoratorAttributeBase[] AI_XdScale_UnitsIndex_1_Local_Attrs()
					{
					// XdScale units index with the same label key, help key and default as
					// AI_OutScale_UnitsIndex_1_Local_Attrs. Its list is UnitsIndexRdrl_ENUM16
					// instead, and its identifiers differ.
					return new DataObjectDecoratorAttributeBase[]{/* No help file was found in host model*/new ConstantHelpLinkAttribute(""),
					 new ConstantU16DefaultAttribute(0x53E), 
				  	 new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndexRdrl_ENUM16)),
					 new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					 new ConstantLabelAttribute("DeviceModelResources","UnitsIndex_LangNeutral","86dee7a0-24e5-a0a5-c7d8-b9fcebcaae96","Units index","Device Description units code index for the engineering unit descriptor for the associated block value."),
					new ConstantHelpAttribute("DeviceModelResources","UnitsIndexHelp","c6bae7df-0959-6558-7458-42a66599964f","Device Description units code index for the engineering unit descriptor for the associated block value.","Device Description units code index for the engineering unit descriptor for the associated block value."),
					 };
					}
	
				/// <summary>
				/// Units index
				/// Device Description units code index for the engineering unit descriptor for the associated block value.
				/// </summary>

				private static DataObjectDecoratorAttributeBase[] AI_OutScale_UnitsIndex_1_Local_Attrs()
					{
					// OutScale units index drawing from UnitsIndex_ENUM16. Both units index
					// entries use the UnitsIndex_LangNeutral and UnitsIndexHelp keys, so a change
					// to those resource keys affects both.
					return new DataObjectDecoratorAttributeBase[]{/* No help file was found in host model*/new ConstantHelpLinkAttribute(""),
					 new ConstantU16DefaultAttribute(0x53E), 
				  	 new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16)),
					 new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					 new ConstantLabelAttribute("DeviceModelResources","UnitsIndex_LangNeutral","afa60ba9-0d13-c592-afb6-c5fde4eeeaa1","Units index","Device Description units code index for the engineering unit descriptor for the associated block value."),
					new ConstantHelpAttribute("DeviceModelResources","UnitsIndexHelp","8ef4c0d6-3fe7-3957-6263-418e9469a178","Device Description units code index for the engineering unit descriptor for the associated block value.","Device Description units code index for the engineering unit descriptor for the associated block value."),
					 };
					}
	
				/// <summary>
				/// Distance unit (2)
				/// This list uses the length unit list with base unit mm
				/// </summary>

				private static DataObjectDecoratorAttributeBase[] SU_Length_1_Local_Attrs()
					{
					// Distance unit from Length_ENUM16 with default 0x3F2. Its label and help
					// share the same second text but use different keys: 2_DistanceUnit for the
					// label and Length_TT for the help.
					return new DataObjectDecoratorAttributeBase[]{/* No help file was found in host model*/new ConstantHelpLinkAttribute(""),
					 new ConstantU16DefaultAttribute(0x3F2), 
				  	 new DynamicEDDEnumeratedListAttribute(typeof(Length_ENUM16)),
					 new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					 new ConstantLabelAttribute("DeviceModelResources","2_DistanceUnit","5d788551-ae98-6179-7263-ad20da0b1028","Distance unit (2)","This list uses the length unit list with base unit mm"),
					new ConstantHelpAttribute("DeviceModelResources","Length_TT","546d6550-542c-19fe-00c0-d71118252627","Length unit for distance calculation","This list uses the length unit list with base unit mm"),
					 };
					}
		}

}

/*
 * Builds the decorator attribute arrays that give each parameter of the history ROM block
 * container its metadata: default, range, display format, unit, validation rule, labels,
 * persistence and required user level. Every method is a private static factory that returns a
 * newly allocated array on each call, so callers never share an instance. The echo threshold,
 * probe length and reset entries also carry a dependency type with the "$."-rooted paths of the
 * other parameters it reads, plus dataset affinity and user-level access keyed on
 * UpDownloadDatasetParameter and LocalUserLevel. Format, unit and reference-id resolvers and the
 * value mappings are shared members of the enclosing partial class, so editing one affects every
 * array that uses it.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.Rules;

using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;

using CoDIA.Extension.Frameworks.DataObjects.Attributes.BinaryValueAccess;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Transformation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using CoDIA = global::CoDIA;
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class TRDHistoROMBlockContainerParameter : CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
		{
			#region Dependent methods

		    /// <summary>
		    /// Float parameter whose default, range, display format and unit are all dynamic: the
		    /// default is 10.0f within 0.0f to 3280.8367f, while the format and unit come from the
		    /// _1 resolvers at run time. Its dependency type reads four paths. The decimal-places
		    /// and length-unit paths feed the format and unit, and the locking-state and
		    /// mode-target paths make up the rest, so dropping a path stops that input from
		    /// reaching the rule.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] SB_EchoThresholdAttenuationConstEE_1_Attrs()
		    {
		        // The nameof lambdas hand over the source member names as strings, so renaming
		        // UpDownloadDatasetParameter or LocalUserLevel keeps these references in step.
		        // Dataset affinity reads a ushort and maps it to bool through its mapping table.
		        // The user-level entry reads a byte, maps it to UInt32 and compares it with
		        // EDDLevel.SERVICE.
		        return new DataObjectDecoratorAttributeBase[]
		        {
		            new ConstantHelpLinkAttribute(""),
		            new DynamicFloatDefaultAttribute(10.0f),
		            new CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0.0f ,3280.8367f ),
		            new DynamicEDDEditDisplayFormatAttribute(FormatStringParameterResolver_1),
		            new ConstraintAttribute(typeof(FloatMinMaxRule) , 1E-05f ),
		            new DynamicUnitAttribute(DeviceModelResources_ResourceId, UnitParameterResolver_1, RefIDParameterResolver_1, "unit", "UNIT"),
		            new DependencyAttribute(typeof(SB_EchoThresholdAttenuationConstEE_1_GlobalDep),"$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupBlockContainer.SU_Length_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1" ),
		            new DatasetAffinityAttribute(BinaryValueAccess.GetSourceValueResolver<ushort>(() => nameof(UpDownloadDatasetParameter)), ValueMappingAccess<ushort, bool>.CreateValueMapping( _String_UpDownloadDatasetParameter)),
		            new UserLevelAttribute(EDDLevel.SERVICE , BinaryValueAccess.GetSourceValueResolver<Byte>(() => nameof(LocalUserLevel)), ValueMappingAccess<Byte, UInt32>.CreateValueMapping( _String_Parameters_LocalUserLevel)),
		        };
		    }

			/// <summary>
			/// Same attribute set and the same four dependency paths as the attenuation constant
			/// above. Only the default (4.0f) and the upper range bound (656.16797f) differ, so the
			/// two should change together when the shared resolvers or dependency paths change.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SB_PresentProbeLengthEE_1_Attrs()
			{
			    // FloatMinMaxRule receives the same 1E-05f argument as the other float parameters
			    // here, and it checks values against the dynamic 0.0f to 656.16797f range.
			    return new DataObjectDecoratorAttributeBase[]
			    {
			        new ConstantHelpLinkAttribute(""),
			        new DynamicFloatDefaultAttribute(4.0f),
			        new CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0.0f ,656.16797f ),
			        new DynamicEDDEditDisplayFormatAttribute(FormatStringParameterResolver_1),
			        new ConstraintAttribute(typeof(FloatMinMaxRule) , 1E-05f ),
			        new DynamicUnitAttribute(DeviceModelResources_ResourceId, UnitParameterResolver_1, RefIDParameterResolver_1, "unit", "UNIT"),
			        new DependencyAttribute(typeof(SB_PresentProbeLengthEE_1_GlobalDep),"$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupBlockContainer.SU_Length_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1" ),
			        new DatasetAffinityAttribute(BinaryValueAccess.GetSourceValueResolver<ushort>(() => nameof(UpDownloadDatasetParameter)), ValueMappingAccess<ushort, bool>.CreateValueMapping( _String_UpDownloadDatasetParameter)),
			        new UserLevelAttribute(EDDLevel.SERVICE , BinaryValueAccess.GetSourceValueResolver<Byte>(() => nameof(LocalUserLevel)), ValueMappingAccess<Byte, UInt32>.CreateValueMapping( _String_Parameters_LocalUserLevel)),
			    };
			}

			/// <summary>
			/// Unlike the dynamic float entries above, this one is fully constant. The default is
			/// 7.0f, the range is -9999.0f to 9999.0f, the display format is the fixed string
			/// "6.0f" and the unit is fixed to mV. Because neither unit nor format varies, its
			/// dependency type only needs the locking-state and mode-target paths. It is the only
			/// float parameter in this set whose range admits negative values.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SB_EchoThresholdFarEE_1_Attrs()
			{
			    // The unit resource key is built by Prefix from "_unit" and "milliVolt_mV", and
			    // the reference id comes from GetRefId. The literal "mV" and "UNIT" strings are
			    // passed alongside, as in every constant unit entry in this set.
			    return new DataObjectDecoratorAttributeBase[]
			    {
			        new ConstantHelpLinkAttribute(""),
			        new ConstantFloatDefaultAttribute(7.0f),
			        new CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-9999.0f ,9999.0f ),
			        new ConstantEDDEditDisplayFormatAttribute( "6.0f"),
			        new ConstantUnitAttribute(DeviceModelResources_ResourceId,  Prefix("_unit", "milliVolt_mV") ,  GetRefId( "3a804d3f-ad65-586c-69f4-f8361f2723f8"), "mV", "UNIT"),
			        new ConstraintAttribute(typeof(FloatMinMaxRule) , 1E-05f ),
			        new DependencyAttribute(typeof(SB_EchoThresholdFarEE_1_GlobalDep),"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1" ),
			        new DatasetAffinityAttribute(BinaryValueAccess.GetSourceValueResolver<ushort>(() => nameof(UpDownloadDatasetParameter)), ValueMappingAccess<ushort, bool>.CreateValueMapping( _String_UpDownloadDatasetParameter)),
			        new UserLevelAttribute(EDDLevel.SERVICE , BinaryValueAccess.GetSourceValueResolver<Byte>(() => nameof(LocalUserLevel)), ValueMappingAccess<Byte, UInt32>.CreateValueMapping( _String_Parameters_LocalUserLevel)),
			    };
			}

			/// <summary>
			/// Constant float entry with the same layout as the far threshold. The default is 21.0f
			/// and the range is 0.0f to 9999.0f, so a value of -1.0f that the far threshold would
			/// accept falls outside this range.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SB_EchoThresholdNearEE_1_Attrs()
			{
			    // The display format "6.0f" and the mV unit match the far threshold. Only the
			    // reference-id string passed to GetRefId differs.
			    return new DataObjectDecoratorAttributeBase[]
			    {
			        new ConstantHelpLinkAttribute(""),
			        new ConstantFloatDefaultAttribute(21.0f),
			        new CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.0f ,9999.0f ),
			        new ConstantEDDEditDisplayFormatAttribute( "6.0f"),
			        new ConstantUnitAttribute(DeviceModelResources_ResourceId,  Prefix("_unit", "milliVolt_mV") ,  GetRefId( "3e6f7a3f-9393-2a5e-804b-f8361f272301"), "mV", "UNIT"),
			        new ConstraintAttribute(typeof(FloatMinMaxRule) , 1E-05f ),
			        new DependencyAttribute(typeof(SB_EchoThresholdNearEE_1_GlobalDep),"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1" ),
			        new DatasetAffinityAttribute(BinaryValueAccess.GetSourceValueResolver<ushort>(() => nameof(UpDownloadDatasetParameter)), ValueMappingAccess<ushort, bool>.CreateValueMapping( _String_UpDownloadDatasetParameter)),
			        new UserLevelAttribute(EDDLevel.SERVICE , BinaryValueAccess.GetSourceValueResolver<Byte>(() => nameof(LocalUserLevel)), ValueMappingAccess<Byte, UInt32>.CreateValueMapping( _String_Parameters_LocalUserLevel)),
			    };
			}

			/// <summary>
			/// Constant float entry whose default of 150.0f sits inside its range of 1.0f to
			/// 1000.0f. A zero value, accepted by the near threshold, lies below this lower bound
			/// of 1.0f.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SB_EchoThresholdInactiveLength_1_Attrs()
			{
			    // Carries the same mV unit key, format and two dependency paths as the other
			    // constant threshold entries. Only the numbers and the reference-id string differ.
			    return new DataObjectDecoratorAttributeBase[]
			    {
			        new ConstantHelpLinkAttribute(""),
			        new ConstantFloatDefaultAttribute(150.0f),
			        new CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(1.0f ,1000.0f ),
			        new ConstantEDDEditDisplayFormatAttribute( "6.0f"),
			        new ConstantUnitAttribute(DeviceModelResources_ResourceId,  Prefix("_unit", "milliVolt_mV") ,  GetRefId( "b4c56b6e-b7aa-5e4b-7863-60aa8786545b"), "mV", "UNIT"),
			        new ConstraintAttribute(typeof(FloatMinMaxRule) , 1E-05f ),
			        new DependencyAttribute(typeof(SB_EchoThresholdInactiveLength_1_GlobalDep),"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1" ),
			        new DatasetAffinityAttribute(BinaryValueAccess.GetSourceValueResolver<ushort>(() => nameof(UpDownloadDatasetParameter)), ValueMappingAccess<ushort, bool>.CreateValueMapping( _String_UpDownloadDatasetParameter)),
			        new UserLevelAttribute(EDDLevel.SERVICE , BinaryValueAccess.GetSourceValueResolver<Byte>(() => nameof(LocalUserLevel)), ValueMappingAccess<Byte, UInt32>.CreateValueMapping( _String_Parameters_LocalUserLevel)),
			    };
			}

			/// <summary>
			/// Unsigned 16-bit enumerated parameter, validated by EDDEnumValidationRule against the
			/// NoYes_ENUM16 list, with a constant default of 33138. A new default should be taken
			/// from that same list so that it passes the rule. It has no range, format or unit
			/// attributes, because the enumeration alone bounds the value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SB_ResetApplicationParaChangedFlags_1_Attrs()
			{
			    return new DataObjectDecoratorAttributeBase[]
			    {
			        new ConstantHelpLinkAttribute(""),
			        new ConstantU16DefaultAttribute(33138),
			        new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
			        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			        new DependencyAttribute(typeof(SB_ResetApplicationParaChangedFlags_1_GlobalDep),"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1" ),
			        new DatasetAffinityAttribute(BinaryValueAccess.GetSourceValueResolver<ushort>(() => nameof(UpDownloadDatasetParameter)), ValueMappingAccess<ushort, bool>.CreateValueMapping( _String_UpDownloadDatasetParameter)),
			        new UserLevelAttribute(EDDLevel.SERVICE , BinaryValueAccess.GetSourceValueResolver<Byte>(() => nameof(LocalUserLevel)), ValueMappingAccess<Byte, UInt32>.CreateValueMapping( _String_Parameters_LocalUserLevel)),
			    };
			}

			/// <summary>
			/// Attribute-for-attribute identical to the reset-application-changed-flags entry,
			/// including the default, enum list, dependency paths, affinity and SERVICE level. Only
			/// the dependency type passed to the DependencyAttribute differs, so a change meant for
			/// both reset parameters has to be made in both arrays.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SB_ResetDynamicPersistent_1_Attrs()
			{
			    return new DataObjectDecoratorAttributeBase[]
			    {
			        new ConstantHelpLinkAttribute(""),
			        new ConstantU16DefaultAttribute(33138),
			        new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
			        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			        new DependencyAttribute(typeof(SB_ResetDynamicPersistent_1_GlobalDep),"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1" ),
			        new DatasetAffinityAttribute(BinaryValueAccess.GetSourceValueResolver<ushort>(() => nameof(UpDownloadDatasetParameter)), ValueMappingAccess<ushort, bool>.CreateValueMapping( _String_UpDownloadDatasetParameter)),
			        new UserLevelAttribute(EDDLevel.SERVICE , BinaryValueAccess.GetSourceValueResolver<Byte>(() => nameof(LocalUserLevel)), ValueMappingAccess<Byte, UInt32>.CreateValueMapping( _String_Parameters_LocalUserLevel)),
			    };
			}

		    /// <summary>
		    /// Enumerated 16-bit parameter with default 32959 from UserLevel_ENUM16 and a help page
		    /// name. Instead of a dependency type, dataset affinity and UserLevelAttribute, it uses
		    /// UserLevelValidityAttribute at EDDLevel.FIELD_TOOLING. It is flagged with
		    /// DeviceReadableWritableAttribute(true, false).
		    /// </summary>
		    private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_UserLevel_1_Attrs()
		    {
		        // The label attribute carries a resource key, a reference id, the English caption
		        // and a longer German text. The same resource id constant is used as in all the
		        // other label and unit entries.
		        return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		        {
		            new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
		            new ConstantHelpLinkAttribute("STD_UserLevel_1_1.html"),
		            new ConstantU16DefaultAttribute(32959),
		            new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16)),
		            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		            new ConstantLabelAttribute(DeviceModelResources_ResourceId,  "AccessStatusTooling" ,  GetRefId( "94d4d15b-aeab-5d7d-4e69-6899697a6c8a"),  "Access status tooling" ,  "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"),
		            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EDDLevel.FIELD_TOOLING , BinaryValueAccess.GetSourceValueResolver<Byte>(() => nameof(LocalUserLevel)), ValueMappingAccess<Byte, UInt32>.CreateValueMapping( _String_Parameters_LocalUserLevel)),
		        };
		    }

		    /// <summary>
		    /// Bit-enumerated 16-bit parameter, so its value is a combination of
		    /// LockingStates_BIT_ENUM16 flags checked by EDDBitEnumValidationRule. The default of 0
		    /// is the state with no flag set. It is marked with VariableClass.System and carries
		    /// both a label and a separate help text under different resource keys.
		    /// </summary>
		    private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs()
		    {
		        // Gated by UserLevelValidityAttribute at FIELD_TOOLING, like the user-level entry.
		        // It has no dependency attribute, so no rule type is attached to this parameter
		        // here.
		        return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		        {
		            new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
		            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.System),
		            new ConstantHelpLinkAttribute("STD_LockingState_1_1.html"),
		            new ConstantU16DefaultAttribute(0),
		            new ConstantEDDBitEnumeratedListAttribute(typeof(LockingStates_BIT_ENUM16)),
		            new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
		            new ConstantLabelAttribute(DeviceModelResources_ResourceId,  "LockingStatus" ,  GetRefId( "49346642-a197-736b-7865-37887e81b597"),  "Locking status" ,  "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
		            new ConstantHelpAttribute(DeviceModelResources_ResourceId,  "LockingStatus_TT" ,  GetRefId( "70a66e52-b893-796e-764a-409a88a09771"),  "Indicates the write protection with the highest priority that is currently active" ,  "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
		            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EDDLevel.FIELD_TOOLING , BinaryValueAccess.GetSourceValueResolver<Byte>(() => nameof(LocalUserLevel)), ValueMappingAccess<Byte, UInt32>.CreateValueMapping( _String_Parameters_LocalUserLevel)),
		        };
		    }

		    /// <summary>
		    /// Eight-bit enumerated parameter with default 3 from FieldbusType_ENUM8, validated by
		    /// EDDEnumValidationRule. Its user-level validity uses EDDLevel.SERVICE, whereas the
		    /// other two device-readable entries without dependencies use FIELD_TOOLING.
		    /// </summary>
		    private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_FieldbusType_1_Attrs()
		    {
		        // The label's English caption is "Fieldbus Type", and its descriptive text is the
		        // literal "no description available".
		        return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		        {
		            new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
		            new ConstantHelpLinkAttribute(""),
		            new ConstantU8DefaultAttribute(3),
		            new ConstantEDDEnumeratedListAttribute(typeof(FieldbusType_ENUM8)),
		            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		            new ConstantLabelAttribute(DeviceModelResources_ResourceId,  "FieldbusType" ,  GetRefId( "4934663c-9593-7667-6767-65887695a124"),  "Fieldbus Type" ,  "no description available"),
		            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EDDLevel.SERVICE , BinaryValueAccess.GetSourceValueResolver<Byte>(() => nameof(LocalUserLevel)), ValueMappingAccess<Byte, UInt32>.CreateValueMapping( _String_Parameters_LocalUserLevel)),
		        };
		    }

		    /// <summary>
		    /// Float parameter with a dynamic default of 0.0f and no range attribute, so the float
		    /// rule has no range attribute to check against. Format comes from
		    /// FormatStringParameterResolver_1, but its unit uses the _2 unit and reference-id
		    /// resolvers, not the _1 pair used by the echo threshold parameters.
		    /// </summary>
		    private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_PrimCstOut_Val_1_Attrs()
		    {
		        // The dependency type reads eight paths across four containers: empty and full
		        // values, linearization type, custom unit, decimal places, level with conversion,
		        // and custom volume offset and scale. Removing any path keeps that parameter from
		        // reaching the dependency rule.
		        return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		        {
		            new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
		            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.System),
		            new ConstantHelpLinkAttribute("LE_PrimCstOut_Val_1_1.html"),
		            new DynamicFloatDefaultAttribute(0.0f),
		            new DynamicEDDEditDisplayFormatAttribute(FormatStringParameterResolver_1),
		            new ConstraintAttribute(typeof(FloatMinMaxRule) , 1E-05f ),
		            new DynamicUnitAttribute(DeviceModelResources_ResourceId, UnitParameterResolver_2, RefIDParameterResolver_2, "unit", "UNIT"),
		            new DependencyAttribute(typeof(LE_PrimCstOut_Val_1_GlobalDep),"$.Parameters.TRDHistoROMBlockContainer.LE_CstEmptyValue_1", "$.Parameters.TRDHistoROMBlockContainer.LE_CstFullValue_1", "$.Parameters.TRDAdvSetupBlockContainer.LE_CstLinType_1", "$.Parameters.TRDAdvSetupBlockContainer.LE_CustomUnit_1", "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1", "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeOffset_1", "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeScale_1" ),
		            new ConstantLabelAttribute(DeviceModelResources_ResourceId,  "93_LevelLinearized" ,  GetRefId( "b0c5bcc0-f6c5-7126-797a-31a269749085"),  "Level linearized (93)" ,  "Customized Level Value"),
		            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EDDLevel.FIELD_TOOLING , BinaryValueAccess.GetSourceValueResolver<Byte>(() => nameof(LocalUserLevel)), ValueMappingAccess<Byte, UInt32>.CreateValueMapping( _String_Parameters_LocalUserLevel)),
		        };
		    }

		    /// <summary>
		    /// Non-persistent unsigned 16-bit parameter whose default is UInt16.MaxValue. That
		    /// equals the top of its UInt16.MinValue to UInt16.MaxValue range, so both 0 and 65535
		    /// pass U16MinMaxRule. Its dependency type reads only the mode-target path.
		    /// </summary>
		    private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BDT_CfgReadWriteCtrl_1_Attrs()
		    {
		        // Access uses UserLevelAttribute at FIELD_TOOLING with the LocalUserLevel byte
		        // mapping. There is no DatasetAffinityAttribute, unlike the echo threshold and
		        // reset entries.
		        return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		        {
		            new NotPersistentAttribute(),
		            new ConstantHelpLinkAttribute(""),
		            new ConstantU16DefaultAttribute(UInt16.MaxValue),
		            new CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(UInt16.MinValue, UInt16.MaxValue),
		            new ConstraintAttribute(typeof(U16MinMaxRule)),
		            new DependencyAttribute(typeof(BDT_CfgReadWriteCtrl_1_GlobalDep),"$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1" ),
		            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(EDDLevel.FIELD_TOOLING , BinaryValueAccess.GetSourceValueResolver<Byte>(() => nameof(LocalUserLevel)), ValueMappingAccess<Byte, UInt32>.CreateValueMapping( _String_Parameters_LocalUserLevel)),
		        };
		    }

		    /// <summary>
		    /// Byte counterpart of the read/write control above: non-persistent, default
		    /// byte.MaxValue (255) and range 0 to 255. Since that range spans the whole byte type,
		    /// U8MinMaxRule accepts every byte value.
		    /// </summary>
		    private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BDT_DataTransferredCtrl_1_Attrs()
		    {
		        // Same dependency shape as the 16-bit control entry, with only the mode-target
		        // path and the FIELD_TOOLING UserLevelAttribute. The two control arrays differ
		        // only in width, rule type and dependency type.
		        return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		        {
		            new NotPersistentAttribute(),
		            new ConstantHelpLinkAttribute(""),
		            new ConstantU8DefaultAttribute(byte.MaxValue),
		            new CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(byte.MinValue, byte.MaxValue),
		            new ConstraintAttribute(typeof(U8MinMaxRule)),
		            new DependencyAttribute(typeof(BDT_DataTransferredCtrl_1_GlobalDep),"$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1" ),
		            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(EDDLevel.FIELD_TOOLING , BinaryValueAccess.GetSourceValueResolver<Byte>(() => nameof(LocalUserLevel)), ValueMappingAccess<Byte, UInt32>.CreateValueMapping( _String_Parameters_LocalUserLevel)),
		        };
		    }

			#endregion // Dependent methods
		}
	}
}

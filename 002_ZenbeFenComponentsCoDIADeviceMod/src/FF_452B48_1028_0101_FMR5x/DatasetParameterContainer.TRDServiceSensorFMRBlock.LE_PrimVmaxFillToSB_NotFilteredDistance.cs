/*
 * Builds the attribute sets that describe parameters of the nested block container: label, unit,
 * default, range, edit format, constraint rule, user level, and for most of them dataset affinity
 * and dependencies on other parameters given by path. Each method is private and static, takes no
 * input and returns a new array on every call, so the methods share no state and may be called in
 * any order. Entries built with Dynamic attribute types always sit beside a dependency on
 * SU_DecimalPlacesLength_1 and SU_Length_1. Entries built with Constant types name no such path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Infrastructure;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.IEC61158;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Views;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.ViewAttributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.IEC61158.ViewAttributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Dependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Dependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class TRDServiceSensorFMRBlockContainerParameter : BlockContainerBase
        {
            /// <summary>
            /// Attributes for a float with a fixed unit and a constant default of 0, which is the
            /// lower end of its constant range of 0 to 50000.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LE_PrimVmaxFill_1_Attrs()
            {
                // The dependency lists two paths, the locking state in another block and this
                // block's mode target. The paths are plain strings, so the compiler does not check
                // them against the parameters they name. The float 1E-05 is passed to the
                // constraint rule as an extra argument, as in every float entry in this file.
                return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute(""),
                        new ConstantFloatDefaultAttribute((float)0),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)0, (float)50000),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "3b334476-b8a0-fa04-0208-cb371c271edc", "%/min", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05),
                        new DependencyAttribute(typeof(LE_PrimVmaxFill_1_GlobalDep), "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1"),
                        new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "LevelMaxFillSpeed", "79b8d44c-ce93-7e3a-6f69-3b707e848b8e", "L max. fill speed", "Primary level maximum filling speed"),
                        new UserLevelAttribute(3, _String_Parameters_LocalUserLevel)};
            }

            /// <summary>
            /// Unsigned counterpart of the float entries: it sets no default and no edit format,
            /// and its range covers the whole uint span from 0 to uint.MaxValue.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_LastLevelChangedDrag_1_Attrs()
            {
                // U32MinMaxRule gets no extra argument, unlike the float rules. Its dependency
                // names only the mode target and not the locking state. UserLevelAttribute takes
                // two numbers here (3, 4), where every other entry in this file passes one.
                return new DataObjectDecoratorAttributeBase[] {
                        new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                        new ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((uint)0, uint.MaxValue),
                        new ConstraintAttribute(typeof(U32MinMaxRule)),
                        new DependencyAttribute(typeof(SB_LastLevelChangedDrag_1_GlobalDep), "$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "LastLevelChangedDrag", "c7bbf46a-22fa-eea9-9cc9-7201c0ef7992", "Last level changed ", "indicates the last level ID change"),
                        new UserLevelAttribute(3, 4, _String_Parameters_LocalUserLevel)};
            }

            /// <summary>
            /// Attributes for a float that sets no range attribute, dependency or dataset affinity;
            /// it has a constant default of 1 and five decimals in its edit format.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_PresentMicrofactor_1_Attrs()
            {
                // Entries that start with DeviceReadableWritableAttribute(true, false) use
                // UserLevelValidityAttribute in place of UserLevelAttribute. None of them names
                // the locking state or the mode target in a dependency; this entry names no paths
                // at all.
                return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantFloatDefaultAttribute((float)1),
                        new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05),
                        new ConstantLabelAttribute("DeviceModelResources", "PresentMicrofactor", "b4b70bc5-31ea-accf-cee8-2f9d718caf72", "Present microfactor", "present microfactor"),
                        new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
            }

            /// <summary>
            /// Float with a constant range of 0 to 1 and a default of 1, so the default sits on the
            /// upper bound. Narrowing the range below 1 would leave the default outside it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_MicroFactor_1_Attrs()
            {
                // Like the first float entry, it depends on the locking state and the mode target,
                // but its dataset affinity number is 3 instead of 7.
                return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute(""),
                        new ConstantFloatDefaultAttribute((float)1),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)0, (float)1),
                        new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05),
                        new DependencyAttribute(typeof(SB_MicroFactor_1_GlobalDep), "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1"),
                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "Microfactor", "493e8d47-c197-7d67-4a65-4fa7181e2bef", "Microfactor", "micro factor"),
                        new UserLevelAttribute(3, _String_Parameters_LocalUserLevel)};
            }

            /// <summary>
            /// Length-type float whose default, range, edit format and unit all use Dynamic
            /// attribute types. The dependency lists the setup block's decimal-places and length
            /// parameters, as well as the locking state and the mode target.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_ZeroDistanceAntenna_1_Attrs()
            {
                // The default of 0.228 lies inside the dynamic range of 0 to 32.8084. Both values
                // stay literal here, and any change to one should keep the default within the
                // range.
                return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute((float)0.228),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((float)0, (float)32.8084),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "6a82930c-aead-8761-8313-0b2f3e4f4448", "unit", "UNIT"),
                        new DependencyAttribute(typeof(SB_ZeroDistanceAntenna_1_GlobalDep), "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1"),
                        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "AntennaZeroDistance", "b2cafbce-fd02-e680-cab2-c2fb7c7d9f61", "Antenna zero distance", "zero distance from antenna"),
                        new UserLevelAttribute(3, _String_Parameters_LocalUserLevel)};
            }

            /// <summary>
            /// Same shape as the antenna entry, with a default of 0.172 and a range ten times
            /// wider, up to 328.08072. It uses the same four dependency paths and the same dataset
            /// affinity number, 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_ZeroDistanceCable_1_Attrs()
            {
                // The unit resource key "_unit" is shared by every dynamic-unit entry in this
                // file; only the identifier string differs from entry to entry.
                return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute((float)0.172),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((float)0, (float)328.08072),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "5b529350-bda1-8d18-2f13-0b31313d2b1f", "unit", "UNIT"),
                        new DependencyAttribute(typeof(SB_ZeroDistanceCable_1_GlobalDep), "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1"),
                        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "CableZeroDistance", "8fbc04ca-0cd6-d683-6b65-5d877174a371", "Cable zero distance", "zero distance from cable"),
                        new UserLevelAttribute(3, _String_Parameters_LocalUserLevel)};
            }

            /// <summary>
            /// Dynamic length entry that starts with DeviceReadableWritableAttribute(true, false).
            /// It sets a default of 0 and a unit but no range attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_ZeroDistanceElectronicModule_1_Attrs()
            {
                // The dependency names only the decimal-places and length parameters; there is no
                // dataset affinity and no locking-state or mode-target path.
                return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute((float)0),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "d705c264-d2a5-a87c-a45f-50724d7f979c", "unit", "UNIT"),
                        new DependencyAttribute(typeof(SB_ZeroDistanceElectronicModule_1_GlobalDep), "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "ElectronicsZeroDistance", "f6f93645-976b-651a-42be-c9e900d5fbd5", "Electronics zero distance", "no description available"),
                        new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
            }

            /// <summary>
            /// The only entry in this file whose range goes below zero, from -3.2805119 up to
            /// 3280.8367. Its default of 0 lies inside that range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_InactiveLength_1_Attrs()
            {
                // The unary minus is applied after the cast, so the lower bound is the negated
                // float value. The dependencies match the antenna and cable entries, but its
                // dataset affinity number is 3.
                return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute((float)0),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-(float)3.2805119, (float)3280.8367),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a7e917f-6f5b-2a03-261e-0d42181aef08", "unit", "UNIT"),
                        new DependencyAttribute(typeof(SB_InactiveLength_1_GlobalDep), "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1"),
                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "InactiveLength", "c6b8553f-9d94-696e-7e6f-58725a7fa19a", "Inactive length", "Inactive length of antenna [mm]"),
                        new UserLevelAttribute(3, _String_Parameters_LocalUserLevel)};
            }

            /// <summary>
            /// Read entry with a constant unit and a constant edit format. It sets no default, no
            /// range and no dependency, so nothing in its attribute set is linked to another
            /// parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_ReferenceEchoAmplitude_1_Attrs()
            {
                // Because the unit here is a ConstantUnitAttribute, it is the one read float that
                // does not follow the setup block's length parameters.
                return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "467e8365-c09f-7b61-6e24-4a7755232ef3", "dB", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05),
                        new ConstantLabelAttribute("DeviceModelResources", "ReferenceEchoAmplitude", "022903b8-1ae4-e2d5-da9e-7ef5acdd0f09", "Reference echo amplitude", "absolute reference echo amplitude [mVdB]"),
                        new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
            }

            /// <summary>
            /// Dynamic length read entry with a default of 0. Its dependencies name only the
            /// decimal-places and length parameters.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_ReferenceEchoPosition_1_Attrs()
            {
                // Holds the same attribute types in the same order as the unfiltered-distance
                // entry; the two differ only in dependency type, resource strings and identifiers.
                return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute((float)0),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "909e9977-aa64-6771-545c-625d204a523b", "unit", "UNIT"),
                        new DependencyAttribute(typeof(SB_ReferenceEchoPosition_1_GlobalDep), "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "ReferenceEchoPosition", "9fcefab7-05f7-e1e6-b59e-b2e1c7de090f", "Reference echo position", "position of reference echo[absolute mm]"),
                        new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
            }

            /// <summary>
            /// Last entry, another dynamic length read value with a default of 0 and no range. It
            /// depends only on the setup block's decimal-places and length parameters.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_NotFilteredDistance_1_Attrs()
            {
                // Like the other read entries, it leaves out DatasetAffinityAttribute and gates
                // access with UserLevelValidityAttribute(3, ...) rather than UserLevelAttribute.
                return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute((float)0),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "69886a31-b1ae-7872-7a14-e957434f403c", "unit", "UNIT"),
                        new DependencyAttribute(typeof(SB_NotFilteredDistance_1_GlobalDep), "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "UnfilteredDistance", "cfcae997-2212-be92-dabc-b599777c848d", "Unfiltered distance", "not filtered distance [mm]"),
                        new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
            }
        }
    }
}

/*
 * Builds the array of decorator attributes for each of a set of parameters in a block container
 * nested inside the dataset parameter container. The attributes cover defaults, enumerated lists,
 * size or range limits, validation rule types, dependency and refresh links, dataset affinity,
 * labels and user levels. Each private static method allocates a fixed-length array, fills every
 * slot in turn and returns it. The methods share no state and need no call order. Links to other
 * parameters are path strings beginning with "$.Parameters." paired with a dependency type, so
 * they resolve by name and are not checked by the compiler.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	using System;
	using global::CoDIA;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH2.DIS;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH2.DIS.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH2.DIS.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH2.DIS.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.General;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.FFH2.DIS.Criterias;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.FFH2.DIS.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.FFH2.DIS.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

        public partial class TRDHistoROMBlockContainerParameter : BlockContainerBase
        {

            /// <summary>
            /// Returns eight attributes for the decimal-places parameter: a 16-bit default, an
            /// enumerated list type with the EDDEnumValidationRule constraint that goes with it, a
            /// dependency on two parameters in other block containers, a dataset affinity, a label
            /// and a two-level user level.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SU_DecimalPlacesLength_1_Attrs()
            {
                // The array length is set by hand. Adding or removing an attribute means changing
                // it too: an array that is too small throws IndexOutOfRangeException on the extra
                // assignment, and one that is too large returns a null slot.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
                attrs[0] = new ConstantHelpLinkAttribute("SU_DecimalPlacesLength_1_1.html");
                attrs[1] = new ConstantU16DefaultAttribute((System.UInt16)33136);
                attrs[2] = new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16));
                attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                // Both dependency targets live in other block containers and are named only by
                // these strings, so renaming either target breaks the link without a compile
                // error.
                attrs[4] = new DependencyAttribute(typeof(SU_DecimalPlacesLength_1_GlobalDep), new string[] { "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1" });
                // The affinity mask ORs six single-bit flags: 1|2|4|8|16|32 = 63, so bits 0
                // through 5 are set. The nested casts and parentheses do not change that result.
                attrs[5] = new DatasetAffinityAttribute((((System.UInt32)(1u)) | (((System.UInt32)(2u)) | (((System.UInt32)(4u)) | (((System.UInt32)(8u)) | (((System.UInt32)(16u)) | (((System.UInt32)(32u)))))))), DatasetParameterContainer._String_UpDownloadDatasetParameter);
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesMenu", "86d5f3a5-2504-ba9a-cfb5-3290737c929e", "Decimal places menu", "no description available");
                // This UserLevelAttribute overload takes two byte levels, 1 and 2, where the BDT_
                // methods pass a single level.
                attrs[7] = new UserLevelAttribute((System.Byte)1, (System.Byte)2, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attrs;
            }

            /// <summary>
            /// Returns seven attributes for a 32-bit enumerated value. It has no dependency or
            /// dataset affinity entry and uses UserLevelValidityAttribute rather than
            /// UserLevelAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SPV_CurrentSysConditionUnion_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // DeviceReadableWritableAttribute gets true then false here, the same pair passed
                // by every method below that includes it.
                attrs[0] = new DeviceReadableWritableAttribute(true, false);
                attrs[1] = new ConstantHelpLinkAttribute("SPV_CurrentSysConditionUnion_1_1.html");
                attrs[2] = new ConstantU32DefaultAttribute((System.UInt32)0u);
                attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
                attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ActualDiagnostics", "bbd7f9cb-feed-eebf-dbd5-cff5f5b9d1e2", "Actual diagnostics", "no description available");
                attrs[6] = new UserLevelValidityAttribute((System.Byte)1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attrs;
            }

            /// <summary>
            /// Returns eight attributes for a 32-bit value described by a bit-enumerated list. Its
            /// constraint is therefore EDDBitEnumValidationRule, not the plain enum rule used
            /// above, and the list and rule types should be changed together.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] STD_SWOptionActiveOverview_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
                attrs[0] = new DeviceReadableWritableAttribute(true, false);
                attrs[1] = new ConstantEDDVariableClassAttribute(EDDDataTypes.VariableClass.Calibration);
                attrs[2] = new ConstantHelpLinkAttribute("");
                attrs[3] = new ConstantU32DefaultAttribute((System.UInt32)0u);
                attrs[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32));
                attrs[5] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "SWOptionActiveOverview", "3a4239db-0dcf-cde4-e3e6-b0afbfc70aed", "Software option overview", "no description available");
                attrs[7] = new UserLevelValidityAttribute((System.Byte)1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attrs;
            }

            /// <summary>
            /// Returns eight attributes for a 25-byte string that is not persistent and has no
            /// constraints. It depends on the mode block target path of this same block container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] BDT_Prepare_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
                attrs[0] = new NotPersistentAttribute();
                attrs[1] = new ConstantEDDVariableClassAttribute(EDDDataTypes.VariableClass.Calibration);
                attrs[2] = new ConstantHelpLinkAttribute("");
                // The default is a new 25-element byte array whose length matches the
                // EDDStringSizeAttribute on the next line, so the two numbers must change
                // together.
                attrs[3] = new ConstantStringDefaultAttribute(new System.Byte[25]);
                attrs[4] = new EDDStringSizeAttribute((System.Int32)25);
                attrs[5] = new NoConstraintsAttribute();
                attrs[6] = new DependencyAttribute(typeof(BDT_Prepare_1_GlobalDep), new string[] { "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1" });
                attrs[7] = new UserLevelAttribute((System.Byte)1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attrs;
            }

            /// <summary>
            /// Has the same string shape as BDT_Prepare_1_Attrs (25 bytes, not persistent, no
            /// constraints). It has no dependency, adds the device read/write pair, and uses
            /// UserLevelValidityAttribute instead of UserLevelAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] BDT_Status_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
                attrs[0] = new NotPersistentAttribute();
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new ConstantEDDVariableClassAttribute(EDDDataTypes.VariableClass.Calibration);
                attrs[3] = new ConstantHelpLinkAttribute("");
                attrs[4] = new ConstantStringDefaultAttribute(new System.Byte[25]);
                attrs[5] = new EDDStringSizeAttribute((System.Int32)25);
                attrs[6] = new NoConstraintsAttribute();
                attrs[7] = new UserLevelValidityAttribute((System.Byte)1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attrs;
            }

            /// <summary>
            /// Returns seven attributes for a 3-byte string. Unlike the 25-byte strings it has no
            /// variable class entry, which is why its array holds seven slots rather than eight.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] BDT_CfgReadWrite_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new NotPersistentAttribute();
                attrs[1] = new ConstantHelpLinkAttribute("");
                attrs[2] = new ConstantStringDefaultAttribute(new System.Byte[3]);
                attrs[3] = new EDDStringSizeAttribute((System.Int32)3);
                attrs[4] = new NoConstraintsAttribute();
                attrs[5] = new DependencyAttribute(typeof(BDT_CfgReadWrite_1_GlobalDep), new string[] { "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1" });
                attrs[6] = new UserLevelAttribute((System.Byte)1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attrs;
            }

            /// <summary>
            /// At 68 bytes this is the longest string here. Otherwise its layout matches
            /// BDT_Prepare_1_Attrs, down to the same single dependency path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] BDT_Data_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
                attrs[0] = new NotPersistentAttribute();
                attrs[1] = new ConstantEDDVariableClassAttribute(EDDDataTypes.VariableClass.Calibration);
                attrs[2] = new ConstantHelpLinkAttribute("");
                attrs[3] = new ConstantStringDefaultAttribute(new System.Byte[68]);
                attrs[4] = new EDDStringSizeAttribute((System.Int32)68);
                attrs[5] = new NoConstraintsAttribute();
                attrs[6] = new DependencyAttribute(typeof(BDT_Data_1_GlobalDep), new string[] { "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1" });
                attrs[7] = new UserLevelAttribute((System.Byte)1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attrs;
            }

            /// <summary>
            /// A four-byte string with the same seven-slot layout as BDT_CfgReadWrite_1_Attrs,
            /// differing only in length and dependency type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] BDT_DataTransferred_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new NotPersistentAttribute();
                attrs[1] = new ConstantHelpLinkAttribute("");
                attrs[2] = new ConstantStringDefaultAttribute(new System.Byte[4]);
                attrs[3] = new EDDStringSizeAttribute((System.Int32)4);
                attrs[4] = new NoConstraintsAttribute();
                attrs[5] = new DependencyAttribute(typeof(BDT_DataTransferred_1_GlobalDep), new string[] { "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1" });
                attrs[6] = new UserLevelAttribute((System.Byte)1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attrs;
            }

            /// <summary>
            /// Returns five attributes, the fewest here: no default, no label and no
            /// ConstantRangeAttribute, only a U32MinMaxRule constraint.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] HB_OperationHours_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new NotPersistentAttribute();
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new ConstantHelpLinkAttribute("");
                // The rule type is fully qualified because its namespace is not among the using
                // directives at the top of the file.
                attrs[3] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
                attrs[4] = new UserLevelValidityAttribute((System.Byte)1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attrs;
            }

            /// <summary>
            /// Returns eight attributes for a hidden, non-persistent byte value with default 64 and
            /// a constant range of 4 to 255. The default 64 lies inside that range. It depends on
            /// two paths: a parameter in another container and this container's mode block target.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] HB_TrendPackageSize_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
                attrs[0] = new NotPersistentAttribute();
                attrs[1] = new NotVisibleAttribute();
                attrs[2] = new ConstantHelpLinkAttribute("");
                attrs[3] = new ConstantU8DefaultAttribute((System.Byte)64);
                // The range arguments are bytes, so the upper bound 255 is the largest value the
                // type can hold and only the lower bound 4 narrows it.
                attrs[4] = new ConstantRangeAttribute((System.Byte)4, (System.Byte)255);
                attrs[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
                attrs[6] = new DependencyAttribute(typeof(HB_TrendPackageSize_1_GlobalDep), new string[] { "$.Parameters.TRDExpertInfoBlockContainer.STD_SWOptionActiveOverview_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1" });
                attrs[7] = new UserLevelAttribute((System.Byte)1, (System.Byte)2, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attrs;
            }

            /// <summary>
            /// A hidden 32-bit value with the same U32MinMaxRule as HB_OperationHours_1_Attrs and a
            /// single dependency path. It is the only HB_ method that carries a label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] HB_TrendStorageTime_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
                attrs[0] = new NotPersistentAttribute();
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NotVisibleAttribute();
                attrs[3] = new ConstantHelpLinkAttribute("");
                attrs[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
                attrs[5] = new DependencyAttribute(typeof(HB_TrendStorageTime_1_GlobalDep), new string[] { "$.Parameters.TRDExpertInfoBlockContainer.STD_SWOptionActiveOverview_1" });
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "TrendStorageTime", "afc3ddb3-f6ee-676d-5972-50867e82a374", "Trend storage time", "Storagetime for the latest trendbuffer input");
                attrs[7] = new UserLevelValidityAttribute((System.Byte)1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attrs;
            }

            /// <summary>
            /// Shares the default 64 with HB_TrendPackageSize_1_Attrs but carries no range
            /// attribute, so its only constraint entry is U8MinMaxRule. It also depends on one path
            /// instead of two.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] HB_TrendSupportedPackageSize_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
                attrs[0] = new NotPersistentAttribute();
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NotVisibleAttribute();
                attrs[3] = new ConstantHelpLinkAttribute("");
                attrs[4] = new ConstantU8DefaultAttribute((System.Byte)64);
                attrs[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
                attrs[6] = new DependencyAttribute(typeof(HB_TrendSupportedPackageSize_1_GlobalDep), new string[] { "$.Parameters.TRDExpertInfoBlockContainer.STD_SWOptionActiveOverview_1" });
                attrs[7] = new UserLevelValidityAttribute((System.Byte)1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attrs;
            }

            /// <summary>
            /// Returns seven attributes for a hidden 16-bit value constrained by U16MinMaxRule. It
            /// has no default entry, unlike the two byte-sized HB_ methods above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] HB_MaxTrendEntries_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new NotPersistentAttribute();
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NotVisibleAttribute();
                attrs[3] = new ConstantHelpLinkAttribute("");
                attrs[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
                attrs[5] = new DependencyAttribute(typeof(HB_MaxTrendEntries_1_GlobalDep), new string[] { "$.Parameters.TRDExpertInfoBlockContainer.STD_SWOptionActiveOverview_1" });
                attrs[6] = new UserLevelValidityAttribute((System.Byte)1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attrs;
            }

            /// <summary>
            /// Returns ten attributes, the most here. Besides a default, list, rule, dependency,
            /// affinity, label and two-level user level, it is the only method that adds
            /// RefreshParametersAttribute and the only one using a dynamic rather than constant
            /// enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_CalibrationDistanceMode_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
                attrs[0] = new NotVisibleAttribute();
                attrs[1] = new ConstantHelpLinkAttribute("SB_CalibrationDistanceMode_1_1.html");
                attrs[2] = new ConstantU16DefaultAttribute((System.UInt16)33004);
                attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(CalibrationDistanceMode_ENUM16));
                attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                // The four dependency paths span three other containers. The last path is the mode
                // block target of another container, not this one's.
                attrs[5] = new DependencyAttribute(typeof(SB_CalibrationDistanceMode_1_GlobalDep), new string[] { "$.Parameters.TRDExpertFMRBlockContainer.STD_FieldbusType_1", "$.Parameters.TRDSetupFMRBlockContainer.SB_MeasurementMode_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDExpertFMRBlockContainer.ModeBlk.TRDEXPR_ModeBlk_Target_1" });
                // The three refresh targets sit in two other containers and, like the
                // dependencies, are named only by path strings.
                attrs[6] = new RefreshParametersAttribute(new string[] { "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_BlockDistanceMeasMode_1", "$.Parameters.TRDExpertFMRBlockContainer.SB_ResetHistoryCtrl_1", "$.Parameters.TRDExpertFMRBlockContainer.SB_TargetingMode_1" });
                // The mask is 1|2|0 = 3, so only bits 0 and 1 are set, a subset of the 63 used for
                // the decimal-places parameter. The trailing 0 adds nothing.
                attrs[7] = new DatasetAffinityAttribute((((System.UInt32)(1u)) | (((System.UInt32)(2u)) | 0)), DatasetParameterContainer._String_UpDownloadDatasetParameter);
                attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "GPCMode", "aad4e9ad-aa96-5b68-7756-505b7761606b", "GPC mode", "mode of calibration distance");
                attrs[9] = new UserLevelAttribute((System.Byte)1, (System.Byte)2, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attrs;
            }
        }
    }
}

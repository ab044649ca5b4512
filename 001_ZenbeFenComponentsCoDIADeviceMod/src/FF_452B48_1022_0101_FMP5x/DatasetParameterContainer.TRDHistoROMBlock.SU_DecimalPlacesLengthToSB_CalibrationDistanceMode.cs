/*
 * Supplies the decorator attribute sets for a group of parameters in
 * TRDHistoROMBlockContainerParameter, with one static factory method per parameter that builds and
 * returns a DataObjectDecoratorAttributeBase array. Each array pairs a value kind with a matching
 * check: enumerated lists with EDDEnumValidationRule or EDDBitEnumValidationRule, numbers with U8,
 * U16 or U32MinMaxRule, and fixed-size byte strings with NoConstraintsAttribute. Parameters that
 * other values govern carry DependencyAttribute entries, each naming a dependency type and the
 * "$.Parameters..." paths it watches; several of those paths lie in other blocks. In this file,
 * every entry flagged DeviceReadableWritableAttribute(true, false) gets
 * UserLevelValidityAttribute, and every other entry gets UserLevelAttribute. None of the methods
 * keeps state, so they can be called in any order.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Util;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {


#pragma warning disable 1591


        public partial class TRDHistoROMBlockContainerParameter : BlockContainerBase
        {
 
#pragma warning restore 1591
            #region DataObject definitions for TRDHistoROMBlockContainerParameter

	        /// <summary>
	        /// Attribute set for SU_DecimalPlacesLength_1, a 16-bit value listed by
	        /// DecimalPlacesSelector_ENUM16 and checked by EDDEnumValidationRule. The default 33136
	        /// and the enum type are set independently here, so changing one does not adjust the
	        /// other. Its dependency watches the advanced-setup block's locking state and mode
	        /// target, not this block's own mode.
	        /// </summary>
	        static DataObjectDecoratorAttributeBase[] SU_DecimalPlacesLength_1_Attrs()
	        {
		        // A new array is built on every call, so a caller that edits the returned array
		        // does not change what later calls get. This is one of the two entries here with a
		        // DatasetAffinityAttribute and one of the three that pass 1 and 2 to
		        // UserLevelAttribute.
		        return new DataObjectDecoratorAttributeBase[]
		               {
                           new ConstantHelpLinkAttribute("SU_DecimalPlacesLength_1_1.html"),
                           new ConstantU16DefaultAttribute(33136),
                           new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
                           new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                           new DependencyAttribute(typeof(SU_DecimalPlacesLength_1_GlobalDep), new string[] { "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1" }),
                           new DatasetAffinityAttribute(63, _String_UpDownloadDatasetParameter),
                           new ConstantLabelAttribute(@"DeviceModelResources", @"DecimalPlacesMenu", @"86d5f1a5-2504-ba9a-cfb5-3290737c929e", @"Decimal places menu", @"no description available"),
                           new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel),
		               };
	        }




	        /// <summary>
	        /// Attribute set for SPV_CurrentSysConditionUnion_1, a 32-bit value listed by
	        /// DeviceStates_ENUM32 with default 0 and checked by EDDEnumValidationRule.
	        /// </summary>
	        static DataObjectDecoratorAttributeBase[] SPV_CurrentSysConditionUnion_1_Attrs()
	        {
		        // It is flagged DeviceReadableWritableAttribute(true, false) and lists no
		        // dependency, so it names no other parameter it depends on.
		        return new DataObjectDecoratorAttributeBase[]
		               {
                           new DeviceReadableWritableAttribute(true, false),
                           new ConstantHelpLinkAttribute("SPV_CurrentSysConditionUnion_1_1.html"),
                           new ConstantU32DefaultAttribute(0),
                           new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                           new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                           new ConstantLabelAttribute(@"DeviceModelResources", @"ActualDiagnostics", @"bbd7f7cb-feed-eebf-dbd5-cff5f5b9d1e2", @"Actual diagnostics", @"no description available"),
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		               };
	        }




	        /// <summary>
	        /// Attribute set for this block's STD_SWOptionActiveOverview_1, a 32-bit bit-enumerated
	        /// value whose list attribute and validation rule are the bit variants, unlike the
	        /// plain enum entries around it.
	        /// </summary>
	        static DataObjectDecoratorAttributeBase[] STD_SWOptionActiveOverview_1_Attrs()
	        {
		        // The HB_Trend* dependencies further down watch
		        // $.Parameters.TRDExpertBlockContainer.STD_SWOptionActiveOverview_1. That is the
		        // expert block's parameter, not the one this array decorates.
		        return new DataObjectDecoratorAttributeBase[]
		               {
                           new DeviceReadableWritableAttribute(true, false),
                           new ConstantHelpLinkAttribute(@""),
                           new ConstantU32DefaultAttribute(2),
                           new ConstantEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32)),
                           new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                           new ConstantLabelAttribute(@"DeviceModelResources", @"SWOptionActiveOverview", @"3a4237db-0dcf-cde4-e3e6-b0afbfc70aed", @"Software option overview", @"no description available"),
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		               };
	        }




	        /// <summary>
	        /// Attribute set for BDT_Prepare_1, a 25-byte string whose default is a zero-filled
	        /// byte[25]. The buffer length and EDDStringSizeAttribute(25) carry the same size and
	        /// are kept equal, so resizing the field means changing both.
	        /// </summary>
	        static DataObjectDecoratorAttributeBase[] BDT_Prepare_1_Attrs()
	        {
		        // Like every BDT_ entry except BDT_Status_1, it depends only on this block's own
		        // mode-target path.
		        return new DataObjectDecoratorAttributeBase[]
		               {
                           new NotPersistentAttribute(),
                           new ConstantHelpLinkAttribute(@""),
                           new ConstantStringDefaultAttribute(new byte[25]),
                           new EDDStringSizeAttribute(25),
                           new NoConstraintsAttribute(),
                           new DependencyAttribute(typeof(BDT_Prepare_1_GlobalDep), new string[] { "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1" }),
                           new UserLevelAttribute(1, _String_Parameters_LocalUserLevel),
		               };
	        }




	        /// <summary>
	        /// Attribute set for BDT_Status_1. It has the same 25-byte string layout as
	        /// BDT_Prepare_1, but it is flagged DeviceReadableWritableAttribute(true, false),
	        /// carries no DependencyAttribute and, matching that flag, uses
	        /// UserLevelValidityAttribute.
	        /// </summary>
	        static DataObjectDecoratorAttributeBase[] BDT_Status_1_Attrs()
	        {
		        return new DataObjectDecoratorAttributeBase[]
		               {
                           new NotPersistentAttribute(),
                           new DeviceReadableWritableAttribute(true, false),
                           new ConstantHelpLinkAttribute(@""),
                           new ConstantStringDefaultAttribute(new byte[25]),
                           new EDDStringSizeAttribute(25),
                           new NoConstraintsAttribute(),
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		               };
	        }




	        /// <summary>
	        /// Attribute set for BDT_CfgReadWrite_1, a 3-byte string whose default buffer length
	        /// and declared size are both 3, kept equal as in the other BDT_ strings.
	        /// </summary>
	        static DataObjectDecoratorAttributeBase[] BDT_CfgReadWrite_1_Attrs()
	        {
		        return new DataObjectDecoratorAttributeBase[]
		               {
                           new NotPersistentAttribute(),
                           new ConstantHelpLinkAttribute(@""),
                           new ConstantStringDefaultAttribute(new byte[3]),
                           new EDDStringSizeAttribute(3),
                           new NoConstraintsAttribute(),
                           new DependencyAttribute(typeof(BDT_CfgReadWrite_1_GlobalDep), new string[] { "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1" }),
                           new UserLevelAttribute(1, _String_Parameters_LocalUserLevel),
		               };
	        }




	        /// <summary>
	        /// Attribute set for BDT_Data_1, the largest string in this file at 68 bytes. Its
	        /// default byte[68] matches EDDStringSizeAttribute(68), and it has the same mode-target
	        /// dependency as the other BDT_ entries.
	        /// </summary>
	        static DataObjectDecoratorAttributeBase[] BDT_Data_1_Attrs()
	        {
		        return new DataObjectDecoratorAttributeBase[]
		               {
                           new NotPersistentAttribute(),
                           new ConstantHelpLinkAttribute(@""),
                           new ConstantStringDefaultAttribute(new byte[68]),
                           new EDDStringSizeAttribute(68),
                           new NoConstraintsAttribute(),
                           new DependencyAttribute(typeof(BDT_Data_1_GlobalDep), new string[] { "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1" }),
                           new UserLevelAttribute(1, _String_Parameters_LocalUserLevel),
		               };
	        }




	        /// <summary>
	        /// Attribute set for BDT_DataTransferred_1, a 4-byte string with default byte[4] and
	        /// size 4. It depends on this block's mode target through
	        /// BDT_DataTransferred_1_GlobalDep.
	        /// </summary>
	        static DataObjectDecoratorAttributeBase[] BDT_DataTransferred_1_Attrs()
	        {
		        return new DataObjectDecoratorAttributeBase[]
		               {
                           new NotPersistentAttribute(),
                           new ConstantHelpLinkAttribute(@""),
                           new ConstantStringDefaultAttribute(new byte[4]),
                           new EDDStringSizeAttribute(4),
                           new NoConstraintsAttribute(),
                           new DependencyAttribute(typeof(BDT_DataTransferred_1_GlobalDep), new string[] { "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1" }),
                           new UserLevelAttribute(1, _String_Parameters_LocalUserLevel),
		               };
	        }




	        /// <summary>
	        /// Attribute set for HB_OperationHours_1, checked by U32MinMaxRule. At five entries it
	        /// is the shortest set in the file.
	        /// </summary>
	        static DataObjectDecoratorAttributeBase[] HB_OperationHours_1_Attrs()
	        {
		        // This array gives no constant default, no ConstantRangeAttribute, no label and no
		        // dependency.
		        return new DataObjectDecoratorAttributeBase[]
		               {
                           new NotPersistentAttribute(),
                           new DeviceReadableWritableAttribute(true, false),
                           new ConstantHelpLinkAttribute(@""),
                           new ConstraintAttribute(typeof(U32MinMaxRule)),
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		               };
	        }




	        /// <summary>
	        /// Attribute set for HB_TrendPackageSize_1, the only entry here with a
	        /// ConstantRangeAttribute. The (byte) casts pass both bounds as byte values, the same
	        /// width as the U8 default. The default 64 lies inside 4..255, while a value of 3 would
	        /// fall below the lower bound.
	        /// </summary>
	        static DataObjectDecoratorAttributeBase[] HB_TrendPackageSize_1_Attrs()
	        {
		        // It depends on both the expert block's software-option overview and this block's
		        // mode target, and it is marked NotVisibleAttribute.
		        return new DataObjectDecoratorAttributeBase[]
		               {
                           new NotPersistentAttribute(),
                           new NotVisibleAttribute(),
                           new ConstantHelpLinkAttribute(@""),
                           new ConstantU8DefaultAttribute(64),
                           new ConstantRangeAttribute((byte)4, (byte)255),
                           new ConstraintAttribute(typeof(U8MinMaxRule)),
                           new DependencyAttribute(typeof(HB_TrendPackageSize_1_GlobalDep), new string[] { "$.Parameters.TRDExpertBlockContainer.STD_SWOptionActiveOverview_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1" }),
                           new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel),
		               };
	        }




	        /// <summary>
	        /// Attribute set for HB_TrendStorageTime_1, a hidden 32-bit value with no constant
	        /// default that is flagged DeviceReadableWritableAttribute(true, false). It is the only
	        /// HB_ entry with a ConstantLabelAttribute.
	        /// </summary>
	        static DataObjectDecoratorAttributeBase[] HB_TrendStorageTime_1_Attrs()
	        {
		        // Its single dependency path is the expert block's software-option overview,
		        // shared with HB_TrendSupportedPackageSize_1 and HB_MaxTrendEntries_1.
		        return new DataObjectDecoratorAttributeBase[]
		               {
                           new NotPersistentAttribute(),
                           new DeviceReadableWritableAttribute(true, false),
                           new NotVisibleAttribute(),
                           new ConstantHelpLinkAttribute(@""),
                           new ConstraintAttribute(typeof(U32MinMaxRule)),
                           new DependencyAttribute(typeof(HB_TrendStorageTime_1_GlobalDep), new string[] { "$.Parameters.TRDExpertBlockContainer.STD_SWOptionActiveOverview_1" }),
                           new ConstantLabelAttribute(@"DeviceModelResources", @"TrendStorageTime", @"afc3dbb3-f6ee-676d-5972-50867e82a374", @"Trend storage time", @"Storagetime for the latest trendbuffer input"),
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		               };
	        }




	        /// <summary>
	        /// Attribute set for HB_TrendSupportedPackageSize_1, with the same U8 type and default
	        /// 64 as HB_TrendPackageSize_1.
	        /// </summary>
	        static DataObjectDecoratorAttributeBase[] HB_TrendSupportedPackageSize_1_Attrs()
	        {
		        // Unlike HB_TrendPackageSize_1, it has no ConstantRangeAttribute and is flagged
		        // DeviceReadableWritableAttribute(true, false). It depends only on the expert
		        // software-option overview, not on this block's mode target.
		        return new DataObjectDecoratorAttributeBase[]
		               {
                           new NotPersistentAttribute(),
                           new DeviceReadableWritableAttribute(true, false),
                           new NotVisibleAttribute(),
                           new ConstantHelpLinkAttribute(@""),
                           new ConstantU8DefaultAttribute(64),
                           new ConstraintAttribute(typeof(U8MinMaxRule)),
                           new DependencyAttribute(typeof(HB_TrendSupportedPackageSize_1_GlobalDep), new string[] { "$.Parameters.TRDExpertBlockContainer.STD_SWOptionActiveOverview_1" }),
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		               };
	        }




	        /// <summary>
	        /// Attribute set for HB_MaxTrendEntries_1, the only entry here checked by
	        /// U16MinMaxRule, with no constant default.
	        /// </summary>
	        static DataObjectDecoratorAttributeBase[] HB_MaxTrendEntries_1_Attrs()
	        {
		        return new DataObjectDecoratorAttributeBase[]
		               {
                           new NotPersistentAttribute(),
                           new DeviceReadableWritableAttribute(true, false),
                           new NotVisibleAttribute(),
                           new ConstantHelpLinkAttribute(@""),
                           new ConstraintAttribute(typeof(U16MinMaxRule)),
                           new DependencyAttribute(typeof(HB_MaxTrendEntries_1_GlobalDep), new string[] { "$.Parameters.TRDExpertBlockContainer.STD_SWOptionActiveOverview_1" }),
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		               };
	        }




	        /// <summary>
	        /// Attribute set for SB_CalibrationDistanceMode_1, the largest in the file at eleven
	        /// entries. Its list uses DynamicEDDEnumeratedListAttribute rather than the constant
	        /// form used by SU_DecimalPlacesLength_1. It carries two DependencyAttribute entries: a
	        /// GlobalDep over four paths in the expert, setup and advanced-setup blocks, and a
	        /// FarValueDep over $.Parameters.Local_TypeOfMedium_1.
	        /// </summary>
	        static DataObjectDecoratorAttributeBase[] SB_CalibrationDistanceMode_1_Attrs()
	        {
		        // RefreshParametersAttribute receives 5000 and five paths spread over four other
		        // blocks, none of which appears in either dependency list. The mode-target path in
		        // the GlobalDep belongs to the expert block, not to this block as it does for the
		        // BDT_ and HB_TrendPackageSize_1 entries.
		        return new DataObjectDecoratorAttributeBase[]
		               {
                           new NotVisibleAttribute(),
                           new ConstantHelpLinkAttribute("SB_CalibrationDistanceMode_1_1.html"),
                           new ConstantU16DefaultAttribute(33004),
                           new DynamicEDDEnumeratedListAttribute(typeof(CalibrationDistanceMode_ENUM16)),
                           new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                           new DependencyAttribute(typeof(SB_CalibrationDistanceMode_1_GlobalDep), new string[] { "$.Parameters.TRDExpertBlockContainer.STD_FieldbusType_1", "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDExpertBlockContainer.ModeBlk.TRDEXP_ModeBlk_Target_1" }),
                           new RefreshParametersAttribute(5000, new string[] { "$.Parameters.TRDServiceSensorBlockContainer.SB_BlockDistanceMeasMode_1", "$.Parameters.TRDAdvSetupBlockContainer.SB_HighBlockDistance_1", "$.Parameters.TRDSetupBlockContainer.SB_MappingRecordingCtrl_1", "$.Parameters.TRDExpertBlockContainer.SB_ResetHistoryCtrl_1", "$.Parameters.TRDExpertBlockContainer.CalcDCVal.SB_UpperMediumDCValueDrag_1" }),
                           new DependencyAttribute(typeof(SB_CalibrationDistanceMode_1_FarValueDep), new string[] { "$.Parameters.Local_TypeOfMedium_1" }),
                           new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                           new ConstantLabelAttribute(@"DeviceModelResources", @"GPCMode", @"aad4e7ad-aa96-5b68-7756-505b7761606b", @"GPC mode", @"mode of calibration distance"),
                           new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel),
		               };
	        }

            #endregion
        }
    }
}

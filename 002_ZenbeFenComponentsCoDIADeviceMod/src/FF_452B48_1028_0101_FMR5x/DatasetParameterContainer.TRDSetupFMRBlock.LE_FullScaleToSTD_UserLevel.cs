/*
 * Builds the decorator attribute lists for eight parameters of TRDSetupFMRBlockContainerParameter,
 * with one private static factory method per parameter named after it with an _Attrs suffix. Each
 * method allocates a fixed-size array, fills every slot with attribute instances such as help
 * link, default, range or enumeration, validation constraint, unit, dependency and refresh paths,
 * dataset affinity, label and user level, and returns it. Each call therefore yields a new array,
 * and the methods share no mutable state. Links between parameters exist only as "$.Parameters..."
 * path strings passed to DependencyAttribute and RefreshParametersAttribute, so the compiler does
 * not check them against the parameters they name.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class TRDSetupFMRBlockContainerParameter : BlockContainerBase
        {

            /// <summary>
            /// LE_FullScale_1 is a float with a default of 2000 and a range of ±3.4E+38, which is
            /// just inside float.MaxValue of about 3.4028235E+38. Unlike every other parameter in
            /// this file that takes a UserLevelAttribute, it carries no ConstantLabelAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LE_FullScale_1_Attrs()
            {
                // The array length must equal the number of slots filled below. With 9 here,
                // adding an attrs[9] line without growing the array throws
                // IndexOutOfRangeException, and a length larger than needed leaves trailing null
                // entries in the returned array. The same rule holds for every method in this
                // file, and each current length equals its highest index plus one.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];

                attrs[0] = new ConstantHelpLinkAttribute("");
                attrs[1] = new DynamicFloatDefaultAttribute(2000f);
                attrs[2] = new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f);
                attrs[3] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
                // Both float parameters here, LE_FullScale_1 and SB_EmptyDistance_1, use
                // FloatMinMaxRule with the same 1E-05f argument, while the enumerated parameters
                // use EDDEnumValidationRule with no extra argument.
                attrs[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
                attrs[5] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "2c3b510a-6946-11fb-00c0-e4431e2433c5", "unit", "UNIT");
                // This GlobalDep list names six parameters across three containers, including
                // SU_DecimalPlacesLength_1 under TRDSetupFMRBlockContainer, whose own attributes
                // are built further down. Like every GlobalDep list in this file, it includes
                // STD_LockingState_1 and a ModeBlk target path.
                attrs[6] = new DependencyAttribute(typeof(LE_FullScale_1_GlobalDep), new string[] {
                        "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CstOutputUnit_1",
                        "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1",
                        "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                        "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeOffset_1",
                        "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeScale_1",
                        "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"});
                // The first argument differs from parameter to parameter: 31 here, then 7, 1, 1,
                // 63 and 3 in the later methods. A line copied between methods keeps the wrong
                // value unless it is edited.
                attrs[7] = new DatasetAffinityAttribute(31, _String_UpDownloadDatasetParameter);
                // Here the level is a single integer. SB_EmptyDistance_1, SB_MediumType_1,
                // SU_DecimalPlacesLength_1 and SB_TargetingMode_1 pass two integers before the
                // field instead.
                attrs[8] = new UserLevelAttribute(2, _String_Parameters_LocalUserLevel);

                return attrs;
            }
            /// <summary>
            /// At twelve entries, this is the longest list in the file, because it carries a
            /// GlobalDep dependency, an OfflineDep dependency, a refresh list and a label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_EmptyDistance_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];

                attrs[0] = new ConstantHelpLinkAttribute("SB_EmptyDistance_1_1.html");
                attrs[1] = new DynamicFloatDefaultAttribute(4f);
                // The range is symmetric at ±3280.8396, and the default of 4 set in the slot above
                // lies inside it.
                attrs[2] = new DynamicRangeAttribute(-3280.8396f, 3280.8396f);
                attrs[3] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
                attrs[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
                attrs[5] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "7288ad30-4a4e-382b-221e-e8330feb1e1a", "unit", "UNIT");
                // Besides the shared locking state and ModeBlk target, this GlobalDep list names
                // SU_DecimalPlacesLength_1 and SU_Length_1 under the TRDSetupFMRBlockContainer
                // path.
                attrs[6] = new DependencyAttribute(typeof(SB_EmptyDistance_1_GlobalDep), new string[] {
                        "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1",
                        "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1",
                        "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                        "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"});
                // Both refreshed paths, SB_EmptyExtentionLength_1 and
                // SB_FirstLevelRecognitionArea_1, also appear in the OfflineDep list below.
                // Renaming either parameter means editing both string arrays.
                attrs[7] = new RefreshParametersAttribute(new string[] {
                        "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EmptyExtentionLength_1",
                        "$.Parameters.TRDHistoROMBlockContainer.SB_FirstLevelRecognitionArea_1"});
                // This second DependencyAttribute in the same array uses the type
                // SB_EmptyDistance_1_OfflineDep and its own seven paths. SB_MediumType_1 and
                // SB_TargetingMode_1 use the same GlobalDep-plus-OfflineDep pairing.
                attrs[8] = new DependencyAttribute(typeof(SB_EmptyDistance_1_OfflineDep), new string[] {
                        "$.Parameters.TRDAdvSetupFMRBlockContainer.SB_MediumType_1",
                        "$.Parameters.TRDSetupFMRBlockContainer.SB_TankType_1",
                        "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EmptyExtentionLength_1",
                        "$.Parameters.TRDHistoROMBlockContainer.SB_FirstLevelRecognitionArea_1",
                        "$.Parameters.TRDSetupFMRBlockContainer.SB_BinType_1",
                        "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1",
                        "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EwcFmcWindowSize_1"});
                attrs[9] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
                attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "161_TankSiloHeight", "ae8bea75-fd66-7864-4667-5b8873869e6c", "Tank/silo height (161)", "empty distance ");
                attrs[11] = new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel);

                return attrs;
            }
            /// <summary>
            /// STD_SWOptionActiveOverview_1 and STD_UserLevel_1 share a shape seen nowhere else in
            /// this file: DeviceReadableWritableAttribute(true, false), a Dynamic variable class
            /// and a UserLevelValidityAttribute in place of UserLevelAttribute, with no dependency,
            /// refresh or dataset affinity entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] STD_SWOptionActiveOverview_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

                attrs[0] = new DeviceReadableWritableAttribute(true, false);
                attrs[1] = new ConstantEDDVariableClassAttribute(VariableClass.Dynamic);
                attrs[2] = new ConstantHelpLinkAttribute("");
                // This is the only default here built with ConstantU32DefaultAttribute, paired
                // with a bit-enumeration type ending in _BIT_ENUM32 and checked by
                // EDDBitEnumValidationRule. The other enumerated parameters use U16 defaults and
                // EDDEnumValidationRule.
                attrs[3] = new ConstantU32DefaultAttribute(0u);
                attrs[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32));
                attrs[5] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "SWOptionActiveOverview", "3a4239db-0dcf-cde4-e3e6-b0afbfc70aed", "Software option overview", "no description available");
                attrs[7] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

                return attrs;
            }
            /// <summary>
            /// SB_AntennaProbeType_1 builds its list with DynamicEDDEnumeratedListAttribute, as
            /// SB_TargetingMode_1 does. SB_MediumType_1, SU_DecimalPlacesLength_1 and
            /// STD_UserLevel_1 use the Constant variant.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_AntennaProbeType_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];

                attrs[0] = new ConstantHelpLinkAttribute("");
                attrs[1] = new ConstantU16DefaultAttribute((ushort)544);
                attrs[2] = new DynamicEDDEnumeratedListAttribute(typeof(AntennaProbeType_ENUM16));
                attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                attrs[4] = new DependencyAttribute(typeof(SB_AntennaProbeType_1_GlobalDep), new string[] {
                        "$.Parameters.TRDAdvSetupFMRBlockContainer.SB_MediumType_1",
                        "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                        "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"});
                // SB_BinType_1 and SB_TankType_1 are refreshed from here, and both also appear in
                // the much larger refresh list of SB_MediumType_1 below.
                attrs[5] = new RefreshParametersAttribute(new string[] {
                        "$.Parameters.TRDSetupFMRBlockContainer.SB_BinType_1",
                        "$.Parameters.TRDSetupFMRBlockContainer.SB_TankType_1"});
                attrs[6] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
                attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "SensorType", "63618937-8598-5d6a-7d64-3ca56c87a178", "Sensor type", "antenna / probe type");
                attrs[8] = new UserLevelAttribute(3, _String_Parameters_LocalUserLevel);

                return attrs;
            }
            /// <summary>
            /// SB_MediumType_1 has the widest reach in this file, with 38 refresh paths and an
            /// 11-path OfflineDep list. Its own GlobalDep list holds only the locking state and the
            /// ModeBlk target.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_MediumType_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];

                attrs[0] = new ConstantHelpLinkAttribute("SB_MediumType_1_1.html");
                attrs[1] = new ConstantU16DefaultAttribute((ushort)32957);
                attrs[2] = new ConstantEDDEnumeratedListAttribute(typeof(MediumType_ENUM16));
                attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                attrs[4] = new DependencyAttribute(typeof(SB_MediumType_1_GlobalDep), new string[] {
                        "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                        "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"});
                // This is the only RefreshParametersAttribute in the file built with a leading
                // integer argument, here 1000. The others pass the path array alone.
                attrs[5] = new RefreshParametersAttribute(1000, new string[] {
                        "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_AdaptFilterConstantMax_1",
                        "$.Parameters.TRDExpertFMRBlockContainer.SB_AdaptFilterConstantMin_1",
                        "$.Parameters.TRDSetupFMRBlockContainer.SB_BinType_1",
                        "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_DynFactAt0dBEchoAmpl_1",
                        "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcAsymDelayDistFarDown_1",
                        "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcAsymDelayDistFarUp_1",
                        "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcAsymDelayDistNearDown_1",
                        "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcAsymDelayDistNearUp_1",
                        "$.Parameters.TRDExpertFMRBlockContainer.SB_EchoHoldDelay_1",
                        "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EchoHoldOn_1",
                        "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcSmoothingMode_1",
                        "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcStatisticDown_1",
                        "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcStatisticUp_1",
                        "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcSymSmoothingWindowSize_1",
                        "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EwcFacOffset_1",
                        "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EwcFacWindowSize_1",
                        "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EwcFmcOffset_1",
                        "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EwcFmcWindowSize_1",
                        "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EwcIecOffset_1",
                        "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EwcMode_1",
                        "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_FillingVelocity_1",
                        "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_FirstEchoMode_1",
                        "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_InnovationAtFilterConstantMin_1",
                        "$.Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidDrainingSpeedRange_1",
                        "$.Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidFillingSpeedRange_1",
                        "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_MappingOffset_1",
                        "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_MappingWindowSize_1",
                        "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_MaxAssociationCountTrack_1",
                        "$.Parameters.TRDExpertFMRBlockContainer.SB_MedianFilterDelayTime_1",
                        "$.Parameters.TRDSetupFMRBlockContainer.SB_MediumGroup_1",
                        "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_PulseWidthSelector_1",
                        "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_RefineMaximaParabolicFitWindow_1",
                        "$.Parameters.TRDSetupFMRBlockContainer.SB_SolidDrainingSpeedRange_1",
                        "$.Parameters.TRDSetupFMRBlockContainer.SB_SolidFillingSpeedRange_1",
                        "$.Parameters.TRDSetupFMRBlockContainer.SB_TankType_1",
                        "$.Parameters.TRDExpertFMRBlockContainer.SB_TargetingMode_1",
                        "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_TbrThreshold_1",
                        "$.Parameters.TRDAdvSetupFMRBlockContainer.SB_UpperMediumFixDCRange_1"});
                // The offline list shares six entries with the refresh list above:
                // SB_EchoHoldDelay_1, SB_TankType_1, SB_BinType_1, SB_MediumGroup_1,
                // SB_PulseWidthSelector_1 and SB_UpperMediumFixDCRange_1. It also names paths that
                // list lacks, such as SB_SensorModuleType_1, SB_AntennaProbeType_1 and the moving
                // time and length parameters, so adding a path to one array does not add it to the
                // other.
                attrs[6] = new DependencyAttribute(typeof(SB_MediumType_1_OfflineDep), new string[] {
                        "$.Parameters.TRDExpertFMRBlockContainer.SB_EchoHoldDelay_1",
                        "$.Parameters.TRDSetupFMRBlockContainer.SB_TankType_1",
                        "$.Parameters.TRDSetupFMRBlockContainer.SB_BinType_1",
                        "$.Parameters.TRDSetupFMRBlockContainer.SB_MediumGroup_1",
                        "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_PulseWidthSelector_1",
                        "$.Parameters.TRDExpertFMRBlockContainer.SB_SensorModuleType_1",
                        "$.Parameters.TRDAdvSetupFMRBlockContainer.SB_UpperMediumFixDCRange_1",
                        "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_NoMovingTimeThreshold_1",
                        "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_MovingTimeThreshold_1",
                        "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_MovingLength_1",
                        "$.Parameters.TRDExpertFMRBlockContainer.SB_AntennaProbeType_1"});
                attrs[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
                attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "MediumType", "3756884d-c096-6285-7e49-f5310e0bfc1e", "Medium type", "medium type");
                attrs[9] = new UserLevelAttribute(1, 3, _String_Parameters_LocalUserLevel);

                return attrs;
            }
            /// <summary>
            /// The GlobalDep lists of LE_FullScale_1 and SB_EmptyDistance_1 above name
            /// SU_DecimalPlacesLength_1 by a TRDSetupFMRBlockContainer path. Its own dependency
            /// list holds only the locking state and the ModeBlk target.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SU_DecimalPlacesLength_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

                attrs[0] = new ConstantHelpLinkAttribute("SU_DecimalPlacesLength_1_1.html");
                attrs[1] = new ConstantU16DefaultAttribute((ushort)33136);
                attrs[2] = new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16));
                attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                attrs[4] = new DependencyAttribute(typeof(SU_DecimalPlacesLength_1_GlobalDep), new string[] {
                        "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                        "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"});
                attrs[5] = new DatasetAffinityAttribute(63, _String_UpDownloadDatasetParameter);
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesMenu", "86d5f3a5-2504-ba9a-cfb5-3290737c929e", "Decimal places menu", "no description available");
                attrs[7] = new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel);

                return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] SB_TargetingMode_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];

                attrs[0] = new ConstantHelpLinkAttribute("SB_TargetingMode_1_1.html");
                attrs[1] = new ConstantU16DefaultAttribute((ushort)32958);
                attrs[2] = new DynamicEDDEnumeratedListAttribute(typeof(TargetingMode_ENUM16));
                attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                // This is the only GlobalDep list here that takes its ModeBlk target from
                // TRDExpertFMRBlockContainer (TRDEXPR_ModeBlk_Target_1) instead of
                // TRDAdvSetupFMRBlockContainer. It also names SB_MeasurementMode_1.
                attrs[4] = new DependencyAttribute(typeof(SB_TargetingMode_1_GlobalDep), new string[] {
                        "$.Parameters.TRDSetupFMRBlockContainer.SB_MeasurementMode_1",
                        "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                        "$.Parameters.TRDExpertFMRBlockContainer.ModeBlk.TRDEXPR_ModeBlk_Target_1"});
                // As with SB_EmptyDistance_1, both refreshed paths also appear in the OfflineDep
                // list below, which adds SB_MaxAssociationCountUnknownTrack_1 from
                // TRDHistoROMBlockContainer.
                attrs[5] = new RefreshParametersAttribute(new string[] {
                        "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EchoHoldOn_1",
                        "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_MaxAssociationCountTrack_1"});
                attrs[6] = new DependencyAttribute(typeof(SB_TargetingMode_1_OfflineDep), new string[] {
                        "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_MaxAssociationCountTrack_1",
                        "$.Parameters.TRDHistoROMBlockContainer.SB_MaxAssociationCountUnknownTrack_1",
                        "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EchoHoldOn_1"});
                attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
                attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "EvaluationMode", "ae228330-bd98-7871-766d-549764689f88", "Evaluation mode", "targeting mode 0- only static algorithm. 1 - only data association. 2 - with tank trace");
                attrs[9] = new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel);

                return attrs;
            }
            /// <summary>
            /// STD_UserLevel_1 follows the same device-read-only pattern as
            /// STD_SWOptionActiveOverview_1, but with a U16 default, a 16-bit enumerated list
            /// validated by EDDEnumValidationRule, and its own help link.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] STD_UserLevel_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

                attrs[0] = new DeviceReadableWritableAttribute(true, false);
                attrs[1] = new ConstantEDDVariableClassAttribute(VariableClass.Dynamic);
                attrs[2] = new ConstantHelpLinkAttribute("STD_UserLevel_1_1.html");
                attrs[3] = new ConstantU16DefaultAttribute((ushort)32959);
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16));
                attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "AccessStatusTooling", "94d4d35b-aeab-5d7d-4e69-6899697a6c8a", "Access status tooling", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!");
                attrs[7] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

                return attrs;
            }
        }
    }
}

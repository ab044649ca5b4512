/*
 * Builds, for one nested block container of a partial class, the decorator attribute sets for six
 * device parameters. Each private static method is independent and returns a fresh array. Every
 * array describes one parameter's help link, default, allowed values or numeric range, validation
 * rule, dependency handler type with the parameter paths it names, dataset affinity,
 * resource-based label and user level. The methods keep no state of their own and share only the
 * _String_UpDownloadDatasetParameter and _String_Parameters_LocalUserLevel fields, which each
 * array passes along, so the order of calls does not matter.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class TRDExpertFMRBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
        {
            // Members

            // Attribute Method
            private static DataObjectDecoratorAttributeBase[] SB_MeasurementMode_1_Attrs()
            {
                // A new array is created on every call, so a change one caller makes to it cannot
                // reach another. The help link is an empty string, which the free-field,
                // distance-offset, level-unit and limiter-mode sets do not use. The U16 default
                // sits beside a constant enumerated list of MeasurementMode_ENUM16 checked by
                // EDDEnumValidationRule, so if either the default or the enumeration changes, the
                // default must stay a member of the list. The dependency names the locking state
                // and the mode-block target of TRDAdvSetupFMRBlockContainer, not the mode block of
                // this Expert container.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(32949),
                    new ConstantEDDEnumeratedListAttribute(typeof(MeasurementMode_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SB_MeasurementMode_1_GlobalDep), "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "b2bb8315-aa75-8871-8556-5e8f8587669d", "Operating mode", "measurement mode"),
                    new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel),
                };
            }

            /// <summary>
            /// Attribute set for the free-field parameter. It is the only set here that opens with
            /// NotVisibleAttribute. Its allowed values come from NoYes_ENUM16.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_FreeField_1_Attrs()
            {
                // Unlike the measurement-mode set, this dependency names three paths: the advanced
                // setup block's SB_SensorModuleTypeEE_1, the locking state and
                // TRDEXPR_ModeBlk_Target_1 of this Expert container's own mode block. The U16
                // default is validated against the NoYes_ENUM16 list by the same
                // EDDEnumValidationRule, so the two must be kept consistent.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("SB_FreeField_1_1.html"),
                    new ConstantU16DefaultAttribute(32979),
                    new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SB_FreeField_1_GlobalDep), "$.Parameters.TRDAdvSetupFMRBlockContainer.SB_SensorModuleTypeEE_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDExpertFMRBlockContainer.ModeBlk.TRDEXPR_ModeBlk_Target_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "FreeField", "5c568923-c18f-7641-0af4-e82508dc2b05", "Free field special", "adder of the envelope weighting curve"),
                    new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel),
                };
            }

            /// <summary>
            /// Attribute set for the antenna/probe type. It is the only set here that uses
            /// DynamicEDDEnumeratedListAttribute rather than the constant list. Its
            /// UserLevelAttribute also takes a single level argument, 3, where every other set
            /// passes 1 and 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_AntennaProbeType_1_Attrs()
            {
                // The dependency adds the advanced setup block's SB_MediumType_1 to the locking
                // state and that block's mode-block target. Only this set and the level-unit set
                // carry a RefreshParametersAttribute. This one names SB_BinType_1 and
                // SB_TankType_1 of the setup block. Its dataset affinity of 1 is the lowest value
                // passed in this file.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(544),
                    new DynamicEDDEnumeratedListAttribute(typeof(AntennaProbeType_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SB_AntennaProbeType_1_GlobalDep), "$.Parameters.TRDAdvSetupFMRBlockContainer.SB_MediumType_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"),
                    new RefreshParametersAttribute("$.Parameters.TRDSetupFMRBlockContainer.SB_BinType_1", "$.Parameters.TRDSetupFMRBlockContainer.SB_TankType_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "SensorType", "63618937-8598-5d6a-7d64-3ca56c87a178", "Sensor type", "antenna / probe type"),
                    new UserLevelAttribute(3, _String_Parameters_LocalUserLevel),
                };
            }

            /// <summary>
            /// Attribute set for the distance offset, the one float-valued parameter here. Its
            /// default, range, display format and unit are all given through Dynamic attributes,
            /// while the enumerated parameters use constant defaults.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LE_InpCorrOffs_1_Attrs()
            {
                // The range is symmetric, from -656.16797F to 656.16797F, with a default of 0.0F
                // inside it. FloatMinMaxRule also receives 1E-05F as a second constructor
                // argument, and the display format string is "6.0f". Besides the locking state and
                // this container's own mode-block target, the dependency names
                // SU_DecimalPlacesLength_1 and SU_Length_1 of the setup block. The unit comes from
                // a resource entry rather than a fixed string.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute("LE_InpCorrOffs_1_1.html"),
                    new DynamicFloatDefaultAttribute(0.0F),
                    new DynamicRangeAttribute(-656.16797F, 656.16797F),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "793f2826-7857-141d-0703-e4fe0f302d12", "unit", "UNIT"),
                    new DependencyAttribute(typeof(LE_InpCorrOffs_1_GlobalDep), "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDExpertFMRBlockContainer.ModeBlk.TRDEXPR_ModeBlk_Target_1"),
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "DistanceOffset", "42388d53-c896-5669-7851-328d82849fef", "Distance offset", "Offset value for the input correction"),
                    new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel),
                };
            }

            /// <summary>
            /// Attribute set for the level unit, the only one here with two DependencyAttributes.
            /// The first uses SU_LevelWithConversion_1_GlobalDep on the locking state and the
            /// advanced setup mode-block target. The second uses
            /// SU_LevelWithConversion_1_OfflineUnitDep on a long list of level-valued parameter
            /// paths. Its values come from LevelWithConversion_ENUM16.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SU_LevelWithConversion_1_Attrs()
            {
                // The refresh list and the offline-unit dependency list overlap heavily. Both
                // contain LE_CT_X_Point_1 of every CT_XY_Point_Part1_ through CT_XY_Point_Part32_
                // entry, but in different orders. Only the refresh list has LE_CstOutputUnit_1,
                // LE_EmptyScale_1 and LE_FullScale_1. The offline list starts with
                // $.Parameters.SU_LevelWithConversion_1_Local, which is not under a block
                // container, and it alone adds LE_CstLinType_1 and LE_SimulatMode_1. When a
                // level-valued parameter is added or removed, both lists need checking. The
                // dataset affinity of 15 is the highest in this file.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute("SU_LevelWithConversion_1_1.html"),
                    new ConstantU16DefaultAttribute(1342),
                    new ConstantEDDEnumeratedListAttribute(typeof(LevelWithConversion_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SU_LevelWithConversion_1_GlobalDep), "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"),
                    new RefreshParametersAttribute("$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CstOutputUnit_1", "$.Parameters.TRDSetupFMRBlockContainer.LE_EmptyScale_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_FullScale_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_OnErrVal_1", "$.Parameters.TRDExpertFMRBlockContainer.LE_LimitLo_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.LE_SimulatValue_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_LevCorrOffs_1", "$.Parameters.TRDSetupFMRBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1", "$.Parameters.TRDExpertFMRBlockContainer.LE_PrimBinInValue1_1", "$.Parameters.TRDExpertInfoBlockContainer.LE_PrimMaxLev_Val_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.PrimCstOut.LE_PrimCstOut_Val_1", "$.Parameters.TRDExpertInfoBlockContainer.LE_PrimMinLev_Val_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part1_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part2_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part3_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part4_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part5_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part6_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part7_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part8_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part9_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part10_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part11_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part12_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part13_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part14_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part15_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part16_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part17_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part18_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part19_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part20_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part21_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part22_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part23_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part24_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part25_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part26_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part27_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part28_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part29_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part30_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part31_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part32_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CT_SelectedXpoint_1", "$.Parameters.TRDHistoROMBlockContainer.LE_CstFullValue_1", "$.Parameters.TRDExpertFMRBlockContainer.LE_LimitHi_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_SemiautomaticXValue_1", "$.Parameters.TRDExpertFMRBlockContainer.LE_PrimBinInValue2_1", "$.Parameters.TRDHistoROMBlockContainer.LE_CstEmptyValue_1"),
                    new DependencyAttribute(typeof(SU_LevelWithConversion_1_OfflineUnitDep), "$.Parameters.SU_LevelWithConversion_1_Local", "$.Parameters.TRDExpertFMRBlockContainer.LE_LimitLo_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.PrimCstOut.LE_PrimCstOut_Val_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_OnErrVal_1", "$.Parameters.TRDExpertInfoBlockContainer.LE_PrimMinLev_Val_1", "$.Parameters.TRDSetupFMRBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part1_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part2_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part3_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part4_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part5_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part6_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part7_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part8_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part9_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part10_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part11_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part12_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part13_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part14_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part15_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part16_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part17_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part18_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part19_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part20_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part21_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part22_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part23_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part24_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part25_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part26_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part27_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part28_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part29_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part30_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part31_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part32_.LE_CT_X_Point_1", "$.Parameters.TRDExpertFMRBlockContainer.LE_LimitHi_1", "$.Parameters.TRDHistoROMBlockContainer.LE_CstFullValue_1", "$.Parameters.TRDExpertFMRBlockContainer.LE_PrimBinInValue2_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CT_SelectedXpoint_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_SemiautomaticXValue_1", "$.Parameters.TRDExpertFMRBlockContainer.LE_PrimBinInValue1_1", "$.Parameters.TRDHistoROMBlockContainer.LE_CstEmptyValue_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.LE_SimulatValue_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_LevCorrOffs_1", "$.Parameters.TRDExpertInfoBlockContainer.LE_PrimMaxLev_Val_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CstLinType_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.LE_SimulatMode_1"),
                    new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "18_LevelUnit", "bbcb06b5-2fa9-6934-572a-29883880b09a", "Level unit (18)", "no description available"),
                    new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel),
                };
            }

            /// <summary>
            /// Attribute set for the level limiter mode. It follows the same enumerated pattern as
            /// the measurement-mode set: a constant enumerated list, here
            /// LimiterMode_ENUM16_WithLegend, checked by EDDEnumValidationRule.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LE_LimiterMode_1_Attrs()
            {
                // The dependency names the same locking state as the measurement-mode set, but the
                // mode-block target is TRDEXPR_ModeBlk_Target_1 of this Expert container instead
                // of the advanced setup block's. The dataset affinity of 7 matches the
                // distance-offset set. The U16 default must remain a member of
                // LimiterMode_ENUM16_WithLegend for the enumeration rule to accept it.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute("LE_LimiterMode_1_1.html"),
                    new ConstantU16DefaultAttribute(33193),
                    new ConstantEDDEnumeratedListAttribute(typeof(LimiterMode_ENUM16_WithLegend)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(LE_LimiterMode_1_GlobalDep), "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDExpertFMRBlockContainer.ModeBlk.TRDEXPR_ModeBlk_Target_1"),
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "158_LevelLimitMode", "b189be1b-ae7e-7381-6b6e-16997a7a9f3d", "Level limit mode (158)", "Mode of the Level Limiter function"),
                    new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel),
                };
            }
        }
    }
}

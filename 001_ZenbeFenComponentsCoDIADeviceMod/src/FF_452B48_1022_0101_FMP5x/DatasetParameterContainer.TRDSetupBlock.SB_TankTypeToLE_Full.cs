/*
 * Builds the arrays of decorator attributes that describe six parameters of the TRD setup block to
 * the data-object framework. These cover visibility, help link, default value, allowed values or
 * numeric range, display format, unit, dependency and refresh lists, dataset affinity, label and
 * user level. Each private static method allocates a new eleven-slot array, fills every slot with
 * newly constructed attributes and returns it, so two calls never share an array. Links to other
 * parameters are written as "$.Parameters..." path strings into the setup, advanced setup, service
 * sensor, expert and HistoROM block containers. The methods keep no state of their own; they only
 * read the static strings _String_UpDownloadDatasetParameter and
 * _String_Parameters_LocalUserLevel.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using DataObjectAttributes = global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using DataObjectRangeAttributes = global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using DataObjectDependencies = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using DataObjectRules = global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using EDDDataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using RulesAndDependencies = global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    /// <summary>
    /// This class provides access to the data set parameter variables
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// This class provides access to the block container of a block defined within this block
        /// </summary>
        public partial class TRDSetupBlockContainerParameter : BlockContainerBase
        {

            /// <summary>
            /// Attributes for SB_TankType_1, a hidden u16 enumerated parameter whose choices come
            /// from TankType_ENUM16 and are checked by EDDEnumValidationRule. It carries two
            /// dependency attributes, a global one in slot 5 and an offline one in slot 7, plus a
            /// refresh list in slot 6.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_TankType_1_Attrs()
            {
                // The length 11 must match the slots written below, indices 0 through 10. Writing
                // a twelfth attribute without raising the length throws IndexOutOfRangeException,
                // and dropping one without lowering it leaves a null slot in the returned array.
                // The same rule holds in every method in this class part.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
                attributes[0] = new NotVisibleAttribute();
                attributes[1] = new DataObjectAttributes.ConstantHelpLinkAttribute("SB_TankType_1_1.html");
                // This default literal is the same one SB_BinType_1 uses. It is cast to ushort
                // because the U16 default attribute takes an unsigned 16-bit value.
                attributes[2] = new DataObjectAttributes.ConstantU16DefaultAttribute(((ushort)(33288)));
                attributes[3] = new DynamicEDDEnumeratedListAttribute(typeof(TankType_ENUM16));
                attributes[4] = new DataObjectDependencies.ConstraintAttribute(typeof(RulesAndDependencies.EDDEnumValidationRule));
                // These five paths go with SB_TankType_1_GlobalDep into the dependency attribute
                // in slot 5. They mix this block's measurement mode and mode-block target with
                // three advanced-setup parameters: antenna probe type, medium type and locking
                // state.
                string[] SB_TankType_1_Refs = new string[5];
                SB_TankType_1_Refs[0] = "$.Parameters.TRDAdvSetupBlockContainer.SB_AntennaProbeType_1";
                SB_TankType_1_Refs[1] = "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1";
                SB_TankType_1_Refs[2] = "$.Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1";
                SB_TankType_1_Refs[3] = "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1";
                SB_TankType_1_Refs[4] = "$.Parameters.TRDSetupBlockContainer.ModeBlk.TRDSUP_ModeBlk_Target_1";
                attributes[5] = new DataObjectDependencies.DependencyAttribute(typeof(SB_TankType_1_GlobalDep), SB_TankType_1_Refs);
                // The six service-sensor Eop parameters listed here are the same six that the
                // offline list below names, in a different order. The offline list has one more
                // entry, SB_MediumType_1.
                string[] ParameterSB_TankType_1_Refs = new string[6];
                ParameterSB_TankType_1_Refs[0] = "$.Parameters.TRDServiceSensorBlockContainer.SB_EopEvaluation_1";
                ParameterSB_TankType_1_Refs[1] = "$.Parameters.TRDServiceSensorBlockContainer.SB_EopRangeUpperArea_1";
                ParameterSB_TankType_1_Refs[2] = "$.Parameters.TRDServiceSensorBlockContainer.SB_EopReflectionAttenuation_1";
                ParameterSB_TankType_1_Refs[3] = "$.Parameters.TRDServiceSensorBlockContainer.SB_EopReflectionFactorFar_1";
                ParameterSB_TankType_1_Refs[4] = "$.Parameters.TRDServiceSensorBlockContainer.SB_EopReflectionFactorNear_1";
                ParameterSB_TankType_1_Refs[5] = "$.Parameters.TRDServiceSensorBlockContainer.SB_EopSearchMode_1";
                attributes[6] = new DataObjectDependencies.RefreshParametersAttribute(ParameterSB_TankType_1_Refs);
                // Seven paths: the advanced-setup medium type followed by the six Eop parameters.
                // They are paired with SB_TankType_1_OfflineDep in slot 7, separate from the
                // global dependency in slot 5.
                string[] SB_TankType_1_OfflineDepParams = new string[7];
                SB_TankType_1_OfflineDepParams[0] = "$.Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1";
                SB_TankType_1_OfflineDepParams[1] = "$.Parameters.TRDServiceSensorBlockContainer.SB_EopSearchMode_1";
                SB_TankType_1_OfflineDepParams[2] = "$.Parameters.TRDServiceSensorBlockContainer.SB_EopRangeUpperArea_1";
                SB_TankType_1_OfflineDepParams[3] = "$.Parameters.TRDServiceSensorBlockContainer.SB_EopReflectionFactorNear_1";
                SB_TankType_1_OfflineDepParams[4] = "$.Parameters.TRDServiceSensorBlockContainer.SB_EopReflectionFactorFar_1";
                SB_TankType_1_OfflineDepParams[5] = "$.Parameters.TRDServiceSensorBlockContainer.SB_EopEvaluation_1";
                SB_TankType_1_OfflineDepParams[6] = "$.Parameters.TRDServiceSensorBlockContainer.SB_EopReflectionAttenuation_1";
                attributes[7] = new DataObjectDependencies.DependencyAttribute(typeof(SB_TankType_1_OfflineDep), SB_TankType_1_OfflineDepParams);
                // Dataset affinity 23 with _String_UpDownloadDatasetParameter is identical in all
                // six methods of this class part.
                attributes[8] = new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter);
                attributes[9] = new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources", "TankType", "585c7664-b798-10ea-1a00-e120d90b2020", "Tank type", "no description available");
                // The arguments 1 and 2 and the local user-level string are the same for all six
                // parameters here.
                attributes[10] = new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel);
                return attributes;
            }

            /// <summary>
            /// Attributes for SB_TubeDiameter_1, a hidden float parameter. Unlike the three
            /// enumerated parameters it has no refresh list and no offline dependency. Slots 3
            /// through 6 instead hold a range, a display format, a FloatMinMaxRule constraint and a
            /// dynamic unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_TubeDiameter_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
                attributes[0] = new NotVisibleAttribute();
                attributes[1] = new DataObjectAttributes.ConstantHelpLinkAttribute("SB_TubeDiameter_1_1.html");
                // The default 0.0384 lies inside the range set in slot 3, 0 to 32.80512. Changing
                // either value should keep the default within the range.
                attributes[2] = new DataObjectAttributes.DynamicFloatDefaultAttribute(0.0384F);
                attributes[3] = new DataObjectRangeAttributes.DynamicRangeAttribute(0F, 32.80512F);
                attributes[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
                // The constraint is the FloatMinMaxRule type, passed with an extra float argument
                // of 0.00001. LE_Empty_1 and LE_Full_1 use the same pair.
                attributes[5] = new DataObjectDependencies.ConstraintAttribute(typeof(DataObjectRules.FloatMinMaxRule), 0.00001F);
                attributes[6] = new DataObjectAttributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "758548fa-6f46-321c-35f4-f72de01a3422", "unit", "UNIT");
                // Six paths go to SB_TubeDiameter_1_GlobalDep. Besides antenna probe type, locking
                // state and the mode-block target, they include SB_TankType_1 from this same
                // block. They also include the two length-formatting parameters, SU_Length_1 and
                // SU_DecimalPlacesLength_1.
                string[] SB_TubeDiameter_1_Refs = new string[6];
                SB_TubeDiameter_1_Refs[0] = "$.Parameters.TRDAdvSetupBlockContainer.SB_AntennaProbeType_1";
                SB_TubeDiameter_1_Refs[1] = "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1";
                SB_TubeDiameter_1_Refs[2] = "$.Parameters.TRDSetupBlockContainer.SU_Length_1";
                SB_TubeDiameter_1_Refs[3] = "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1";
                SB_TubeDiameter_1_Refs[4] = "$.Parameters.TRDSetupBlockContainer.SB_TankType_1";
                SB_TubeDiameter_1_Refs[5] = "$.Parameters.TRDSetupBlockContainer.ModeBlk.TRDSUP_ModeBlk_Target_1";
                attributes[7] = new DataObjectDependencies.DependencyAttribute(typeof(SB_TubeDiameter_1_GlobalDep), SB_TubeDiameter_1_Refs);
                attributes[8] = new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter);
                attributes[9] = new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources", "14_TubeDiameter", "8d50531f-ba7b-7f3d-6f35-53878a76b283", "Tube diameter (14)", "tube diameter");
                attributes[10] = new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel);
                return attributes;
            }

            /// <summary>
            /// SB_BinType_1 follows SB_TankType_1 slot for slot, with the same default literal, the
            /// same five global dependency paths and the same seven offline paths. It differs in
            /// its enum type, BinType_ENUM16, its own global and offline dependency types, its help
            /// link and label, and one extra refresh entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_BinType_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
                attributes[0] = new NotVisibleAttribute();
                attributes[1] = new DataObjectAttributes.ConstantHelpLinkAttribute("SB_BinType_1_1.html");
                attributes[2] = new DataObjectAttributes.ConstantU16DefaultAttribute(((ushort)(33288)));
                attributes[3] = new DynamicEDDEnumeratedListAttribute(typeof(BinType_ENUM16));
                attributes[4] = new DataObjectDependencies.ConstraintAttribute(typeof(RulesAndDependencies.EDDEnumValidationRule));
                string[] SB_BinType_1_Refs = new string[5];
                SB_BinType_1_Refs[0] = "$.Parameters.TRDAdvSetupBlockContainer.SB_AntennaProbeType_1";
                SB_BinType_1_Refs[1] = "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1";
                SB_BinType_1_Refs[2] = "$.Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1";
                SB_BinType_1_Refs[3] = "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1";
                SB_BinType_1_Refs[4] = "$.Parameters.TRDSetupBlockContainer.ModeBlk.TRDSUP_ModeBlk_Target_1";
                attributes[5] = new DataObjectDependencies.DependencyAttribute(typeof(SB_BinType_1_GlobalDep), SB_BinType_1_Refs);
                // Seven entries instead of six: the six Eop parameters also refreshed for
                // SB_TankType_1, then one expert-block entry at index 6.
                string[] ParameterSB_BinType_1_Refs = new string[7];
                ParameterSB_BinType_1_Refs[0] = "$.Parameters.TRDServiceSensorBlockContainer.SB_EopEvaluation_1";
                ParameterSB_BinType_1_Refs[1] = "$.Parameters.TRDServiceSensorBlockContainer.SB_EopRangeUpperArea_1";
                ParameterSB_BinType_1_Refs[2] = "$.Parameters.TRDServiceSensorBlockContainer.SB_EopReflectionAttenuation_1";
                ParameterSB_BinType_1_Refs[3] = "$.Parameters.TRDServiceSensorBlockContainer.SB_EopReflectionFactorFar_1";
                ParameterSB_BinType_1_Refs[4] = "$.Parameters.TRDServiceSensorBlockContainer.SB_EopReflectionFactorNear_1";
                ParameterSB_BinType_1_Refs[5] = "$.Parameters.TRDServiceSensorBlockContainer.SB_EopSearchMode_1";
                // SB_ResetHistoryCtrl_1 from the expert block is the only refresh path that
                // SB_BinType_1 has and SB_TankType_1 lacks.
                ParameterSB_BinType_1_Refs[6] = "$.Parameters.TRDExpertBlockContainer.SB_ResetHistoryCtrl_1";
                attributes[6] = new DataObjectDependencies.RefreshParametersAttribute(ParameterSB_BinType_1_Refs);
                // The same seven offline paths, in the same order, as
                // SB_TankType_1_OfflineDepParams. They are paired here with
                // SB_BinType_1_OfflineDep.
                string[] SB_BinType_1_OfflineDepParams = new string[7];
                SB_BinType_1_OfflineDepParams[0] = "$.Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1";
                SB_BinType_1_OfflineDepParams[1] = "$.Parameters.TRDServiceSensorBlockContainer.SB_EopSearchMode_1";
                SB_BinType_1_OfflineDepParams[2] = "$.Parameters.TRDServiceSensorBlockContainer.SB_EopRangeUpperArea_1";
                SB_BinType_1_OfflineDepParams[3] = "$.Parameters.TRDServiceSensorBlockContainer.SB_EopReflectionFactorNear_1";
                SB_BinType_1_OfflineDepParams[4] = "$.Parameters.TRDServiceSensorBlockContainer.SB_EopReflectionFactorFar_1";
                SB_BinType_1_OfflineDepParams[5] = "$.Parameters.TRDServiceSensorBlockContainer.SB_EopEvaluation_1";
                SB_BinType_1_OfflineDepParams[6] = "$.Parameters.TRDServiceSensorBlockContainer.SB_EopReflectionAttenuation_1";
                attributes[7] = new DataObjectDependencies.DependencyAttribute(typeof(SB_BinType_1_OfflineDep), SB_BinType_1_OfflineDepParams);
                attributes[8] = new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter);
                attributes[9] = new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources", "BinType", "3e6a923e-4f33-f810-11f4-dbf108ed352d", "Bin type", "Bin type");
                attributes[10] = new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel);
                return attributes;
            }

            /// <summary>
            /// Attributes for SB_MediumGroup_1, a hidden u16 enumerated parameter. Its list comes
            /// from MediumGroup_ENUM16 through ConstantEDDEnumeratedListAttribute, while tank type
            /// and bin type use the dynamic list attribute. Its global dependency has four paths
            /// and, unlike those two, leaves out the antenna probe type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_MediumGroup_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
                attributes[0] = new NotVisibleAttribute();
                attributes[1] = new DataObjectAttributes.ConstantHelpLinkAttribute("SB_MediumGroup_1_1.html");
                // Default 256, cast to ushort for the U16 default attribute. It differs from the
                // shared default used by SB_TankType_1 and SB_BinType_1.
                attributes[2] = new DataObjectAttributes.ConstantU16DefaultAttribute(((ushort)(256)));
                attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(MediumGroup_ENUM16));
                attributes[4] = new DataObjectDependencies.ConstraintAttribute(typeof(RulesAndDependencies.EDDEnumValidationRule));
                string[] SB_MediumGroup_1_Refs = new string[4];
                SB_MediumGroup_1_Refs[0] = "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1";
                SB_MediumGroup_1_Refs[1] = "$.Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1";
                SB_MediumGroup_1_Refs[2] = "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1";
                SB_MediumGroup_1_Refs[3] = "$.Parameters.TRDSetupBlockContainer.ModeBlk.TRDSUP_ModeBlk_Target_1";
                attributes[5] = new DataObjectDependencies.DependencyAttribute(typeof(SB_MediumGroup_1_GlobalDep), SB_MediumGroup_1_Refs);
                // Three upper-medium fixed DC parameters are refreshed, one each from the setup,
                // expert and advanced setup blocks. Of these, only the advanced-setup
                // SB_UpperMediumFixDCRange_1 also appears in the offline dependency below.
                string[] ParameterSB_MediumGroup_1_Refs = new string[3];
                ParameterSB_MediumGroup_1_Refs[0] = "$.Parameters.TRDSetupBlockContainer.SB_UpperMediumFixDC_1";
                ParameterSB_MediumGroup_1_Refs[1] = "$.Parameters.TRDExpertBlockContainer.SB_UpperMediumFixDCExpert_1";
                ParameterSB_MediumGroup_1_Refs[2] = "$.Parameters.TRDAdvSetupBlockContainer.SB_UpperMediumFixDCRange_1";
                attributes[6] = new DataObjectDependencies.RefreshParametersAttribute(ParameterSB_MediumGroup_1_Refs);
                // A one-element list: the offline dependency SB_MediumGroup_1_OfflineDep is given
                // only SB_UpperMediumFixDCRange_1.
                string[] SB_MediumGroup_1_OfflineDepParams = new string[1];
                SB_MediumGroup_1_OfflineDepParams[0] = "$.Parameters.TRDAdvSetupBlockContainer.SB_UpperMediumFixDCRange_1";
                attributes[7] = new DataObjectDependencies.DependencyAttribute(typeof(SB_MediumGroup_1_OfflineDep), SB_MediumGroup_1_OfflineDepParams);
                attributes[8] = new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter);
                attributes[9] = new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources", "MediumGroup", "493e8748-b49e-7b53-8046-64a01e1c2bef", "Medium group", "no description available");
                attributes[10] = new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel);
                return attributes;
            }

            /// <summary>
            /// Attributes for LE_Empty_1, a float parameter with no NotVisibleAttribute, so the
            /// help link moves to slot 0. The freed slot is taken by the ConstantHelpAttribute in
            /// slot 9, which keeps the total at eleven. It has no refresh list and no offline
            /// dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LE_Empty_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
                attributes[0] = new DataObjectAttributes.ConstantHelpLinkAttribute("LE_Empty_1_1.html");
                // Default 2, which lies inside the 0 to 328.08398 range in slot 2.
                attributes[1] = new DataObjectAttributes.DynamicFloatDefaultAttribute(2F);
                // The lower bound here is 0, while LE_Full_1 starts its range at 0.0032808399. An
                // empty value of zero is inside this range, but a full value of zero is not inside
                // LE_Full_1's. Both share the upper bound 328.08398.
                attributes[2] = new DataObjectRangeAttributes.DynamicRangeAttribute(0F, 328.08398F);
                attributes[3] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
                attributes[4] = new DataObjectDependencies.ConstraintAttribute(typeof(DataObjectRules.FloatMinMaxRule), 0.00001F);
                attributes[5] = new DataObjectAttributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "243f3710-45f5-040c-0ff8-f9edcfdadec4", "unit", "UNIT");
                // The four dependency paths cover length decimal places, length unit and locking
                // state. The fourth points at the HistoROM block's mode-block target,
                // TRDHROM_ModeBlk_Target_1, not at the setup block's TRDSUP_ModeBlk_Target_1 that
                // the SB_ parameters above reference.
                string[] LE_Empty_1_Refs = new string[4];
                LE_Empty_1_Refs[0] = "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1";
                LE_Empty_1_Refs[1] = "$.Parameters.TRDSetupBlockContainer.SU_Length_1";
                LE_Empty_1_Refs[2] = "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1";
                LE_Empty_1_Refs[3] = "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1";
                attributes[6] = new DataObjectDependencies.DependencyAttribute(typeof(LE_Empty_1_GlobalDep), LE_Empty_1_Refs);
                attributes[7] = new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter);
                attributes[8] = new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources", "3_EmptyCalibration", "576d653d-bf9e-7b82-6135-456376f0392f", "Empty calibration (3)", "Distance between membrane and the bottom of the vessel.");
                // Besides the label in slot 8, this help attribute supplies a second resource key
                // and text for the same parameter. Its description string is identical to the
                // label's.
                attributes[9] = new DataObjectAttributes.ConstantHelpAttribute("DeviceModelResources", "Empty_TT", "30620804-5639-1ef5-d1ee-bd32232b380b", "Distance process connection to min. level", "Distance between membrane and the bottom of the vessel.");
                attributes[10] = new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel);
                return attributes;
            }

            /// <summary>
            /// Attributes for LE_Full_1, laid out slot for slot like LE_Empty_1: help link, default
            /// 2, range, "6.0f" format, FloatMinMaxRule, dynamic unit, global dependency, dataset
            /// affinity, label, help and user level.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LE_Full_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
                attributes[0] = new DataObjectAttributes.ConstantHelpLinkAttribute("LE_Full_1_1.html");
                attributes[1] = new DataObjectAttributes.DynamicFloatDefaultAttribute(2F);
                // The range starts slightly above zero, from 0.0032808399 to 328.08398. The
                // default 2 from slot 1 falls inside it.
                attributes[2] = new DataObjectRangeAttributes.DynamicRangeAttribute(0.0032808399F, 328.08398F);
                attributes[3] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
                attributes[4] = new DataObjectDependencies.ConstraintAttribute(typeof(DataObjectRules.FloatMinMaxRule), 0.00001F);
                attributes[5] = new DataObjectAttributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "2c1b2ff5-1724-1a05-0a04-a5edcfdadec5", "unit", "UNIT");
                // The same four paths as LE_Empty_1_Refs, in the same order, including the
                // HistoROM mode-block target. Here they go to LE_Full_1_GlobalDep.
                string[] LE_Full_1_Refs = new string[4];
                LE_Full_1_Refs[0] = "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1";
                LE_Full_1_Refs[1] = "$.Parameters.TRDSetupBlockContainer.SU_Length_1";
                LE_Full_1_Refs[2] = "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1";
                LE_Full_1_Refs[3] = "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1";
                attributes[6] = new DataObjectDependencies.DependencyAttribute(typeof(LE_Full_1_GlobalDep), LE_Full_1_Refs);
                attributes[7] = new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter);
                attributes[8] = new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources", "4_FullCalibration", "26558e46-bda3-726a-3b5e-1f20ee21382b", "Full calibration (4)", "Distance between bottom of the vessel and 100 % of level.");
                // As in LE_Empty_1, the help attribute uses its own resource key and short title,
                // with the same description text as the label in slot 8.
                attributes[9] = new DataObjectAttributes.ConstantHelpAttribute("DeviceModelResources", "Full_TT", "db0e090c-5231-04c7-00d5-ed311f161300", "Span: max. level - min level", "Distance between bottom of the vessel and 100 % of level.");
                attributes[10] = new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel);
                return attributes;
            }
        }
    }
}

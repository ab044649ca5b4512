/*
 * For each local data object of the partial DatasetParameterContainer, a static method builds an
 * array of decorator attributes. The attributes set visibility, help link, default, range or
 * enumeration, display format, unit, validation rule, dependencies, label and user level. Each
 * method returns a new array on every call, so no attribute instance is shared between calls or
 * objects. Dependencies name other parameters by path strings rooted at $.Parameters, both Local_
 * objects and block containers such as TRDSetupFMRBlockContainer. Every set ends with a user-level
 * attribute fed by the same _String_Parameters_LocalUserLevel member, so changing that member
 * touches all of them.
 */
using System;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Enums;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjectContainer;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using ZenbeFen.Components.CoDIA;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.FFH1.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    #region DataSetBaseDataObjectContainer

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region LocalDataObject: Local_MappingMode_1
        /// <summary>
        /// Hidden enumerated choice over PleaseSelectManAuto_ENUM16, validated by
        /// EDDEnumValidationRule, with default 451; the same default appears on three other entries
        /// that use different enumerations. Its global dependency lists four paths: measurement
        /// mode, record mapping, locking state and tank empty. That is the most of any enumerated
        /// entry here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_MappingMode_1_Attrs()
        {
            // ConstantLabelAttribute takes, in order, the resource set, the resource key, a fixed
            // identifier, an English label and a description; every entry below uses the same
            // order.
            return new DataObjectDecoratorAttributeBase[]
            {
                 new NotVisibleAttribute(),
                 new ConstantHelpLinkAttribute(""),
                 new ConstantU16DefaultAttribute((UInt16)451),
                 new ConstantEDDEnumeratedListAttribute(typeof(PleaseSelectManAuto_ENUM16)),
                 new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                 new DependencyAttribute(typeof(Local_MappingMode_1_GlobalDep), "$.Parameters.TRDSetupFMRBlockContainer.SB_MeasurementMode_1", "$.Parameters.Local_RecordMapping_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.Local_TankEmpty_1"),
                 new ConstantLabelAttribute("DeviceModelResources", "MappingMode", "487d5957-9f85-6268-7a6e-4d7c7f5da023", "Mapping Mode?", @"no description available"),
                 new UserLevelAttribute(UserLevel.OPERATOR, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion
        #region LocalDataObject: Local_TypeOfMedium_1
        /// <summary>
        /// Carries two dependencies: a global one that lists only the locking-state path, and a
        /// far-value dependency with no paths, a pairing shared only with AssignHartVariables. Its
        /// default 1716 appears nowhere else in this file, and its enumeration is a WithLegend
        /// variant like the switch-output entry's.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_TypeOfMedium_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                 new ConstantHelpLinkAttribute(""),
                 new ConstantU16DefaultAttribute((UInt16)1716),
                 new ConstantEDDEnumeratedListAttribute(typeof(TypeOfMedium_ENUM16_WithLegend)),
                 new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                 new DependencyAttribute(typeof(Local_TypeOfMedium_1_GlobalDep), "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1"),
                 new DependencyAttribute(typeof(Local_TypeOfMedium_1_FarValueDep)),
                 new ConstantLabelAttribute("DeviceModelResources", "TypeOfMedium", "c58b8729-b178-7280-7644-32745b75999d", "Which medium is present?", @"no description available"),
                 new UserLevelAttribute(UserLevel.OPERATOR, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion
        #region LocalDataObject: Local_StartRecordMapping_1
        /// <summary>
        /// Hidden choice using PleaseSelectNoYes_ENUM16 and default 451, the same enumeration and
        /// default as the centering-disc entry. Its global dependency lists Local_DistanceCorrect_1
        /// and the locking state. DistanceToMediumSurface also lists both paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_StartRecordMapping_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                 new NotVisibleAttribute(),
                 new ConstantHelpLinkAttribute(""),
                 new ConstantU16DefaultAttribute((UInt16)451),
                 new ConstantEDDEnumeratedListAttribute(typeof(PleaseSelectNoYes_ENUM16)),
                 new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                 new DependencyAttribute(typeof(Local_StartRecordMapping_1_GlobalDep), "$.Parameters.Local_DistanceCorrect_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1"),
                 new ConstantLabelAttribute("DeviceModelResources", "RecordMap", "abb8ead8-c28d-6672-6133-50657372aaa3", "Record map", @"no description available"),
                 new UserLevelAttribute(UserLevel.OPERATOR, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion
        #region LocalDataObject: Local_MetallicCenteringDiscAdded_1
        /// <summary>
        /// Visible no/yes choice whose DependencyAttribute passes only the dependency type and no
        /// path strings. AssignHartVariables and AssignAIChannels have global dependencies in the
        /// same form.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_MetallicCenteringDiscAdded_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                 new ConstantHelpLinkAttribute(""),
                 new ConstantU16DefaultAttribute((UInt16)451),
                 new ConstantEDDEnumeratedListAttribute(typeof(PleaseSelectNoYes_ENUM16)),
                 new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                 new DependencyAttribute(typeof(Local_MetallicCenteringDiscAdded_1_GlobalDep)),
                 new ConstantLabelAttribute("DeviceModelResources", "MetallicCenteringDiscAdded", "232d5b1f-6570-2e10-2c32-141740e1e8ed", "Metallic centering disc added?", @"no description available"),
                 new UserLevelAttribute(UserLevel.OPERATOR, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion
        #region LocalDataObject: Local_PresentProbeLengthDrag_1
        /// <summary>
        /// Floating-point length whose default, range, display format and unit all use the Dynamic
        /// attribute variants. Its global dependency lists the decimal-places and length-unit paths
        /// plus the locking state. The range runs from 0 to 656.16796875, and FloatMinMaxRule
        /// receives 0.00001f as an extra argument. UserLevelAttribute gets an extra 2 here and on
        /// DistanceToMediumSurface; the enumerated entries do not pass it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_PresentProbeLengthDrag_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                 new ConstantHelpLinkAttribute(""),
                 new DynamicFloatDefaultAttribute(4.0f),
                 new DynamicRangeAttribute(0.0000000000000f, 656.1679687500000f),
                 new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                 new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                 new DynamicUnitAttribute("DeviceModelResources", "_unit", "9178ca5d-bb98-2668-8560-548e35494644", "unit", "UNIT"),
                 new DependencyAttribute(typeof(Local_PresentProbeLengthDrag_1_GlobalDep), "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1"),
                 new ConstantLabelAttribute("DeviceModelResources", "92_ActualProbeLength", "de571ec0-3501-cadd-9ae7-b2f8e17903d5", "Present probe length (92)", @"present probe length [mm]"),
                 new UserLevelAttribute(UserLevel.OPERATOR, 2, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion
        #region LocalDataObject: Local_DummyInvisibleParam_1
        /// <summary>
        /// Hidden entry with DeviceReadableWritableAttribute(true, false), no default, and
        /// U8MinMaxRule as its constraint. It is the only entry whose dependency lists
        /// STD_UserLevel_1 from TRDExpertFMRBlockContainer. Like every entry marked with
        /// DeviceReadableWritableAttribute, it ends with UserLevelValidityAttribute instead of
        /// UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_DummyInvisibleParam_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                 new DeviceReadableWritableAttribute(true, false),
                 new NotVisibleAttribute(),
                 new ConstantHelpLinkAttribute("Local_DummyInvisibleParam_1_1.html"),
                 new ConstraintAttribute(typeof(U8MinMaxRule)),
                 new DependencyAttribute(typeof(Local_DummyInvisibleParam_1_GlobalDep), "$.Parameters.TRDExpertFMRBlockContainer.STD_UserLevel_1"),
                 new UserLevelValidityAttribute(UserLevel.OPERATOR, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion
        #region LocalDataObject: Local_DistanceToMediumSurface_1
        /// <summary>
        /// Hidden length that follows the probe-length pattern of dynamic default, format and unit
        /// with the same upper bound, but whose lower bound is 0.9186352 instead of 0. Its global
        /// dependency lists six paths, the most of any entry: decimal places,
        /// Local_DistanceCorrect_1, length unit, record mapping, locking state and tank empty.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_DistanceToMediumSurface_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                 new NotVisibleAttribute(),
                 new ConstantHelpLinkAttribute("Local_DistanceToMediumSurface_1_1.html"),
                 new DynamicFloatDefaultAttribute(0.28f),
                 new DynamicRangeAttribute(0.9186352000000f, 656.1679687500000f),
                 new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                 new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                 new DynamicUnitAttribute("DeviceModelResources", "_unit", "95b4bf79-b78d-691c-6f52-599b8d504c17", "unit", "UNIT"),
                 new DependencyAttribute(typeof(Local_DistanceToMediumSurface_1_GlobalDep), "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.Local_DistanceCorrect_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1", "$.Parameters.Local_RecordMapping_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.Local_TankEmpty_1"),
                 new ConstantLabelAttribute("DeviceModelResources", "DistanceToMediumSurface", "c762723c-8a63-05da-dad9-8cf7d5d9c6fa", "Distance to medium surface?", @"present probe length [mm]"),
                 new UserLevelAttribute(UserLevel.OPERATOR, 2, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion
        #region LocalDataObject: Local_AssignHartVariables_1
        /// <summary>
        /// No/yes choice over NoYes_ENUM16 with default 32979, the same enumeration and default as
        /// the simulation-check and AI-channel entries. Like TypeOfMedium it adds a path-less
        /// far-value dependency, but here the global dependency lists no paths either.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_AssignHartVariables_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                 new ConstantHelpLinkAttribute(""),
                 new ConstantU16DefaultAttribute((UInt16)32979),
                 new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                 new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                 new DependencyAttribute(typeof(Local_AssignHartVariables_1_GlobalDep)),
                 new DependencyAttribute(typeof(Local_AssignHartVariables_1_FarValueDep)),
                 new ConstantLabelAttribute("DeviceModelResources", "AssignHartVariables", "a0ede2c2-26fa-a8d0-f9c1-76f09ee5259c", "Assign HART variables?", @"no description available"),
                 new UserLevelAttribute(UserLevel.OPERATOR, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion
        #region LocalDataObject: Local_SwitchOutputFunction_1
        /// <summary>
        /// Enumerated choice over SwitchOutputFunction_ENUM16_WithLegend whose default 451 is also
        /// used by entries with other enumeration types. The number is the same in each case, but
        /// the enumeration type paired with it differs. Its only dependency path is the locking
        /// state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_SwitchOutputFunction_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                 new ConstantHelpLinkAttribute(""),
                 new ConstantU16DefaultAttribute((UInt16)451),
                 new ConstantEDDEnumeratedListAttribute(typeof(SwitchOutputFunction_ENUM16_WithLegend)),
                 new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                 new DependencyAttribute(typeof(Local_SwitchOutputFunction_1_GlobalDep), "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1"),
                 new ConstantLabelAttribute("DeviceModelResources", "SwitchOutputFunction", "3bf5d6bc-36fb-dcec-edb8-b4c8bae82108", "Switch output function", @"no description available"),
                 new UserLevelAttribute(UserLevel.OPERATOR, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion
        #region LocalDataObject: Local_VerifySettingsSimulation_1
        /// <summary>
        /// Same shape as AssignAIChannels: NoYes_ENUM16, default 32979 and a help page named after
        /// the object. The difference is that its global dependency lists the locking-state path,
        /// while AssignAIChannels lists none.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_VerifySettingsSimulation_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                 new ConstantHelpLinkAttribute("Local_VerifySettingsSimulation_1_1.html"),
                 new ConstantU16DefaultAttribute((UInt16)32979),
                 new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                 new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                 new DependencyAttribute(typeof(Local_VerifySettingsSimulation_1_GlobalDep), "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1"),
                 new ConstantLabelAttribute("DeviceModelResources", "VerifySettingsSimulation", "15506a4a-7068-4b34-53ce-cb0dd9e613b7", "Check output by simulation?", @"no description available"),
                 new UserLevelAttribute(UserLevel.OPERATOR, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion
        #region LocalDataObject: Local_AssignAIChannels_1
        /// <summary>
        /// The help link follows the naming used by every entry that has a help page: the object
        /// name followed by _1.html. The global dependency is declared without any path strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_AssignAIChannels_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                 new ConstantHelpLinkAttribute("Local_AssignAIChannels_1_1.html"),
                 new ConstantU16DefaultAttribute((UInt16)32979),
                 new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                 new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                 new DependencyAttribute(typeof(Local_AssignAIChannels_1_GlobalDep)),
                 new ConstantLabelAttribute("DeviceModelResources", "AssignAIChannels", "8dcffebe-2d06-aaa7-e63a-57a2535c7d68", "Assign AI channel?", @"no description available"),
                 new UserLevelAttribute(UserLevel.OPERATOR, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion
        #region LocalDataObject: Local_FilteredDistance_1
        /// <summary>
        /// Hidden length with DeviceReadableWritableAttribute(true, false) and a dynamic default of
        /// 0. Unlike the other two length entries, it has no DynamicRangeAttribute. Its global
        /// dependency lists SB_EmptyDistance_1 together with the decimal-places, length-unit,
        /// record-mapping and tank-empty paths. It is the only length entry that does not list the
        /// locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_FilteredDistance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                 new DeviceReadableWritableAttribute(true, false),
                 new NotVisibleAttribute(),
                 new ConstantHelpLinkAttribute("Local_FilteredDistance_1_1.html"),
                 new DynamicFloatDefaultAttribute(0.0f),
                 new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                 new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                 new DynamicUnitAttribute("DeviceModelResources", "_unit", "317aae6a-c19e-29fa-2a23-1a4f3e1e2405", "unit", "UNIT"),
                 new DependencyAttribute(typeof(Local_FilteredDistance_1_GlobalDep), "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupFMRBlockContainer.SB_EmptyDistance_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1", "$.Parameters.Local_RecordMapping_1", "$.Parameters.Local_TankEmpty_1"),
                 new ConstantLabelAttribute("DeviceModelResources", "DistanceX", "bbea8966-b589-4a31-6c48-4ba682717e8b", "Distance", @"filtered distance [mm]"),
                 new UserLevelValidityAttribute(UserLevel.OPERATOR, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion
        #region LocalDataObject: Local_OperationHoursSinceReset_1
        /// <summary>
        /// 16-bit value constrained by U16MinMaxRule, with no default, unit, format or enumeration.
        /// It and DummyExpression are the only entries without any DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_OperationHoursSinceReset_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                 new DeviceReadableWritableAttribute(true, false),
                 new ConstantHelpLinkAttribute(""),
                 new ConstraintAttribute(typeof(U16MinMaxRule)),
                 new ConstantLabelAttribute("DeviceModelResources", "OperatingTimeSinceReset", "20467023-7d62-3c48-d9bb-9712e4f4eca1", "Operating time since restart", @"no description available"),
                 new UserLevelValidityAttribute(UserLevel.OPERATOR, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion
        #region LocalDataObject: Local_DummyExpression_1
        /// <summary>
        /// Float with a constant display format of 6.4f, where the length entries use a dynamic
        /// 6.0f format. It has no default, range or unit. FloatMinMaxRule again receives 0.00001f,
        /// and no dependency ties this object to any other parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_DummyExpression_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                 new DeviceReadableWritableAttribute(true, false),
                 new ConstantHelpLinkAttribute(""),
                 new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                 new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                 new ConstantLabelAttribute("DeviceModelResources", "2Values", "56919167-c083-1a6b-4053-57729681b124", "2 values", @"no description available"),
                 new UserLevelValidityAttribute(UserLevel.OPERATOR, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion
    }
    #endregion
}

/*
 * Builds, for each parameter of the expert block container, the array of decorator attributes that
 * decorates it. Each array holds a default raw value, an enumeration or numeric range, a
 * validation rule, a label resource, a help page, visibility, user levels and the other parameters
 * it is tied to by $.Parameters paths. Each private static method returns a fresh array and reads
 * no shared state, so no call order is needed. The binary-input parameters form a chain by path:
 * each input-function parameter depends on its selector, and the fixed value for input 1 depends
 * on input 1's function parameter.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
#region DataObjectContainerCs
public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
{
    #region Commands
    
    #endregion
    #region Parameters
    public partial class TRDExpertFMRBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
    {
        #region Methods
        /// <summary>
        /// Targeting-mode parameter. It is the only list here with two DependencyAttribute entries,
        /// one with SB_TargetingMode_1_GlobalDep and one with SB_TargetingMode_1_OfflineDep. It is
        /// also the only one that takes its enumeration through DynamicEDDEnumeratedListAttribute
        /// rather than the constant variant.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_TargetingMode_1_Attrs()
        {
            // The OfflineDep path list repeats both service-sensor paths given to
            // RefreshParametersAttribute and adds SB_MaxAssociationCountUnknownTrack_1 from
            // TRDHistoROMBlockContainer, so a path renamed in one list should be checked in the
            // other.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("SB_TargetingMode_1_1.html"),
                new ConstantU16DefaultAttribute(0x80BE),
                new DynamicEDDEnumeratedListAttribute(typeof(TargetingMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_TargetingMode_1_GlobalDep), @"$.Parameters.TRDSetupFMRBlockContainer.SB_MeasurementMode_1", @"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", @"$.Parameters.TRDExpertFMRBlockContainer.ModeBlk.TRDEXPR_ModeBlk_Target_1"),
                new RefreshParametersAttribute(@"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EchoHoldOn_1", @"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_MaxAssociationCountTrack_1"),
                new DependencyAttribute(typeof(SB_TargetingMode_1_OfflineDep), @"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_MaxAssociationCountTrack_1", @"$.Parameters.TRDHistoROMBlockContainer.SB_MaxAssociationCountUnknownTrack_1", @"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EchoHoldOn_1"),
                new DatasetAffinityAttribute(VariableDisplayDataset.UpDownload, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"EvaluationMode", @"ae228330-bd98-7871-766d-549764689f88", @"Evaluation mode", @"targeting mode 0- only static algorithm. 1 - only data association. 2 - with tank trace"),
                new UserLevelAttribute(UserLevel.Level1, UserLevel.Level2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// History-reset parameter, enumerated over ResetHistoryCtrl_ENUM16. It has no
        /// DatasetAffinityAttribute, so it lacks the VariableDisplayDataset.UpDownload marking that
        /// most parameters here carry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_ResetHistoryCtrl_1_Attrs()
        {
            // Its RefreshParametersAttribute is the only one here that starts with an integer
            // argument, 3000, ahead of the paths. Its path list names this same parameter first,
            // followed by mapping parameters from the setup and service-sensor containers.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("SB_ResetHistoryCtrl_1_1.html"),
                new ConstantU16DefaultAttribute(0x8219),
                new ConstantEDDEnumeratedListAttribute(typeof(ResetHistoryCtrl_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_ResetHistoryCtrl_1_GlobalDep), @"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", @"$.Parameters.TRDExpertFMRBlockContainer.ModeBlk.TRDEXPR_ModeBlk_Target_1"),
                new RefreshParametersAttribute(3000, @"$.Parameters.TRDExpertFMRBlockContainer.SB_ResetHistoryCtrl_1", @"$.Parameters.TRDSetupFMRBlockContainer.SB_EndMappingSelector_1", @"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_InitMappingOn_1", @"$.Parameters.TRDSetupFMRBlockContainer.SB_MappingEndPointCtrl_1", @"$.Parameters.TRDSetupFMRBlockContainer.SB_MappingRecordingCtrl_1", @"$.Parameters.TRDSetupFMRBlockContainer.SB_MappingStartPointCtrl_1"),
                new ConstantLabelAttribute(@"DeviceModelResources", @"HistoryReset", @"c3d79048-7c97-5274-5c6d-5fa79170aa75", @"History reset", @"reset tank trace"),
                new UserLevelAttribute(UserLevel.Level1, UserLevel.Level2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Hidden selector parameter, marked NotVisible. Its global dependency list puts
        /// STD_FieldbusType_1 from this same expert block ahead of the locking-state and
        /// mode-target paths, which end every GlobalDep list in this container.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_SaveHistoryValueOnSelector_1_Attrs()
        {
            // Enumerated over DigitalOutputLink_ENUM16. Unlike its companion
            // SB_SaveHistoryValueOn_1, it is tagged with DatasetAffinityAttribute for
            // VariableDisplayDataset.UpDownload; the two otherwise use the same three dependency
            // paths.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SB_SaveHistoryValueOnSelector_1_1.html"),
                new ConstantU16DefaultAttribute(0x807A),
                new ConstantEDDEnumeratedListAttribute(typeof(DigitalOutputLink_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_SaveHistoryValueOnSelector_1_GlobalDep), @"$.Parameters.TRDExpertFMRBlockContainer.STD_FieldbusType_1", @"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", @"$.Parameters.TRDExpertFMRBlockContainer.ModeBlk.TRDEXPR_ModeBlk_Target_1"),
                new DatasetAffinityAttribute(VariableDisplayDataset.UpDownload, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"HistoryLearningControl", @"0e3e7120-946d-e897-d4c7-d70ef6f2bac2", @"History learning control", @"save history value on selector"),
                new UserLevelAttribute(UserLevel.Level1, UserLevel.Level2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Hidden on/off parameter using OffOn_ENUM16, with the same dependency paths as the
        /// selector above, starting with STD_FieldbusType_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_SaveHistoryValueOn_1_Attrs()
        {
            // Its default, 0x80EE, is a separate literal from the selector's 0x807A. The label
            // follows the five-string layout of every ConstantLabelAttribute here: resource set,
            // key, identifier string and two texts.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SB_SaveHistoryValueOn_1_1.html"),
                new ConstantU16DefaultAttribute(0x80EE),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_SaveHistoryValueOn_1_GlobalDep), @"$.Parameters.TRDExpertFMRBlockContainer.STD_FieldbusType_1", @"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", @"$.Parameters.TRDExpertFMRBlockContainer.ModeBlk.TRDEXPR_ModeBlk_Target_1"),
                new ConstantLabelAttribute(@"DeviceModelResources", @"HistoryLearning", @"bbc7fba7-1f09-a23e-526c-64a48a979b6c", @"History learning", @"switch on or off saving history value"),
                new UserLevelAttribute(UserLevel.Level1, UserLevel.Level2, _String_Parameters_LocalUserLevel)
            };
        }
        #region DataObjects
        /// <summary>
        /// Selector for external level input 1. LE_PrimBinInToDo1_1 names this parameter's path
        /// first in its dependency list, which makes this the head of the input-1 chain.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_PrimBinInSel1_1_Attrs()
        {
            // Default 0x80DD and LevelDigitalInputSelector_ENUM16 are shared with
            // LE_PrimBinInSel2_1, so both selectors start from the same raw value and use the same
            // enumeration type; only their label key and display text tell them apart.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(@"LE_PrimBinInSel1_1_1.html"),
                new ConstantU16DefaultAttribute(0x80DD),
                new ConstantEDDEnumeratedListAttribute(typeof(LevelDigitalInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(LE_PrimBinInSel1_1_GlobalDep), @"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", @"$.Parameters.TRDExpertFMRBlockContainer.ModeBlk.TRDEXPR_ModeBlk_Target_1"),
                new DatasetAffinityAttribute(VariableDisplayDataset.UpDownload, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"PrimarySelector1", @"b197b437-ca97-7f3a-7c77-199468769b64", @"Level external input 1", @"primary limiter input selector"),
                new UserLevelAttribute(UserLevel.Level1, UserLevel.Level2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Hidden function parameter for input 1 and the middle link of the input-1 chain: it
        /// depends on LE_PrimBinInSel1_1 and is in turn named in the dependency list of
        /// LE_PrimBinInValue1_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_PrimBinInToDo1_1_Attrs()
        {
            // Only Level2 is passed to UserLevelAttribute here, as for every input-function,
            // fixed-value and input-state parameter in this container. The selectors and history
            // parameters pass both Level1 and Level2.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("LE_PrimBinInToDo1_1_1.html"),
                new ConstantU16DefaultAttribute(0x80EC),
                new ConstantEDDEnumeratedListAttribute(typeof(BinInToDoProp_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(LE_PrimBinInToDo1_1_GlobalDep), @"$.Parameters.TRDExpertFMRBlockContainer.LE_PrimBinInSel1_1", @"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", @"$.Parameters.TRDExpertFMRBlockContainer.ModeBlk.TRDEXPR_ModeBlk_Target_1"),
                new DatasetAffinityAttribute(VariableDisplayDataset.UpDownload, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"LevelAtActiveBinaryInputX_1", @"7995beb4-0606-0287-e4af-afe4b8eeaaa4", @"Function Input 1 Level", @"Binary Input 1 for primary level control"),
                new UserLevelAttribute(UserLevel.Level2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Hidden fixed value for input 1 and the only floating-point parameter here. Its default
        /// of 0.00 sits at the lower bound of the 0.00 to 200000.00 range given to
        /// DynamicRangeAttribute. It is shown with edit format 6.0f and checked by FloatMinMaxRule
        /// with the extra argument 0.00001F.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_PrimBinInValue1_1_Attrs()
        {
            // Its dependency list is the longest here, with five paths: decimal places and level
            // conversion from two setup containers, then LE_PrimBinInToDo1_1, then the
            // locking-state and mode-target paths. The unit text comes from DynamicUnitAttribute,
            // not from a constant.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"LE_PrimBinInValue1_1_1.html"),
                new DynamicFloatDefaultAttribute(0.00F),
                new DynamicRangeAttribute(0.00F, 200000.00F),
                new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute("DeviceModelResources", @"_unit", "688da042-c353-0e25-1711-126315eb1ee0", "unit", "UNIT"),
                new DependencyAttribute(typeof(LE_PrimBinInValue1_1_GlobalDep), @"$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", @"$.Parameters.TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1", @"$.Parameters.TRDExpertFMRBlockContainer.LE_PrimBinInToDo1_1", @"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", @"$.Parameters.TRDExpertFMRBlockContainer.ModeBlk.TRDEXPR_ModeBlk_Target_1"),
                new DatasetAffinityAttribute(VariableDisplayDataset.UpDownload, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"CustomValueBinaryInputX_1", @"8a8ef179-2aea-d0ba-eee2-a7ddbfaaad99", @"Fixed value inp.1", @"Custom value to be set if Primary Binary Input1 is set and selected Level Setting is 'Fixed Value'"),
                new UserLevelAttribute(UserLevel.Level2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// State of binary input 1, declared with VariableClass.Local. It carries no
        /// DatasetAffinityAttribute, unlike the selectors and input-function parameters, so it has
        /// no VariableDisplayDataset.UpDownload marking.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_PrimBinIn1_1_Attrs()
        {
            // Its raw default 0x80EC equals that of both input-function parameters, even though
            // those use BinInToDoProp_ENUM16 rather than OffOn_ENUM16. Each default is its own
            // literal, so changing one leaves the others as they are.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new ConstantEDDVariableClassAttribute(VariableClass.Local),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU16DefaultAttribute(0x80EC),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(LE_PrimBinIn1_1_GlobalDep), @"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", @"$.Parameters.TRDExpertFMRBlockContainer.ModeBlk.TRDEXPR_ModeBlk_Target_1"),
                new ConstantLabelAttribute(@"DeviceModelResources", @"BinaryInputXLevelControl_1", @"91a002b6-3f1a-cab3-d9a4-3a8726707383", @"Binary Input 1 level control", @"Binary Input 1 for primary level control"),
                new UserLevelAttribute(UserLevel.Level2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Selector for external level input 2, matching LE_PrimBinInSel1_1 in default,
        /// enumeration, validation, dependencies, dataset affinity and user levels.
        /// LE_PrimBinInToDo2_1 names this path first in its dependencies.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_PrimBinInSel2_1_Attrs()
        {
            // The description text is the same as for LE_PrimBinInSel1_1. The display text reads
            // Level external input 2, and the label key is PrimaryLimiterSelector rather than a
            // numbered key.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(@"LE_PrimBinInSel2_1_1.html"),
                new ConstantU16DefaultAttribute(0x80DD),
                new ConstantEDDEnumeratedListAttribute(typeof(LevelDigitalInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(LE_PrimBinInSel2_1_GlobalDep), @"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", @"$.Parameters.TRDExpertFMRBlockContainer.ModeBlk.TRDEXPR_ModeBlk_Target_1"),
                new DatasetAffinityAttribute(VariableDisplayDataset.UpDownload, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"PrimaryLimiterSelector", @"b478e8a3-30fa-f3a9-ee77-1298697aac56", @"Level external input 2", @"primary limiter input selector"),
                new UserLevelAttribute(UserLevel.Level1, UserLevel.Level2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Hidden function parameter for input 2, built like LE_PrimBinInToDo1_1 except that its
        /// dependency list starts with LE_PrimBinInSel2_1 and its label uses the _2 key.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_PrimBinInToDo2_1_Attrs()
        {
            // Default 0x80EC, BinInToDoProp_ENUM16 and the Level2-only user level match input 1's
            // function parameter, so both inputs start from the same raw setting.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"LE_PrimBinInToDo2_1_1.html"),
                new ConstantU16DefaultAttribute(0x80EC),
                new ConstantEDDEnumeratedListAttribute(typeof(BinInToDoProp_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(LE_PrimBinInToDo2_1_GlobalDep), @"$.Parameters.TRDExpertFMRBlockContainer.LE_PrimBinInSel2_1", @"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", @"$.Parameters.TRDExpertFMRBlockContainer.ModeBlk.TRDEXPR_ModeBlk_Target_1"),
                new DatasetAffinityAttribute(VariableDisplayDataset.UpDownload, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"LevelAtActiveBinaryInputX_2", @"7a95beb4-0606-0287-e4af-afe4b8eeaba4", @"Function Input 2 Level", @"Binary Input 2 for primary level control"),
                new UserLevelAttribute(UserLevel.Level2, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        #endregion
    }
    #endregion
    #region ReferenceParameters
    #endregion
    #region Constructors and Initializers
    #endregion
}
#endregion
}

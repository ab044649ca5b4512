/*
 * Supplies the decorator attributes for thirteen parameters of the partial
 * DatasetParameterContainer class. Each parameter gets its default value, its enumeration with a
 * validation rule, label and help texts, visibility, user level, and dependency rules that tie it
 * to other parameters by path. Every static method builds and returns a new array on each call, so
 * the methods share no state and can be called in any order. Behaviour sits in the rule types
 * named through typeof; these methods only say which rule watches which paths. Some parameters
 * list each other, such as the device name and selection flag, and the tank-empty,
 * distance-correct and record-mapping trio, so their dependency paths form cycles.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

#pragma warning disable 169, 414, 219 // Disable "unused variable" warnings

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region SU_Length_1 Local1 attributes
        /// <summary>
        /// Builds the attributes for SU_Length_1 Local1, a 16-bit enumerated parameter with no
        /// dependency attribute, so no rule here ties it to other paths. It is one of only two
        /// parameters in this file whose enumeration comes from a dynamic list rather than a
        /// constant one, and the only one that also carries a ConstantHelpAttribute next to its
        /// label. Both texts reuse the same description, but they use separate resource keys and
        /// identifiers, so each must be edited on its own.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SU_Length_1_Local1_Attrs()
        {
            // Every 16-bit parameter in this file pairs an enumerated-list attribute with a
            // ConstraintAttribute naming EDDEnumValidationRule. When the enumeration type changes,
            // keep that pair together as the other methods do.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new ConstantHelpLinkAttribute
                (
                    ""
                ),
                new ConstantU16DefaultAttribute
                (
                    1010
                ),
                new DynamicEDDEnumeratedListAttribute
                (
                    typeof( Length_ENUM16 )
                ),
                new ConstraintAttribute
                (
                    typeof( EDDEnumValidationRule )
                ),
                new ConstantLabelAttribute
                (
                    "DeviceModelResources", "2_DistanceUnit", "5d788551-ae98-6179-7263-ad20da0b1028", "Distance unit (2)",
                    "This list uses the length unit list with base unit mm"
                ),
                new ConstantHelpAttribute
                (
                    "DeviceModelResources", "Length_TT", "546d6550-542c-19fe-00c0-d71118252627", "Length unit for distance calculation",
                    "This list uses the length unit list with base unit mm"
                )
            };
        }
        #endregion SU_Length_1 Local1 attributes

        #region SB_MeasurementMode_1 Local attributes
        /// <summary>
        /// Builds the attributes for SB_MeasurementMode_1 Local: hidden, with a dynamic list over
        /// MeasurementMode_ENUM16 and no dependency. Like SU_Length_1 Local1, which is the other
        /// dynamic-list parameter, it has no user level attribute. Every other parameter here
        /// carries one.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SB_MeasurementMode_1_Local_Attrs()
        {
            // The label resource key is OperatingMode rather than the parameter's own name, so
            // trace its text by the key and identifier given here.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new ConstantHelpLinkAttribute
                (
                    ""
                ),
                new NotVisibleAttribute
                (
                ),
                new ConstantU16DefaultAttribute
                (
                    32949
                ),
                new DynamicEDDEnumeratedListAttribute
                (
                    typeof( MeasurementMode_ENUM16 )
                ),
                new ConstraintAttribute
                (
                    typeof( EDDEnumValidationRule )
                ),
                new ConstantLabelAttribute
                (
                    "DeviceModelResources", "OperatingMode", "b2bb8315-aa75-8871-8556-5e8f8587669d", "Operating mode",
                    "measurement mode"
                )
            };
        }
        #endregion SB_MeasurementMode_1 Local attributes

        #region OfflineConfiguration_DeviceName_Local attributes
        /// <summary>
        /// Builds the attributes for OfflineConfiguration_DeviceName_Local. Its dependency watches
        /// the selection flag and a medium-type parameter in another block container. The selection
        /// flag's own dependency lists this parameter, so the two watch each other. It is also the
        /// only parameter whose UserLevelAttribute takes two numbers before the shared user-level
        /// string.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] OfflineConfiguration_DeviceName_Local_Attrs()
        {
            // These paths begin with "$.Parameters." as most dependency paths here do. The block
            // configuration path of the selection flag and the mode rule paths of
            // Local_BlockMode_1 leave that prefix out, so match the form of the neighbouring
            // entries when adding a path.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new DependencyAttribute
                (
                    typeof(OfflineConfiguration_DeviceName_Local_OfflineDep),
                    new string[]
                    {
                        "$.Parameters.OfflineConfiguration_SelectionOk_Local",
                        "$.Parameters.TRDAdvSetupFMRBlockContainer.SB_MediumType_1",
                    }
                ),
                new ConstantHelpLinkAttribute
                (
                    ""
                ),
                new ConstantU16DefaultAttribute
                (
                    451
                ),
                new ConstantEDDEnumeratedListAttribute
                (
                    typeof( DeviceNameMicropilot_ENUM16 )
                ),
                new ConstraintAttribute
                (
                    typeof( EDDEnumValidationRule )
                ),
                new ConstantLabelAttribute
                (
                    "DeviceModelResources", "Device", "a6edfdd2-1bd6-b3b5-efca-abdd718ea37f", "Device",
                    "no desription available"
                ),
                new UserLevelAttribute
                (
                    1, 2, _String_Parameters_LocalUserLevel
                )
            };
        }
        #endregion OfflineConfiguration_DeviceName_Local attributes

        #region OfflineConfiguration_SelectionOk_Local attributes
        /// <summary>
        /// Builds the attributes for OfflineConfiguration_SelectionOk_Local, a hidden NoYes
        /// parameter with two separate dependency attributes. Each names its own rule type and its
        /// own paths: one watches the device name, and one watches a block configuration table
        /// entry.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] OfflineConfiguration_SelectionOk_Local_Attrs()
        {
            // The block configuration path points into a single indexed entry [3] of
            // STD_FunctionBlockTable_Part2_1 and then names a member inside it. The rule is
            // therefore tied to that one entry and not to the whole table.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute
                (
                ),
                new NotVisibleAttribute
                (
                ),
                new DependencyAttribute
                (
                    typeof(OfflineConfiguration_SelectionOk_Local_OfflineDep),
                    new string[]
                    {
                        "$.Parameters.OfflineConfiguration_DeviceName_Local",
                    }
                ),
                new DependencyAttribute
                (
                    typeof(OfflineConfiguration_SelectionOk_Local_BlockConfigurationDep),
                    new string[]
                    {
                        "Parameters.TRDHistoROMBlockContainer.STD_FunctionBlockTable_Part2_1[3].STD_FunctionBlockTable_Part2_1",
                    }
                ),
                new ConstantHelpLinkAttribute
                (
                    ""
                ),
                new ConstantU16DefaultAttribute
                (
                    32979
                ),
                new ConstantEDDEnumeratedListAttribute
                (
                    typeof( NoYes_ENUM16 )
                ),
                new ConstraintAttribute
                (
                    typeof( EDDEnumValidationRule )
                ),
                new ConstantLabelAttribute
                (
                    "DeviceModelResources", "SelectionOk", "a6edfdd2-1bd6-bec5-edd1-bdecc98ea37f", "Selection ok ?",
                    "no desription available"
                )
            };
        }
        #endregion OfflineConfiguration_SelectionOk_Local attributes

        #region Local_DeactivateAllSimulation_1 attributes
        /// <summary>
        /// Builds the attributes for Local_DeactivateAllSimulation_1. Its DependencyAttribute is
        /// the only one in this file given just a rule type with no path array. Any sources that
        /// Local_DeactivateAllSimulation_1_GlobalDep reacts to are not listed here.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Local_DeactivateAllSimulation_1_Attrs()
        {
            // Where a help page is given, its file name is the parameter name followed by _1.html.
            // For example, Local_DeactivateAllSimulation_1 gives
            // Local_DeactivateAllSimulation_1_1.html. A renamed parameter keeps its old page name
            // unless this string is changed too.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new ConstantHelpLinkAttribute
                (
                    "Local_DeactivateAllSimulation_1_1.html"
                ),
                new ConstantU16DefaultAttribute
                (
                    32979
                ),
                new ConstantEDDEnumeratedListAttribute
                (
                    typeof( NoYes_ENUM16 )
                ),
                new ConstraintAttribute
                (
                    typeof( EDDEnumValidationRule )
                ),
                new DependencyAttribute
                (
                    typeof( Local_DeactivateAllSimulation_1_GlobalDep )
                ),
                new ConstantLabelAttribute
                (
                    "DeviceModelResources", "DeactivateAllSimulation", "dd5c5723-996a-43c9-d7cc-9b06f9bfdaf0", "Deactivate all simulation?",
                    "no description available"
                ),
                new UserLevelAttribute
                (
                    1, _String_Parameters_LocalUserLevel
                )
            };
        }
        #endregion Local_DeactivateAllSimulation_1 attributes

        #region Local_SlopedTankBottom_1 attributes
        /// <summary>
        /// Builds the attributes for Local_SlopedTankBottom_1, a hidden NoYes parameter. Its single
        /// rule watches four paths across three block containers: draining and filling speed
        /// ranges, tank type and targeting mode. A change to any of these four paths is what the
        /// listed rule is registered against.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Local_SlopedTankBottom_1_Attrs()
        {
            // The default 32979 is the same literal used by the selection flag, the simulation
            // flag and the display backup flag, which share the NoYes_ENUM16 list. Each is written
            // out separately, so changing one leaves the others as they are.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NotVisibleAttribute
                (
                ),
                new ConstantHelpLinkAttribute
                (
                    "Local_SlopedTankBottom_1_1.html"
                ),
                new ConstantU16DefaultAttribute
                (
                    32979
                ),
                new ConstantEDDEnumeratedListAttribute
                (
                    typeof( NoYes_ENUM16 )
                ),
                new ConstraintAttribute
                (
                    typeof( EDDEnumValidationRule )
                ),
                new DependencyAttribute
                (
                    typeof( Local_SlopedTankBottom_1_GlobalDep ),
                    new string[]
                    {
                        "$.Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidDrainingSpeedRange_1",
                        "$.Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidFillingSpeedRange_1",
                        "$.Parameters.TRDSetupFMRBlockContainer.SB_TankType_1",
                        "$.Parameters.TRDExpertFMRBlockContainer.SB_TargetingMode_1",
                    }
                ),
                new ConstantLabelAttribute
                (
                    "DeviceModelResources", "SlopedTankBottom", "86fb08ae-3106-cba3-dc53-4e946d729e7e", "Sloped tank bottom?",
                    "no description available"
                ),
                new UserLevelAttribute
                (
                    1, _String_Parameters_LocalUserLevel
                )
            };
        }
        #endregion Local_SlopedTankBottom_1 attributes

        #region Local_CurrentOutputTestResult_1 attributes
        /// <summary>
        /// Builds the attributes for Local_CurrentOutputTestResult_1, an enumerated parameter over
        /// PassedFailedUnknown_ENUM16 with no dependency. Three things set it apart from its
        /// neighbours. It is the only parameter with a DeviceReadableWritableAttribute. It uses
        /// UserLevelValidityAttribute where the others use UserLevelAttribute. Its default is a
        /// literal that no other parameter here shares.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Local_CurrentOutputTestResult_1_Attrs()
        {
            // The two booleans given to DeviceReadableWritableAttribute are not equal, so swapping
            // them changes which of the two flags is set.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new DeviceReadableWritableAttribute
                (
                    true,
                    false
                ),
                new ConstantHelpLinkAttribute
                (
                    ""
                ),
                new ConstantU16DefaultAttribute
                (
                    1427
                ),
                new ConstantEDDEnumeratedListAttribute
                (
                    typeof( PassedFailedUnknown_ENUM16 )
                ),
                new ConstraintAttribute
                (
                    typeof( EDDEnumValidationRule )
                ),
                new ConstantLabelAttribute
                (
                    "DeviceModelResources", "CheckSetAndMeasuredCurrent", "096166f2-985d-3438-2858-bbe8f6bbe508", "Check set and measured current",
                    "no description available"
                ),
                new UserLevelValidityAttribute
                (
                    1, _String_Parameters_LocalUserLevel
                )
            };
        }
        #endregion Local_CurrentOutputTestResult_1 attributes

        #region Local_DisplayBackup_1 attributes
        /// <summary>
        /// Builds the attributes for Local_DisplayBackup_1, a visible NoYes parameter whose only
        /// rule watches STD_LockingState_1 in the advanced diagnostic block container.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Local_DisplayBackup_1_Attrs()
        {
            // STD_LockingState_1 is watched by six of the thirteen parameters here: display
            // backup, tank empty, medium type, distance correct, record mapping and block mode. A
            // change to that path or its meaning touches all six rule registrations.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new ConstantHelpLinkAttribute
                (
                    "Local_DisplayBackup_1_1.html"
                ),
                new ConstantU16DefaultAttribute
                (
                    32979
                ),
                new ConstantEDDEnumeratedListAttribute
                (
                    typeof( NoYes_ENUM16 )
                ),
                new ConstraintAttribute
                (
                    typeof( EDDEnumValidationRule )
                ),
                new DependencyAttribute
                (
                    typeof( Local_DisplayBackup_1_GlobalDep ),
                    new string[]
                    {
                        "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                    }
                ),
                new ConstantLabelAttribute
                (
                    "DeviceModelResources", "DisplayBackup", "b9090957-8383-2d69-8770-55839b308e85", "Backup to device display?",
                    "no description available"
                ),
                new UserLevelAttribute
                (
                    1, _String_Parameters_LocalUserLevel
                )
            };
        }
        #endregion Local_DisplayBackup_1 attributes

        #region Local_TankEmpty_1 attributes
        /// <summary>
        /// Builds the attributes for Local_TankEmpty_1, a hidden PleaseSelectNoYes parameter with
        /// default 451. Its rule watches Local_RecordMapping_1 and the locking state.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Local_TankEmpty_1_Attrs()
        {
            // Local_RecordMapping_1 in turn lists this parameter in its FarValueDep paths. The
            // tank-empty value and the record-mapping value each appear in the other's dependency
            // list.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NotVisibleAttribute
                (
                ),
                new ConstantHelpLinkAttribute
                (
                    "Local_TankEmpty_1_1.html"
                ),
                new ConstantU16DefaultAttribute
                (
                    451
                ),
                new ConstantEDDEnumeratedListAttribute
                (
                    typeof( PleaseSelectNoYes_ENUM16 )
                ),
                new ConstraintAttribute
                (
                    typeof( EDDEnumValidationRule )
                ),
                new DependencyAttribute
                (
                    typeof( Local_TankEmpty_1_GlobalDep ),
                    new string[]
                    {
                        "$.Parameters.Local_RecordMapping_1",
                        "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                    }
                ),
                new ConstantLabelAttribute
                (
                    "DeviceModelResources", "TankBinEmpty", "147d7c59-c08f-3b61-7d40-2f9e8d99451e", "Is the tank / bin empty?",
                    "no description available"
                ),
                new UserLevelAttribute
                (
                    1, _String_Parameters_LocalUserLevel
                )
            };
        }
        #endregion Local_TankEmpty_1 attributes

        #region Local_ExtMediumType_1 attributes
        /// <summary>
        /// Builds the attributes for Local_ExtMediumType_1. It is visible, and its constant list
        /// uses ExtendedMediumType_ENUM16_WithLegend, a type no other parameter here uses. Its
        /// default 451 is the same literal as the device name, tank-empty and distance-correct
        /// defaults.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Local_ExtMediumType_1_Attrs()
        {
            // As with the display backup, the only watched path is the locking state. No other
            // parameter in this file lists Local_ExtMediumType_1 as a dependency source.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new ConstantHelpLinkAttribute
                (
                    ""
                ),
                new ConstantU16DefaultAttribute
                (
                    451
                ),
                new ConstantEDDEnumeratedListAttribute
                (
                    typeof( ExtendedMediumType_ENUM16_WithLegend )
                ),
                new ConstraintAttribute
                (
                    typeof( EDDEnumValidationRule )
                ),
                new DependencyAttribute
                (
                    typeof( Local_ExtMediumType_1_GlobalDep ),
                    new string[]
                    {
                        "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                    }
                ),
                new ConstantLabelAttribute
                (
                    "DeviceModelResources", "WhichMediumType", "c9e207c7-e883-4177-7e40-4a727785a288", "Which medium type is present?",
                    "no description available"
                ),
                new UserLevelAttribute
                (
                    1, _String_Parameters_LocalUserLevel
                )
            };
        }
        #endregion Local_ExtMediumType_1 attributes

        #region Local_DistanceCorrect_1 attributes
        /// <summary>
        /// Builds the attributes for Local_DistanceCorrect_1, a hidden PleaseSelectNoYes parameter
        /// whose rule watches three paths: record mapping, the locking state and Local_TankEmpty_1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Local_DistanceCorrect_1_Attrs()
        {
            // Because Local_TankEmpty_1 appears here and also in the FarValueDep list of record
            // mapping, one change to the tank-empty value is listed by two rules. Record mapping
            // in turn watches this parameter, which closes a three-way cycle: tank empty to record
            // mapping to distance correct and back.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NotVisibleAttribute
                (
                ),
                new ConstantHelpLinkAttribute
                (
                    "Local_DistanceCorrect_1_1.html"
                ),
                new ConstantU16DefaultAttribute
                (
                    451
                ),
                new ConstantEDDEnumeratedListAttribute
                (
                    typeof( PleaseSelectNoYes_ENUM16 )
                ),
                new ConstraintAttribute
                (
                    typeof( EDDEnumValidationRule )
                ),
                new DependencyAttribute
                (
                    typeof( Local_DistanceCorrect_1_GlobalDep ),
                    new string[]
                    {
                        "$.Parameters.Local_RecordMapping_1",
                        "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                        "$.Parameters.Local_TankEmpty_1",
                    }
                ),
                new ConstantLabelAttribute
                (
                    "DeviceModelResources", "DisplayedDistanceCorrect", "b9d4f6ce-3be4-88c2-bdb0-c012ead7eb08", "Displayed distance correct?",
                    "no description available"
                ),
                new UserLevelAttribute
                (
                    1, _String_Parameters_LocalUserLevel
                )
            };
        }
        #endregion Local_DistanceCorrect_1 attributes

        #region Local_RecordMapping_1 attributes
        /// <summary>
        /// Builds the attributes for Local_RecordMapping_1 with two dependency attributes.
        /// Local_RecordMapping_1_GlobalDep watches the locking state.
        /// Local_RecordMapping_1_FarValueDep watches the tank-empty and distance-correct
        /// parameters, and both of those list record mapping back.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Local_RecordMapping_1_Attrs()
        {
            // It uses the same PleaseSelectNoYes_ENUM16 list as the tank-empty and
            // distance-correct parameters, but its default is 32979 rather than their 451. The
            // three defaults are therefore not interchangeable.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new ConstantHelpLinkAttribute
                (
                    "Local_RecordMapping_1_1.html"
                ),
                new ConstantU16DefaultAttribute
                (
                    32979
                ),
                new ConstantEDDEnumeratedListAttribute
                (
                    typeof( PleaseSelectNoYes_ENUM16 )
                ),
                new ConstraintAttribute
                (
                    typeof( EDDEnumValidationRule )
                ),
                new DependencyAttribute
                (
                    typeof( Local_RecordMapping_1_GlobalDep ),
                    new string[]
                    {
                        "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                    }
                ),
                new DependencyAttribute
                (
                    typeof( Local_RecordMapping_1_FarValueDep ),
                    new string[]
                    {
                        "$.Parameters.Local_TankEmpty_1",
                        "$.Parameters.Local_DistanceCorrect_1",
                    }
                ),
                new ConstantLabelAttribute
                (
                    "DeviceModelResources", "RecordMapping", "b5faf657-8383-4961-676e-6189436eac9f", "Record mapping?",
                    "no description available"
                ),
                new UserLevelAttribute
                (
                    1, _String_Parameters_LocalUserLevel
                )
            };
        }
        #endregion Local_RecordMapping_1 attributes

        #region Local_BlockMode_1 attributes
        /// <summary>
        /// Builds the attributes for Local_BlockMode_1. It is the only 8-bit parameter here and the
        /// only one with a bit-enumerated list over LocalBlockMode_BIT_ENUM8, checked by
        /// EDDBitEnumValidationRule instead of EDDEnumValidationRule. Its default of zero sets no
        /// bits. It carries three dependency attributes, the most of any parameter in this file.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Local_BlockMode_1_Attrs()
        {
            // LocalBlockModeRule_SetByOthers watches twelve paths: the locking state first, then
            // the eleven ModeBlk target paths of the transducer and resource block containers.
            // LocalBlockModeRule watches those same eleven targets in the same order without the
            // locking state. When a block container is added or removed, both lists need the same
            // edit, and unlike the GlobalDep path these entries carry no "$.Parameters." prefix.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new ConstantHelpLinkAttribute
                (
                    "Local_BlockMode_1_1.html"
                ),
                new ConstantU8DefaultAttribute
                (
                    0  /* => 0x00 */ 
                ),
                new ConstantEDDBitEnumeratedListAttribute
                (
                    typeof( LocalBlockMode_BIT_ENUM8 )
                ),
                new ConstraintAttribute
                (
                    typeof( EDDBitEnumValidationRule )
                ),
                new DependencyAttribute
                (
                    typeof( Local_BlockMode_1_GlobalDep ),
                    new string[]
                    {
                        "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                    }
                ),
                new DependencyAttribute
                (
                    typeof( LocalBlockModeRule_SetByOthers ),
                    new string[]
                    {
                        "TRDAdvDiagBlockContainer.STD_LockingState_1",
                        "TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1",
                        "TRDDiagnosticFMRBlockContainer.ModeBlk.TRDDIAGR_ModeBlk_Target_1",
                        "TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1",
                        "TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Target_1",
                        "ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1",
                        "TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1",
                        "TRDServiceInfoBlockContainer.ModeBlk.TRDSRVIF_ModeBlk_Target_1",
                        "TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1",
                        "TRDAdvDiagBlockContainer.ModeBlk.TRDADVD_ModeBlk_Target_1",
                        "TRDSetupFMRBlockContainer.ModeBlk.TRDSUPR_ModeBlk_Target_1",
                        "TRDExpertFMRBlockContainer.ModeBlk.TRDEXPR_ModeBlk_Target_1",
                    }
                ),
                new DependencyAttribute
                (
                    typeof( LocalBlockModeRule ),
                    new string[]
                    {
                        "TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1",
                        "TRDDiagnosticFMRBlockContainer.ModeBlk.TRDDIAGR_ModeBlk_Target_1",
                        "TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1",
                        "TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Target_1",
                        "ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1",
                        "TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1",
                        "TRDServiceInfoBlockContainer.ModeBlk.TRDSRVIF_ModeBlk_Target_1",
                        "TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1",
                        "TRDAdvDiagBlockContainer.ModeBlk.TRDADVD_ModeBlk_Target_1",
                        "TRDSetupFMRBlockContainer.ModeBlk.TRDSUPR_ModeBlk_Target_1",
                        "TRDExpertFMRBlockContainer.ModeBlk.TRDEXPR_ModeBlk_Target_1",
                    }
                ),
                new ConstantLabelAttribute
                (
                    "DeviceModelResources", "LocalBlockMode", "147d7467-b585-5345-7c62-4b79657f9583", "All transducer and res. block modes",
                    "no description available"
                ),
                new UserLevelAttribute
                (
                    1, _String_Parameters_LocalUserLevel
                )
            };
        }
        #endregion Local_BlockMode_1 attributes
    }
}

/*
 * Builds the metadata for a set of locally held parameters: each static method creates a fresh
 * array of decorator attributes for one parameter, giving its default, allowed values, validation
 * rule, label, visibility, user level and the dependency handlers with the parameter paths they
 * watch. The methods share no state and cannot touch a container instance, being static; the only
 * class member any of them reads is the static _String_Parameters_LocalUserLevel. Several
 * parameters name each other in their watch lists, so the dependencies form loops, and most also
 * watch TRDAdvSetupBlockContainer.STD_LockingState_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes the hidden parameter SB_MeasurementMode_1_Local. Unlike the other enumerated
        /// parameters in this class, its allowed values come through the Dynamic rather than the
        /// Constant enumerated-list attribute, and it declares no user level; its single dependency
        /// handler watches the block parameter of the same base name in TRDSetupBlockContainer.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MeasurementMode_1_Local_Attrs()
        {
            // The array length must equal the number of slots filled below: adding an attribute
            // without growing it throws IndexOutOfRangeException at run time, and a length larger
            // than the slots used leaves null entries in the returned array.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attributes[1] = new NotVisibleAttribute();
            // The default is a plain number, so the compiler does not check it against
            // MeasurementMode_ENUM16; keep the two in step when either changes.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32949);
            attributes[3] = new DynamicEDDEnumeratedListAttribute(typeof(MeasurementMode_ENUM16));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Watched paths are plain strings, so renaming the target parameter breaks this link
            // without any compile error.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_MeasurementMode_1_Local_OfflineDep), new string[1] { "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1" });
            // The five strings are the resource set name, a resource key, an identifier string,
            // the label text and a description text, in that order.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "b2bb8115-aa75-8871-8556-5e8f8587669d", "Operating mode", "measurement mode");

            // Every call allocates a new array and new attribute objects, so changes a caller
            // makes to one result do not show up in the next call.
            return attributes;
        }

        /// <summary>
        /// Describes OfflineConfiguration_DeviceName_Local, a visible parameter whose dependency
        /// handler watches the selection flag, the local measurement mode, the local probe type and
        /// TRDAdvSetupBlockContainer.SB_MediumType_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineConfiguration_DeviceName_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

            // OfflineConfiguration_SelectionOk_Local, the first path here, lists this parameter in
            // its own watch list, so the two form a loop; keep this in mind when changing either
            // handler. The declared length 4 must match the initializer count or compilation
            // fails.
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(OfflineConfiguration_DeviceName_Local_OfflineDep), new string[4] { "$.Parameters.OfflineConfiguration_SelectionOk_Local", "$.Parameters.SB_MeasurementMode_1_Local", "$.Parameters.SB_AntennaProbeType_1_Local", "$.Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1" });
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(451);
            attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceNameLevelflex_ENUM16));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Device", "a6edfbd2-1bd6-b3b5-efca-abdd718ea37f", "Device", "no desription available");
            // This is the only parameter here that passes two numbers before the shared user-level
            // string, so it uses a different constructor overload from the others.
            attributes[6] = new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel);

            return attributes;
        }

        /// <summary>
        /// Describes the hidden OfflineConfiguration_SelectionOk_Local. It has two dependency
        /// handlers: one watching the local device name, measurement mode and probe type, and one
        /// watching entries of tables in TRDHistoROMBlockContainer.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineConfiguration_SelectionOk_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];

            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(OfflineConfiguration_SelectionOk_Local_OfflineDep), new string[3] { "$.Parameters.OfflineConfiguration_DeviceName_Local", "$.Parameters.SB_MeasurementMode_1_Local", "$.Parameters.SB_AntennaProbeType_1_Local" });
            // These paths have no $. prefix and index into arrays: entry 23 of
            // STD_FunctionBlockTable_Part2_1 and entry 0 of STD_FunctionBlockTable_Part3_1, each
            // followed by a member of the same name.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(OfflineConfiguration_SelectionOk_Local_BlockConfigurationDep), new string[2] { "Parameters.TRDHistoROMBlockContainer.STD_FunctionBlockTable_Part2_1[23].STD_FunctionBlockTable_Part2_1", "Parameters.TRDHistoROMBlockContainer.STD_FunctionBlockTable_Part3_1[0].STD_FunctionBlockTable_Part3_1" });
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The same raw default 32979 is also given to Local_DeactivateAllSimulation_1 and
            // Local_DisplayBackup_1, which use the same NoYes_ENUM16 list.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32979);
            // The fully qualified name and the short form used elsewhere resolve to the same type
            // through the EDDDataObjects.Attributes using directive.
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SelectionOk", "a6edfbd2-1bd6-bec5-edd1-bdecc98ea37f", "Selection ok ?", "no desription available");

            return attributes;
        }

        /// <summary>
        /// Describes Local_DeactivateAllSimulation_1, a visible yes/no parameter with a named help
        /// page and the shared user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_DeactivateAllSimulation_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_DeactivateAllSimulation_1_1.html");
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32979);
            attributes[2] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // This is the only dependency in this class built without a list of watched paths;
            // only the handler type is passed.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_DeactivateAllSimulation_1_GlobalDep));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeactivateAllSimulation", "dd5c5523-996a-43c9-d7cc-9b06f9bfdaf0", "Deactivate all simulation?", "no description available");
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }

        /// <summary>
        /// Describes Local_CurrentOutputTestResult_1. It is the only parameter here with no
        /// dependency handler and the only one marked with DeviceReadableWritableAttribute, which
        /// receives true then false as its two flags.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_CurrentOutputTestResult_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1427);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CheckSetAndMeasuredCurrent", "096164f2-985d-3438-2858-bbe8f6bbe508", "Check set and measured current", "no description available");
            // Uses UserLevelValidityAttribute where the other parameters use UserLevelAttribute,
            // with the same shared user-level string.
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }

        /// <summary>
        /// Describes Local_DisplayBackup_1, a visible yes/no parameter whose dependency handler
        /// watches only the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_DisplayBackup_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_DisplayBackup_1_1.html");
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32979);
            attributes[2] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_DisplayBackup_1_GlobalDep), new string[1] { "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1" });
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayBackup", "b9090757-8383-2d69-8770-55839b308e85", "Backup to device display?", "no description available");
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }

        /// <summary>
        /// Describes the hidden Local_TankEmpty_1, answered from the PleaseSelectNoYes_ENUM16 list.
        /// Its handler watches Local_RecordMapping_1 and the locking state; Local_RecordMapping_1
        /// and Local_DistanceCorrect_1 in turn list this parameter, so the three are linked in a
        /// loop.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_TankEmpty_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];

            attributes[0] = new NotVisibleAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_TankEmpty_1_1.html");
            // The raw default 451 differs from the 32979 used by Local_RecordMapping_1, although
            // both take their values from PleaseSelectNoYes_ENUM16.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(451);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PleaseSelectNoYes_ENUM16));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_TankEmpty_1_GlobalDep), new string[2] { "$.Parameters.Local_RecordMapping_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1" });
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IsTankEmpty", "147d6f6b-a685-6763-5468-32a29220451e", "Is the tank empty / probe uncovered?", "no description available");
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }

        /// <summary>
        /// Describes Local_ExtMediumType_1, a visible parameter choosing from
        /// ExtendedMediumType_ENUM16_WithLegend, with a handler that watches only the locking
        /// state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_ExtMediumType_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(451);
            attributes[2] = new ConstantEDDEnumeratedListAttribute(typeof(ExtendedMediumType_ENUM16_WithLegend));
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_ExtMediumType_1_GlobalDep), new string[1] { "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1" });
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WhichMediumType", "c9e205c7-e883-4177-7e40-4a727785a288", "Which medium type is present?", "no description available");
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }

        /// <summary>
        /// Describes the hidden Local_DistanceCorrect_1. Its handler watches Local_RecordMapping_1,
        /// the locking state and Local_TankEmpty_1, so it is notified of changes to both other
        /// parameters in the record-mapping loop.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_DistanceCorrect_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];

            attributes[0] = new NotVisibleAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_DistanceCorrect_1_1.html");
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(451);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PleaseSelectNoYes_ENUM16));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The order of these three paths differs from the order in Local_RecordMapping_1's
            // second dependency; each list is independent, so reordering one does not require
            // reordering the other.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_DistanceCorrect_1_GlobalDep), new string[3] { "$.Parameters.Local_RecordMapping_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.Local_TankEmpty_1" });
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayedDistanceCorrect", "b9d4f4ce-3be4-88c2-bdb0-c012ead7eb08", "Displayed distance correct?", "no description available");
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }

        /// <summary>
        /// Describes Local_RecordMapping_1, the visible member of the record-mapping loop. It
        /// carries two dependency handlers with separate watch lists, one for the locking state and
        /// one for the two hidden answers Local_TankEmpty_1 and Local_DistanceCorrect_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_RecordMapping_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];

            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_RecordMapping_1_1.html");
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32979);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PleaseSelectNoYes_ENUM16));
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_RecordMapping_1_GlobalDep), new string[1] { "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1" });
            // Both watched parameters list Local_RecordMapping_1 in their own dependencies, which
            // closes the loop among the three.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_RecordMapping_1_FarValueDep), new string[2] { "$.Parameters.Local_TankEmpty_1", "$.Parameters.Local_DistanceCorrect_1" });
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RecordMapping", "b5faf457-8383-4961-676e-6189436eac9f", "Record mapping?", "no description available");
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }

        /// <summary>
        /// Describes Local_DistanceToCenteringElement_1, the only floating-point parameter in this
        /// class. Its unit is dynamic, and its handler watches TRDSetupBlockContainer.SU_Length_1
        /// and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_DistanceToCenteringElement_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];

            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default is set through the Dynamic float attribute, and 0.3 lies well inside the
            // range given in the next slot.
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.3f);
            // The range is symmetric about zero, so negative values pass the range as well as
            // positive ones.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-9.84252E+35f, 9.84252E+35f);
            // In printf terms without the leading percent sign, 6.4f means a field width of 6 with
            // 4 digits after the decimal point, so the default 0.3 is shown as 0.3000.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f");
            // Unlike the enumerated constraints elsewhere in this class, this constraint passes an
            // extra float argument, 1E-05f, together with the rule type.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            // The unit uses the same five-string resource layout as the labels, with "_unit" as
            // its resource key.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "8ea99c84-d9b5-8f59-8432-1c9b998e9a81", "unit", "UNIT");
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_DistanceToCenteringElement_1_GlobalDep), new string[2] { "$.Parameters.TRDSetupBlockContainer.SU_Length_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1" });
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DistanceToCenteringElement", "f91a661a-8f71-0c3c-4f1a-15575db9f311", "Distance to metallic centering element", "no description available");
            attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }

        /// <summary>
        /// Describes Local_BlockMode_1, an 8-bit bit-enumerated parameter with three dependencies:
        /// one on the locking state and two on the mode targets of ten block containers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_BlockMode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];

            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_BlockMode_1_1.html");
            // A default of 0 sets none of the bits of LocalBlockMode_BIT_ENUM8.
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(LocalBlockMode_BIT_ENUM8));
            // Validated by EDDBitEnumValidationRule instead of the EDDEnumValidationRule that the
            // other enumerated parameters here use.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_BlockMode_1_GlobalDep), new string[1] { "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1" });
            // LocalBlockModeRule_SetByOthers watches 11 paths: the locking state followed by the
            // ModeBlk target of ten block containers. Like the SelectionOk table paths and unlike
            // the rest, these paths have no $.Parameters. prefix; here they also drop the leading
            // Parameters. segment.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LocalBlockModeRule_SetByOthers), new string[11] { "TRDAdvSetupBlockContainer.STD_LockingState_1", "TRDExpertBlockContainer.ModeBlk.TRDEXP_ModeBlk_Target_1", "TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1", "TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1", "TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Target_1", "TRDSetupBlockContainer.ModeBlk.TRDSUP_ModeBlk_Target_1", "TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1", "ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1", "TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1", "TRDServiceInfoBlockContainer.ModeBlk.TRDSRVIF_ModeBlk_Target_1", "TRDDiagnosticBlockContainer.ModeBlk.TRDDIAG_ModeBlk_Target_1" });
            // LocalBlockModeRule watches the same ten ModeBlk targets in the same order, without
            // the locking state. Adding or removing a block container means changing both arrays,
            // and their declared lengths 10 and 11 must match the initializer counts or
            // compilation fails.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LocalBlockModeRule), new string[10] { "TRDExpertBlockContainer.ModeBlk.TRDEXP_ModeBlk_Target_1", "TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1", "TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1", "TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Target_1", "TRDSetupBlockContainer.ModeBlk.TRDSUP_ModeBlk_Target_1", "TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1", "ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1", "TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1", "TRDServiceInfoBlockContainer.ModeBlk.TRDSRVIF_ModeBlk_Target_1", "TRDDiagnosticBlockContainer.ModeBlk.TRDDIAG_ModeBlk_Target_1" });
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LocalBlockMode", "147d7267-b585-5345-7c62-4b79657f9583", "All transducer and res. block modes", "no description available");
            // Every visible parameter in this class except OfflineConfiguration_DeviceName_Local
            // passes 1 with the shared user-level string, as here.
            attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }
    }
}

/*
 * Declares one part of the nested display-block parameter class as static methods that each build
 * a new array of decorator attributes for one display-related parameter. Each array sets the
 * parameter's visibility, help link, default, allowed range or enumeration, validation constraint,
 * dependency paths, dataset affinity, label and help resources, and user level. The methods share
 * no state, and each call allocates fresh attribute instances, so they can be called in any order
 * and as often as needed. Dependencies point to other parameters by "$."-rooted paths, so those
 * path strings must keep matching the container layout they name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    
    
    /// <summary>
    /// Composed from: "DatasetParameterContainer"
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Composed from: "TRDDisplayBlockContainerParameter"
        /// </summary>
        public partial class TRDDisplayBlockContainerParameter : BlockContainerBase
        {
            
            /// <summary>
            /// Builds the descriptor for a float interval in seconds. The default of 5 lies inside
            /// the range of 1 to 10, and the "6.0f" edit format shows the value with no decimal
            /// places. It is hidden by NotVisibleAttribute and gets the one-argument
            /// UserLevelAttribute form, unlike most of its siblings here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DISP_AlternatingTime_1_Attrs()
            {
                // The dependency names three paths: module availability and the mode-block target
                // in this display block, and the locking state from the advanced diagnostics
                // block. Most methods below reuse this same triple with the same three Placeholder
                // flags. A renamed parameter therefore has to be updated in every copy of the
                // path.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_AlternatingTime_1_1.html"),
                    new ConstantFloatDefaultAttribute(5F),
                    new ConstantRangeAttribute(1F, 10F),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Second_s", "496f7a55-5890-8cfb-13fd-e642192926f7", "s", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DependencyAttribute(typeof(DISP_AlternatingTime_1_GlobalDep), Placeholder.StaticParameter|Placeholder.SecondaryDependency|Placeholder.PrimaryDependency, new string[] { "$.Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1" }),
                    new DatasetAffinityAttribute(23, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "36_DisplayInterval", "a8aaf3c0-0aa9-e69f-a861-2f8b9085a687", "Display interval (36)", "Time interval value in seconds for alternating the display of different measured values."),
                    new ConstantHelpAttribute("DeviceModelResources", "DisplayIntervall_TT", "aee1f0b6-c4fc-bcb9-da6e-469a956e946c", "Set time measured values are shown on display if display alternates between values", "Time interval value in seconds for alternating the display of different measured values."),
                    new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }
            
            /// <summary>
            /// Builds the descriptor for the display damping float in seconds. Its default of 0
            /// sits exactly on the lower bound of the 0 to 999.9 range, so the minimum is itself
            /// the default. The "6.1f" edit format shows one decimal place, which matches the
            /// single decimal in the 999.9 upper bound.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DISP_DampingTime_1_Attrs()
            {
                // Uses the same FloatMinMaxRule constraint, with the same extra 0.00001F argument,
                // as the other float parameters in this class. Dataset affinity is 7 here, while
                // the interval above uses 23, so the two are grouped differently for upload and
                // download. UserLevelAttribute takes two numbers here, where the interval method
                // passed only one.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_DampingTime_1_1.html"),
                    new ConstantFloatDefaultAttribute(0F),
                    new ConstantRangeAttribute(0F, 999.9F),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Second_s", "116188f5-2a26-1207-0afd-ec2219282403", "s", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DependencyAttribute(typeof(DISP_DampingTime_1_GlobalDep), Placeholder.StaticParameter|Placeholder.SecondaryDependency|Placeholder.PrimaryDependency, new string[] { "$.Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1" }),
                    new DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "DampingDisplay", "b329772b-a676-766d-7f60-2f917085a585", "Display damping ", "Damping setting per input on Display"),
                    new ConstantHelpAttribute("DeviceModelResources", "DisplayDamping_TT", "70b5ad5f-9d96-7e68-8342-41868c8d926a", "Set display reaction time to fluctuations in the measured value ", "Damping setting per input on Display"),
                    new UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }
            
            /// <summary>
            /// Builds the descriptor for the header-selection parameter, stored as an unsigned
            /// 16-bit value. Its allowed values come from MainMeasDesignationSelector_ENUM16 and
            /// are checked by EDDEnumValidationRule. The default literal must be one of that
            /// enumeration's entries, or the default itself would fail the constraint declared in
            /// the same array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DISP_MainMeasDesignation_1_Attrs()
            {
                // This parameter has no range, unit or display format. The enumerated list
                // attribute takes the place those attributes fill for the float parameters. The
                // free-text method below lists this parameter's path as one of its own
                // dependencies, so changes here can affect how the header text is treated.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_MainMeasDesignation_1_1.html"),
                    new ConstantU16DefaultAttribute((System.UInt16)(32851)),
                    new ConstantEDDEnumeratedListAttribute(typeof(MainMeasDesignationSelector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_MainMeasDesignation_1_GlobalDep), Placeholder.StaticParameter|Placeholder.SecondaryDependency|Placeholder.PrimaryDependency, new string[] { "$.Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1" }),
                    new DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "38_Header", "a5c3ebba-b97b-756e-6e0e-4155544f7997", "Header (38)", "Selection of the Optional main measured value Designation."),
                    new ConstantHelpAttribute("DeviceModelResources", "Header_TT", "a6c4ca6a-9c95-7c64-1f54-229d5880977f", "Select header contents on local display", "Selection of the Optional main measured value Designation."),
                    new UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }
            
            /// <summary>
            /// Builds the descriptor for a header text of at most 12 characters. Three attributes
            /// have to agree on that limit: the regex quantifier {0,12}, EDDStringSizeAttribute(12)
            /// and the default. The default is twelve hyphens, exactly 12 characters, so it still
            /// passes the regex.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DISP_FreeText_1_Attrs()
            {
                // The regex accepts 0 to 12 characters from the printable ASCII range U+0020 to
                // U+007E plus the Latin-1 range U+00A1 to U+00FF. Because of the lower bound of 0,
                // an empty string matches. Characters such as tabs or U+00A0 fail
                // StringRegexValidationMatchRule.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_FreeText_1_1.html"),
                    new ConstantStringDefaultAttribute("------------"),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,12}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(12),
                    new DependencyAttribute(typeof(DISP_FreeText_1_GlobalDep), Placeholder.StaticParameter|Placeholder.SecondaryDependency|Placeholder.PrimaryDependency, new string[] { "$.Parameters.TRDDisplayBlockContainer.DISP_MainMeasDesignation_1", "$.Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1" }),
                    new DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "55_HeaderText", "102d772f-aa6c-7b61-7838-47b1910bfc1e", "Header text (55)", "Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value."),
                    new ConstantHelpAttribute("DeviceModelResources", "HeaderText_TT", "4563795b-9e8b-6f74-6954-458d12e71eeb", "Enter display header text", "Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value."),
                    new UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }
            
            /// <summary>
            /// Builds the descriptor for the decimal-separator choice, an unsigned 16-bit value
            /// restricted to SeparationCharacterSelector_ENUM16 by EDDEnumValidationRule. Its
            /// structure matches the header-selection method: a hidden parameter, the standard
            /// three-path dependency, affinity 7, and the two-number user level.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DISP_SeparationCharacter_1_Attrs()
            {
                // The label's secondary text is the identifier-like
                // "SeparationCharacter_Selection" rather than a sentence. The help attribute
                // repeats that same secondary text, so any edit to one should be mirrored in the
                // other.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_SeparationCharacter_1_1.html"),
                    new ConstantU16DefaultAttribute((System.UInt16)(33025)),
                    new ConstantEDDEnumeratedListAttribute(typeof(SeparationCharacterSelector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_SeparationCharacter_1_GlobalDep), Placeholder.StaticParameter|Placeholder.SecondaryDependency|Placeholder.PrimaryDependency, new string[] { "$.Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1" }),
                    new DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "Separator", "a4cdf9ba-a88c-6f79-6133-3d88778b9b74", "Separator", "SeparationCharacter_Selection"),
                    new ConstantHelpAttribute("DeviceModelResources", "Separator_TT", "b5e3e8b8-02e3-8757-4450-40939286746d", "Select decimal separator for displaying numerical values", "SeparationCharacter_Selection"),
                    new UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }
            
            /// <summary>
            /// Builds the descriptor for the number-format choice, an unsigned 16-bit value
            /// validated against VisuFormatSelector_ENUM16. It follows the same attribute sequence
            /// as the header and separator methods. Only the help link, default, enumeration type,
            /// dependency class and resource keys differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DISP_VisuFormat_1_Attrs()
            {
                // Affinity 7 and the three-path dependency match the other enumerated display
                // settings. The label and help resources carry identical secondary text, keyed
                // separately as "37_NumberFormat" and "NumberFormat_TT".
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_VisuFormat_1_1.html"),
                    new ConstantU16DefaultAttribute((System.UInt16)(32844)),
                    new ConstantEDDEnumeratedListAttribute(typeof(VisuFormatSelector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_VisuFormat_1_GlobalDep), Placeholder.StaticParameter|Placeholder.SecondaryDependency|Placeholder.PrimaryDependency, new string[] { "$.Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1" }),
                    new DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "37_NumberFormat", "80574b1e-a469-8377-783b-5e79857fad7f", "Number format (37)", "Format Selection between Decinal or 1/16 inch for main measured value."),
                    new ConstantHelpAttribute("DeviceModelResources", "NumberFormat_TT", "3f508a63-9e93-8a52-5671-5893888a7229", "Choose number format for the display", "Format Selection between Decinal or 1/16 inch for main measured value."),
                    new UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }
            
            /// <summary>
            /// Builds the descriptor for the decimal-places setting, and it differs from every
            /// other method in this class. It has no NotVisibleAttribute and no
            /// ConstantHelpAttribute. Its dependency omits the Placeholder flags and names only two
            /// paths: the locking state, and the mode-block target of the advanced setup block
            /// rather than this display block.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SU_DecimalPlacesLength_1_Attrs()
            {
                // Dataset affinity is 63 here, compared with 7 or 23 elsewhere in this class. The
                // values come from DecimalPlacesSelector_ENUM16 and are checked by
                // EDDEnumValidationRule.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute("SU_DecimalPlacesLength_1_1.html"),
                    new ConstantU16DefaultAttribute((System.UInt16)(33136)),
                    new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SU_DecimalPlacesLength_1_GlobalDep), new string[] { "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1" }),
                    new DatasetAffinityAttribute(63, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesMenu", "86d5f3a5-2504-ba9a-cfb5-3290737c929e", "Decimal places menu", "no description available"),
                    new UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }
            
            /// <summary>
            /// Builds the descriptor for display contrast as a float percentage. The default of 30
            /// lies inside the 20 to 80 range, and the "6.0f" edit format drops decimals. A value
            /// such as 19 or 81 falls outside ConstantRangeAttribute and would be rejected by the
            /// FloatMinMaxRule constraint declared in the same array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DISP_Contrast_1_Attrs()
            {
                // Shares affinity 23 and the one-argument user level with the alternating-interval
                // method, and differs in both from the damping and enumerated settings, which use
                // 7 and the two-number form.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_Contrast_1_1.html"),
                    new ConstantFloatDefaultAttribute(30F),
                    new ConstantRangeAttribute(20F, 80F),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "df0215f5-2934-130b-13f0-f8420feb1ec8", "%", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DependencyAttribute(typeof(DISP_Contrast_1_GlobalDep), Placeholder.StaticParameter|Placeholder.SecondaryDependency|Placeholder.PrimaryDependency, new string[] { "$.Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1" }),
                    new DatasetAffinityAttribute(23, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "ContrastDisplay", "1e67865b-b769-8779-596b-51a4896c761e", "Contrast display", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ContrastDisplay_TT", "a3708968-8aa7-874f-7c64-5ca573617d3b", "Adjust local display contrast setting to ambient conditions (e.g. lighting or reading angle)", "no description available"),
                    new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }
            
            /// <summary>
            /// Builds the descriptor for the backlight switch, an unsigned 16-bit value restricted
            /// to EnableDisable_ENUM16 and validated by EDDEnumValidationRule. Like contrast and
            /// the alternating interval, it uses affinity 23 and the one-argument user level.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DISP_BackLight_1_Attrs()
            {
                // The dependency adds MDI_ModuleID_4 as a fourth path alongside the usual
                // module-availability, locking-state and mode-target triple. It is the only method
                // in this class that references the module identifier.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_BackLight_1_1.html"),
                    new ConstantU16DefaultAttribute((System.UInt16)(32852)),
                    new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_BackLight_1_GlobalDep), Placeholder.StaticParameter|Placeholder.SecondaryDependency|Placeholder.PrimaryDependency, new string[] { "$.Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4", "$.Parameters.TRDDisplayBlockContainer.MDI_ModuleID_4", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1" }),
                    new DatasetAffinityAttribute(23, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "Backlight", "3a3a794a-b073-6f61-7450-e52811202bef", "Backlight", "illuminate the display from the back"),
                    new ConstantHelpAttribute("DeviceModelResources", "Backlight_TT", "22637861-948f-6f6a-6158-34812716ef03", "Switch the local display backlight on and off", "illuminate the display from the back"),
                    new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }
        }
    }
}

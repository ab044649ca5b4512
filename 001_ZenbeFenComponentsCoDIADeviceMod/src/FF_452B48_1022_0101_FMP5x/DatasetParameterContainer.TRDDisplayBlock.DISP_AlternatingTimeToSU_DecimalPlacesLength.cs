/*
 * Builds, as static factories on the nested TRDDisplayBlockContainerParameter block of the partial
 * DatasetParameterContainer, the decorator attribute arrays that describe several display and
 * setup parameters. Each array sets a parameter's default, its allowed values (a range, a regular
 * expression or an enumeration), its format and unit, its validation rule, the dependency type and
 * the paths it reads, its dataset affinity, its label and help text, and its user level. Every
 * call allocates a new array with new attribute instances, so no method shares mutable state with
 * another. The methods depend on nothing but their constant arguments and the container's string
 * fields passed to DatasetAffinityAttribute and UserLevelAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using System;

    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    using global::CoDIA.Extension.Interfaces;

    using global::CoDIA.Infrastructure;
    #region Container

    public partial class DatasetParameterContainer : DataObjectContainerBase
        {
        #region MDI Display settings Parameters with conditional attributes
            #region Block container DisplaySettings

            public partial class TRDDisplayBlockContainerParameter
                : BlockContainerBase
            {
                /// <summary>
                /// Builds the attributes for a hidden float time in seconds. Its default of 5 lies
                /// inside the 1 to 10 range that ConstantRangeAttribute sets, and FloatMinMaxRule
                /// is attached with the extra argument 1e-05f. DISP_AlternatingTime_1_GlobalDep
                /// receives four sources: the display block's actual-mode placeholder,
                /// MDI_ModuleAvailable_4, the advanced setup locking state and the display block's
                /// target mode. The other display parameters in this file repeat these four
                /// sources, and some add more.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] DISP_AlternatingTime_1_Attrs()
                {
                    // Read as a printf-style width and precision, the "6.0f" edit format shows
                    // whole seconds in a six-character field, so the default appears as 5 with no
                    // fractional part. The affinity value 23 matches the backlight and contrast
                    // parameters, while most other display parameters here use 7. Keep the default
                    // inside the range if either is changed, since FloatMinMaxRule checks the
                    // parameter's float value.
                    return new DataObjectDecoratorAttributeBase[]
                        {
                                     new NotVisibleAttribute(),
                                     new ConstantHelpLinkAttribute("DISP_AlternatingTime_1_1.html"),
                                     new ConstantFloatDefaultAttribute(5),
                                     new ConstantRangeAttribute(1, 10),
                                     new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                                     new ConstantUnitAttribute(
                                         @"DeviceModelResources",
                                         @"Second_s",
                                         @"496f7855-5890-8cfb-13fd-e642192926f7",
                                         @"s",
                                         @"UNIT"),
                                     new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                                      new DependencyAttribute(
                                         typeof(DISP_AlternatingTime_1_GlobalDep),
                                         Placeholder.TRDDISP_ModeBlk_Actual_1,
                                         "$.Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4",
                                         "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                                         "$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1"),
                                     new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter),
                                     new ConstantLabelAttribute(
                                         @"DeviceModelResources",
                                         @"36_DisplayInterval",
                                         @"a8aaf1c0-0aa9-e69f-a861-2f8b9085a687",
                                         @"Display interval (36)",
                                         @"Time interval value in seconds for alternating the display of different measured values."),
                                     new ConstantHelpAttribute(
                                         @"DeviceModelResources",
                                         @"DisplayIntervall_TT",
                                         @"aee1eeb6-c4fc-bcb9-da6e-469a956e946c",
                                         @"Set time measured values are shown on display if display alternates between values",
                                         @"Time interval value in seconds for alternating the display of different measured values."),
                                     new UserLevelAttribute(1, _String_Parameters_LocalUserLevel)
                        };
                }

                /// <summary>
                /// Builds the attributes for a hidden 16-bit enumerated parameter. Its allowed
                /// values come from EnableDisable_ENUM16, and EDDEnumValidationRule checks against
                /// that list. The default 32852 is a raw code, so it has to stay one of that
                /// enumeration's values for the default itself to pass the check. No range, unit or
                /// edit format is given, because the enumerated list alone bounds the value.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] DISP_BackLight_1_Attrs()
                {
                    // Among all the dependency lists in this file, only this one adds
                    // MDI_ModuleID_4 next to MDI_ModuleAvailable_4, so DISP_BackLight_1_GlobalDep
                    // gets the module identifier as an extra source. Renaming or moving that path
                    // breaks only this parameter's dependency. The user level passes just 1 before
                    // the shared level string, as the alternating time and contrast parameters do.
                    return new DataObjectDecoratorAttributeBase[]
                        {
                                     new NotVisibleAttribute(),
                                     new ConstantHelpLinkAttribute("DISP_BackLight_1_1.html"),
                                     new ConstantU16DefaultAttribute(32852),
                                     new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16)),
                                     new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                                      new DependencyAttribute(
                                         typeof(DISP_BackLight_1_GlobalDep),
                                         Placeholder.TRDDISP_ModeBlk_Actual_1,
                                         "$.Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4",
                                         "$.Parameters.TRDDisplayBlockContainer.MDI_ModuleID_4",
                                         "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                                         "$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1"),
                                     new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter),
                                     new ConstantLabelAttribute(
                                         @"DeviceModelResources",
                                         @"Backlight",
                                         @"3a3a774a-b073-6f61-7450-e52811202bef",
                                         @"Backlight",
                                         @"illuminate the display from the back"),
                                     new ConstantHelpAttribute(
                                         @"DeviceModelResources",
                                         @"Backlight_TT",
                                         @"22637661-948f-6f6a-6158-34812716ef03",
                                         @"Switch the local display backlight on and off",
                                         @"illuminate the display from the back"),
                                     new UserLevelAttribute(1, _String_Parameters_LocalUserLevel)
                        };
                }

                /// <summary>
                /// Builds the attributes for a hidden float time in seconds. Its default of 0 is
                /// also the lower bound of the 0 to 999.9 range, so a freshly defaulted value sits
                /// exactly on the boundary and still passes FloatMinMaxRule. The dependency sources
                /// are the four shared display-block ones, routed to DISP_DampingTime_1_GlobalDep,
                /// with affinity 7 in place of the 23 used by the alternating time.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] DISP_DampingTime_1_Attrs()
                {
                    // The "6.1f" format keeps one decimal to match the 999.9 upper bound. Read
                    // printf-style, 999.9 takes five characters and fits the six-wide field, while
                    // 0 shows as 0.0. UserLevelAttribute here passes both 1 and 2 before the
                    // shared level string, unlike the alternating time, backlight and contrast
                    // parameters, which pass only 1.
                    return new DataObjectDecoratorAttributeBase[]
                        {
                                     new NotVisibleAttribute(),
                                     new ConstantHelpLinkAttribute("DISP_DampingTime_1_1.html"),
                                     new ConstantFloatDefaultAttribute(0),
                                     new ConstantRangeAttribute(0, 999.9F),
                                     new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                                     new ConstantUnitAttribute(
                                         @"DeviceModelResources",
                                         @"Second_s",
                                         @"116186f5-2a26-1207-0afd-ec2219282403",
                                         @"s",
                                         @"UNIT"),
                                     new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                                      new DependencyAttribute(
                                         typeof(DISP_DampingTime_1_GlobalDep),
                                         Placeholder.TRDDISP_ModeBlk_Actual_1,
                                         "$.Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4",
                                         "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                                         "$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1"),
                                     new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                                     new ConstantLabelAttribute(
                                         @"DeviceModelResources",
                                         @"DampingDisplay",
                                         @"b329752b-a676-766d-7f60-2f917085a585",
                                         @"Display damping ",
                                         @"Damping setting per input on Display"),
                                     new ConstantHelpAttribute(
                                         @"DeviceModelResources",
                                         @"DisplayDamping_TT",
                                         @"70b5ab5f-9d96-7e68-8342-41868c8d926a",
                                         @"Set display reaction time to fluctuations in the measured value ",
                                         @"Damping setting per input on Display"),
                                     new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)
                        };
                }

                /// <summary>
                /// Builds the attributes for a hidden float percentage. The default of 30 lies
                /// inside the 20 to 80 range, so a value of 15 or 85 falls outside what
                /// ConstantRangeAttribute allows, while 20 and 80 are the limits. The unit resource
                /// is the percent entry rather than the seconds entry used by the two time
                /// parameters.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] DISP_Contrast_1_Attrs()
                {
                    // The "6.0f" format shows whole percent values, so the default appears as 30
                    // with no fraction. The dependency sources, the affinity 23 and the single
                    // user level match the alternating time parameter. Only the dependency type,
                    // DISP_Contrast_1_GlobalDep, differs.
                    return new DataObjectDecoratorAttributeBase[]
                        {
                                     new NotVisibleAttribute(),
                                     new ConstantHelpLinkAttribute("DISP_Contrast_1_1.html"),
                                     new ConstantFloatDefaultAttribute(30),
                                     new ConstantRangeAttribute(20, 80),
                                     new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                                     new ConstantUnitAttribute(
                                         @"DeviceModelResources",
                                         @"Percent_%",
                                         @"df0213f5-2934-130b-13f0-f8420feb1ec8",
                                         @"%",
                                         @"UNIT"),
                                     new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                                      new DependencyAttribute(
                                         typeof(DISP_Contrast_1_GlobalDep),
                                         Placeholder.TRDDISP_ModeBlk_Actual_1,
                                         "$.Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4",
                                         "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                                         "$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1"),
                                     new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter),
                                     new ConstantLabelAttribute(
                                         @"DeviceModelResources",
                                         @"ContrastDisplay",
                                         @"1e67845b-b769-8779-596b-51a4896c761e",
                                         @"Contrast display",
                                         @"no description available"),
                                     new ConstantHelpAttribute(
                                         @"DeviceModelResources",
                                         @"ContrastDisplay_TT",
                                         @"a3708768-8aa7-874f-7c64-5ca573617d3b",
                                         @"Adjust local display contrast setting to ambient conditions (e.g. lighting or reading angle)",
                                         @"no description available"),
                                     new UserLevelAttribute(1, _String_Parameters_LocalUserLevel)
                        };
                }

                /// <summary>
                /// Builds the attributes for a hidden text parameter of at most 12 characters.
                /// EDDStringSizeAttribute(12) and the regex quantifier {0,12} give the same limit,
                /// and the twelve-hyphen default uses exactly that length. The regex accepts only
                /// characters from U+0020 to U+007E and from U+00A1 to U+00FF. So "Tank 1" passes,
                /// while a 13-character text, a tab or any character above U+00FF fails. If the
                /// length changes, update the quantifier, the size attribute and the default
                /// together.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] DISP_FreeText_1_Attrs()
                {
                    // StringRegexValidationMatchRule is the constraint that pairs with the regex
                    // attribute, in place of the enumeration or range rules used elsewhere. The
                    // dependency list adds DISP_MainMeasDesignation_1, the header selection built
                    // further down in this file, so DISP_FreeText_1_GlobalDep reads that parameter
                    // next to the four shared display-block sources.
                    return new DataObjectDecoratorAttributeBase[]
                        {
                                     new NotVisibleAttribute(),
                                     new ConstantHelpLinkAttribute("DISP_FreeText_1_1.html"),
                                     new ConstantStringDefaultAttribute(@"------------"),
                                     new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,12}$"),
                                     new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                                     new EDDStringSizeAttribute(12),
                                      new DependencyAttribute(
                                         typeof(DISP_FreeText_1_GlobalDep),
                                         Placeholder.TRDDISP_ModeBlk_Actual_1,
                                         "$.Parameters.TRDDisplayBlockContainer.DISP_MainMeasDesignation_1",
                                         "$.Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4",
                                         "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                                         "$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1"),
                                     new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                                     new ConstantLabelAttribute(
                                         @"DeviceModelResources",
                                         @"55_HeaderText",
                                         @"102d752f-aa6c-7b61-7838-47b1910bfc1e",
                                         @"Header text (55)",
                                         @"Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value."),
                                     new ConstantHelpAttribute(
                                         @"DeviceModelResources",
                                         @"HeaderText_TT",
                                         @"4563775b-9e8b-6f74-6954-458d12e71eeb",
                                         @"Enter display header text",
                                         @"Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value."),
                                     new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)
                        };
                }

                /// <summary>
                /// Builds the attributes for a hidden 16-bit enumerated parameter. Its values come
                /// from MainMeasDesignationSelector_ENUM16 and are checked by
                /// EDDEnumValidationRule, and the raw default 32851 has to remain one of those
                /// values. The header text parameter names this parameter's path as a dependency
                /// source, so renaming it also requires editing DISP_FreeText_1_Attrs.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] DISP_MainMeasDesignation_1_Attrs()
                {
                    // Its own dependency reads only the four shared display-block sources, through
                    // DISP_MainMeasDesignation_1_GlobalDep. It uses affinity 7 and a user level of
                    // 1 and 2, the same as the header text parameter that depends on it.
                    return new DataObjectDecoratorAttributeBase[]
                        {
                                     new NotVisibleAttribute(),
                                     new ConstantHelpLinkAttribute("DISP_MainMeasDesignation_1_1.html"),
                                     new ConstantU16DefaultAttribute(32851),
                                     new ConstantEDDEnumeratedListAttribute(typeof(MainMeasDesignationSelector_ENUM16)),
                                     new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                                      new DependencyAttribute(
                                         typeof(DISP_MainMeasDesignation_1_GlobalDep),
                                         Placeholder.TRDDISP_ModeBlk_Actual_1,
                                         "$.Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4",
                                         "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                                         "$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1"),
                                     new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                                     new ConstantLabelAttribute(
                                         @"DeviceModelResources",
                                         @"38_Header",
                                         @"a5c3e9ba-b97b-756e-6e0e-4155544f7997",
                                         @"Header (38)",
                                         @"Selection of the Optional main measured value Designation."),
                                     new ConstantHelpAttribute(
                                         @"DeviceModelResources",
                                         @"Header_TT",
                                         @"a6c4c86a-9c95-7c64-1f54-229d5880977f",
                                         @"Select header contents on local display",
                                         @"Selection of the Optional main measured value Designation."),
                                     new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)
                        };
                }

                /// <summary>
                /// Builds the attributes for a hidden 16-bit enumerated parameter. Its values come
                /// from SeparationCharacterSelector_ENUM16, and the raw default 33025 is checked by
                /// EDDEnumValidationRule like every other enumerated default in this file. It
                /// therefore has to stay a member of that enumeration if either the default or the
                /// enumeration type changes.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] DISP_SeparationCharacter_1_Attrs()
                {
                    // Like the other enumerated parameters, it has no range, unit or edit format.
                    // The dependency sources are the four shared display-block paths, read through
                    // DISP_SeparationCharacter_1_GlobalDep, with affinity 7 and a user level of 1
                    // and 2.
                    return new DataObjectDecoratorAttributeBase[]
                        {
                                     new NotVisibleAttribute(),
                                     new ConstantHelpLinkAttribute("DISP_SeparationCharacter_1_1.html"),
                                     new ConstantU16DefaultAttribute(33025),
                                     new ConstantEDDEnumeratedListAttribute(typeof(SeparationCharacterSelector_ENUM16)),
                                     new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                                      new DependencyAttribute(
                                         typeof(DISP_SeparationCharacter_1_GlobalDep),
                                         Placeholder.TRDDISP_ModeBlk_Actual_1,
                                         "$.Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4",
                                         "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                                         "$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1"),
                                     new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                                     new ConstantLabelAttribute(
                                         @"DeviceModelResources",
                                         @"Separator",
                                         @"a4cdf7ba-a88c-6f79-6133-3d88778b9b74",
                                         @"Separator",
                                         @"SeparationCharacter_Selection"),
                                     new ConstantHelpAttribute(
                                         @"DeviceModelResources",
                                         @"Separator_TT",
                                         @"b5e3e6b8-02e3-8757-4450-40939286746d",
                                         @"Select decimal separator for displaying numerical values",
                                         @"SeparationCharacter_Selection"),
                                     new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)
                        };
                }

                /// <summary>
                /// Builds the attributes for a hidden 16-bit enumerated parameter. Its values come
                /// from VisuFormatSelector_ENUM16, and the raw default 32844 has to be a member of
                /// that enumeration so that EDDEnumValidationRule accepts it. The label and help
                /// texts come from the DeviceModelResources entries named in the two attributes
                /// below.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] DISP_VisuFormat_1_Attrs()
                {
                    // The dependency sources are the four shared display-block paths, through
                    // DISP_VisuFormat_1_GlobalDep. It uses affinity 7 and a user level of 1 and 2,
                    // matching the separator and header selections.
                    return new DataObjectDecoratorAttributeBase[]
                        {
                                     new NotVisibleAttribute(),
                                     new ConstantHelpLinkAttribute("DISP_VisuFormat_1_1.html"),
                                     new ConstantU16DefaultAttribute(32844),
                                     new ConstantEDDEnumeratedListAttribute(typeof(VisuFormatSelector_ENUM16)),
                                     new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                                      new DependencyAttribute(
                                         typeof(DISP_VisuFormat_1_GlobalDep),
                                         Placeholder.TRDDISP_ModeBlk_Actual_1,
                                         "$.Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4",
                                         "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                                         "$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1"),
                                     new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                                     new ConstantLabelAttribute(
                                         @"DeviceModelResources",
                                         @"37_NumberFormat",
                                         @"8057491e-a469-8377-783b-5e79857fad7f",
                                         @"Number format (37)",
                                         @"Format Selection between Decinal or 1/16 inch for main measured value."),
                                     new ConstantHelpAttribute(
                                         @"DeviceModelResources",
                                         @"NumberFormat_TT",
                                         @"3f508863-9e93-8a52-5671-5893888a7229",
                                         @"Choose number format for the display",
                                         @"Format Selection between Decinal or 1/16 inch for main measured value."),
                                     new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)
                        };
                }

                /// <summary>
                /// Unlike every other method in this file, this one adds no NotVisibleAttribute and
                /// no ConstantHelpAttribute, so its only text comes from the help link and the
                /// label. Its dependency leaves out the display placeholder and all display-block
                /// paths. SU_DecimalPlacesLength_1_GlobalDep reads only the advanced setup locking
                /// state and the advanced setup block's target mode.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] SU_DecimalPlacesLength_1_Attrs()
                {
                    // The values come from DecimalPlacesSelector_ENUM16, with a raw default of
                    // 33136 checked by EDDEnumValidationRule. The affinity value 63 differs from
                    // the 7 and 23 used by the display parameters, and the user level passes both
                    // 1 and 2 before the shared level string.
                    return new DataObjectDecoratorAttributeBase[]
                        {
                                     new ConstantHelpLinkAttribute("SU_DecimalPlacesLength_1_1.html"),
                                     new ConstantU16DefaultAttribute(33136),
                                     new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
                                     new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                                      new DependencyAttribute(
                                         typeof(SU_DecimalPlacesLength_1_GlobalDep),
                                         "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                                         "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"),
                                     new DatasetAffinityAttribute(63, _String_UpDownloadDatasetParameter),
                                     new ConstantLabelAttribute(
                                         @"DeviceModelResources",
                                         @"DecimalPlacesMenu",
                                         @"86d5f1a5-2504-ba9a-cfb5-3290737c929e",
                                         @"Decimal places menu",
                                         @"no description available"),
                                     new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)
                        };
                }
            }
            #endregion

            #endregion       
        }

        #endregion
}

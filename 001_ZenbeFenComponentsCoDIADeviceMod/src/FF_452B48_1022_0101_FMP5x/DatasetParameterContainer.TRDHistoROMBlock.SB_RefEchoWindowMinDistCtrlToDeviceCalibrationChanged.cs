/*
 * Builds the decorator attribute arrays for parameters of the TRDHistoROMBlock container, part of
 * the nested partial classes DatasetParameterContainer and TRDHistoROMBlockContainerParameter.
 * Each private static method returns a newly allocated array on every call, so callers cannot
 * share or mutate one instance across calls. An array declares a parameter's visibility,
 * persistence, default, range, display format, unit, validation rule, dependencies, label and user
 * level. The only shared state is the two string fields _String_Parameters_LocalUserLevel and
 * _String_UpDownloadDatasetParameter of the enclosing class. Every DependencyAttribute here lists
 * STD_LockingState_1 and this block's ModeBlk target among its watched paths.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    #region Using Directives

    using System.Linq;

    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;    
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;    
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;     
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;    
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;

    #endregion

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class TRDHistoROMBlockContainerParameter : BlockContainerBase
        {
            #region Parameter Attributes
            /// <summary>
            /// Float parameter for the start of the reference echo window, marked NotPersistent. It
            /// uses Dynamic default, range, format and unit attributes alongside a dependency that
            /// watches the length unit and decimal-places parameters. The constant 1E-05f passed to
            /// FloatMinMaxRule is the same one given to every FloatMinMaxRule in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_RefEchoWindowMinDistCtrl_1_Attrs()
            {
                // The default 2.5 lies inside the range 0 to 328.08072. The
                // RefreshParametersAttribute names this parameter's own path, unlike
                // STD_DeleteCustomizedData_1, whose refresh targets a different parameter.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute(),
                    new ConstantHelpLinkAttribute(@""),
                    new DynamicFloatDefaultAttribute(2.5f),
                    new DynamicRangeAttribute(0f, 328.08072f),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "85a89c5d-e2a6-685f-4053-6ab366984d16", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SB_RefEchoWindowMinDistCtrl_1_GlobalDep),
                        "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1",
                        "$.Parameters.TRDSetupBlockContainer.SU_Length_1",
                        "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                        "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"),
                    new RefreshParametersAttribute("$.Parameters.TRDHistoROMBlockContainer.SB_RefEchoWindowMinDistCtrl_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "RefMinDist", "9da7f99b-f808-d1b1-7d71-4089486f8d9b", "Ref min. dist.", "start of the reference echo window"),
                    new UserLevelAttribute(3, _String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// Read-only style flag with DeviceReadableWritableAttribute(true, false) and a
            /// U8MinMaxRule constraint. It declares no default, range or dependency of its own.
            /// STD_DeleteCustomizedData_1 depends on it and refreshes it, so changes in one are
            /// tied to the other.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] STD_CustomizedData_1_Attrs()
            {
                // It uses UserLevelValidityAttribute rather than UserLevelAttribute, like
                // STD_FactoryDataValid_1; the label's help text is kept in German as given.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "Customized", "5e646627-887d-8d7e-846c-53a488757420", "Customized", "Flag für Vorhandensein von kundenspezifisch vorbelegten Parametern (im Auslieferzustand)"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// Hidden trigger parameter (NotVisible) with an unsigned 16-bit default taken from the
            /// NoYes_ENUM16 list and checked by EDDEnumValidationRule. Its dependency watches
            /// STD_CustomizedData_1 as well as the lock state and mode target.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] STD_DeleteCustomizedData_1_Attrs()
            {
                // Refreshing STD_CustomizedData_1 after this trigger keeps the displayed flag in
                // step with it. Removing either the dependency or the refresh entry would break
                // that link.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantU16DefaultAttribute((ushort)32979),
                    new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(STD_DeleteCustomizedData_1_GlobalDep),
                        "$.Parameters.TRDHistoROMBlockContainer.STD_CustomizedData_1",
                        "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                        "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"),
                    new RefreshParametersAttribute("$.Parameters.TRDHistoROMBlockContainer.STD_CustomizedData_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "ResetOrderedConfiguration", "1759402e-e0f0-e9a0-e394-85f1e8091302", "Reset ordered configuration", "Triggerzelle, die das Rücksetzen der im Kundenauftrag voreingestellten Parameter startet."),
                    new UserLevelAttribute(3, _String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// Carries the same DeviceReadableWritableAttribute, U8MinMaxRule and
            /// UserLevelValidityAttribute as STD_CustomizedData_1. Unlike that parameter, it has no
            /// label attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] STD_FactoryDataValid_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// Signed mapping start point, ranging symmetrically from -3280.8396 to 3280.8396. The
            /// default of -0.25 is the only negative default in this file, and it falls inside that
            /// range. Like the other length-type floats, its default, range, format and unit are
            /// Dynamic and it depends on SU_Length_1 and SU_DecimalPlacesLength_1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_MappingStartPointCtrl_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute(@""),
                    new DynamicFloatDefaultAttribute(-0.25f),
                    new DynamicRangeAttribute(-3280.8396f, 3280.8396f),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "5bb3a56c-b35d-5780-706b-6e3e3f444d41", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SB_MappingStartPointCtrl_1_GlobalDep),
                        "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1",
                        "$.Parameters.TRDSetupBlockContainer.SU_Length_1",
                        "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                        "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "MappingStartPoint", "c7c1e3cc-eb1c-fbbc-dd91-9df66b8eb078", "Mapping start point", "given mapping start point [mm]"),
                    new UserLevelAttribute(3, _String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// Hidden mapping end point and the only parameter here with both a help link file and
            /// a ConstantHelpAttribute tooltip. Its range has no upper bound below float.MaxValue.
            /// Its dependency list is the longest in the file: seven paths, including the distance
            /// selection, the present probe length and the targeting mode in other blocks.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_MappingEndPointCtrl_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@"SB_MappingEndPointCtrl_1_1.html"),
                    new DynamicFloatDefaultAttribute(0.1f),
                    new DynamicRangeAttribute(0.328084f, float.MaxValue),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "6a8b9231-b3a1-586e-7900-15573e4f2241", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SB_MappingEndPointCtrl_1_GlobalDep),
                        "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1",
                        "$.Parameters.TRDSetupBlockContainer.SB_DistanceSelectionCtrl_1",
                        "$.Parameters.TRDSetupBlockContainer.SU_Length_1",
                        "$.Parameters.TRDSetupBlockContainer.SB_PresentProbeLengthDrag_1",
                        "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                        "$.Parameters.TRDExpertBlockContainer.SB_TargetingMode_1",
                        "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "29_MappingEndPoint", "c1d3cc9d-2806-c4a0-d797-6f8e5a5dab98", "Mapping end point (29)", "given mapping distance"),
                    new ConstantHelpAttribute("DeviceModelResources", "MappingEndPntCtrl_TT", "bbb5d4d8-37d7-b3d6-c195-abed6c948f66", "New end point of mapping", "given mapping distance"),
                    new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// Unsigned 16-bit count of line mapping points, limited to the range 0 to 250 and
            /// checked by U16MinMaxRule. It has no default attribute, and its range is Constant
            /// rather than Dynamic because no unit dependency applies. Its dataset affinity value
            /// of 35 is shared with SB_MappingCurveLeftMargin_1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_LineMappingCount_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantRangeAttribute((ushort)0, (ushort)250),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(SB_LineMappingCount_1_GlobalDep),
                        "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                        "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"),
                    new DatasetAffinityAttribute(35, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "LineMappingPointNumber", "c6af06ab-ee07-a4c2-ddc7-9ffd8783789c", "Line mapping point number", "line mapping point number"),
                    new UserLevelAttribute(3, _String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// Enumerated selector using AnalogOutputLink_ENUM16, with its own default code that is
            /// distinct from the NoYes_ENUM16 defaults used elsewhere in this file. Its dataset
            /// affinity value of 3 matches SB_FirstLevelRecognitionArea_1, and it shares the
            /// UserLevelAttribute(1, 2, ...) form with SB_MappingEndPointCtrl_1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_ExternalTemperatureSelector_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantU16DefaultAttribute((ushort)32989),
                    new ConstantEDDEnumeratedListAttribute(typeof(AnalogOutputLink_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SB_ExternalTemperatureSelector_1_GlobalDep),
                        "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                        "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "ExternalTemperatureSelector", "300d812b-8976-3835-4b1f-2169edf00eb6", "External temperature Selector", "external temperature selector"),
                    new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// Float in millivolts, and the only float here whose default, range, format and unit
            /// are all Constant variants. That is why its dependency omits the length unit and
            /// decimal-places paths and lists only the lock state and mode target. It is
            /// NotPersistent, with a default of 1 inside the range 0 to 99999.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_LineMappingAccuracy_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute(),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantFloatDefaultAttribute(1f),
                    new ConstantRangeAttribute(0f, 99999f),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "4e807063-cd89-2357-7e56-ee3c17fb2216", "mV", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DependencyAttribute(typeof(SB_LineMappingAccuracy_1_GlobalDep),
                        "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                        "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "LineMappingAccuracy", "bdcf03ab-f310-cc8a-d3ad-b9127c606e92", "Line mapping accuracy", "line mapping accuracy"),
                    new UserLevelAttribute(3, _String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// Left margin of the mapping curve, with a default of 0.25 inside the range 0 to
            /// 3.28084. Like the count parameter, it belongs to dataset affinity 35 for
            /// up/download. Its unit and precision follow the same length dependencies as the other
            /// Dynamic floats.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_MappingCurveLeftMargin_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute(@""),
                    new DynamicFloatDefaultAttribute(0.25f),
                    new DynamicRangeAttribute(0f, 3.28084f),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "79b1ba69-c28b-196b-8874-548e3541531a", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SB_MappingCurveLeftMargin_1_GlobalDep),
                        "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1",
                        "$.Parameters.TRDSetupBlockContainer.SU_Length_1",
                        "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                        "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"),
                    new DatasetAffinityAttribute(35, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "MappingCurveLeftMargin", "2234fd74-1e1a-f2ce-c9bb-570ab5e414e2", "Mapping curve left margin", "mapping curve left margin"),
                    new UserLevelAttribute(3, _String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// Float labelled as the lower level area, with a default of 1 inside the range 0 to
            /// 656.16797. It shares Dynamic unit handling with the other length floats and takes
            /// dataset affinity 3 for up/download.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_FirstLevelRecognitionArea_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute(@""),
                    new DynamicFloatDefaultAttribute(1f),
                    new DynamicRangeAttribute(0f, 656.16797f),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "94aac599-93bc-805d-6c13-4aa68d8ba12f", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SB_FirstLevelRecognitionArea_1_GlobalDep),
                        "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1",
                        "$.Parameters.TRDSetupBlockContainer.SU_Length_1",
                        "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                        "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "LowerLevelArea", "c8cff5b8-1006-fdde-9aa8-caecd52f906e", "Lower level area", "Accepted Level from Empty"),
                    new UserLevelAttribute(3, _String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// Enumerated NoYes_ENUM16 parameter that shares its default code with
            /// STD_DeleteCustomizedData_1. Unlike that trigger, it is visible, has no label
            /// attribute and is assigned dataset affinity 7. It is the only parameter here using
            /// UserLevelAttribute(3, 4, ...).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_DeviceCalibrationChanged_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantU16DefaultAttribute((ushort)32979),
                    new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SB_DeviceCalibrationChanged_1_GlobalDep),
                        "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                        "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"),
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new UserLevelAttribute(3, 4, _String_Parameters_LocalUserLevel)
                };
            }
            #endregion
        }
    }
}

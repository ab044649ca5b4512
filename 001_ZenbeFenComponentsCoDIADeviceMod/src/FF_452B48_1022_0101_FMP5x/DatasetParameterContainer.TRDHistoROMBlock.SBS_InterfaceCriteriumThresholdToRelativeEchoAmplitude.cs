/*
 * Builds the attribute sets that describe twelve parameters of the TRDHistoROMBlock container:
 * read/write flags, variable class, visibility, default, display format, unit, validation rule,
 * dependencies, label and user level. Each builder is private and static, and returns a newly
 * allocated array on every call. Eleven of the parameters are floats checked by FloatMinMaxRule,
 * and the remaining one is a 16-bit enumeration checked by EDDEnumValidationRule. A parameter that
 * uses Dynamic default, format and unit attributes also carries a DependencyAttribute naming
 * SU_DecimalPlacesLength_1 and SU_Length_1, while the other parameters use only Constant
 * attributes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using System.CodeDom.Compiler;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Services.Common;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;



    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        public partial class TRDHistoROMBlockContainerParameter : BlockContainerBase
        {

            /// <summary>
            /// Describes a hidden float threshold with a fixed mV unit and a fixed default of 0. It
            /// is one of three parameters in this file marked NotVisibleAttribute; the other two
            /// are the unfiltered interface distance and the present calibration distance.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SBS_InterfaceCriteriumThreshold_1_Attrs()
            {
                // The DependencyAttribute names only SB_MeasurementMode_1 from the setup block and
                // no unit source, so the unit stays fixed at mV. The dependency class therefore
                // links this parameter to the measurement mode, not to its unit.
                return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute(VariableClass.Local),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantFloatDefaultAttribute(0f),
                        new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                        new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "9de1e155-c18d-727b-6c64-51a25f918758", "mV", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                        new DependencyAttribute(typeof(SBS_InterfaceCriteriumThreshold_1_GlobalDep), new string[] {
                                "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "InterfaceCriterion", "021f413c-1906-dfca-e6be-b6cfefc417ec", "Interface criterion", "Criterium threshold for interface detection [mV]"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            }

            /// <summary>
            /// Describes the x end point of the map. Its unit, format and default are Dynamic
            /// rather than Constant.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SBS_MapEndX_1_Attrs()
            {
                // The Dynamic unit uses the placeholder key "_unit" instead of a fixed unit key.
                // SBS_MapEndX_1_GlobalDep is tied to the decimal-places and length parameters that
                // are listed in the paths below. Each "$.Parameters..." string names a parameter
                // in another block container by its path.
                return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute(VariableClass.Local),
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0f),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "183f2825-4a1d-04c7-0005-f33724dadecc", "unit", "UNIT"),
                        new DependencyAttribute(typeof(SBS_MapEndX_1_GlobalDep), new string[] {
                                "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1",
                                "$.Parameters.TRDSetupBlockContainer.SU_Length_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "PresentMapping", "4f647b64-a773-764c-7f5d-4387d90b1c31", "Present mapping", "Map end point x"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            }

            /// <summary>
            /// Describes the y end point of the map. It is a fixed mV value with a default of 0, so
            /// its unit does not follow the length settings the way the x end point does.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SBS_MapEndY_1_Attrs()
            {
                // No DependencyAttribute appears here, so nothing in this array links the value to
                // other parameters. The format string "6.1f" is printf-style and gives one decimal
                // place.
                return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute(VariableClass.Local),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantFloatDefaultAttribute(0f),
                        new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                        new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "d80222e3-4735-e905-05e8-e4fe0f2815b2", "mV", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                        new ConstantLabelAttribute("DeviceModelResources", "MapEndY", "5a36845a-8c26-15db-0ff3-d520d90b1920", "Map end Y", "Map end point y"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            }

            /// <summary>
            /// Describes the only non-float parameter in this file. It is an unsigned 16-bit value
            /// whose allowed values come from the SignalQuality_ENUM16 type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SBS_MeasurementQuality_1_Attrs()
            {
                // ConstantU16DefaultAttribute(194) sets the default as a raw number, not as a
                // named enum member. EDDEnumValidationRule takes no extra argument here, unlike
                // FloatMinMaxRule in the other arrays, so its check is taken from the enumerated
                // list given just above it. There is no unit or display format, because the value
                // is shown as a list entry.
                return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute(VariableClass.Local),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(194),
                        new ConstantEDDEnumeratedListAttribute(typeof(SignalQuality_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "SignalQuality", "d4b3eec8-1c1d-653b-7555-4b957c7bac61", "Signal quality", "measurement quality"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            }

            /// <summary>
            /// Describes a rate in Hz with a fixed default of 3.62. This is the only non-zero
            /// fractional default in the file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SBS_MeasuringRate_1_Attrs()
            {
                // The format "6.2f" gives two decimal places, which matches the two decimals in
                // the 3.62 default. There is no DependencyAttribute, so the Hz unit never changes.
                return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute(VariableClass.Local),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantFloatDefaultAttribute(3.62f),
                        new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                        new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "3833812c-c526-180c-13f8-f335021c3318", "Hz", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                        new ConstantLabelAttribute("DeviceModelResources", "MeasurementFrequency", "c1b5b8ca-e5fd-caf6-8b74-4b9c756ca179", "Measurement frequency", "measurement rate"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            }

            /// <summary>
            /// Describes the unfiltered distance. It shares the Dynamic unit, format and default
            /// pattern with the map x end point. UserLevelValidityAttribute is set to 3 here, while
            /// most parameters in this file use 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SBS_NotFilteredDistance_1_Attrs()
            {
                // It depends on the same two paths as SBS_MapEndX_1, SU_DecimalPlacesLength_1 and
                // SU_Length_1, so edits to either of those parameters concern both of these
                // parameters' dependency classes.
                return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute(VariableClass.Local),
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0f),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "69886831-b1ae-7872-7a14-e957434f403c", "unit", "UNIT"),
                        new DependencyAttribute(typeof(SBS_NotFilteredDistance_1_GlobalDep), new string[] {
                                "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1",
                                "$.Parameters.TRDSetupBlockContainer.SU_Length_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "UnfilteredDistance", "b8d6efbb-e601-f1b0-9cc9-a9f9817a9c77", "Unfiltered distance", "not filtered distance [mm]"),
                        new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
            }

            /// <summary>
            /// Describes a hidden unfiltered distance for the interface. It combines the Dynamic
            /// length-unit pattern with the measurement-mode link also used by the interface
            /// criterion threshold.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SBS_NotFilteredInterfaceDistance_1_Attrs()
            {
                // This is the only dependency list here with three paths from two containers,
                // TRDAdvSetupBlockContainer and TRDSetupBlockContainer.
                // SBS_NotFilteredInterfaceDistance_1_GlobalDep is registered against all three, so
                // a maintainer who adds or removes a path here changes which parameters this
                // dependency watches.
                return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute(VariableClass.Local),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0f),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "d0fa8e64-dbcc-9e8a-9457-349b557fa682", "unit", "UNIT"),
                        new DependencyAttribute(typeof(SBS_NotFilteredInterfaceDistance_1_GlobalDep), new string[] {
                                "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1",
                                "$.Parameters.TRDSetupBlockContainer.SU_Length_1",
                                "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "UnfilteredDistanceInterface", "2cf74921-6e45-5423-283d-3d614429fce0", "Unfiltered interface distance", "not filtered interface distance [mm]"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            }

            /// <summary>
            /// Describes a hidden present calibration distance. Its dependencies reach into three
            /// containers: expert, advanced setup and setup.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SBS_PresentCalibrationDistance_1_Attrs()
            {
                // SB_CalibrationDistanceMode_1 from TRDExpertBlockContainer is listed first, ahead
                // of the decimal-places and length paths that the other Dynamic parameters share.
                // This is the only parameter in the file tied to the expert block.
                return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute(VariableClass.Local),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0f),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "9778bf8f-e8ba-765b-7258-199f869d9193", "unit", "UNIT"),
                        new DependencyAttribute(typeof(SBS_PresentCalibrationDistance_1_GlobalDep), new string[] {
                                "$.Parameters.TRDExpertBlockContainer.SB_CalibrationDistanceMode_1",
                                "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1",
                                "$.Parameters.TRDSetupBlockContainer.SU_Length_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "PresentReferenceDistance", "21e66638-8d6c-2b4b-31d7-b8d7dfe203b5", "Present reference distance", "present calibration distance"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            }

            /// <summary>
            /// Describes a unitless float with a default of 1, unlike the default of 0 used by the
            /// other fixed floats. It is restricted to user level 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SBS_PresentMicrofactor_1_Attrs()
            {
                // The format "6.5f" gives five decimal places, the finest in this file. This array
                // has neither a unit attribute nor a DependencyAttribute.
                return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute(VariableClass.Local),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantFloatDefaultAttribute(1f),
                        new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                        new ConstantLabelAttribute("DeviceModelResources", "PresentMicrofactor", "9dbbdcdc-1510-ca9e-d9bd-d5738574aca2", "Present microfactor", "present microfactor"),
                        new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
            }

            /// <summary>
            /// Describes a fixed-unit mV amplitude at user level 3. It is the only parameter in
            /// this file without a default attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SBS_ReferenceEchoAmplitude_1_Attrs()
            {
                // This array has no default attribute; every other array in the file includes one,
                // whether Constant or Dynamic. Whatever value applies when none is given comes
                // from outside this file.
                return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute(VariableClass.Local),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "1a6f9255-b49f-7f6d-6b5d-1a9262742722", "mV", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                        new ConstantLabelAttribute("DeviceModelResources", "ReferenceEchoAmplitude", "34094ed4-08f8-c4d4-dfc9-8bc2ddaffd02", "Reference echo amplitude", "absolute reference echo amplitude [mVdB]"),
                        new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
            }

            /// <summary>
            /// Describes the reference echo position. It uses the same Dynamic unit, format and
            /// default pattern as the map x end point and the unfiltered distance, and it is
            /// restricted to user level 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SBS_ReferenceEchoPosition_1_Attrs()
            {
                // SBS_ReferenceEchoPosition_1_GlobalDep watches the same two paths as
                // SBS_MapEndX_1_GlobalDep and SBS_NotFilteredDistance_1_GlobalDep, so the three
                // parameters react to the same pair of settings.
                return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute(VariableClass.Local),
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0f),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "909e9777-aa64-6771-545c-625d204a523b", "unit", "UNIT"),
                        new DependencyAttribute(typeof(SBS_ReferenceEchoPosition_1_GlobalDep), new string[] {
                                "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1",
                                "$.Parameters.TRDSetupBlockContainer.SU_Length_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "ReferenceEchoPosition", "3aa6f3cc-07e3-d7d3-f0a4-8bf6c9cafefb", "Reference echo position", "position of reference echo[absolute mm]"),
                        new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
            }

            /// <summary>
            /// Describes the relative echo amplitude as a fixed mV float with a default of 0 at
            /// user level 1. It pairs with the reference echo amplitude above, which differs in
            /// user level and in having no default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SBS_RelativeEchoAmplitude_1_Attrs()
            {
                // Its attributes match SBS_MapEndY_1 except for the format "6.0f", which shows no
                // decimal places, and its own unit and label resource entries. Every float array
                // in the file passes the same 1E-05f argument to FloatMinMaxRule.
                return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute(VariableClass.Local),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantFloatDefaultAttribute(0f),
                        new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "46728e52-bfa6-6a70-6937-4a8069232ef3", "mV", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                        new ConstantLabelAttribute("DeviceModelResources", "RelativeEchoAmplitude", "05c7fcc7-e602-eecb-bbc5-94f1a9e816f3", "Relative echo amplitude", "relative echo amplitude [mVdB]"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            }
        }
    }
}

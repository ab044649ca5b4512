/*
 * Supplies the metadata for a group of parameters in the nested TRDHistoROMBlockContainerParameter
 * block container. Each private static method builds and returns a new array of decorator
 * attributes for one parameter. The arrays combine settings such as help link, default, display
 * format, constraint rule, unit, label and user level with DependencyAttribute entries, which tie
 * a parameter to others through "$.Parameters..." path strings and a nested dependency type. The
 * methods share no state except two class-level string fields handed to the user-level and dataset
 * attributes. Each call allocates a fresh array, so the methods can be called in any order and any
 * number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetParameterContainer :
                                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class TRDHistoROMBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
        {
                #region Attributdefinitions

                #region SBS_NotFilteredDistance_1 - Attrs
                /// <summary>
                /// Builds the attribute set for SBS_NotFilteredDistance_1. Its default and
                /// constraint use the float variants (DynamicFloatDefaultAttribute and
                /// FloatMinMaxRule). SBS_ReferenceEchoPosition_1_Attrs repeats this layout element
                /// for element. The two differ in the UserLevelValidityAttribute level (1 here, 3
                /// there) and in the GUID and text strings of their unit and label attributes. When
                /// one of them is edited, compare it with the other so that unintended differences
                /// do not creep in.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SBS_NotFilteredDistance_1_Attrs()
                {
                    // The array has ten elements. The default, the edit display format and the
                    // unit use the Dynamic attribute variants. The DependencyAttribute below pairs
                    // SBS_NotFilteredDistance_1_GlobalDep with the SU_DecimalPlacesLength_1 and
                    // SU_Length_1 paths of TRDSetupFMRBlockContainer. The parameters in this file
                    // that use Constant variants for format and unit have no such length
                    // dependency, so the file keeps Dynamic settings and that dependency together.
                    // The comma after the last element is legal in a C# array initializer and does
                    // not add an entry.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                        {
                            // insert in file Attrs.cs which contains this partial class

                           // Device Attribute 
                               new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)4096),


                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                                    ""
                                    ),
                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(
                                                                       0
                                                                      ) ,
                               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute(
                                                                "6.0f"
                                                                ),

                               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                                                                   typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),
                                                                   0.00001f
                                                                 ),

                              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
                                                       "DeviceModelResources",
                                                      "_unit",
                                                      "69886a31-b1ae-7872-7a14-e957434f403c",
                                                      "unit",
                                                      "UNIT"),


                            // dynamic parameter reference

                             new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SBS_NotFilteredDistance_1_GlobalDep), 
                                                            new string[]{ @"$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", 
                                                                             @"$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1"
                                                                           }
                                                                 ), 

                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                                                                            "DeviceModelResources",
                                                                            "UnfilteredDistance",
                                                                            "b8d6f1bb-e601-f1b0-9cc9-a9f9817a9c77",
                                                                            "Unfiltered distance",
                                                                            "not filtered distance [mm]"
                                                                            ),  
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                                                                                1,
                                                                                _String_Parameters_LocalUserLevel
                                                                                ),


                        };
                }

                #endregion

                #region SBS_PresentCalibrationDistance_1 - Attrs
                /// <summary>
                /// Builds the attribute set for SBS_PresentCalibrationDistance_1. It matches
                /// SBS_NotFilteredDistance_1_Attrs in its access flags, variable class, float
                /// default of 0, "6.0f" format, FloatMinMaxRule constraint, "_unit" dynamic unit
                /// and user level 1. Its label key is "PresentReferenceDistance", and it adds two
                /// things the other parameters here lack: a NotVisibleAttribute and a third
                /// dependency path. Like the other methods, it takes no arguments and reads nothing
                /// but the shared _String_Parameters_LocalUserLevel field.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SBS_PresentCalibrationDistance_1_Attrs()
                {
                    // There are eleven elements. NotVisibleAttribute appears only in this method
                    // in the whole file. The dependency list for
                    // SBS_PresentCalibrationDistance_1_GlobalDep begins with
                    // SB_CalibrationDistanceMode_1 from TRDExpertFMRBlockContainer, ahead of the
                    // two TRDSetupFMRBlockContainer length paths. It is the only dependency here
                    // that reaches into that expert container. If the dependency type looks paths
                    // up by position, reordering the three strings would change which value it
                    // sees, so keep their order together with
                    // SBS_PresentCalibrationDistance_1_GlobalDep.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                        {
                            // insert in file Attrs.cs which contains this partial class

                           // Device Attribute 
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),

                               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)4096),
                               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),

                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                                    ""
                                    ),

                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(
                                                                       0
                                                                      ) ,

                               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute(
                                                                "6.0f"
                                                                ),

                               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                                                                   typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),
                                                                   0.00001f
                                                                 ),

                              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
                                                       "DeviceModelResources",
                                                      "_unit",
                                                      "9778c18f-e8ba-765b-7258-199f869d9193",
                                                      "unit",
                                                      "UNIT"),

                            // dynamic constraint references

                             new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SBS_PresentCalibrationDistance_1_GlobalDep), 
                                                            new string[]{@"$.Parameters.TRDExpertFMRBlockContainer.SB_CalibrationDistanceMode_1",
                                                                          @"$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", 
                                                                          @"$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1"
                                                                        }
                                                                 ), 

                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                                                                           "DeviceModelResources",
                                                                           "PresentReferenceDistance",
                                                                            "21e66838-8d6c-2b4b-31d7-b8d7dfe203b5",
                                                                            "Present reference distance",
                                                                            "present calibration distance"
                                                                            ),


                                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                                                                                1,
                                                                                _String_Parameters_LocalUserLevel
                                                                                ),
                        };
                }

                #endregion

                #region SBS_PresentMicrofactor_1 - Attrs
                /// <summary>
                /// Builds the attribute set for SBS_PresentMicrofactor_1. Unlike the distance
                /// parameters above, it uses Constant variants throughout:
                /// ConstantFloatDefaultAttribute with 1 and ConstantEDDEditDisplayFormatAttribute.
                /// It has no unit attribute and no DependencyAttribute, so nothing in this array
                /// links it to another parameter's path. Its UserLevelValidityAttribute uses level
                /// 3, which it shares with SBS_ReferenceEchoAmplitude_1 and
                /// SBS_ReferenceEchoPosition_1.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SBS_PresentMicrofactor_1_Attrs()
                {
                    // The array has eight elements: access flags, variable class 4096, an empty
                    // help link, the default, the display format, the FloatMinMaxRule constraint
                    // with 0.00001f, the label and the user-level validity. The format string
                    // "6.5f" appears only here. Every other float parameter in the file passes
                    // "6.0f". This is also the only default of 1 among the float parameters in the
                    // file.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                        {
                            // insert in file Attrs.cs which contains this partial class

                           // Device Attribute 
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)4096),

                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                                    ""
                                    ),       
                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(
                                                                       1
                                                                      ),


                               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
                                                                "6.5f"
                                                                ),

                               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                                                                   typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),
                                                                   0.00001f
                                                                 ),

                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                                                                            "DeviceModelResources",
                                                                            "PresentMicrofactor",
                                                                           "9dbbdedc-1510-ca9e-d9bd-d5738574aca2",
                                                                            "Present microfactor",
                                                                            "present microfactor"
                                                                            ),
                                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                                                                                3,
                                                                                _String_Parameters_LocalUserLevel
                                                                                ),
                        };
                }

                #endregion

                #region SBS_ReferenceEchoAmplitude_1 - Attrs
                /// <summary>
                /// Builds the attribute set for SBS_ReferenceEchoAmplitude_1. Its unit comes from
                /// ConstantUnitAttribute with the "deciBel_dB" key and the text "dB". The only
                /// other parameter with this unit is SBS_RelativeEchoAmplitude_1, and each carries
                /// its own GUID string. No default attribute of any kind is listed here, so this
                /// entry sets no default value.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SBS_ReferenceEchoAmplitude_1_Attrs()
                {
                    // The array has eight elements and no DependencyAttribute. Format and unit are
                    // both Constant variants, in line with the file's rule that only the
                    // length-dependent parameters use the Dynamic ones. The label key is
                    // "ReferenceEchoAmplitude", and UserLevelValidityAttribute uses level 3.
                    // Between the display format and the constraint comes the unit attribute,
                    // which takes the place a dynamic unit and dependency take in the distance
                    // parameters.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                        {
                            // insert in file Attrs.cs which contains this partial class

                           // Device Attribute 
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),

                               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)4096),

                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                                    ""
                                    ),   

                               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
                                                                "6.0f"
                                                                ),

                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(
                                                       "DeviceModelResources",
                                                        "deciBel_dB",
                                                        "1a6f9455-b49f-7f6d-6b5d-1a9259602722",
                                                        "dB",
                                                        "UNIT"),

                               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                                                                   typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),
                                                                   0.00001f
                                                                 ),

                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                                                                            "DeviceModelResources",
                                                                            "ReferenceEchoAmplitude",
                                                                            "340950d4-08f8-c4d4-dfc9-8bc2ddaffd02",
                                                                            "Reference echo amplitude",
                                                                            "absolute reference echo amplitude [mVdB]"
                                                                            ),
                                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                                                                                3,
                                                                                _String_Parameters_LocalUserLevel
                                                                                ),
                        };
                }

                #endregion

                #region SBS_ReferenceEchoPosition_1 - Attrs
                /// <summary>
                /// Builds the attribute set for SBS_ReferenceEchoPosition_1. It copies the layout
                /// of SBS_NotFilteredDistance_1_Attrs: Dynamic float default 0, Dynamic "6.0f"
                /// format, FloatMinMaxRule with 0.00001f, and a Dynamic unit under the "_unit" key
                /// with its own GUID string. Its own nested type,
                /// SBS_ReferenceEchoPosition_1_GlobalDep, stands in the DependencyAttribute.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SBS_ReferenceEchoPosition_1_Attrs()
                {
                    // There are ten elements. The DependencyAttribute lists the same two
                    // TRDSetupFMRBlockContainer paths as SBS_NotFilteredDistance_1,
                    // SU_DecimalPlacesLength_1 first and then SU_Length_1. The three distance
                    // parameters keep this order, so it should stay aligned with what the nested
                    // dependency type expects. The label key is "ReferenceEchoPosition", and the
                    // user-level validity is 3, not the 1 of the unfiltered distance.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                        {
                            // insert in file Attrs.cs which contains this partial class

                           // Device Attribute 
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),

                               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)4096),


                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                                     ""),    

                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(
                                                                       0
                                                                      ),

                               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute(
                                                                 "6.0f"
                                                                ),


                               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                                                                   typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),
                                                                   0.00001f
                                                                 ),

                              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
                                                       "DeviceModelResources",
                                                      "_unit",
                                                      "909e9977-aa64-6771-545c-625d204a523b",
                                                      "unit",
                                                      "UNIT"),


                            // dynamic parameter reference

                             new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SBS_ReferenceEchoPosition_1_GlobalDep), 
                                                            new string[]{@"$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", 
                                                                          @"$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1"
                                                                        }
                                                                 ), 

                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                                                                            "DeviceModelResources",
                                                                            "ReferenceEchoPosition",
                                                                            "3aa6f5cc-07e3-d7d3-f0a4-8bf6c9cafefb",
                                                                            "Reference echo position",
                                                                            "position of reference echo[absolute mm]"
                                                                            ),
                                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                                                                                3,
                                                                                _String_Parameters_LocalUserLevel
                                                                                ),
                        };
                }

                #endregion

                #region SBS_RelativeEchoAmplitude_1 - Attrs
                /// <summary>
                /// Builds the attribute set for SBS_RelativeEchoAmplitude_1. It pairs with
                /// SBS_ReferenceEchoAmplitude_1_Attrs: both take a constant "deciBel_dB" unit and a
                /// constant "6.0f" format, and neither has a dependency. Unlike that method, it
                /// adds ConstantFloatDefaultAttribute with 0, and its user-level validity is 1
                /// rather than 3.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SBS_RelativeEchoAmplitude_1_Attrs()
                {
                    // The array has nine elements, one more than the reference amplitude entry,
                    // because of the constant default. The element order is access flags, variable
                    // class 4096, empty help link, default, format, unit, constraint, label,
                    // user-level validity. The unit sits before the constraint here, while in the
                    // Dynamic-unit parameters the unit follows the constraint. Both orders appear
                    // in this file.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                        {
                            // insert in file Attrs.cs which contains this partial class

                           // Device Attribute 
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),

                               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)4096),
                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                                    ""
                                    ),

                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(
                                                                       0
                                                                      ),

                               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute( 
                                                                "6.0f"
                                                                ),

                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(
                                                       "DeviceModelResources",
                                                          "deciBel_dB",
                                                          "46729052-bfa6-6a70-6937-4a7755232ef3",
                                                          "dB",
                                                          "UNIT"),

                               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                                                                   typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),
                                                                   0.00001f
                                                                 ),                               

                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                                                                            "DeviceModelResources",
                                                                            "RelativeEchoAmplitude",
                                                                            "05c7fec7-e602-eecb-bbc5-94f1a9e816f3",
                                                                            "Relative echo amplitude",
                                                                            "relative echo amplitude [mVdB]"
                                                                            ),
                                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                                                                                1,
                                                                                _String_Parameters_LocalUserLevel
                                                                                ),
                        };
                }

                #endregion

                #region SBS_TargetUsedForDistanceCalculation_1 - Attrs
                /// <summary>
                /// Builds the attribute set for SBS_TargetUsedForDistanceCalculation_1, an
                /// enumerated entry. ConstantU16DefaultAttribute gives it the unsigned 16-bit
                /// default 32989. ConstantEDDEnumeratedListAttribute names TargetUsed_ENUM16 as the
                /// list the value is drawn from. EDDEnumValidationRule is its constraint, and
                /// unlike FloatMinMaxRule elsewhere it is given no extra argument.
                /// SB_TargetUsedForDistanceCalculation_1_Attrs below produces a nearly identical
                /// array.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SBS_TargetUsedForDistanceCalculation_1_Attrs()
                {
                    // There are eight elements. The default 32989 must be a value that
                    // TargetUsed_ENUM16 defines, or else the enum validation rule on the same
                    // entry would reject the default itself. Changing either value means checking
                    // the other. The help link is the empty string, and the label key
                    // "UsedCalculation" with its two texts is shared with the SB_ variant. The
                    // user-level validity is 1.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                        {
                            // insert in file Attrs.cs which contains this partial class

                           // Device Attribute 
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)4096),

                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                                    ""
                                    ),

                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
                                                                       32989
                                                                      ),

                               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                                                                  typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.TargetUsed_ENUM16)
                                                                ),

                               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                                                                   typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)
                                                                 ),


                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                                                                            "DeviceModelResources",
                                                                            "UsedCalculation",
                                                                            "3d006541-7d27-e4b6-deac-97e3d2f1e105",
                                                                            "Used calculation",
                                                                            "used echo for distance calculation"
                                                                            ),
                                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                                                                                1,
                                                                                _String_Parameters_LocalUserLevel
                                                                                ),
                        };
                }

                #endregion

                #region SB_TargetUsedForDistanceCalculation_1 - Attrs
                /// <summary>
                /// Builds the attribute set for SB_TargetUsedForDistanceCalculation_1. Element by
                /// element it equals SBS_TargetUsedForDistanceCalculation_1_Attrs: the same (true,
                /// false) access flags, variable class 4096, U16 default 32989, TargetUsed_ENUM16
                /// list, EDDEnumValidationRule, "UsedCalculation" label texts and user-level
                /// validity 1. The two methods differ in only two places, the help link string and
                /// the GUID string in the label.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_TargetUsedForDistanceCalculation_1_Attrs()
                {
                    // The help link "SB_TargetUsedForDistanceCalculation_1_1.html" is one of only
                    // two non-empty help links in this file. It follows the same pattern as
                    // "LE_Empty_1_1.html": the parameter name followed by "_1.html". Because the
                    // default and enum type are repeated literally in both TargetUsed methods, a
                    // change to 32989 or to TargetUsed_ENUM16 has to be made in both to keep the
                    // two entries consistent.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                        {
                            // insert in file Attrs.cs which contains this partial class

                           // Device Attribute 
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 

                               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)4096),

                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                                    "SB_TargetUsedForDistanceCalculation_1_1.html"
                                    ),

                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
                                                                       32989
                                                                      ),

                               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                                                                  typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.TargetUsed_ENUM16)
                                                                ),

                               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                                                                   typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)
                                                                 ),


                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                                                                            "DeviceModelResources",
                                                                            "UsedCalculation",
                                                                          "f83e6f2e-4805-c4d4-bdaa-9feaeec11212",
                                                                            "Used calculation",
                                                                            "used echo for distance calculation"
                                                                            ),
                                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                                                                                1,
                                                                                _String_Parameters_LocalUserLevel
                                                                                ),
                        };
                }

                #endregion

                #region SB_MeasurementMode_1 - Attrs
                /// <summary>
                /// Builds the attribute set for SB_MeasurementMode_1. It is an enumerated entry
                /// over MeasurementMode_ENUM16 with U16 default 32949 and EDDEnumValidationRule. It
                /// has no DeviceReadableWritableAttribute and no variable-class attribute. It is
                /// one of two entries here with a DatasetAffinityAttribute, and it uses
                /// UserLevelAttribute with two levels (1, 2) instead of UserLevelValidityAttribute.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_MeasurementMode_1_Attrs()
                {
                    // The array has eight elements. Its SB_MeasurementMode_1_GlobalDep dependency
                    // looks at STD_LockingState_1 in TRDAdvDiagBlockContainer and at
                    // TRDASUR_ModeBlk_Target_1 under the ModeBlk level of
                    // TRDAdvSetupFMRBlockContainer. That path has five dot-separated segments
                    // ("$", "Parameters", container, "ModeBlk", name) instead of the usual four.
                    // DatasetAffinityAttribute receives 3 and the shared
                    // _String_UpDownloadDatasetParameter field. As with the TargetUsed entries,
                    // the default 32949 has to stay a member of MeasurementMode_ENUM16 for the
                    // enum rule to accept it.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                        {
                            // insert in file Attrs.cs which contains this partial class

                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                                 ""
                                    ),
                            // Device Attribute 

                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
                                                                       32949
                                                                      ),

                               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                                                                  typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.MeasurementMode_ENUM16)
                                                                ),

                               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                                                                   typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)
                                                                 ),

                               // dynamic constraint references
                               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                                                                typeof(SB_MeasurementMode_1_GlobalDep),
                                                                    new string[]{@"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                                                                                 @"$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"
                                                                                    }
                                                                ),
 
                               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(
                                  3, _String_UpDownloadDatasetParameter
                                ),

                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                                                                            "DeviceModelResources",
                                                                            "OperatingMode",
                                                                            "b2bb8315-aa75-8871-8556-5e8f8587669d",
                                                                            "Operating mode",
                                                                            "measurement mode"
                                                                            ),
                               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
                                                                                1, 2,
                                                                                _String_Parameters_LocalUserLevel
                                                                                ),
                        };
                }

                #endregion

                #region SB_DigitsAt0mVdB_1 - Attrs

                /// <summary>
                /// Builds the attribute set for SB_DigitsAt0mVdB_1. It is the first of two methods
                /// with a different shape: NotPersistentAttribute comes first, there is a
                /// ConstantRangeAttribute, and there is no label or device access attribute. The
                /// return statement uses the brace-on-same-line style and an implicitly typed
                /// string array for the dependency paths. SB_DigitsPermVdB_1_Attrs differs from it
                /// only in the default value and the dependency type.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    SB_DigitsAt0mVdB_1_Attrs()
                {
                    // The array has nine elements. The constant default is 2047.5f. The range runs
                    // from 0.0f to 3.4E+38f, just below float.MaxValue, so in practice it only
                    // excludes negative values. The dependency type SB_DigitsAt0mVdB_1_GlobalDep
                    // reads STD_LockingState_1, the same locking-state path SB_MeasurementMode_1
                    // uses. Its second path, however, is the mode-block target of this
                    // TRDHistoROMBlockContainer, not of the advanced setup container.
                    // UserLevelAttribute is given the single level 3.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(
                            (global::CoDIA.Extension.EDDDataTypes.VariableClass)4096),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(
                            2047.5f),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(
                            0.0f, 3.4E+38f),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
                            .ConstantEDDEditDisplayFormatAttribute("6.0f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                            typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                        // dynamic constraint references
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                            typeof(SB_DigitsAt0mVdB_1_GlobalDep),
                            new[] {
                                "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                                "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"
                            }),


                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
                            3,
                            _String_Parameters_LocalUserLevel)
                    };
                }
                #endregion SB_DigitsAt0mVdB_1 - Attrs

                #region SB_DigitsPermVdB_1 - Attrs

                /// <summary>
                /// Builds the attribute set for SB_DigitsPermVdB_1. It mirrors
                /// SB_DigitsAt0mVdB_1_Attrs in every element: it is marked NotPersistent, has
                /// variable class 4096, an empty help link, a range of 0.0f to 3.4E+38f, the "6.0f"
                /// format, FloatMinMaxRule with 0.00001f and user level 3. Its constant default is
                /// 1.365f, and its dependency names its own SB_DigitsPermVdB_1_GlobalDep.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    SB_DigitsPermVdB_1_Attrs()
                {
                    // The nine elements keep the same order as in the sibling method, and the two
                    // path strings are identical: the TRDAdvDiagBlockContainer locking state and
                    // TRDHROM_ModeBlk_Target_1 of this container. Since 1.365f and 2047.5f both
                    // lie inside the declared range, both defaults satisfy their own
                    // ConstantRangeAttribute. Any new default for either entry has to stay at or
                    // above 0.0f to keep that true.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(
                            (global::CoDIA.Extension.EDDDataTypes.VariableClass)4096),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(
                            1.365f),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(
                            0.0f, 3.4E+38f),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
                            .ConstantEDDEditDisplayFormatAttribute("6.0f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                            typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                        // dynamic constraint references
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                            typeof(SB_DigitsPermVdB_1_GlobalDep),
                            new[] {
                                "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                                "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"
                            }),


                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
                            3,
                            _String_Parameters_LocalUserLevel)
                    };
                }


                #endregion SB_DigitsPermVdB_1 - Attrs

                #region LE_Empty - Attrs
                /// <summary>
                /// Builds the attribute set for LE_Empty_1, the most elaborate entry in the file.
                /// Only this entry uses a Dynamic range, RefreshParametersAttribute, a
                /// ConstantHelpAttribute and two separate DependencyAttribute elements. Like
                /// SB_MeasurementMode_1, it uses UserLevelAttribute with levels 1 and 2 and carries
                /// a DatasetAffinityAttribute, here with 23. It has neither the device access nor
                /// the variable-class attribute.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_Empty_1_Attrs()
                {
                    // The array has thirteen elements. The default of 2 lies inside the dynamic
                    // range of 0 to 328.08398f. LE_Empty_1_GlobalDep gets four paths: the
                    // decimal-places and length parameters that drive the Dynamic format and unit,
                    // and the locking-state and mode-target paths also used by the Digits entries.
                    // Separately, LE_Empty_1_OfflineDep and RefreshParametersAttribute both name
                    // the single path of SB_EmptyDistance_1 in TRDSetupFMRBlockContainer. Renaming
                    // that parameter therefore means editing both strings. The label and help
                    // attributes share the long text "Distance between membrane and the bottom of
                    // the vessel."
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                        {
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                                     "LE_Empty_1_1.html"
                                    ),
                            // Device Attribute 
                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(
                                                                     2
                                                                      ) ,


                               new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(
                                   0,
                                   328.08398f
                                   ),

                               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute(
                                                                "6.0f"
                                                                ),

                               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                                                                   typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),
                                                                   0.00001f
                                                                 ),

                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
                                                       "DeviceModelResources",
                                                      "_unit",
                                                      "243f3910-45f5-040c-0ff8-f9edcfdadec4",
                                                      "unit",
                                                      "UNIT"),

                               // dynamic constraint references
                             new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_Empty_1_GlobalDep), 
                                                            new string[]{@"$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", 
                                                                         @"$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1",
                                                                         @"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                                                                         @"$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"
                                                                       }
                                                                 ),
                             //the data is offline ready by the device and shall be refreshed to online device after the
                             //child menu item has been update offline from IST to SOLL
                             new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(
                                 new string[] { @"$.Parameters.TRDSetupFMRBlockContainer.SB_EmptyDistance_1" }),
                             new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_Empty_1_OfflineDep), new string[]
                             {
                                 @"$.Parameters.TRDSetupFMRBlockContainer.SB_EmptyDistance_1"
                             }),

                             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(
                                  23, _String_UpDownloadDatasetParameter
                                ),
                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                                                                            "DeviceModelResources",
                                                                            "3_EmptyCalibration",
                                                                            "576d673d-bf9e-7b82-6135-456376f0392f",
                                                                            "Empty calibration (3)",
                                                                            "Distance between membrane and the bottom of the vessel."
                                                                            ),


                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                               "DeviceModelResources", "Empty_TT", "30620a04-5639-1ef5-d1ee-bd32232b380b",
                               "Distance process connection to min. level",
                               "Distance between membrane and the bottom of the vessel."),
                        

                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
                                                                                1, 2,
                                                                                _String_Parameters_LocalUserLevel
                                                                                ),
                        };
                }

                #endregion
                #endregion
        } // TRDHistoROMBlockContainerParameter
    } // DatasetParameterContainer
}

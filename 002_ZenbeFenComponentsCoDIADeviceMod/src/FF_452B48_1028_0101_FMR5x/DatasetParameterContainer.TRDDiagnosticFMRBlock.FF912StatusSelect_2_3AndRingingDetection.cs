/*
 * Five parameters of the diagnostic block container each get a static method here. Each method
 * returns a newly built array of decorator attributes for its parameter: default, help link, value
 * set or range, validation constraint, dependencies on other parameters, label resource and user
 * level. The code only builds these metadata objects and does no reading or writing of values
 * itself. Two status selectors share one enumerated value type. The three ringing-detection
 * parameters are an enumerated echo state and two floating-point areas.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    /// <summary>
    /// Data Object Container Base-Class representing the DatasetParameterContainer
    /// </summary>
    public partial class DatasetParameterContainer: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        public partial class TRDDiagnosticFMRBlockContainerParameter: global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
        {

            /// <summary>
            /// Each call builds a new array with new attribute instances, so callers never share
            /// one array between calls. This selector offers the values of OutStatusSel_ENUM8 and
            /// has a default of 1 as an unsigned byte. The enum validation rule checks it against
            /// that list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDDIAGR_FF912StatusSelect_2_1_Attrs()
            {
                // The dependency attribute pairs its dependency class with two watched paths: the
                // locking state in the advanced diagnostic block and the mode block target. The
                // selector built below watches only the mode target.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TRDDIAGR_FF912StatusSelect_2_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(1))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OutStatusSel_ENUM8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDDIAGR_FF912StatusSelect_2_1_GlobalDep), "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.ModeBlk.TRDDIAGR_ModeBlk_Target_1"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StatusInSafetyDistance", "35386127-5bb4-c6a1-c4b0-87a0b253e7f9", "Status in safety distance", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }

            /// <summary>
            /// This selector has the same value set, default and validation as the one above. Its
            /// dependency lists only the mode block target path, and its label uses the plain
            /// Status key.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDDIAGR_FF912StatusSelect_3_1_Attrs()
            {
                // The label arguments run resource set, key, identifier string, display text and
                // description. This selector and the one above both carry the description text "no
                // description available".
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(1))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OutStatusSel_ENUM8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDDIAGR_FF912StatusSelect_3_1_GlobalDep), "$.Parameters.TRDDiagnosticFMRBlockContainer.ModeBlk.TRDDIAGR_ModeBlk_Target_1"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Status", "c0d6f2c3-f56b-584e-634a-222d390f7e86", "Status", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }

            /// <summary>
            /// The echo state is a 16-bit value. Its default of 32883 is cast to an unsigned short
            /// to match the U16 default attribute, and the enum validation rule now checks against
            /// EchoState_ENUM16.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_ICRingingEchoInBlockZone_1_Attrs()
            {
                // Unlike the status selectors, its user level attribute takes two numbers, 3 and
                // 5, before the user-level string. Its dependency watches both the locking state
                // and the mode target.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32883))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EchoState_ENUM16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_ICRingingEchoInBlockZone_1_GlobalDep), "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.ModeBlk.TRDDIAGR_ModeBlk_Target_1"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NearDistance", "94d1aab5-0cee-dacd-dacc-50871f6e8293", "Near distance", "ringing echo in block zone found by installation check"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 5, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }

            /// <summary>
            /// This is the only parameter in this file without a dependency attribute. It also uses
            /// a user-level validity attribute where the others use the user level attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_IntegralForRingingDetection_1_Attrs()
            {
                // It is classed as a diagnostic variable, and the device read/write attribute gets
                // two flags, true then false. The float default of 0 uses edit format 6.0f.
                // FloatMinMaxRule receives 9.99999974737875E-06F, the float nearest 0.00001.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass.Diagnostic)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_IntegralForRingingDetection_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 9.99999974737875E-06F),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RingingDetectionArea", "26eb6922-84e6-ddd9-bcb9-d1d5ea01e6c8", "Area of incoupling", "integral of the first points of envelope curve [dB*mm]"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }

            /// <summary>
            /// The threshold defaults to 1E+08 (100,000,000). That lies inside its declared range
            /// of 0 to 3.402823E+38, the largest finite float.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_RingingDetectionThreshold_1_Attrs()
            {
                // It is marked not printable and is tied by DatasetAffinityAttribute to the
                // up/download dataset string with the number 3. It passes FloatMinMaxRule the same
                // argument as the area parameter above, and it depends on the same two paths as
                // the echo state. Its user level attribute takes 4 and 3.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1E+08F),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 3.402823E+38F),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 9.99999974737875E-06F),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_RingingDetectionThreshold_1_GlobalDep), "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.ModeBlk.TRDDIAGR_ModeBlk_Target_1"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RingingDetectionThreshold", "25415f1a-8e7c-223d-ebcb-90fee5b1fcd9", "Threshold ringing area", "threshold for area of incoupling [dB*mm]"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, 3, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
        }
    }
}

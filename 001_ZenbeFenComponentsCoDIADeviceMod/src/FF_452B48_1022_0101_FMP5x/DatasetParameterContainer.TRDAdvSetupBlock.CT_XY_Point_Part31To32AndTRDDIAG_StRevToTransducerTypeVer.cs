/*
 * Declares the attribute sets for two nested containers that each hold one X/Y float pair of a
 * user table, and for several diagnostic block parameters. Every parameter gets its attributes
 * from a private static factory that builds and returns a fixed-size array. The CT containers hand
 * that factory to an AttributesProvider delegate when their EDDFloatDataObject fields are created.
 * Part31 and Part32 are identical in field names, attributes and resource keys. Each
 * DependencyAttribute links a value to other parameters through "$.Parameters..." path strings, so
 * those strings have to match the container paths exactly.
 */
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Services.EDD;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase 
    {
        public partial class TRDAdvSetupBlockContainerParameter : BlockContainerBase 
        {
            #region CT_XY_Point_Part31_Container

            /// <summary>
            /// Holds one X/Y point pair. The field initialisers pass the static Attrs methods as
            /// delegates, so each object gets its attribute array from its own factory.
            /// </summary>
            public class CT_XY_Point_Part31_Container : DataObjectContainerBase
            {
                // LE_CT_X_Point_1

                public EDDFloatDataObject LE_CT_X_Point_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(LE_CT_X_Point_1_Attrs));

                /// <summary>
                /// Builds the ten attributes for the X value. The array is sized to exactly the
                /// number of filled slots.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs() 
                {
                    // The size must equal the highest index plus one. Adding an attribute without
                    // growing the array throws IndexOutOfRangeException, and shrinking it leaves
                    // trailing slots unfilled.
                    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];         
                    attributes[0] = new ConstantHelpLinkAttribute("");
                    // A default of 0f lies well inside the range set on the next line, so a fresh
                    // object starts with a value that range accepts.
                    attributes[1] = new DynamicFloatDefaultAttribute(0f);
                    // The bounds ±3.4E+38f sit just inside float's own limit of about ±3.4028E+38.
                    // Almost every finite float therefore passes, and the range only excludes
                    // values at the very edge.
                    attributes[2] = new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f);
                    // In printf-style notation, "6.0f" means a field width of 6 with no digits
                    // after the decimal point. For example, 12.7 would be displayed as "    13".
                    // This is the Dynamic variant of the attribute.
                    attributes[3] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
                    // FloatMinMaxRule is the constraint type here, and it receives the extra
                    // argument 1E-05f. The same pair appears on every CT point in this file.
                    attributes[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
                    // The unit text is resolved through the DeviceModelResources set under the key
                    // "_unit". The X and Y unit attributes differ only in their identifier string.
                    attributes[5] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3b16-5654-2e05-15ee-b62d25292817", "unit", "UNIT");
                    // Four parameter paths are registered with LE_CT_X_Point_1_GlobalDep. Every
                    // path names an "_1" parameter, not a per-part one, so both containers depend
                    // on the same sources. A renamed target parameter must also be renamed here,
                    // because the link is only a string.
                    attributes[6] = new DependencyAttribute(typeof(LE_CT_X_Point_1_GlobalDep), new String[] {"$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1","$.Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1","$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1","$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"});
                    // Both CT values are tagged with affinity 15 and the UpDownload dataset
                    // string. The diagnostic parameters further down use 1 with the same string.
                    attributes[7] = new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter);
                    // The arguments are the resource set, the key "XValue", an identifier, and
                    // then the English label and description. The same key and identifier are
                    // reused in Part32.
                    attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "XValue", @"3b4a8346-af89-fcf5-f0fe-e52f1d0bfc1e", "X-value", "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. ");
                    // Gives the CT points user level 2 under the local user-level string. All
                    // diagnostic entries below use level 1.
                    attributes[9] = new UserLevelAttribute(2, _String_Parameters_LocalUserLevel);
                    return attributes;
                }

                // LE_CT_Y_Point_1

                public EDDFloatDataObject LE_CT_Y_Point_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(LE_CT_Y_Point_1_Attrs));

                /// <summary>
                /// Builds the Y value's attributes. They match the X value slot for slot, except
                /// for the unit identifier, the dependency list and the label.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs() 
                {
                    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];         
                    attributes[0] = new ConstantHelpLinkAttribute("");
                    attributes[1] = new DynamicFloatDefaultAttribute(0f);
                    attributes[2] = new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f);
                    attributes[3] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
                    attributes[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
                    attributes[5] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3c16-5654-2e05-15ee-b62d25292817", "unit", "UNIT");
                    // Six paths feed LE_CT_Y_Point_1_GlobalDep. Compared with X, this list adds
                    // the custom unit and the diagnostic block's custom volume offset and scale,
                    // and drops the level-with-conversion parameter.
                    attributes[6] = new DependencyAttribute(typeof(LE_CT_Y_Point_1_GlobalDep), new String[] {"$.Parameters.TRDAdvSetupBlockContainer.LE_CustomUnit_1","$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1","$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1","$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeOffset_1","$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeScale_1","$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"});
                    attributes[7] = new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter);
                    // The description text itself states that a change of custom unit does not
                    // convert the Y value. The value is therefore kept as entered in the user
                    // unit.
                    attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "YValue", @"3c4a8346-af89-fdf5-f0fe-e52f1d0bfc1e", "Y-value", "Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit.");
                    attributes[9] = new UserLevelAttribute(2, _String_Parameters_LocalUserLevel);
                    return attributes;
                }

            }

            #endregion

            #region CT_XY_Point_Part32_Container

            /// <summary>
            /// Same structure as Part31, field for field and attribute for attribute. Keep both in
            /// step when one changes, because nothing shown here shares code between them.
            /// </summary>
            public class CT_XY_Point_Part32_Container : DataObjectContainerBase
            {
                // LE_CT_X_Point_1

                public EDDFloatDataObject LE_CT_X_Point_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(LE_CT_X_Point_1_Attrs));

                /// <summary>
                /// Produces the same ten X attributes as Part31's factory, including the four
                /// dependency paths and affinity 15.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs() 
                {
                    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];         
                    attributes[0] = new ConstantHelpLinkAttribute("");
                    attributes[1] = new DynamicFloatDefaultAttribute(0f);
                    attributes[2] = new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f);
                    attributes[3] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
                    attributes[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
                    attributes[5] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3b16-5654-2e05-15ee-b62d25292817", "unit", "UNIT");
                    attributes[6] = new DependencyAttribute(typeof(LE_CT_X_Point_1_GlobalDep), new String[] {"$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1","$.Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1","$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1","$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"});
                    attributes[7] = new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter);
                    attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "XValue", @"3b4a8346-af89-fcf5-f0fe-e52f1d0bfc1e", "X-value", "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. ");
                    attributes[9] = new UserLevelAttribute(2, _String_Parameters_LocalUserLevel);
                    return attributes;
                }

                // LE_CT_Y_Point_1

                public EDDFloatDataObject LE_CT_Y_Point_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(LE_CT_Y_Point_1_Attrs));

                /// <summary>
                /// Produces the same ten Y attributes as Part31's factory, including the six
                /// dependency paths.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs() 
                {
                    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];         
                    attributes[0] = new ConstantHelpLinkAttribute("");
                    attributes[1] = new DynamicFloatDefaultAttribute(0f);
                    attributes[2] = new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f);
                    attributes[3] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
                    attributes[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
                    attributes[5] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3c16-5654-2e05-15ee-b62d25292817", "unit", "UNIT");
                    attributes[6] = new DependencyAttribute(typeof(LE_CT_Y_Point_1_GlobalDep), new String[] {"$.Parameters.TRDAdvSetupBlockContainer.LE_CustomUnit_1","$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1","$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1","$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeOffset_1","$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeScale_1","$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"});
                    attributes[7] = new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter);
                    attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "YValue", @"3c4a8346-af89-fdf5-f0fe-e52f1d0bfc1e", "Y-value", "Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit.");
                    attributes[9] = new UserLevelAttribute(2, _String_Parameters_LocalUserLevel);
                    return attributes;
                }

            }

            #endregion

        }

        public partial class TRDDiagnosticBlockContainerParameter : BlockContainerBase 
        {
            #region Block parameters

            // TRDDIAG_StRev_1

            private static DataObjectDecoratorAttributeBase[] TRDDIAG_StRev_1_Attrs() 
            {
                // StRev has seven attributes. Like the other entries that carry
                // DeviceReadableWritableAttribute, it has no default range, dataset affinity or
                // dependency.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];         
                // The flags passed are (true, false). Every diagnostic entry in this file that has
                // this attribute passes the same pair.
                attributes[0] = new DeviceReadableWritableAttribute(true, false);
                attributes[1] = new ConstantEDDVariableClassAttribute(VariableClass.DEVICE_VAR_CLASS_DIAGNOSTIC);
                attributes[2] = new ConstantHelpLinkAttribute("");
                // Without a ConstantRangeAttribute, U16MinMaxRule is the only constraint given for
                // this value.
                attributes[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "StRevLabel", @"3e755940-a552-4d58-5970-ce261f0bfc1e", "Static Revision", "The revision level of the static data associated with the function block.  The revision value will be incremented each time a static parameter value in the block is changed.");
                attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "StRevHelp", @"5d456c56-6f71-705a-15e1-dd3b12e71e07", "Revision level of the static data assoc. with function block. The revision val. will be inc. each time a static parameter value in block is changed.", "The revision level of the static data associated with the function block.  The revision value will be incremented each time a static parameter value in the block is changed.");
                // The device-read entries use UserLevelValidityAttribute. Strategy and AlertKey,
                // which the user can set, use UserLevelAttribute instead.
                attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                return attributes;
            }

            // TRDDIAG_Strategy_1

            private static DataObjectDecoratorAttributeBase[] TRDDIAG_Strategy_1_Attrs() 
            {
                // Strategy is built from eight attributes and has no device read/write flags.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];         
                attributes[0] = new ConstantHelpLinkAttribute("");
                // The range 0 to 65535 covers every ushort value, so it narrows nothing beyond the
                // type itself.
                attributes[1] = new ConstantRangeAttribute((ushort)0,(ushort)65535);
                attributes[2] = new ConstraintAttribute(typeof(U16MinMaxRule));
                // The only dependency is the diagnostic block's mode target, so a change of that
                // target re-evaluates Strategy through TRDDIAG_Strategy_1_GlobalDep.
                attributes[3] = new DependencyAttribute(typeof(TRDDIAG_Strategy_1_GlobalDep), new String[] {"$.Parameters.TRDDiagnosticBlockContainer.ModeBlk.TRDDIAG_ModeBlk_Target_1"});
                // Affinity 1 with the UpDownload dataset string. AlertKey is the only other entry
                // in this block that uses it.
                attributes[4] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "StrategyLabel", @"4a32662e-a378-4d6a-596b-686e7e7398a4", "Strategy", "The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block.");
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "StrategyHelp", @"1a525a54-996d-784f-7c7b-229e848e3813", "The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block.", "The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block.");
                attributes[7] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
                return attributes;
            }

            // TRDDIAG_AlertKey_1

            private static DataObjectDecoratorAttributeBase[] TRDDIAG_AlertKey_1_Attrs() 
            {
                // AlertKey has nine attributes: a byte default and range, a U8 constraint, a
                // mode-target dependency and dataset affinity.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];         
                attributes[0] = new ConstantHelpLinkAttribute("");
                // The default of 1 is placed on the lower bound set on the next line, so a new
                // value is valid before any edit.
                attributes[1] = new ConstantU8DefaultAttribute((byte)1);
                // The byte range is 1 to 255, so 0 is the one byte value outside it. For example,
                // 0 lies outside the bounds while 1 and 255 lie inside.
                attributes[2] = new ConstantRangeAttribute((byte)1,(byte)255);
                attributes[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
                attributes[4] = new DependencyAttribute(typeof(TRDDIAG_AlertKey_1_GlobalDep), new String[] {"$.Parameters.TRDDiagnosticBlockContainer.ModeBlk.TRDDIAG_ModeBlk_Target_1"});
                attributes[5] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
                attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "AlertKeyLabel", @"4a32661c-9b6b-5e6a-2d61-5b7f7e5996a4", "Alert Key", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc.");
                attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "AlertKeyHelp", @"1a52484c-8c7e-7823-726e-339e6a8c3813", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc.", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc.");
                attributes[8] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
                return attributes;
            }

            // TRDDIAG_BlockErr_1

            private static DataObjectDecoratorAttributeBase[] TRDDIAG_BlockErr_1_Attrs() 
            {
                // BlockErr is a 16-bit bit-enumerated value. Its allowed bits come from
                // BlockErr_BIT_ENUM16 and are checked by EDDBitEnumValidationRule.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];         
                attributes[0] = new DeviceReadableWritableAttribute(true, false);
                attributes[1] = new ConstantEDDVariableClassAttribute(VariableClass.DEVICE_VAR_CLASS_DIAGNOSTIC);
                attributes[2] = new ConstantHelpLinkAttribute("");
                // A default of 0 has no bits set, so no listed bit is shown until the device
                // reports one.
                attributes[3] = new ConstantU16DefaultAttribute((ushort)0);
                attributes[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(BlockErr_BIT_ENUM16));
                // Bit-enumerated values use EDDBitEnumValidationRule here, rather than the
                // U16MinMaxRule used by the plain numeric entries.
                attributes[5] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
                attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "BlockErrLabel", @"4a32661d-9b75-4f61-286e-5e707553a39d", "Block Error", "no description available");
                attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "BlockErrHelp", @"1a52494c-966f-6f1e-7f71-249564993113", "This parameter reflects the error status associated with the hardware or software components associated with a block. Multiple errors may be shown.", "no description available");
                attributes[8] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                return attributes;
            }

            // TRDDIAG_TransducerDirectory_1

            private static DataObjectDecoratorAttributeBase[] TRDDIAG_TransducerDirectory_1_Attrs() 
            {
                // TransducerDirectory has six attributes: read/write flags, help link, U16
                // constraint, label, help and validity level. It has no default or variable class.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];         
                attributes[0] = new DeviceReadableWritableAttribute(true, false);
                attributes[1] = new ConstantHelpLinkAttribute("");
                attributes[2] = new ConstraintAttribute(typeof(U16MinMaxRule));
                // The label key is "TrdChar" and the help key is "BlkCharHelp". Each key is looked
                // up separately in DeviceModelResources.
                attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "TrdChar", @"b4b6b3a5-146b-4f6a-6474-578e4d6f9594", "Transducer Directory Entry", "A directory that specifies the number and starting indices of the data collections in the transducer block.");
                attributes[4] = new ConstantHelpAttribute("DeviceModelResources", "BlkCharHelp", @"9e9fd1c4-d4d4-e4ca-856a-4669766e8e84", "Block characteristics", "A directory that specifies the number and starting indices of the data collections in the transducer block.");
                attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                return attributes;
            }

            // TRDDIAG_TransducerType_1

            private static DataObjectDecoratorAttributeBase[] TRDDIAG_TransducerType_1_Attrs() 
            {
                // TransducerType has a fixed default, and its choices come from
                // TransducerType_ENUM16, checked by EDDEnumValidationRule.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];         
                attributes[0] = new DeviceReadableWritableAttribute(true, false);
                attributes[1] = new ConstantEDDVariableClassAttribute(VariableClass.DEVICE_VAR_CLASS_DIAGNOSTIC);
                attributes[2] = new ConstantHelpLinkAttribute("");
                // The default is the ushort 65302, set as a constant attribute rather than a
                // dynamic one.
                attributes[3] = new ConstantU16DefaultAttribute((ushort)65302);
                attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(TransducerType_ENUM16));
                // An enumerated value is validated against its list rather than a min/max bound,
                // so this entry has no range attribute.
                attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "TransducerTypeLabel", @"b3d8cda8-19db-b073-b5b8-b5fc8a83a597", "Transducer Type", "Identifes the transducer that follows.");
                attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "TransducerTypeHelp", @"c0b9d4c9-fcd0-7daf-d3d3-48a68a90977c", "Identifes the transducer that follows.", "Identifes the transducer that follows.");
                attributes[8] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                return attributes;
            }

            // TRDDIAG_TransducerTypeVer_1

            private static DataObjectDecoratorAttributeBase[] TRDDIAG_TransducerTypeVer_1_Attrs() 
            {
                // At four attributes, this is the smallest set in the file. It has no label, help
                // text, default or variable class, only the read/write flags, help link, U16
                // constraint and validity level.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];         
                attributes[0] = new DeviceReadableWritableAttribute(true, false);
                attributes[1] = new ConstantHelpLinkAttribute("");
                attributes[2] = new ConstraintAttribute(typeof(U16MinMaxRule));
                attributes[3] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                return attributes;
            }

            #endregion
        }

    }
}

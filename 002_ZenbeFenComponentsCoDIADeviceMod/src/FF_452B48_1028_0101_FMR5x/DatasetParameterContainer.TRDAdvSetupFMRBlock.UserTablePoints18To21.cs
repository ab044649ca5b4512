/*
 * Declares four nested containers, Part18 to Part21, under the TRDAdvSetupFMR block container.
 * Each container holds one X/Y pair of float data objects. Each data object is built from an
 * AttributesProvider delegate that points at a private static factory. That factory returns the
 * object's decorator attributes: default, range, display format, min/max constraint, unit,
 * dependencies, dataset affinity, label and user level. The factories are passed as method groups,
 * not called, so DataObjectBase decides when the arrays are built. Apart from the class names the
 * four containers are identical, so a change to one point's attributes has to be repeated in all
 * four.
 */
#pragma warning disable 1591

#region
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Block TRDAdvSetupFMR

        public partial class TRDAdvSetupFMRBlockContainerParameter : BlockContainerBase
        {
            /// <summary>
            /// Container for point 18. Its two public fields are instance fields, so every
            /// container instance owns its own pair of data objects. The attribute factories that
            /// describe them are static and shared by all instances.
            /// </summary>
            public class CT_XY_Point_Part18_Container : DataObjectContainerBase
            {
                /// <summary>
                /// Factory for the X coordinate's attributes. Each call allocates a new array, so
                /// no attribute object is shared between calls or between data objects built from
                /// it. It is private and is reached only through the delegate in the
                /// LE_CT_X_Point_1 initializer below.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs()
                {
                    // The range bounds of ±3.4e+38 sit just inside float.MaxValue (about
                    // 3.4028e+38), so almost every finite float is within range. The constraint is
                    // given as a type, FloatMinMaxRule, together with 1e-05f, and that rule's own
                    // code decides what the number does. The dependency list has four paths rooted
                    // at $.Parameters, spread over three block containers plus the mode block.
                    // These paths go to LE_CT_X_Point_1_GlobalDep.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0f),
                        new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3d16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"),
                        new DependencyAttribute(typeof(LE_CT_X_Point_1_GlobalDep), new string[]
                        {
                            "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1",
                            "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1",
                            "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                            "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"
                        }),
                        new DatasetAffinityAttribute(15, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "XValue", "3b4a8546-af89-fcf5-f0fe-e52f1d0bfc1e", "X-value", "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. "),
                        new UserLevelAttribute(2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                    };
                }

                /// <summary>
                /// Factory for the Y coordinate. It uses the same default, range, format,
                /// constraint, dataset affinity and user level as the X factory above, so a change
                /// to any of these belongs in both.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs()
                {
                    // This dependency list has six paths where the X list has four. It adds
                    // LE_CustomUnit_1, SU_CustomVolumeOffset_1 and SU_CustomVolumeScale_1 and
                    // drops SU_LevelWithConversion_1. The decimal places, locking state and mode
                    // block target paths appear in both lists. The unit attribute passes a
                    // different identifier from the X one, and the label key is YValue instead of
                    // XValue.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0f),
                        new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3e16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"),
                        new DependencyAttribute(typeof(LE_CT_Y_Point_1_GlobalDep), new string[]
                        {
                            "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CustomUnit_1",
                            "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1",
                            "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                            "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeOffset_1",
                            "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeScale_1",
                            "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"
                        }),
                        new DatasetAffinityAttribute(15, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "YValue", "3c4a8546-af89-fdf5-f0fe-e52f1d0bfc1e", "Y-value", "Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit."),
                        new UserLevelAttribute(2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                    };
                }

                /// <summary>
                /// The delegate binds to this class's own LE_CT_X_Point_1_Attrs, because each
                /// nested container declares a private method of the same name. Copying this line
                /// into another container therefore picks up that container's factory.
                /// </summary>
                public EDDFloatDataObject LE_CT_X_Point_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(LE_CT_X_Point_1_Attrs));

                /// <summary>
                /// Y partner of the field above. Both field names end in _1 in every Part
                /// container, so only the enclosing Part class tells the four points apart.
                /// </summary>
                public EDDFloatDataObject LE_CT_Y_Point_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(LE_CT_Y_Point_1_Attrs));
            }

            /// <summary>
            /// Point 19: a member-for-member copy of the Part18 container, with its own private
            /// factories under the same names.
            /// </summary>
            public class CT_XY_Point_Part19_Container : DataObjectContainerBase
            {
                /// <summary>
                /// Returns a fresh array on every call. Its values must match the X factories in
                /// Part18, Part20 and Part21, or the points in the table will carry different
                /// rules.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs()
                {
                    // The dataset affinity and user level attributes pair the values 15 and 2 with
                    // string constants declared on DatasetParameterContainer. Changing those
                    // constants reaches every point at once, but the numbers here are repeated
                    // inline in each factory.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0f),
                        new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3d16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"),
                        new DependencyAttribute(typeof(LE_CT_X_Point_1_GlobalDep), new string[]
                        {
                            "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1",
                            "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1",
                            "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                            "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"
                        }),
                        new DatasetAffinityAttribute(15, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "XValue", "3b4a8546-af89-fcf5-f0fe-e52f1d0bfc1e", "X-value", "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. "),
                        new UserLevelAttribute(2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                    };
                }

                /// <summary>
                /// Y factory for point 19. Its dependency paths, unit identifier and label key
                /// differ from the X factory in the same way as in Part18.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs()
                {
                    // The label and unit attributes both name the DeviceModelResources set with a
                    // key and an identifier, then pass literal text. Editing that literal here
                    // alone leaves the other three Y factories with the old text.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0f),
                        new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3e16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"),
                        new DependencyAttribute(typeof(LE_CT_Y_Point_1_GlobalDep), new string[]
                        {
                            "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CustomUnit_1",
                            "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1",
                            "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                            "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeOffset_1",
                            "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeScale_1",
                            "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"
                        }),
                        new DatasetAffinityAttribute(15, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "YValue", "3c4a8546-af89-fdf5-f0fe-e52f1d0bfc1e", "Y-value", "Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit."),
                        new UserLevelAttribute(2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                    };
                }

                /// <summary>
                /// Holds the X coordinate of point 19. It is created when the Part19 container is
                /// constructed, and its attributes come from the X factory above.
                /// </summary>
                public EDDFloatDataObject LE_CT_X_Point_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(LE_CT_X_Point_1_Attrs));

                /// <summary>
                /// Holds the Y coordinate of point 19. It takes its attributes from this class's Y
                /// factory, not from the Part18 one with the same name.
                /// </summary>
                public EDDFloatDataObject LE_CT_Y_Point_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(LE_CT_Y_Point_1_Attrs));
            }

            /// <summary>
            /// Point 20, following the same pattern as Part18 and Part19.
            /// </summary>
            public class CT_XY_Point_Part20_Container : DataObjectContainerBase
            {
                /// <summary>
                /// X factory for point 20. It is private and static and is used only by the
                /// delegate on LE_CT_X_Point_1 in this class.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs()
                {
                    // The default of 0f lies well inside the ±3.4e+38 range, so the default value
                    // does not conflict with the range attribute. Both coordinates share this
                    // default.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0f),
                        new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3d16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"),
                        new DependencyAttribute(typeof(LE_CT_X_Point_1_GlobalDep), new string[]
                        {
                            "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1",
                            "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1",
                            "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                            "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"
                        }),
                        new DatasetAffinityAttribute(15, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "XValue", "3b4a8546-af89-fcf5-f0fe-e52f1d0bfc1e", "X-value", "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. "),
                        new UserLevelAttribute(2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                    };
                }

                /// <summary>
                /// Y factory for point 20. It returns eleven attributes, the same count as the X
                /// factory, in the same order apart from the differing dependency and label
                /// details.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs()
                {
                    // Of the six dependency paths, three point straight into
                    // TRDAdvSetupFMRBlockContainer and one into its ModeBlk. The other two go to
                    // TRDSetupFMRBlockContainer and TRDAdvDiagBlockContainer. In the X list only
                    // one path points straight into TRDAdvSetupFMRBlockContainer.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0f),
                        new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3e16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"),
                        new DependencyAttribute(typeof(LE_CT_Y_Point_1_GlobalDep), new string[]
                        {
                            "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CustomUnit_1",
                            "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1",
                            "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                            "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeOffset_1",
                            "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeScale_1",
                            "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"
                        }),
                        new DatasetAffinityAttribute(15, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "YValue", "3c4a8546-af89-fdf5-f0fe-e52f1d0bfc1e", "Y-value", "Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit."),
                        new UserLevelAttribute(2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                    };
                }

                /// <summary>
                /// Holds the X coordinate of point 20. It is initialized before any constructor
                /// body of the container runs, as field initializers are in C#.
                /// </summary>
                public EDDFloatDataObject LE_CT_X_Point_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(LE_CT_X_Point_1_Attrs));

                /// <summary>
                /// Holds the Y coordinate of point 20. Like the X field it is public and not
                /// readonly, so code holding the container can replace the object.
                /// </summary>
                public EDDFloatDataObject LE_CT_Y_Point_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(LE_CT_Y_Point_1_Attrs));
            }

            /// <summary>
            /// Point 21, the last of the four containers here. It has the same two fields and two
            /// factories as Part18 to Part20.
            /// </summary>
            public class CT_XY_Point_Part21_Container : DataObjectContainerBase
            {
                /// <summary>
                /// X factory for point 21. Its dependency type, LE_CT_X_Point_1_GlobalDep, is
                /// shared by the X factories of all four containers.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs()
                {
                    // The constraint is attached by type through ConstraintAttribute rather than
                    // as a rule instance. Any rule swapped in here must accept the same float
                    // argument.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0f),
                        new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3d16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"),
                        new DependencyAttribute(typeof(LE_CT_X_Point_1_GlobalDep), new string[]
                        {
                            "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1",
                            "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1",
                            "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                            "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"
                        }),
                        new DatasetAffinityAttribute(15, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "XValue", "3b4a8546-af89-fcf5-f0fe-e52f1d0bfc1e", "X-value", "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. "),
                        new UserLevelAttribute(2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                    };
                }

                /// <summary>
                /// Y factory for point 21. It uses LE_CT_Y_Point_1_GlobalDep, the same dependency
                /// type as the other three Y factories.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs()
                {
                    // This array matches the Y arrays in the other containers entry for entry,
                    // including the unit identifier and label key. Keep all four in step when
                    // changing it.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0f),
                        new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3e16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"),
                        new DependencyAttribute(typeof(LE_CT_Y_Point_1_GlobalDep), new string[]
                        {
                            "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CustomUnit_1",
                            "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1",
                            "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                            "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeOffset_1",
                            "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeScale_1",
                            "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"
                        }),
                        new DatasetAffinityAttribute(15, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "YValue", "3c4a8546-af89-fdf5-f0fe-e52f1d0bfc1e", "Y-value", "Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit."),
                        new UserLevelAttribute(2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                    };
                }

                /// <summary>
                /// Holds the X coordinate of point 21. It is built through the same delegate
                /// pattern as the other X fields.
                /// </summary>
                public EDDFloatDataObject LE_CT_X_Point_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(LE_CT_X_Point_1_Attrs));

                /// <summary>
                /// Holds the Y coordinate of point 21, the last data object declared in these four
                /// containers.
                /// </summary>
                public EDDFloatDataObject LE_CT_Y_Point_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(LE_CT_Y_Point_1_Attrs));
            }
        } 
        #endregion
    }
}

/*
 * Declares four nested container types, parts 23 to 26 of the point table inside the partial
 * TRDAdvSetupBlockContainerParameter. Each part holds one X and one Y EDDFloatDataObject, and a
 * static factory method supplies the attribute array that configures each object. Every field
 * passes its factory as a method group, so no array is built when the field is initialized; it is
 * built only when the data object invokes that delegate. The four containers match member for
 * member and value for value, and differ only in the name of the type. Each X object lists four
 * dependency paths and each Y object lists six, all rooted at $.Parameters.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using System.Resources;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;

    /****************************
    ** $ Parameter Structure: ***
    ** $ ===================== ***
    ** $ DatasetParameterContainer 
    */
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /****************************
        ** $TRDAdvSetupBlockContainerParameter:
        ** $ Blocks-Footprints should appear after all Datasets .Parameter
        */
        public partial class TRDAdvSetupBlockContainerParameter : BlockContainerBase
        {
            /****************************
                ** $CT_XY_Point_Part23_Container parameter
                */
            public class CT_XY_Point_Part23_Container : DataObjectContainerBase
            {
                /****************************
                        ** $LE_CT_X_Point_1 parameter
                        */
                public EDDFloatDataObject LE_CT_X_Point_1 = new EDDFloatDataObject(LE_CT_X_Point_1_Attrs);

                /// <summary>
                /// The factory must be static because a field initializer cannot read instance
                /// members. For the same reason, the two string members passed to the affinity and
                /// user level attributes must be static or constant. Each call returns a new array
                /// of ten decorators, so two invocations never share attribute instances. The range
                /// attribute is given the full span of finite float values, from float.MinValue to
                /// float.MaxValue, and the default of 0F lies inside that span.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs()
                {
                    // The dependency list gives LE_CT_X_Point_1_GlobalDep as a Type, followed by
                    // four paths: decimal places length and locking state in the advanced setup
                    // block, SU_LevelWithConversion_1 in the setup block, and the mode block
                    // target. The paths are plain strings, so the compiler does not catch a
                    // misspelled or renamed target. It has to be found by checking the path
                    // against the parameter tree.
                    return new DataObjectDecoratorAttributeBase[] { 
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0F),
                        new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                        new DynamicUnitAttribute(DeviceModelResources.ResourceManager, "_unit", "0b2e3b16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"),
                        new DependencyAttribute(typeof(LE_CT_X_Point_1_GlobalDep), 
                               "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1",
                               "$.Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1",
                               "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                               "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"
                        ),
                        new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute(DeviceModelResources.ResourceManager, "XValue", "3b4a8346-af89-fcf5-f0fe-e52f1d0bfc1e",
                            "X-value", "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. "
                            ),
                        new UserLevelAttribute(2, _String_Parameters_LocalUserLevel)                    };
                }
                /****************************
                        ** $LE_CT_Y_Point_1 parameter
                        */
                public EDDFloatDataObject LE_CT_Y_Point_1 = new EDDFloatDataObject(LE_CT_Y_Point_1_Attrs);

                /// <summary>
                /// The Y factory matches the X list attribute for attribute in kind and order. It
                /// differs only in the unit identifier string, the label key, identifier and text,
                /// the dependency Type and the dependency paths. Default, range, format,
                /// constraint, affinity and user level values are shared, so a change meant for
                /// both coordinates has to be made in both factories.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs()
                {
                    // The Y dependency list has six paths against the four on X. It adds
                    // LE_CustomUnit_1 and the two diagnostic block entries SU_CustomVolumeOffset_1
                    // and SU_CustomVolumeScale_1, and it omits SU_LevelWithConversion_1. Decimal
                    // places length, locking state and the mode block target appear in both lists,
                    // with the mode block target last in each.
                    return new DataObjectDecoratorAttributeBase[] { 
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0F),
                        new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                        new DynamicUnitAttribute(DeviceModelResources.ResourceManager, "_unit", "0b2e3c16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"),
                        new DependencyAttribute(typeof(LE_CT_Y_Point_1_GlobalDep), 
                               "$.Parameters.TRDAdvSetupBlockContainer.LE_CustomUnit_1",
                               "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1",
                               "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                               "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeOffset_1",
                               "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeScale_1",
                               "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"
                        ),
                        new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute(DeviceModelResources.ResourceManager, "YValue", "3c4a8346-af89-fdf5-f0fe-e52f1d0bfc1e",
                            "Y-value", "Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit."
                            ),
                        new UserLevelAttribute(2, _String_Parameters_LocalUserLevel)                    };
                }
            }
            /****************************
                ** $CT_XY_Point_Part24_Container parameter
                */
            public class CT_XY_Point_Part24_Container : DataObjectContainerBase
            {
                /****************************
                        ** $LE_CT_X_Point_1 parameter
                        */
                public EDDFloatDataObject LE_CT_X_Point_1 = new EDDFloatDataObject(LE_CT_X_Point_1_Attrs);

                /// <summary>
                /// Part 24 declares the same field and factory names as part 23. They do not clash
                /// because each belongs to its own nested class, so code reaching these objects
                /// tells the parts apart only by the containing type. Nothing inside the class
                /// refers to its part number.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs()
                {
                    // Every path in this list ends in _1 and matches the path in part 23. As a
                    // result, all four parts name the same upstream parameters, and an edit to one
                    // copy leaves the other parts pointing at the old targets.
                    return new DataObjectDecoratorAttributeBase[] { 
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0F),
                        new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                        new DynamicUnitAttribute(DeviceModelResources.ResourceManager, "_unit", "0b2e3b16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"),
                        new DependencyAttribute(typeof(LE_CT_X_Point_1_GlobalDep), 
                               "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1",
                               "$.Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1",
                               "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                               "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"
                        ),
                        new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute(DeviceModelResources.ResourceManager, "XValue", "3b4a8346-af89-fcf5-f0fe-e52f1d0bfc1e",
                            "X-value", "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. "
                            ),
                        new UserLevelAttribute(2, _String_Parameters_LocalUserLevel)                    };
                }
                /****************************
                        ** $LE_CT_Y_Point_1 parameter
                        */
                public EDDFloatDataObject LE_CT_Y_Point_1 = new EDDFloatDataObject(LE_CT_Y_Point_1_Attrs);

                /// <summary>
                /// The unit attribute passes DeviceModelResources.ResourceManager, the key "_unit"
                /// and the trailing "unit" and "UNIT" arguments exactly as the X factory does. Only
                /// the identifier string differs, which gives the X and Y objects distinct unit
                /// identifiers.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs()
                {
                    // Both coordinates in every part receive DynamicFloatDefaultAttribute(0F). The
                    // default value therefore does not depend on the part number or on whether the
                    // object is X or Y.
                    return new DataObjectDecoratorAttributeBase[] { 
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0F),
                        new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                        new DynamicUnitAttribute(DeviceModelResources.ResourceManager, "_unit", "0b2e3c16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"),
                        new DependencyAttribute(typeof(LE_CT_Y_Point_1_GlobalDep), 
                               "$.Parameters.TRDAdvSetupBlockContainer.LE_CustomUnit_1",
                               "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1",
                               "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                               "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeOffset_1",
                               "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeScale_1",
                               "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"
                        ),
                        new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute(DeviceModelResources.ResourceManager, "YValue", "3c4a8346-af89-fdf5-f0fe-e52f1d0bfc1e",
                            "Y-value", "Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit."
                            ),
                        new UserLevelAttribute(2, _String_Parameters_LocalUserLevel)                    };
                }
            }
            /****************************
                ** $CT_XY_Point_Part25_Container parameter
                */
            public class CT_XY_Point_Part25_Container : DataObjectContainerBase
            {
                /****************************
                        ** $LE_CT_X_Point_1 parameter
                        */
                public EDDFloatDataObject LE_CT_X_Point_1 = new EDDFloatDataObject(LE_CT_X_Point_1_Attrs);

                /// <summary>
                /// All four X objects use the label key "XValue" with the same identifier. All four
                /// Y objects use "YValue" with their own shared identifier. Each part therefore
                /// resolves its label through one of the same two resource keys.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs()
                {
                    // The edit and display format string "6.0f" is identical in all eight
                    // factories. Each object also lists SU_DecimalPlacesLength_1 among its
                    // dependency paths, so a format change has to be weighed against that
                    // dependency on every point, not on one point alone.
                    return new DataObjectDecoratorAttributeBase[] { 
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0F),
                        new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                        new DynamicUnitAttribute(DeviceModelResources.ResourceManager, "_unit", "0b2e3b16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"),
                        new DependencyAttribute(typeof(LE_CT_X_Point_1_GlobalDep), 
                               "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1",
                               "$.Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1",
                               "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                               "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"
                        ),
                        new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute(DeviceModelResources.ResourceManager, "XValue", "3b4a8346-af89-fcf5-f0fe-e52f1d0bfc1e",
                            "X-value", "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. "
                            ),
                        new UserLevelAttribute(2, _String_Parameters_LocalUserLevel)                    };
                }
                /****************************
                        ** $LE_CT_Y_Point_1 parameter
                        */
                public EDDFloatDataObject LE_CT_Y_Point_1 = new EDDFloatDataObject(LE_CT_Y_Point_1_Attrs);

                /// <summary>
                /// The ConstraintAttribute pairs the FloatMinMaxRule type with the literal
                /// 0.00001F. The same literal appears in every X and Y factory of the four parts,
                /// so changing it on one point leaves the others at the old value.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs()
                {
                    // All four Y objects name the same LE_CT_Y_Point_1_GlobalDep type, just as all
                    // four X objects share LE_CT_X_Point_1_GlobalDep. One Type per coordinate
                    // therefore serves every part, together with the identical path list that
                    // follows it.
                    return new DataObjectDecoratorAttributeBase[] { 
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0F),
                        new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                        new DynamicUnitAttribute(DeviceModelResources.ResourceManager, "_unit", "0b2e3c16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"),
                        new DependencyAttribute(typeof(LE_CT_Y_Point_1_GlobalDep), 
                               "$.Parameters.TRDAdvSetupBlockContainer.LE_CustomUnit_1",
                               "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1",
                               "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                               "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeOffset_1",
                               "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeScale_1",
                               "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"
                        ),
                        new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute(DeviceModelResources.ResourceManager, "YValue", "3c4a8346-af89-fdf5-f0fe-e52f1d0bfc1e",
                            "Y-value", "Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit."
                            ),
                        new UserLevelAttribute(2, _String_Parameters_LocalUserLevel)                    };
                }
            }
            /****************************
                ** $CT_XY_Point_Part26_Container parameter
                */
            public class CT_XY_Point_Part26_Container : DataObjectContainerBase
            {
                /****************************
                        ** $LE_CT_X_Point_1 parameter
                        */
                public EDDFloatDataObject LE_CT_X_Point_1 = new EDDFloatDataObject(LE_CT_X_Point_1_Attrs);

                /// <summary>
                /// A full set of factory calls across the file yields eight data objects. Four
                /// parts, each with one X and one Y object, receive ten decorators each, which
                /// comes to eighty attribute instances in total. Because every call allocates its
                /// own array, none of these instances is shared between parts.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs()
                {
                    // DatasetAffinityAttribute(15, ...) and UserLevelAttribute(2, ...) carry the
                    // same arguments on every X and Y object in the file. Parts 23 to 26 therefore
                    // match in both affinity and user level settings.
                    return new DataObjectDecoratorAttributeBase[] { 
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0F),
                        new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                        new DynamicUnitAttribute(DeviceModelResources.ResourceManager, "_unit", "0b2e3b16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"),
                        new DependencyAttribute(typeof(LE_CT_X_Point_1_GlobalDep), 
                               "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1",
                               "$.Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1",
                               "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                               "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"
                        ),
                        new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute(DeviceModelResources.ResourceManager, "XValue", "3b4a8346-af89-fcf5-f0fe-e52f1d0bfc1e",
                            "X-value", "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. "
                            ),
                        new UserLevelAttribute(2, _String_Parameters_LocalUserLevel)                    };
                }
                /****************************
                        ** $LE_CT_Y_Point_1 parameter
                        */
                public EDDFloatDataObject LE_CT_Y_Point_1 = new EDDFloatDataObject(LE_CT_Y_Point_1_Attrs);

                /// <summary>
                /// The last Y factory in the file repeats the part 23 list unchanged. Adding a
                /// further part means declaring a new nested container with both fields and both
                /// factories, since nothing here derives one part from another.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs()
                {
                    // The locking state path STD_LockingState_1 and the mode block target path
                    // appear in every X and Y dependency list across all four parts. Removing
                    // either path from one list would make that point differ from the remaining
                    // seven.
                    return new DataObjectDecoratorAttributeBase[] { 
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0F),
                        new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                        new DynamicUnitAttribute(DeviceModelResources.ResourceManager, "_unit", "0b2e3c16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"),
                        new DependencyAttribute(typeof(LE_CT_Y_Point_1_GlobalDep), 
                               "$.Parameters.TRDAdvSetupBlockContainer.LE_CustomUnit_1",
                               "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1",
                               "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                               "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeOffset_1",
                               "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeScale_1",
                               "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"
                        ),
                        new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute(DeviceModelResources.ResourceManager, "YValue", "3c4a8346-af89-fdf5-f0fe-e52f1d0bfc1e",
                            "Y-value", "Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit."
                            ),
                        new UserLevelAttribute(2, _String_Parameters_LocalUserLevel)                    };
                }
            }
        }
    }
}

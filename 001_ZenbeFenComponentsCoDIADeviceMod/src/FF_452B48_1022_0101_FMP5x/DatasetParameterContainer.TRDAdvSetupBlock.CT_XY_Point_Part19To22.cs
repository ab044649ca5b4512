/*
 * Declares four nested containers, Part19 through Part22, each holding one pair of float data
 * objects for the X and Y value of a point in the user table that their labels describe. Each data
 * object is built from a private static factory that returns a fresh array of decorator
 * attributes: default, range, edit format, min/max constraint, unit, dependency paths, dataset
 * affinity, label and user level. All four containers use the same field names and the same
 * attribute content, so only the container type tells one point pair from another. The dependency
 * attributes name parameters in other blocks by path string, so those strings have to follow any
 * rename of the parameters they point to.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class TRDAdvSetupBlockContainerParameter : BlockContainerBase
        {
            /// <summary>
            /// Holds the X/Y pair for the part 19 point. Its two fields have the same names as in
            /// the Part20 to Part22 containers, so code that reaches a value has to pick the
            /// container type first.
            /// </summary>
            public class CT_XY_Point_Part19_Container : DataObjectContainerBase
            {
                /// <summary>
                /// The factory is passed as a method group, not called, so the data object receives
                /// a delegate and decides itself when to build the attribute array. Field
                /// initializers cannot reference instance members, so the factory has to be static.
                /// </summary>
                public EDDFloatDataObject LE_CT_X_Point_1 = new EDDFloatDataObject(LE_CT_X_Point_1_Attrs);
                /// <summary>
                /// Paired with the X field above. The Y object has its own factory, which differs
                /// from the X one only in its unit resource id, its label and its dependency list.
                /// </summary>
                public EDDFloatDataObject LE_CT_Y_Point_1 = new EDDFloatDataObject(LE_CT_Y_Point_1_Attrs);

                /// <summary>
                /// Builds a new array on every call, so no attribute instance is shared between
                /// calls or between containers. The default is 0.0f, and the range of ±3.4e38f lies
                /// just inside the float limits of about ±3.40282e38, so almost every finite float
                /// passes the range check.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs()
                {
                    // Entry order here is the same in all eight factories. FloatMinMaxRule is
                    // given 1.0e-5f as its argument, and what it does with that value lies in the
                    // rule. The dependency entry passes four paths (decimal places, level
                    // conversion, locking state and the mode block target) together with the type
                    // LE_CT_X_Point_1_GlobalDep.
                    return new DataObjectDecoratorAttributeBase[] 
                    {
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0.0f),
                        new DynamicRangeAttribute(-3.4e38f, 3.4e38f),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0e-5f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3b16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"),
                        new DependencyAttribute(typeof(LE_CT_X_Point_1_GlobalDep), new string[] { "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1" }),
                        new DatasetAffinityAttribute(15, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "XValue", "3b4a8346-af89-fcf5-f0fe-e52f1d0bfc1e", "X-value", "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. "),
                        new UserLevelAttribute(2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                    };
                }

                /// <summary>
                /// Has the same shape as the X factory except for three entries: a unit resource id
                /// that differs from the X one, a Y-value label, and a six-path dependency list.
                /// That list adds the custom unit and the custom volume offset and scale from the
                /// diagnostic block, and it drops the level-conversion path.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs()
                {
                    // Default, range, format, constraint, affinity and user level match the X
                    // factory exactly. When one of these is edited, the X and Y factories of every
                    // container here need the same edit to stay aligned.
                    return new DataObjectDecoratorAttributeBase[] 
                    {
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0.0f),
                        new DynamicRangeAttribute(-3.4e38f, 3.4e38f),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0e-5f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3c16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"),
                        new DependencyAttribute(typeof(LE_CT_Y_Point_1_GlobalDep), new string[] { "$.Parameters.TRDAdvSetupBlockContainer.LE_CustomUnit_1", "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeOffset_1", "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeScale_1", "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1" }),
                        new DatasetAffinityAttribute(15, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "YValue", "3c4a8346-af89-fdf5-f0fe-e52f1d0bfc1e", "Y-value", "Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit."),
                        new UserLevelAttribute(2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                    };
                }
            }
            /// <summary>
            /// Part 20 container. It has the same fields and factory names as Part19, which do not
            /// clash because each factory is a private member of its own nested class.
            /// </summary>
            public class CT_XY_Point_Part20_Container : DataObjectContainerBase
            {
                /// <summary>
                /// The method group binds to this class's own static factory, not the one in
                /// Part19, because name lookup starts in the enclosing class.
                /// </summary>
                public EDDFloatDataObject LE_CT_X_Point_1 = new EDDFloatDataObject(LE_CT_X_Point_1_Attrs);
                /// <summary>
                /// The Y object for part 20 takes its attributes from the Y factory below, which is
                /// identical to the Part19 Y factory.
                /// </summary>
                public EDDFloatDataObject LE_CT_Y_Point_1 = new EDDFloatDataObject(LE_CT_Y_Point_1_Attrs);

                /// <summary>
                /// Returns the same attribute set as the Part19 X factory. Changing a value here
                /// alone would give point 20 different metadata from its neighbours.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs()
                {
                    // The X unit entry carries its own resource id, distinct from the Y one, so
                    // the two units are looked up separately even though both use the same
                    // resource name.
                    return new DataObjectDecoratorAttributeBase[] 
                    {
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0.0f),
                        new DynamicRangeAttribute(-3.4e38f, 3.4e38f),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0e-5f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3b16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"),
                        new DependencyAttribute(typeof(LE_CT_X_Point_1_GlobalDep), new string[] { "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1" }),
                        new DatasetAffinityAttribute(15, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "XValue", "3b4a8346-af89-fcf5-f0fe-e52f1d0bfc1e", "X-value", "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. "),
                        new UserLevelAttribute(2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                    };
                }

                /// <summary>
                /// The Y factory for part 20. Its label text says the Y value stays in the user
                /// unit and is not converted when the custom unit changes. The custom-unit path
                /// appears in this Y list and not in the X list.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs()
                {
                    // The STD_LockingState_1 and the mode block target paths appear in both the X
                    // and Y lists. A change to those parameters therefore reaches both objects of
                    // the pair.
                    return new DataObjectDecoratorAttributeBase[] 
                    {
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0.0f),
                        new DynamicRangeAttribute(-3.4e38f, 3.4e38f),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0e-5f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3c16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"),
                        new DependencyAttribute(typeof(LE_CT_Y_Point_1_GlobalDep), new string[] { "$.Parameters.TRDAdvSetupBlockContainer.LE_CustomUnit_1", "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeOffset_1", "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeScale_1", "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1" }),
                        new DatasetAffinityAttribute(15, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "YValue", "3c4a8346-af89-fdf5-f0fe-e52f1d0bfc1e", "Y-value", "Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit."),
                        new UserLevelAttribute(2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                    };
                }
            }
            /// <summary>
            /// Part 21 container, with the same two fields and two factories as the containers
            /// before it.
            /// </summary>
            public class CT_XY_Point_Part21_Container : DataObjectContainerBase
            {
                /// <summary>
                /// As in the other containers, the X object gets its attributes lazily through the
                /// delegate, not from an array built at field initialization.
                /// </summary>
                public EDDFloatDataObject LE_CT_X_Point_1 = new EDDFloatDataObject(LE_CT_X_Point_1_Attrs);
                public EDDFloatDataObject LE_CT_Y_Point_1 = new EDDFloatDataObject(LE_CT_Y_Point_1_Attrs);

                /// <summary>
                /// Identical to the other X factories. The dataset affinity and user level
                /// arguments use the shared string constants of DatasetParameterContainer, which
                /// this nested class reaches without qualification beyond the outer type name.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[] 
                    {
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0.0f),
                        new DynamicRangeAttribute(-3.4e38f, 3.4e38f),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0e-5f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3b16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"),
                        new DependencyAttribute(typeof(LE_CT_X_Point_1_GlobalDep), new string[] { "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1" }),
                        new DatasetAffinityAttribute(15, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "XValue", "3b4a8346-af89-fcf5-f0fe-e52f1d0bfc1e", "X-value", "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. "),
                        new UserLevelAttribute(2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                    };
                }

                /// <summary>
                /// The Y factory for part 21. Its dependency list reaches into the diagnostic block
                /// as well as the advanced setup block, so the Y value is tied to parameters in two
                /// blocks.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs()
                {
                    // The resource key "_unit" and the name "DeviceModelResources" are shared by X
                    // and Y; only the id string differs between them.
                    return new DataObjectDecoratorAttributeBase[] 
                    {
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0.0f),
                        new DynamicRangeAttribute(-3.4e38f, 3.4e38f),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0e-5f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3c16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"),
                        new DependencyAttribute(typeof(LE_CT_Y_Point_1_GlobalDep), new string[] { "$.Parameters.TRDAdvSetupBlockContainer.LE_CustomUnit_1", "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeOffset_1", "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeScale_1", "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1" }),
                        new DatasetAffinityAttribute(15, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "YValue", "3c4a8346-af89-fdf5-f0fe-e52f1d0bfc1e", "Y-value", "Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit."),
                        new UserLevelAttribute(2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                    };
                }
            }
            /// <summary>
            /// Part 22 container, the last of this group, built the same way as Part19 through
            /// Part21.
            /// </summary>
            public class CT_XY_Point_Part22_Container : DataObjectContainerBase
            {
                /// <summary>
                /// The X object for part 22 is bound to the static factory just below, inside this
                /// class.
                /// </summary>
                public EDDFloatDataObject LE_CT_X_Point_1 = new EDDFloatDataObject(LE_CT_X_Point_1_Attrs);
                /// <summary>
                /// The Y object for part 22 is likewise bound to this class's own Y factory.
                /// </summary>
                public EDDFloatDataObject LE_CT_Y_Point_1 = new EDDFloatDataObject(LE_CT_Y_Point_1_Attrs);

                /// <summary>
                /// Same attribute set as every other X factory here. The four-path dependency list
                /// keeps the level-conversion path, which the Y lists do not have.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[] 
                    {
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0.0f),
                        new DynamicRangeAttribute(-3.4e38f, 3.4e38f),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0e-5f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3b16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"),
                        new DependencyAttribute(typeof(LE_CT_X_Point_1_GlobalDep), new string[] { "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1" }),
                        new DatasetAffinityAttribute(15, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "XValue", "3b4a8346-af89-fcf5-f0fe-e52f1d0bfc1e", "X-value", "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. "),
                        new UserLevelAttribute(2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                    };
                }

                /// <summary>
                /// The Y factory for part 22. Like the other Y factories, it returns a six-path
                /// dependency list, two entries longer than the X list.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs()
                {
                    // The entries follow the same order as in every other factory, so a
                    // side-by-side comparison shows that the unit id, the label and the dependency
                    // list are the only differences between X and Y.
                    return new DataObjectDecoratorAttributeBase[] 
                    {
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0.0f),
                        new DynamicRangeAttribute(-3.4e38f, 3.4e38f),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0e-5f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3c16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"),
                        new DependencyAttribute(typeof(LE_CT_Y_Point_1_GlobalDep), new string[] { "$.Parameters.TRDAdvSetupBlockContainer.LE_CustomUnit_1", "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeOffset_1", "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeScale_1", "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1" }),
                        new DatasetAffinityAttribute(15, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "YValue", "3c4a8346-af89-fdf5-f0fe-e52f1d0bfc1e", "Y-value", "Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit."),
                        new UserLevelAttribute(2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                    };
                }
            }
        }
    }
}

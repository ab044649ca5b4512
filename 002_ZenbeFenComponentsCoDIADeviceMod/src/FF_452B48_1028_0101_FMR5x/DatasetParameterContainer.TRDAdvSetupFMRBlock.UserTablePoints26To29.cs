/*
 * Declares four nested containers for user-table points 26 through 29 of the advanced FMR setup
 * block. Each container holds one float data object for an X value and one for a Y value. Every
 * data object gets its decorator attributes from a private static provider method: default, range,
 * display format, min/max constraint rule, unit, dependencies on other parameters by path, dataset
 * affinity, label and user level. The four containers are identical except for their class names,
 * so the fields LE_CT_X_Point_1 and LE_CT_Y_Point_1 repeat in each, and only the containing type
 * tells which point an item belongs to.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using System;
    using System.Drawing;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Decorators;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DeviceApplicationModules;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Services.ResourceService.Interfaces;
    using global::CoDIA.Services.TranslatedStringService.Interfaces;

    public partial class DatasetParameterContainer
    {
        public partial class TRDAdvSetupFMRBlockContainerParameter
        {
            #region CT_XY_Point_Part26

            /// <summary>
            /// DataObject Container that defines the containing of the Part 26 of the Point
            /// part
            /// </summary>
            public class CT_XY_Point_Part26_Container : DataObjectContainerBase
            {
                #region CT_X_Point_1

                /// <summary>
                /// Attribute Provider implementation for the CT_X_Point_1.
                /// </summary>
                /// <returns>Attributes attached on the data item.</returns>
                private static DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs()
                {
                    // The X item starts at 0 and accepts -3.4e+38 to 3.4e+38, which lies just
                    // inside the single-precision limit of about ±3.4028e+38. FloatMinMaxRule
                    // checks it with the extra argument 0.00001f. Its dependency list names four
                    // parameter paths in "$.Parameters..." form. They are plain strings, so the
                    // compiler does not catch a renamed container or parameter. The unit resource
                    // id differs from the Y item's in one character (3d against 3e), so each item
                    // keeps its own unit entry.
                    DataObjectDecoratorAttributeBase[] result = {
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0f),
                        new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(
                            typeof(FloatMinMaxRule), 0.00001f),
                        new DynamicUnitAttribute("DeviceModelResources","_unit", "0b2e3d16-5654-2e05-15ee-b62d25292817","unit", "UNIT"),
                        new DependencyAttribute(typeof(LE_CT_X_Point_1_GlobalDep), "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"),
                        new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "XValue", "3b4a8546-af89-fcf5-f0fe-e52f1d0bfc1e", "X-value", "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. "),
                        new UserLevelAttribute(2, _String_Parameters_LocalUserLevel)
                    };

                    // The array and every attribute in it are created on this call, so the result
                    // is not shared with any other item or with another container's copy of this
                    // provider.
                    return result;
                }

                /// <summary>
                /// CT_X_Point_1
                /// </summary>
                public EDDFloatDataObject LE_CT_X_Point_1 = new EDDFloatDataObject(
                    LE_CT_X_Point_1_Attrs);

                #endregion

                #region CT_Y_Point_1

                /// <summary>
                /// Attribute Provider implementation for the CT_Y_Point_1.
                /// </summary>
                /// <returns>Attributes attached on the data item.</returns>
                private static DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs()
                {
                    // The Y item has the same default, range, format, constraint, affinity and
                    // user level as the X item. It differs in its unit resource id, its label and
                    // its dependency list, which has six paths. Instead of the
                    // level-with-conversion parameter, it names the custom unit and the custom
                    // volume offset and scale, besides the decimal places, locking state and mode
                    // target that it shares with X. A change to the shared attributes has to be
                    // made in both providers of all four containers to keep the items alike.
                    DataObjectDecoratorAttributeBase[] result = {
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0f),
                        new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(
                            typeof(FloatMinMaxRule), 0.00001f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3e16-5654-2e05-15ee-b62d25292817","unit", "UNIT"),
                        new DependencyAttribute(typeof(LE_CT_Y_Point_1_GlobalDep), "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CustomUnit_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeOffset_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeScale_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"),
                        new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "YValue", "3c4a8546-af89-fdf5-f0fe-e52f1d0bfc1e", "Y-value", "Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit."),
                        new UserLevelAttribute(2, _String_Parameters_LocalUserLevel)
                    };

                    // The EDDFloatDataObject field below receives this method as a delegate, not
                    // its result. The array is therefore built whenever that object invokes the
                    // provider, not when this class is loaded.
                    return result;
                }

                /// <summary>
                /// CT_Y_Point_1
                /// </summary>
                public EDDFloatDataObject LE_CT_Y_Point_1 = new EDDFloatDataObject(
                    LE_CT_Y_Point_1_Attrs);

                #endregion
            }

            #endregion

            #region CT_XY_Point_Part27

            /// <summary>
            /// DataObject Container that defines the containing of the Part 27 of the Point
            /// part
            /// </summary>
            public class CT_XY_Point_Part27_Container : DataObjectContainerBase
            {
                #region CT_X_Point_1

                /// <summary>
                /// Attribute Provider implementation for the CT_X_Point_1.
                /// </summary>
                /// <returns>Attributes attached on the data item.</returns>
                private static DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs()
                {
                    // Matches Part 26's X provider attribute for attribute, including the four
                    // dependency paths. The containers differ only by class, so an edit meant for
                    // every point must be repeated in each of the four containers here.
                    DataObjectDecoratorAttributeBase[] result = {
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0f),
                        new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(
                            typeof(FloatMinMaxRule), 0.00001f),
                        new DynamicUnitAttribute("DeviceModelResources","_unit", "0b2e3d16-5654-2e05-15ee-b62d25292817","unit", "UNIT"),
                        new DependencyAttribute(typeof(LE_CT_X_Point_1_GlobalDep), "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"),
                        new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "XValue", "3b4a8546-af89-fcf5-f0fe-e52f1d0bfc1e", "X-value", "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. "),
                        new UserLevelAttribute(2, _String_Parameters_LocalUserLevel)
                    };

                    // Each container calls its own private copy of this provider. The copies are
                    // nested in different classes, so the same method name in Part 26 does not
                    // clash with this one.
                    return result;
                }

                /// <summary>
                /// CT_X_Point_1
                /// </summary>
                public EDDFloatDataObject LE_CT_X_Point_1 = new EDDFloatDataObject(
                    LE_CT_X_Point_1_Attrs);

                #endregion

                #region CT_Y_Point_1

                /// <summary>
                /// Attribute Provider implementation for the CT_Y_Point_1.
                /// </summary>
                /// <returns>Attributes attached on the data item.</returns>
                private static DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs()
                {
                    // Matches Part 26's Y provider, including the same label resource key and id.
                    // The label therefore carries no part number, and which point an item
                    // represents comes only from the container it sits in.
                    DataObjectDecoratorAttributeBase[] result = {
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0f),
                        new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(
                            typeof(FloatMinMaxRule), 0.00001f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3e16-5654-2e05-15ee-b62d25292817","unit", "UNIT"),
                        new DependencyAttribute(typeof(LE_CT_Y_Point_1_GlobalDep), "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CustomUnit_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeOffset_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeScale_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"),
                        new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "YValue", "3c4a8546-af89-fdf5-f0fe-e52f1d0bfc1e", "Y-value", "Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit."),
                        new UserLevelAttribute(2, _String_Parameters_LocalUserLevel)
                    };

                    // When a container instance is created, the field initializers run in
                    // declaration order, so LE_CT_X_Point_1 is assigned before LE_CT_Y_Point_1.
                    // That holds in this container as in Part 26.
                    return result;
                }

                /// <summary>
                /// CT_Y_Point_1
                /// </summary>
                public EDDFloatDataObject LE_CT_Y_Point_1 = new EDDFloatDataObject(
                    LE_CT_Y_Point_1_Attrs);

                #endregion
            }

            #endregion

            #region CT_XY_Point_Part28

            /// <summary>
            /// DataObject Container that defines the containing of the Part 28 of the Point
            /// part
            /// </summary>
            public class CT_XY_Point_Part28_Container : DataObjectContainerBase
            {
                #region CT_X_Point_1

                /// <summary>
                /// Attribute Provider implementation for the CT_X_Point_1.
                /// </summary>
                /// <returns>Attributes attached on the data item.</returns>
                private static DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs()
                {
                    // The dataset affinity and the user level each pair a number with an
                    // outer-class string member: 15 with _String_UpDownloadDatasetParameter, and 2
                    // with _String_Parameters_LocalUserLevel. These values are identical for all
                    // eight items in this file. Changing them for one point but not the others
                    // breaks the sameness of the points.
                    DataObjectDecoratorAttributeBase[] result = {
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0f),
                        new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(
                            typeof(FloatMinMaxRule), 0.00001f),
                        new DynamicUnitAttribute("DeviceModelResources","_unit", "0b2e3d16-5654-2e05-15ee-b62d25292817","unit", "UNIT"),
                        new DependencyAttribute(typeof(LE_CT_X_Point_1_GlobalDep), "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"),
                        new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "XValue", "3b4a8546-af89-fcf5-f0fe-e52f1d0bfc1e", "X-value", "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. "),
                        new UserLevelAttribute(2, _String_Parameters_LocalUserLevel)
                    };

                    // The provider takes no parameters and reads no instance state. Every call
                    // yields the same attribute values, and only the object identities differ
                    // between calls.
                    return result;
                }

                /// <summary>
                /// CT_X_Point_1
                /// </summary>
                public EDDFloatDataObject LE_CT_X_Point_1 = new EDDFloatDataObject(
                    LE_CT_X_Point_1_Attrs);

                #endregion

                #region CT_Y_Point_1

                /// <summary>
                /// Attribute Provider implementation for the CT_Y_Point_1.
                /// </summary>
                /// <returns>Attributes attached on the data item.</returns>
                private static DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs()
                {
                    // The label text says the Y value is kept in the user unit and is not
                    // converted when the custom unit changes. Nothing in this provider converts a
                    // value; the custom unit appears only as a dependency path.
                    DataObjectDecoratorAttributeBase[] result = {
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0f),
                        new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(
                            typeof(FloatMinMaxRule), 0.00001f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3e16-5654-2e05-15ee-b62d25292817","unit", "UNIT"),
                        new DependencyAttribute(typeof(LE_CT_Y_Point_1_GlobalDep), "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CustomUnit_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeOffset_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeScale_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"),
                        new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "YValue", "3c4a8546-af89-fdf5-f0fe-e52f1d0bfc1e", "Y-value", "Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit."),
                        new UserLevelAttribute(2, _String_Parameters_LocalUserLevel)
                    };

                    // The result reaches the LE_CT_Y_Point_1 data object through the delegate.
                    // Because the method is private and static, code outside this container class
                    // cannot call this provider.
                    return result;
                }

                /// <summary>
                /// CT_Y_Point_1
                /// </summary>
                public EDDFloatDataObject LE_CT_Y_Point_1 = new EDDFloatDataObject(
                    LE_CT_Y_Point_1_Attrs);

                #endregion
            }

            #endregion

            #region CT_XY_Point_Part29

            /// <summary>
            /// DataObject Container that defines the containing of the Part 29 of the Point
            /// part
            /// </summary>
            public class CT_XY_Point_Part29_Container : DataObjectContainerBase
            {
                #region CT_X_Point_1

                /// <summary>
                /// Attribute Provider implementation for the CT_X_Point_1.
                /// </summary>
                /// <returns>Attributes attached on the data item.</returns>
                private static DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs()
                {
                    // Last of the four X providers; it repeats Part 26's attributes exactly. The
                    // unit and label attributes each pass the resource name DeviceModelResources
                    // with a key and an id. Leaving the key and id unchanged keeps all four X
                    // items pointing at the same resource entries.
                    DataObjectDecoratorAttributeBase[] result = {
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0f),
                        new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(
                            typeof(FloatMinMaxRule), 0.00001f),
                        new DynamicUnitAttribute("DeviceModelResources","_unit", "0b2e3d16-5654-2e05-15ee-b62d25292817","unit", "UNIT"),
                        new DependencyAttribute(typeof(LE_CT_X_Point_1_GlobalDep), "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"),
                        new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "XValue", "3b4a8546-af89-fcf5-f0fe-e52f1d0bfc1e", "X-value", "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. "),
                        new UserLevelAttribute(2, _String_Parameters_LocalUserLevel)
                    };

                    // Each call yields ten attributes in a fixed order; the constraint spans two
                    // source lines but is one element. The dependency attribute is the seventh.
                    // The Y providers list the same ten kinds in the same order.
                    return result;
                }

                /// <summary>
                /// CT_X_Point_1
                /// </summary>
                public EDDFloatDataObject LE_CT_X_Point_1 = new EDDFloatDataObject(
                    LE_CT_X_Point_1_Attrs);

                #endregion

                #region CT_Y_Point_1

                /// <summary>
                /// Attribute Provider implementation for the CT_Y_Point_1.
                /// </summary>
                /// <returns>Attributes attached on the data item.</returns>
                private static DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs()
                {
                    // Final Y provider, identical to those of Parts 26 to 28. Its dependency list
                    // starts with the custom unit path, while the X list starts with the decimal
                    // places path. The three paths shared with the X list keep the same relative
                    // order: decimal places, locking state, mode target.
                    DataObjectDecoratorAttributeBase[] result = {
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0f),
                        new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(
                            typeof(FloatMinMaxRule), 0.00001f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3e16-5654-2e05-15ee-b62d25292817","unit", "UNIT"),
                        new DependencyAttribute(typeof(LE_CT_Y_Point_1_GlobalDep), "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CustomUnit_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeOffset_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeScale_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"),
                        new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "YValue", "3c4a8546-af89-fdf5-f0fe-e52f1d0bfc1e", "Y-value", "Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit."),
                        new UserLevelAttribute(2, _String_Parameters_LocalUserLevel)
                    };

                    // Closes the last provider. After this, the Y field of Part 29 is the final
                    // data object declared in these containers.
                    return result;
                }

                /// <summary>
                /// CT_Y_Point_1
                /// </summary>
                public EDDFloatDataObject LE_CT_Y_Point_1 = new EDDFloatDataObject(
                    LE_CT_Y_Point_1_Attrs);
                #endregion
            }
            #endregion
        }
    }
}

/*
 * Declares metadata, as lists of decorator attributes, for user-table points 30 to 32 of one block
 * and for three header parameters of a second block. Both blocks are nested partial classes of
 * DatasetParameterContainer. Each of the three point containers holds an X and a Y float data
 * object. Each object is built by passing a static factory method, as a delegate, to its
 * constructor, and that method returns a fresh attribute array. The diagnostic block section holds
 * only such factory methods. Links to other parameters are given as "$."-rooted path strings
 * inside DependencyAttribute, so they tie to their targets by text rather than by compile-time
 * reference.
 */
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    #region Datasets
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Blocks
        public partial class TRDAdvSetupFMRBlockContainerParameter : BlockContainerBase
        {
            #region Containers
            public partial class CT_XY_Point_Part30_Container : DataObjectContainerBase
            {
                /// <summary>
                /// X-value of the table point this container holds. The field is per instance, so
                /// each container object gets its own data object, while the attribute factory it
                /// is given is static. The same field name recurs in Part31 and Part32 without
                /// clashing because each sits in its own nested class.
                /// </summary>
                public EDDFloatDataObject LE_CT_X_Point_1 = new EDDFloatDataObject(LE_CT_X_Point_1_Attrs);
                /// <summary>
                /// Builds a new array with new attribute objects on every call; nothing is cached
                /// here. The range ±3.4E+38 lies just inside the float limits of about
                /// ±3.4028235E+38, so a float such as 3.402E+38 can be stored yet falls outside the
                /// declared bounds. FloatMinMaxRule receives 0.00001f as an extra constraint
                /// argument. The dependency list names four paths, including the locking state and
                /// the mode-block target. Renaming any of those parameters means editing these
                /// strings by hand, since the compiler does not check them.
                /// </summary>
                static DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs()
                {
                    // The display format "6.0f" and the default of 0 are shared with the Y-value.
                    // The unit attribute uses a different identifier string for X than for Y.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute((float)(0f)),
                        new DynamicRangeAttribute((float)(-3.4E+38f), (float)(3.4E+38f)),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), (object)(0.00001f)),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3d16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"),
                        new DependencyAttribute(typeof(LE_CT_X_Point_1_GlobalDep), "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"),
                        new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "XValue", "3b4a8546-af89-fcf5-f0fe-e52f1d0bfc1e", "X-value", "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. "),
                        new UserLevelAttribute(2, _String_Parameters_LocalUserLevel),
                    };
                }
                /// <summary>
                /// Y-value partner of LE_CT_X_Point_1 in the same container. It shares the default
                /// of 0, the range, the display format, dataset affinity 15 and user level 2 with
                /// the X-value. It differs in its unit identifier, its label key and its dependency
                /// set.
                /// </summary>
                public EDDFloatDataObject LE_CT_Y_Point_1 = new EDDFloatDataObject(LE_CT_Y_Point_1_Attrs);
                /// <summary>
                /// The dependency list here names six paths rather than the X-value's four. It adds
                /// the custom unit and the custom volume offset and scale, and it leaves out
                /// SU_LevelWithConversion_1. A change to the unit, offset or scale logic therefore
                /// reaches the Y-values through these paths but not the X-values.
                /// </summary>
                static DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs()
                {
                    // The label attribute carries a resource class name and key, an identifier
                    // string, and a short and a long English text. The same key "YValue" and
                    // identifier recur in every Part container, so all Y-values get one label.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute((float)(0f)),
                        new DynamicRangeAttribute((float)(-3.4E+38f), (float)(3.4E+38f)),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), (object)(0.00001f)),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3e16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"),
                        new DependencyAttribute(typeof(LE_CT_Y_Point_1_GlobalDep), "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CustomUnit_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeOffset_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeScale_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"),
                        new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "YValue", "3c4a8546-af89-fdf5-f0fe-e52f1d0bfc1e", "Y-value", "Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit."),
                        new UserLevelAttribute(2, _String_Parameters_LocalUserLevel),
                    };
                }
            }
            public partial class CT_XY_Point_Part31_Container : DataObjectContainerBase
            {
                /// <summary>
                /// Same definition as the Part30 X-value, repeated attribute for attribute. A
                /// change to one point's metadata has to be copied into every Part container to
                /// keep the points alike.
                /// </summary>
                public EDDFloatDataObject LE_CT_X_Point_1 = new EDDFloatDataObject(LE_CT_X_Point_1_Attrs);
                /// <summary>
                /// Returns an array identical in content to the Part30 X factory, with the same
                /// unit and label identifier strings and the same four dependency paths.
                /// </summary>
                static DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute((float)(0f)),
                        new DynamicRangeAttribute((float)(-3.4E+38f), (float)(3.4E+38f)),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), (object)(0.00001f)),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3d16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"),
                        new DependencyAttribute(typeof(LE_CT_X_Point_1_GlobalDep), "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"),
                        new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "XValue", "3b4a8546-af89-fcf5-f0fe-e52f1d0bfc1e", "X-value", "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. "),
                        new UserLevelAttribute(2, _String_Parameters_LocalUserLevel),
                    };
                }
                /// <summary>
                /// Y-value of point 31. It repeats the Part30 Y definition, including the six-path
                /// dependency list and the 0.00001f argument to FloatMinMaxRule.
                /// </summary>
                public EDDFloatDataObject LE_CT_Y_Point_1 = new EDDFloatDataObject(LE_CT_Y_Point_1_Attrs);
                /// <summary>
                /// Identical to the Part30 Y factory. An edit to the dependency paths here must be
                /// made in the Part30 and Part32 copies too.
                /// </summary>
                static DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute((float)(0f)),
                        new DynamicRangeAttribute((float)(-3.4E+38f), (float)(3.4E+38f)),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), (object)(0.00001f)),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3e16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"),
                        new DependencyAttribute(typeof(LE_CT_Y_Point_1_GlobalDep), "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CustomUnit_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeOffset_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeScale_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"),
                        new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "YValue", "3c4a8546-af89-fdf5-f0fe-e52f1d0bfc1e", "Y-value", "Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit."),
                        new UserLevelAttribute(2, _String_Parameters_LocalUserLevel),
                    };
                }
            }
            public partial class CT_XY_Point_Part32_Container : DataObjectContainerBase
            {
                /// <summary>
                /// X-value of point 32, declared exactly as in the two preceding containers.
                /// </summary>
                public EDDFloatDataObject LE_CT_X_Point_1 = new EDDFloatDataObject(LE_CT_X_Point_1_Attrs);
                /// <summary>
                /// Same array contents as the other X factories, including the ±3.4E+38 bounds and
                /// the dataset affinity of 15.
                /// </summary>
                static DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute((float)(0f)),
                        new DynamicRangeAttribute((float)(-3.4E+38f), (float)(3.4E+38f)),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), (object)(0.00001f)),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3d16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"),
                        new DependencyAttribute(typeof(LE_CT_X_Point_1_GlobalDep), "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"),
                        new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "XValue", "3b4a8546-af89-fcf5-f0fe-e52f1d0bfc1e", "X-value", "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. "),
                        new UserLevelAttribute(2, _String_Parameters_LocalUserLevel),
                    };
                }
                /// <summary>
                /// Y-value of point 32, declared exactly as in the two preceding containers. This
                /// is the last point pair in this set of table parts.
                /// </summary>
                public EDDFloatDataObject LE_CT_Y_Point_1 = new EDDFloatDataObject(LE_CT_Y_Point_1_Attrs);
                /// <summary>
                /// Same array contents as the other Y factories. User level 2 is set through
                /// UserLevelAttribute, as for every table point.
                /// </summary>
                static DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute((float)(0f)),
                        new DynamicRangeAttribute((float)(-3.4E+38f), (float)(3.4E+38f)),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), (object)(0.00001f)),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3e16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"),
                        new DependencyAttribute(typeof(LE_CT_Y_Point_1_GlobalDep), "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CustomUnit_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeOffset_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeScale_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"),
                        new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "YValue", "3c4a8546-af89-fdf5-f0fe-e52f1d0bfc1e", "Y-value", "Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit."),
                        new UserLevelAttribute(2, _String_Parameters_LocalUserLevel),
                    };
                }
            }
            #endregion
        }
        #endregion
        
        #region Blocks
        public partial class TRDDiagnosticFMRBlockContainerParameter : BlockContainerBase
        {
            #region Parameters
            /// <summary>
            /// Attributes for the static revision counter. DeviceReadableWritableAttribute gets
            /// (true, false), and the variable class is HANDLING_READABLE. Unlike the two methods
            /// below, the list carries no default, range, dependency or dataset affinity. It also
            /// uses UserLevelValidityAttribute rather than UserLevelAttribute, so its bounds come
            /// only from U16MinMaxRule.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] TRDDIAGR_StRev_1_Attrs()
            {
                // The help attribute pairs an abbreviated short text with the full long text,
                // while the label uses the full sentence for its long text.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantEDDVariableClassAttribute(VariableClass.HANDLING_READABLE),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "StRevLabel", "4a547d2d-947c-384a-6248-5d130e222bef", "Static Revision", "The revision level of the static data associated with the function block.  The revision value will be incremented each time a static parameter value in the block is changed."),
                    new ConstantHelpAttribute("DeviceModelResources", "StRevHelp", "3c675b45-9d54-5c62-6404-ca2a2916ef13", "Revision level of the static data assoc. with function block. The revision val. will be inc. each time a static parameter value in block is changed.", "The revision level of the static data associated with the function block.  The revision value will be incremented each time a static parameter value in the block is changed."),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
            }
            /// <summary>
            /// Attributes for the strategy value. The constant range 0 to 65535 spans every ushort,
            /// so the declared range excludes no value the type can hold, and no default attribute
            /// is given. Its single dependency path is this block's mode target. Its dataset
            /// affinity is 1 rather than the 15 used by the table points.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] TRDDIAGR_Strategy_1_Attrs()
            {
                // The ushort casts make the range bounds match the U16MinMaxRule type. Without
                // them, the literals would be passed as int.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute((ushort)(0), (ushort)(65535)),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(TRDDIAGR_Strategy_1_GlobalDep), "$.Parameters.TRDDiagnosticFMRBlockContainer.ModeBlk.TRDDIAGR_ModeBlk_Target_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "StrategyLabel", "d0603a3a-827a-5e4a-7448-58ac5681938b", "Strategy", "The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block."),
                    new ConstantHelpAttribute("DeviceModelResources", "StrategyHelp", "48246833-9b7e-586a-596b-646e8c88962d", "The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block.", "The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block."),
                    new UserLevelAttribute(1, _String_Parameters_LocalUserLevel),
                };
            }
            /// <summary>
            /// Attributes for the alert key, a byte whose range of 1 to 255 leaves out only 0. The
            /// default of 1 is the lowest value in that range, so it lies inside the bounds. Like
            /// the strategy, it depends only on the mode-block target path, has dataset affinity 1
            /// and uses user level 1.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] TRDDIAGR_AlertKey_1_Attrs()
            {
                // The byte casts keep the default and range in the same type as U8MinMaxRule
                // checks. A default outside 1 to 255 would disagree with the range declared on the
                // next line.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute((byte)(1)),
                    new ConstantRangeAttribute((byte)(1), (byte)(255)),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(TRDDIAGR_AlertKey_1_GlobalDep), "$.Parameters.TRDDiagnosticFMRBlockContainer.ModeBlk.TRDDIAGR_ModeBlk_Target_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AlertKeyLabel", "d0603a3a-7072-515b-741c-4e9f67817989", "Alert Key", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc."),
                    new ConstantHelpAttribute("DeviceModelResources", "AlertKeyHelp", "48246821-9371-696a-2d61-577f8c6e942d", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc.", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc."),
                    new UserLevelAttribute(1, _String_Parameters_LocalUserLevel),
                };
            }
            #endregion
        }
        #endregion
    }
    #endregion
}

/*
 * Declares four nested containers, Part3 through Part6, inside the advanced setup block container.
 * Each holds one X and one Y float data object for a point of the user table. Each field passes a
 * private static method group to the EDDFloatDataObject constructor, and that method returns a new
 * array of decorator attributes: default, range, format, constraint, unit, dependencies, dataset
 * affinity, label and user level. The four classes declare the same field names, factory names and
 * arguments, so only the enclosing container tells the parts apart. The classes share no state
 * beyond the DatasetParameterContainer string members they read.
 */
using System.Runtime.CompilerServices;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System.Diagnostics.CodeAnalysis;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class TRDAdvSetupBlockContainerParameter : BlockContainerBase
        {
            /// <summary>
            /// Holds the X/Y pair for part three. The fields are instance fields, so each container
            /// instance gets its own two data objects. The comment above each field carries the
            /// label attribute's id in upper case, followed by a suffix.
            /// </summary>
            public class CT_XY_Point_Part3_Container : DataObjectContainerBase
            {
                // 3B4A8346-AF89-FCF5-F0FE-E52F1D0BFC1E?NONAME?0
                public EDDFloatDataObject LE_CT_X_Point_1 = new EDDFloatDataObject(LE_CT_X_Point_1_Attrs);
                // 3C4A8346-AF89-FDF5-F0FE-E52F1D0BFC1E?NONAME?0
                public EDDFloatDataObject LE_CT_Y_Point_1 = new EDDFloatDataObject(LE_CT_Y_Point_1_Attrs);
                
                /// <summary>
                /// Builds the attribute list for the X value. It is passed as a method group rather
                /// than called, so it runs whenever the data object invokes that delegate, and each
                /// call allocates a new array. The dependency list names four parameters outside
                /// this class: a decimal-places parameter, the setup block's level-with-conversion
                /// parameter, a locking state and the block's mode target.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs()
                {
                    // The range bounds -3.4e+38f and 3.4e+38f sit just inside float's finite
                    // limits of about ±3.4028e+38. A value such as 3.41e+38f is a finite float yet
                    // lies outside the declared range, while the default 0 lies inside it.
                    // FloatMinMaxRule is handed 0.00001f as its argument, and what it does with it
                    // is decided in that type.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0f),
                        new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3b16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"),
                        new DependencyAttribute(typeof(LE_CT_X_Point_1_GlobalDep), "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"),
                        new DatasetAffinityAttribute(0xf, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "XValue", "3b4a8346-af89-fcf5-f0fe-e52f1d0bfc1e", "X-value", "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. "),
                        new UserLevelAttribute(2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                    };
                }

                /// <summary>
                /// Builds the Y value's attribute list the same way as the X factory, with its own
                /// unit id and label id. Its six-entry dependency list adds the custom unit and the
                /// diagnostic block's custom volume offset and scale to the shared decimal-places,
                /// locking-state and mode-target entries. The setup block's level-with-conversion
                /// parameter is not in this list.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs()
                {
                    // The label text states that changing the custom unit does not convert Y
                    // values, so a Y entered as 100 stays 100, and nothing in this array converts
                    // it. Dataset affinity 0xf and user level 2 match the X entry, so both halves
                    // of a point share dataset membership and level.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0f),
                        new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3c16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"),
                        new DependencyAttribute(typeof(LE_CT_Y_Point_1_GlobalDep), "$.Parameters.TRDAdvSetupBlockContainer.LE_CustomUnit_1", "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeOffset_1", "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeScale_1", "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"),
                        new DatasetAffinityAttribute(0xf, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "YValue", "3c4a8346-af89-fdf5-f0fe-e52f1d0bfc1e", "Y-value", "Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit."),
                        new UserLevelAttribute(2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                    };
                }
            }

            /// <summary>
            /// Part four's pair, declared exactly as part three's. Data objects in different parts
            /// therefore carry equal labels, units and dependency paths and differ only in the
            /// container holding them.
            /// </summary>
            public class CT_XY_Point_Part4_Container : DataObjectContainerBase
            {
                // 3B4A8346-AF89-FCF5-F0FE-E52F1D0BFC1E?NONAME?0
                public EDDFloatDataObject LE_CT_X_Point_1 = new EDDFloatDataObject(LE_CT_X_Point_1_Attrs);
                // 3C4A8346-AF89-FDF5-F0FE-E52F1D0BFC1E?NONAME?0
                public EDDFloatDataObject LE_CT_Y_Point_1 = new EDDFloatDataObject(LE_CT_Y_Point_1_Attrs);

                /// <summary>
                /// This method has the same name as Part3's, but each nested class's field
                /// initializer resolves LE_CT_X_Point_1_Attrs to its own private static method.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs()
                {
                    // Every dependency path starts with $.Parameters and names a parameter by
                    // container path, not by part, so each part's X value lists the same four
                    // sources.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0f),
                        new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3b16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"),
                        new DependencyAttribute(typeof(LE_CT_X_Point_1_GlobalDep), "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"),
                        new DatasetAffinityAttribute(0xf, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "XValue", "3b4a8346-af89-fcf5-f0fe-e52f1d0bfc1e", "X-value", "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. "),
                        new UserLevelAttribute(2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                    };
                }

                /// <summary>
                /// Y factory for part four. It returns a new array per call with the same entries
                /// as part three's Y list, including the diagnostic-block offset and scale
                /// dependencies.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs()
                {
                    // Of the ten entries, only the unit, dependency and label attributes differ
                    // from the X list above. Help link, default, range, format, constraint,
                    // affinity and user level are the same.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0f),
                        new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3c16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"),
                        new DependencyAttribute(typeof(LE_CT_Y_Point_1_GlobalDep), "$.Parameters.TRDAdvSetupBlockContainer.LE_CustomUnit_1", "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeOffset_1", "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeScale_1", "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"),
                        new DatasetAffinityAttribute(0xf, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "YValue", "3c4a8346-af89-fdf5-f0fe-e52f1d0bfc1e", "Y-value", "Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit."),
                        new UserLevelAttribute(2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                    };
                }
            }

            /// <summary>
            /// Part five's pair. Field initializers run in declaration order, so in each instance
            /// LE_CT_X_Point_1 is constructed before LE_CT_Y_Point_1.
            /// </summary>
            public class CT_XY_Point_Part5_Container : DataObjectContainerBase
            {
                // 3B4A8346-AF89-FCF5-F0FE-E52F1D0BFC1E?NONAME?0
                public EDDFloatDataObject LE_CT_X_Point_1 = new EDDFloatDataObject(LE_CT_X_Point_1_Attrs);
                // 3C4A8346-AF89-FDF5-F0FE-E52F1D0BFC1E?NONAME?0
                public EDDFloatDataObject LE_CT_Y_Point_1 = new EDDFloatDataObject(LE_CT_Y_Point_1_Attrs);

                /// <summary>
                /// X factory for part five. Its ten entries match the other parts' X factories one
                /// for one and in the same order, so a changed argument here leaves the other three
                /// parts as they were.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs()
                {
                    // The affinity and user-level attributes read
                    // DatasetParameterContainer._String_UpDownloadDatasetParameter and
                    // _String_Parameters_LocalUserLevel through the type name, so both are static
                    // or constant members of the outer partial class.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0f),
                        new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3b16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"),
                        new DependencyAttribute(typeof(LE_CT_X_Point_1_GlobalDep), "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"),
                        new DatasetAffinityAttribute(0xf, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "XValue", "3b4a8346-af89-fcf5-f0fe-e52f1d0bfc1e", "X-value", "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. "),
                        new UserLevelAttribute(2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                    };
                }

                /// <summary>
                /// Y factory for part five. DependencyAttribute receives LE_CT_Y_Point_1_GlobalDep
                /// through typeof, so the type itself is handed over rather than an instance,
                /// followed by six path strings.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs()
                {
                    // The Y unit attribute carries a different id from the X unit attribute, so X
                    // and Y have separate unit ids under the same key _unit.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0f),
                        new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3c16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"),
                        new DependencyAttribute(typeof(LE_CT_Y_Point_1_GlobalDep), "$.Parameters.TRDAdvSetupBlockContainer.LE_CustomUnit_1", "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeOffset_1", "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeScale_1", "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"),
                        new DatasetAffinityAttribute(0xf, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "YValue", "3c4a8346-af89-fdf5-f0fe-e52f1d0bfc1e", "Y-value", "Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit."),
                        new UserLevelAttribute(2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                    };
                }
            }

            /// <summary>
            /// Part six's pair, the last of the four containers. Like the others it derives from
            /// DataObjectContainerBase, while the enclosing block container derives from
            /// BlockContainerBase.
            /// </summary>
            public class CT_XY_Point_Part6_Container : DataObjectContainerBase
            {
                // 3B4A8346-AF89-FCF5-F0FE-E52F1D0BFC1E?NONAME?0
                public EDDFloatDataObject LE_CT_X_Point_1 = new EDDFloatDataObject(LE_CT_X_Point_1_Attrs);
                // 3C4A8346-AF89-FDF5-F0FE-E52F1D0BFC1E?NONAME?0
                public EDDFloatDataObject LE_CT_Y_Point_1 = new EDDFloatDataObject(LE_CT_Y_Point_1_Attrs);

                /// <summary>
                /// X factory for part six. The label text describes the X value as the level of one
                /// user-table point whose index comes from the array index, so these attributes
                /// store no point number.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs()
                {
                    // Built with the same arguments as each earlier X list. The attribute objects
                    // are new on every call, so two arrays never hold the same attribute instance.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0f),
                        new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3b16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"),
                        new DependencyAttribute(typeof(LE_CT_X_Point_1_GlobalDep), "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"),
                        new DatasetAffinityAttribute(0xf, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "XValue", "3b4a8346-af89-fcf5-f0fe-e52f1d0bfc1e", "X-value", "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. "),
                        new UserLevelAttribute(2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                    };
                }

                /// <summary>
                /// Y factory for part six. At six paths its dependency list is the longest in the
                /// file, and two of those paths lie in the diagnostic block container rather than
                /// the advanced setup block.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs()
                {
                    // As the label puts it, the custom unit choices share no base unit, so Y is
                    // not converted. The dependency list still names LE_CustomUnit_1, so that
                    // parameter is a declared source for this value.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0f),
                        new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3c16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"),
                        new DependencyAttribute(typeof(LE_CT_Y_Point_1_GlobalDep), "$.Parameters.TRDAdvSetupBlockContainer.LE_CustomUnit_1", "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeOffset_1", "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeScale_1", "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"),
                        new DatasetAffinityAttribute(0xf, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "YValue", "3c4a8346-af89-fdf5-f0fe-e52f1d0bfc1e", "Y-value", "Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit."),
                        new UserLevelAttribute(2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                    };
                }
            }
        }
    }
}

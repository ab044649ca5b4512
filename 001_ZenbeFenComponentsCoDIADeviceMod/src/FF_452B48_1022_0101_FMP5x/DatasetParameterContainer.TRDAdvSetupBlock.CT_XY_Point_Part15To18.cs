/*
 * Declares four nested parameter containers, Part15 through Part18, and each one holds a float
 * data object for an X value and one for a Y value. Each data object gets a delegate to a private
 * static method that returns its attribute array: default, range, edit format, constraint, unit,
 * dependencies, dataset affinity, label and user level. The array is built when the delegate is
 * invoked, not when the field is initialised. The four containers repeat the same two attribute
 * lists word for word and differ only in their class names. Dependencies are named by
 * "$.Parameters..." path strings, so they must be kept in step with the parameter tree by hand.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Services;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

#region Generic Namespace references
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataDictionary;
using CoDIA.Extension.Frameworks.DataObjects.Framework.EDiagnosticMessageLibrary;
using CoDIA.Extension.Frameworks.DataObjects.Framework.EDiagnosticAdvisor;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ControlHierarchy;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.TreeAttributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Datasets;
#endregion


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    #region Public class definitions

    /// <summary>
    /// Top level parameter container.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        public partial class TRDAdvSetupBlockContainerParameter : BlockContainerBase
        {
            /// <summary>
            /// First of the four point containers. It derives from DataObjectContainerBase and
            /// exposes its two data objects as public instance fields, so each instance of the
            /// container builds its own pair when its field initialisers run. Both of its attribute
            /// methods match those in Part16 to Part18 exactly, including the dataset affinity
            /// number 15.
            /// </summary>
            public class CT_XY_Point_Part15_Container : DataObjectContainerBase
            {
                /// <summary>
                /// Builds the X object's metadata. The method is static and allocates a new array
                /// with new attribute instances on every call, so no two invocations of the
                /// provider share an array.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs()
                {
                    // Entries run in this order: help link, default 0, range, edit format "6.0f",
                    // constraint, unit, dependency, dataset affinity, label and user level. The
                    // range bounds of ±3.4e+38f lie just inside float.MaxValue (about
                    // 3.4028235e+38). A value such as 3.402e+38 is therefore a valid float but
                    // falls outside the declared range. The dependency paths are plain strings the
                    // compiler does not check, so a renamed parameter elsewhere is not caught
                    // here.
                    return new DataObjectDecoratorAttributeBase[]{
			            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
			            new DynamicFloatDefaultAttribute(0.000000f),
			            new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
			            new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
			            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010f),
			            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", @"_unit","0b2e3b16-5654-2e05-15ee-b62d25292817","unit","UNIT"),
			            new DependencyAttribute(typeof(LE_CT_X_Point_1_GlobalDep), new string[]{
				            @"$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1"
				            ,@"$.Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1"
				            ,@"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1"
				            ,@"$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"
			            }),
			            new DatasetAffinityAttribute(15,ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.DatasetParameterContainer._String_UpDownloadDatasetParameter),
			            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"XValue","3b4a8346-af89-fcf5-f0fe-e52f1d0bfc1e","X-value",@"Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. "),
			            new UserLevelAttribute(2,ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.DatasetParameterContainer._String_Parameters_LocalUserLevel)
		            };
                }
                /// <summary>
                /// X value field. The delegate wraps the static method rather than its result, so
                /// constructing this field does not create any attributes. The same field name
                /// appears in Part16 to Part18, so code that reaches this value must first choose
                /// the right container.
                /// </summary>
                public EDDFloatDataObject LE_CT_X_Point_1 =
                new EDDFloatDataObject(new DataObjectBase.AttributesProvider(LE_CT_X_Point_1_Attrs));
                /// <summary>
                /// Builds the Y object's metadata. It shares the default, range, format,
                /// constraint, dataset affinity and user level with X. It differs in its dependency
                /// type, in its longer path list, in the identifier string passed to
                /// DynamicUnitAttribute and in the YValue label.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs()
                {
                    // Six dependency paths. Where X lists SU_LevelWithConversion_1, Y lists
                    // LE_CustomUnit_1 and the two TRDDiagnosticBlockContainer entries
                    // SU_CustomVolumeOffset_1 and SU_CustomVolumeScale_1.
                    // SU_DecimalPlacesLength_1, STD_LockingState_1 and the mode block target
                    // appear in both lists. A path added here and not in Part16 to Part18 would
                    // leave the four containers with different metadata.
                    return new DataObjectDecoratorAttributeBase[]{
			            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
			            new DynamicFloatDefaultAttribute(0.000000f),
			            new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
			            new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
			            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010f),
			            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", @"_unit","0b2e3c16-5654-2e05-15ee-b62d25292817","unit","UNIT"),
			            new DependencyAttribute(typeof(LE_CT_Y_Point_1_GlobalDep), new string[]{
				            @"$.Parameters.TRDAdvSetupBlockContainer.LE_CustomUnit_1"
				            ,@"$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1"
				            ,@"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1"
				            ,@"$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeOffset_1"
				            ,@"$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeScale_1"
				            ,@"$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"
			            }),
			            new DatasetAffinityAttribute(15,ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.DatasetParameterContainer._String_UpDownloadDatasetParameter),
			            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"YValue","3c4a8346-af89-fdf5-f0fe-e52f1d0bfc1e","Y-value",@"Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit."),
			            new UserLevelAttribute(2,ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.DatasetParameterContainer._String_Parameters_LocalUserLevel)
		            };
                }
                /// <summary>
                /// Y value field, paired with LE_CT_X_Point_1 above. Both carry the same
                /// DatasetAffinityAttribute arguments: 15 and the outer container's
                /// _String_UpDownloadDatasetParameter.
                /// </summary>
                public EDDFloatDataObject LE_CT_Y_Point_1 =
                new EDDFloatDataObject(new DataObjectBase.AttributesProvider(LE_CT_Y_Point_1_Attrs));
            }

            /// <summary>
            /// Second point container, identical in shape to Part15. Its two public fields have the
            /// same names and its attribute methods return the same lists, including dataset
            /// affinity 15 and user level 2. Only the enclosing class name tells its values apart
            /// from the other three containers.
            /// </summary>
            public class CT_XY_Point_Part16_Container : DataObjectContainerBase
            {
                /// <summary>
                /// X metadata for Part16. It is a private static method of this class, so it does
                /// not clash with the method of the same name in Part15. It returns a new array on
                /// each call.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs()
                {
                    // Same ten entries in the same order as the Part15 X list. The
                    // ConstraintAttribute names FloatMinMaxRule with argument 0.000010f. The user
                    // level and dataset affinity refer to static string members of
                    // DatasetParameterContainer by their full names. Any change to these values
                    // has to be repeated in all four containers to keep them alike.
                    return new DataObjectDecoratorAttributeBase[]{
			            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
			            new DynamicFloatDefaultAttribute(0.000000f),
			            new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
			            new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
			            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010f),
			            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", @"_unit","0b2e3b16-5654-2e05-15ee-b62d25292817","unit","UNIT"),
			            new DependencyAttribute(typeof(LE_CT_X_Point_1_GlobalDep), new string[]{
				            @"$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1"
				            ,@"$.Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1"
				            ,@"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1"
				            ,@"$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"
			            }),
			            new DatasetAffinityAttribute(15,ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.DatasetParameterContainer._String_UpDownloadDatasetParameter),
			            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"XValue","3b4a8346-af89-fcf5-f0fe-e52f1d0bfc1e","X-value",@"Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. "),
			            new UserLevelAttribute(2,ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.DatasetParameterContainer._String_Parameters_LocalUserLevel)
		            };
                }
                /// <summary>
                /// X value field of Part16. It is a per-instance object created through the
                /// provider delegate, like its counterpart in Part15.
                /// </summary>
                public EDDFloatDataObject LE_CT_X_Point_1 =
                new EDDFloatDataObject(new DataObjectBase.AttributesProvider(LE_CT_X_Point_1_Attrs));
                /// <summary>
                /// Y metadata for Part16. It uses LE_CT_Y_Point_1_GlobalDep and the six-path list,
                /// just as Part15 does.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs()
                {
                    // Y list for Part16. Its default is 0.000000f and its range is ±3.4e+38f, as
                    // for X. Its unit entry uses the same "DeviceModelResources" and "_unit" keys
                    // as X but a different identifier string. The label text refers to the user
                    // unit.
                    return new DataObjectDecoratorAttributeBase[]{
			            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
			            new DynamicFloatDefaultAttribute(0.000000f),
			            new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
			            new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
			            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010f),
			            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", @"_unit","0b2e3c16-5654-2e05-15ee-b62d25292817","unit","UNIT"),
			            new DependencyAttribute(typeof(LE_CT_Y_Point_1_GlobalDep), new string[]{
				            @"$.Parameters.TRDAdvSetupBlockContainer.LE_CustomUnit_1"
				            ,@"$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1"
				            ,@"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1"
				            ,@"$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeOffset_1"
				            ,@"$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeScale_1"
				            ,@"$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"
			            }),
			            new DatasetAffinityAttribute(15,ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.DatasetParameterContainer._String_UpDownloadDatasetParameter),
			            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"YValue","3c4a8346-af89-fdf5-f0fe-e52f1d0bfc1e","Y-value",@"Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit."),
			            new UserLevelAttribute(2,ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.DatasetParameterContainer._String_Parameters_LocalUserLevel)
		            };
                }
                /// <summary>
                /// Y value field of Part16. Its provider is independent of the X field's, so each
                /// attribute array is produced separately when its own delegate is called.
                /// </summary>
                public EDDFloatDataObject LE_CT_Y_Point_1 =
                new EDDFloatDataObject(new DataObjectBase.AttributesProvider(LE_CT_Y_Point_1_Attrs));
            }

            /// <summary>
            /// Third point container. It repeats the Part15 pair under a new class name, with the
            /// same field names, dependency types and dataset affinity 15.
            /// </summary>
            public class CT_XY_Point_Part17_Container : DataObjectContainerBase
            {
                /// <summary>
                /// X metadata for Part17. It returns a new array per call, in the same order as the
                /// other containers.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs()
                {
                    // X list for Part17. It has four dependency paths. Three come from
                    // TRDAdvSetupBlockContainer, counting the ModeBlk target, and one is
                    // SU_LevelWithConversion_1 from TRDSetupBlockContainer. The display format
                    // string and the constraint argument are the same as in the other containers.
                    return new DataObjectDecoratorAttributeBase[]{
			            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
			            new DynamicFloatDefaultAttribute(0.000000f),
			            new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
			            new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
			            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010f),
			            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", @"_unit","0b2e3b16-5654-2e05-15ee-b62d25292817","unit","UNIT"),
			            new DependencyAttribute(typeof(LE_CT_X_Point_1_GlobalDep), new string[]{
				            @"$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1"
				            ,@"$.Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1"
				            ,@"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1"
				            ,@"$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"
			            }),
			            new DatasetAffinityAttribute(15,ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.DatasetParameterContainer._String_UpDownloadDatasetParameter),
			            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"XValue","3b4a8346-af89-fcf5-f0fe-e52f1d0bfc1e","X-value",@"Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. "),
			            new UserLevelAttribute(2,ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.DatasetParameterContainer._String_Parameters_LocalUserLevel)
		            };
                }
                /// <summary>
                /// X value field of Part17. Constructing it only stores the delegate, so the
                /// attribute array does not exist until the framework invokes the provider.
                /// </summary>
                public EDDFloatDataObject LE_CT_X_Point_1 =
                new EDDFloatDataObject(new DataObjectBase.AttributesProvider(LE_CT_X_Point_1_Attrs));
                /// <summary>
                /// Y metadata for Part17. It has the same dependency type and label keys as the Y
                /// methods in Part15 and Part16.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs()
                {
                    // Y list for Part17. Its six paths mix TRDAdvSetupBlockContainer and
                    // TRDDiagnosticBlockContainer entries, and the compiler does not check any of
                    // them. The label carries the "YValue" key, the "Y-value" text and a longer
                    // description than X's.
                    return new DataObjectDecoratorAttributeBase[]{
			            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
			            new DynamicFloatDefaultAttribute(0.000000f),
			            new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
			            new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
			            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010f),
			            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", @"_unit","0b2e3c16-5654-2e05-15ee-b62d25292817","unit","UNIT"),
			            new DependencyAttribute(typeof(LE_CT_Y_Point_1_GlobalDep), new string[]{
				            @"$.Parameters.TRDAdvSetupBlockContainer.LE_CustomUnit_1"
				            ,@"$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1"
				            ,@"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1"
				            ,@"$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeOffset_1"
				            ,@"$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeScale_1"
				            ,@"$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"
			            }),
			            new DatasetAffinityAttribute(15,ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.DatasetParameterContainer._String_UpDownloadDatasetParameter),
			            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"YValue","3c4a8346-af89-fdf5-f0fe-e52f1d0bfc1e","Y-value",@"Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit."),
			            new UserLevelAttribute(2,ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.DatasetParameterContainer._String_Parameters_LocalUserLevel)
		            };
                }
                /// <summary>
                /// Y value field of Part17. It is paired with the X field above through identical
                /// affinity and user-level arguments.
                /// </summary>
                public EDDFloatDataObject LE_CT_Y_Point_1 =
                new EDDFloatDataObject(new DataObjectBase.AttributesProvider(LE_CT_Y_Point_1_Attrs));
            }

            /// <summary>
            /// Last point container. It repeats the same pair once more. This is the fourth copy of
            /// both attribute lists in this declaration, so any edit to one list has four places to
            /// update.
            /// </summary>
            public class CT_XY_Point_Part18_Container : DataObjectContainerBase
            {
                /// <summary>
                /// X metadata for Part18. It is private and static, is reached only through the
                /// delegate in the field below, and builds a new array each time.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs()
                {
                    // X list for Part18. It declares default 0, a range of ±3.4e+38f, edit format
                    // "6.0f", the FloatMinMaxRule constraint with 0.000010f, the four-path
                    // dependency on LE_CT_X_Point_1_GlobalDep, dataset affinity 15, the XValue
                    // label and user level 2.
                    return new DataObjectDecoratorAttributeBase[]{
			            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
			            new DynamicFloatDefaultAttribute(0.000000f),
			            new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
			            new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
			            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010f),
			            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", @"_unit","0b2e3b16-5654-2e05-15ee-b62d25292817","unit","UNIT"),
			            new DependencyAttribute(typeof(LE_CT_X_Point_1_GlobalDep), new string[]{
				            @"$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1"
				            ,@"$.Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1"
				            ,@"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1"
				            ,@"$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"
			            }),
			            new DatasetAffinityAttribute(15,ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.DatasetParameterContainer._String_UpDownloadDatasetParameter),
			            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"XValue","3b4a8346-af89-fcf5-f0fe-e52f1d0bfc1e","X-value",@"Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. "),
			            new UserLevelAttribute(2,ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.DatasetParameterContainer._String_Parameters_LocalUserLevel)
		            };
                }
                /// <summary>
                /// X value field of Part18. Like every field here it is public and created once per
                /// container instance by the field initialiser.
                /// </summary>
                public EDDFloatDataObject LE_CT_X_Point_1 =
                new EDDFloatDataObject(new DataObjectBase.AttributesProvider(LE_CT_X_Point_1_Attrs));
                /// <summary>
                /// Y metadata for Part18. It differs from the X method only in the dependency type,
                /// the path list, the unit identifier string and the label.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs()
                {
                    // Y list for Part18. It has the same six paths as in the other three
                    // containers: LE_CustomUnit_1, SU_DecimalPlacesLength_1, STD_LockingState_1,
                    // the two custom volume entries and the mode block target.
                    return new DataObjectDecoratorAttributeBase[]{
			            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
			            new DynamicFloatDefaultAttribute(0.000000f),
			            new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
			            new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
			            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010f),
			            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", @"_unit","0b2e3c16-5654-2e05-15ee-b62d25292817","unit","UNIT"),
			            new DependencyAttribute(typeof(LE_CT_Y_Point_1_GlobalDep), new string[]{
				            @"$.Parameters.TRDAdvSetupBlockContainer.LE_CustomUnit_1"
				            ,@"$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1"
				            ,@"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1"
				            ,@"$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeOffset_1"
				            ,@"$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeScale_1"
				            ,@"$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"
			            }),
			            new DatasetAffinityAttribute(15,ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.DatasetParameterContainer._String_UpDownloadDatasetParameter),
			            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"YValue","3c4a8346-af89-fdf5-f0fe-e52f1d0bfc1e","Y-value",@"Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit."),
			            new UserLevelAttribute(2,ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.DatasetParameterContainer._String_Parameters_LocalUserLevel)
		            };
                }
                /// <summary>
                /// Y value field of Part18, the last data object declared in the four containers.
                /// Together with LE_CT_X_Point_1 it completes the Part18 pair.
                /// </summary>
                public EDDFloatDataObject LE_CT_Y_Point_1 =
                new EDDFloatDataObject(new DataObjectBase.AttributesProvider(LE_CT_Y_Point_1_Attrs));
            }

        }
    }
    #endregion

}

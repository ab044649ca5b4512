using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DynamicRules;
using CoDIA.Extension.Frameworks.Expressions;
using CoDIA.Extension.Frameworks.Expressions.Evaluations;
using CoDIA.Extension.Frameworks.Expressions.Evaluations.Lambda;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    /// <summary>
    /// Represents a persistent container type in the designated data model.
    /// (Type of parameter (large container) </br>
    /// Origin: CRS data type </br>
    /// Description: </br>
    /// The X-Y point access parameters is used to enter every point manually. The X-value is the level and the Y-value is the volume. It is important to know the maximum volume (max. level) of the tank. </br>
    /// No polylinearization is performed when entering the Tank_Ref_Point_X and Tank_Ref_Point_Y parameters manually. Polylinearization only starts as soon as the first measurement list has been started in Automat_Linearization. All points will be lost. </br>
    /// Parameter authorization: </br>
    /// Write &gt; Authorized user
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class TRDAdvSetupFMRBlockContainerParameter : BlockContainerBase
        {
            /// <summary>
            /// Holds one more X/Y pair of the table, with the same member names as in every other
            /// Part container.
            /// </summary>
            public class CT_XY_Point_Part5_Container : DataObjectContainerBase
            {
                /// <summary>
                /// X value (level) attributes. They are written to the dataset with the same
                /// affinity as the Y value, so both halves of the point travel together on upload
                /// and download.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs()
                {
                    // The range is float.MinValue to float.MaxValue, so only the FloatMinMaxRule
                    // constraint with 0.00001f narrows input here. The dependencies are decimal
                    // places, level conversion, locking state and block mode target.
                    DataObjectDecoratorAttributeBase[] attributes = { new ConstantHelpLinkAttribute(""),
                                                                    new DynamicFloatDefaultAttribute(0),
                                                                    new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                                                                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                                                                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                                                                    new DynamicUnitAttribute(Resources.ResourceManager, "_unit", new System.Guid("0b2e3d16-5654-2e05-15ee-b62d25292817"), "unit", "UNIT"),
                                                                    new DependencyAttribute(typeof(LE_CT_X_Point_1_GlobalDep), "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"),
                                                                    new DatasetAffinityAttribute(15, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                                                                    new ConstantLabelAttribute(Resources.ResourceManager, "XValue", new System.Guid("3b4a8546-af89-fcf5-f0fe-e52f1d0bfc1e"), "X-value", "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. "),
                    new UserLevelAttribute(2, DatasetParameterContainer._String_Parameters_LocalUserLevel) };                    return attributes;
                }
                /// <summary>
                /// Gets or sets a value of type 'EDDFloatDataType' for the provided function using attributes.
                /// </summary>
                public EDDFloatDataObject LE_CT_X_Point_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(LE_CT_X_Point_1_Attrs));
                /// <summary>
                /// Y value (volume) attributes, in the same order as those of the X value.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs()
                {
                    // The Y value depends on the custom unit, volume offset and volume scale as
                    // well as on display and locking. The value stays in the user unit and is not
                    // converted when that unit changes.
                    DataObjectDecoratorAttributeBase[] attributes = { new ConstantHelpLinkAttribute(""),
                                                                    new DynamicFloatDefaultAttribute(0),
                                                                    new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                                                                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                                                                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                                                                    new DynamicUnitAttribute(Resources.ResourceManager, "_unit", new System.Guid("0b2e3e16-5654-2e05-15ee-b62d25292817"), "unit", "UNIT"),
                                                                    new DependencyAttribute(typeof(LE_CT_Y_Point_1_GlobalDep), "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CustomUnit_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeOffset_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeScale_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"),
                                                                    new DatasetAffinityAttribute(15, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                                                                    new ConstantLabelAttribute(Resources.ResourceManager, "YValue", new System.Guid("3c4a8546-af89-fdf5-f0fe-e52f1d0bfc1e"), "Y-value", "Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit."),
                    new UserLevelAttribute(2, DatasetParameterContainer._String_Parameters_LocalUserLevel) };                    return attributes;
                }
                /// <summary>
                /// Gets or sets a value of type 'EDDFloatDataType' for the provided function using attributes.
                /// </summary>
                public EDDFloatDataObject LE_CT_Y_Point_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(LE_CT_Y_Point_1_Attrs));
            }
        }
    }
}

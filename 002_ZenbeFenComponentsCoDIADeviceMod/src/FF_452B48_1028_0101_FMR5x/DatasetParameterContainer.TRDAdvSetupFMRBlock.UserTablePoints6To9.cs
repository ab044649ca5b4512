/*
 * Declares four nested containers, CT_XY_Point_Part6 to Part9, inside the TRDAdvSetupFMRBlock
 * container of the parameter dataset. Each container holds one X and one Y float data object for a
 * user table point. Each data object receives a delegate to a private static factory rather than
 * an attribute array, so its decorators are built when that delegate is invoked, as a new array on
 * each call. The four containers are the same apart from their type names, and their fields all
 * carry the same _1 names. Warning 1591, the compiler's missing XML comment warning for public
 * members, is suppressed here and restored at the end.
 */
#pragma warning disable 1591
#region Copyright, Version, Namespace, References

//Service usings
using CoDIA.Services.Contracts.Infrastructure;
using CoDIA.Services.Contracts.DD;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

//Referenced usings
using CoDIA.Extension.Frameworks.DataObjects;

//Logical usings
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    /// <summary>
    /// The Parameters-Container of 'Parameters'.
    /// </summary>
    public partial class DatasetParameterContainer
    : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region BlocksContainer

        /// <summary>
        /// The 'TRDAdvSetupFMRBlockContainer' BlockContainer.
        /// </summary>
        public partial class TRDAdvSetupFMRBlockContainerParameter
        : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
        {
        #region ParameterContainers

        /// <summary>
        /// The 'CT_XY_Point_Part6' Container.
        /// </summary>
        public class CT_XY_Point_Part6_Container
        : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
        #region Attribute declarations

        /// <summary>
        /// Builds the X value's decorators: a float default of 0, bounds of ±3.4E+38, a
        /// FloatMinMaxRule constraint, a unit, a label and a user level. The bounds sit just inside
        /// float.MaxValue (about 3.4028235E+38), so 3.401E+38 is a valid float yet lies above the
        /// upper bound passed here. The dependency list gives LE_CT_X_Point_1_GlobalDep four
        /// absolute paths: two in other blocks (TRDSetupFMR and TRDAdvDiag), one in this block and
        /// one in its ModeBlk sub-container.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs()
        {
            // Every call allocates a new array, so two calls never return the same instance. The
            // display format "6.0f" reads as a printf-style width of 6 with no decimals, so 12.7
            // would render as "    13" if the format is applied unchanged.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("")
                , new DynamicFloatDefaultAttribute(0F)
                , new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F)
                , new DynamicEDDEditDisplayFormatAttribute("6.0f")
                , new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F)
                , new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3d16-5654-2e05-15ee-b62d25292817", "unit", "UNIT")
                , new DependencyAttribute(typeof(LE_CT_X_Point_1_GlobalDep), new string[]{"$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"})
                , new DatasetAffinityAttribute((System.UInt16)15, _String_UpDownloadDatasetParameter)
                , new ConstantLabelAttribute("DeviceModelResources", "XValue", "3b4a8546-af89-fcf5-f0fe-e52f1d0bfc1e", "X-value", "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. ")
                , new UserLevelAttribute((global::CoDIA.BasicDataTypes.EnforcementType)2, _String_Parameters_LocalUserLevel)
            }
            // This semicolon ends the return statement begun above the initializer. Entries are
            // separated by leading commas, so a new entry's line must start with a comma.
            ;
        }

        /// <summary>
        /// Builds the Y value's decorators with the same default, bounds, format, constraint and
        /// user level as X, but with a different unit key and six dependency paths. Alongside the
        /// decimal places, locking state and ModeBlk target paths that X also lists, Y lists
        /// LE_CustomUnit_1, SU_CustomVolumeOffset_1 and SU_CustomVolumeScale_1 instead of
        /// SU_LevelWithConversion_1. It uses its own dependency class, LE_CT_Y_Point_1_GlobalDep.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs()
        {
            // The label's help text states that Y is held in the user unit and is not converted
            // when the custom unit changes. By that text, a stored 50 stays 50 after a switch of
            // custom unit.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("")
                , new DynamicFloatDefaultAttribute(0F)
                , new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F)
                , new DynamicEDDEditDisplayFormatAttribute("6.0f")
                , new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F)
                , new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3e16-5654-2e05-15ee-b62d25292817", "unit", "UNIT")
                , new DependencyAttribute(typeof(LE_CT_Y_Point_1_GlobalDep), new string[]{"$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CustomUnit_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeOffset_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeScale_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"})
                , new DatasetAffinityAttribute((System.UInt16)15, _String_UpDownloadDatasetParameter)
                , new ConstantLabelAttribute("DeviceModelResources", "YValue", "3c4a8546-af89-fdf5-f0fe-e52f1d0bfc1e", "Y-value", "Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit.")
                , new UserLevelAttribute((global::CoDIA.BasicDataTypes.EnforcementType)2, _String_Parameters_LocalUserLevel)
            }
            ;
        }

        #endregion

        #region Container members


        /// <summary>
        /// Instance field assigned when the container is constructed. It receives
        /// LE_CT_X_Point_1_Attrs as a method group wrapped in an AttributesProvider, so the
        /// attributes come from calling that factory rather than from a value fixed here. Renaming
        /// the factory means changing this reference too.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_CT_X_Point_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_CT_X_Point_1_Attrs));

        /// <summary>
        /// Y counterpart of the field above, tied to LE_CT_Y_Point_1_Attrs. Swapping the two method
        /// groups would give the X object the Y unit key and dependency list.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_CT_Y_Point_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_CT_Y_Point_1_Attrs));

        #endregion
        }

		/// <summary>
        /// The 'CT_XY_Point_Part7' Container.
        /// </summary>
        public class CT_XY_Point_Part7_Container
        : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
        #region Attribute declarations

        /// <summary>
        /// Same content as the Part6 X factory. The method is private to
        /// CT_XY_Point_Part7_Container, so the repeated name does not clash. An edit to one point's
        /// attributes must be copied into each container to keep all points alike.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs()
        {
            // _String_UpDownloadDatasetParameter and _String_Parameters_LocalUserLevel are not
            // declared in this container. They resolve through its enclosing types or its base
            // class, so renaming them there breaks all eight factories.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("")
                , new DynamicFloatDefaultAttribute(0F)
                , new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F)
                , new DynamicEDDEditDisplayFormatAttribute("6.0f")
                , new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F)
                , new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3d16-5654-2e05-15ee-b62d25292817", "unit", "UNIT")
                , new DependencyAttribute(typeof(LE_CT_X_Point_1_GlobalDep), new string[]{"$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"})
                , new DatasetAffinityAttribute((System.UInt16)15, _String_UpDownloadDatasetParameter)
                , new ConstantLabelAttribute("DeviceModelResources", "XValue", "3b4a8546-af89-fcf5-f0fe-e52f1d0bfc1e", "X-value", "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. ")
                , new UserLevelAttribute((global::CoDIA.BasicDataTypes.EnforcementType)2, _String_Parameters_LocalUserLevel)
            }
            ;
        }

        /// <summary>
        /// Same as the Part6 Y factory. All four Y factories pass the same
        /// LE_CT_Y_Point_1_GlobalDep type and the same paths, so nothing in these arguments tells
        /// that class which point it serves.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs()
        {
            // The dependency paths are plain strings, so the compiler does not catch a renamed
            // target parameter. The decimal places, locking state and ModeBlk target paths are
            // repeated in all eight factories in this file.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("")
                , new DynamicFloatDefaultAttribute(0F)
                , new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F)
                , new DynamicEDDEditDisplayFormatAttribute("6.0f")
                , new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F)
                , new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3e16-5654-2e05-15ee-b62d25292817", "unit", "UNIT")
                , new DependencyAttribute(typeof(LE_CT_Y_Point_1_GlobalDep), new string[]{"$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CustomUnit_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeOffset_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeScale_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"})
                , new DatasetAffinityAttribute((System.UInt16)15, _String_UpDownloadDatasetParameter)
                , new ConstantLabelAttribute("DeviceModelResources", "YValue", "3c4a8546-af89-fdf5-f0fe-e52f1d0bfc1e", "Y-value", "Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit.")
                , new UserLevelAttribute((global::CoDIA.BasicDataTypes.EnforcementType)2, _String_Parameters_LocalUserLevel)
            }
            ;
        }

        #endregion

        #region Container members


        /// <summary>
        /// Part7's X object. Field initializers run for each new container instance, so every
        /// CT_XY_Point_Part7_Container gets its own EDDFloatDataObject rather than sharing one.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_CT_X_Point_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_CT_X_Point_1_Attrs));

        /// <summary>
        /// Part7's Y object, built in the same way from this container's own private Y factory.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_CT_Y_Point_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_CT_Y_Point_1_Attrs));

        #endregion
        }

		/// <summary>
        /// The 'CT_XY_Point_Part8' Container.
        /// </summary>
        public class CT_XY_Point_Part8_Container
        : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
        #region Attribute declarations

        /// <summary>
        /// X and Y both pass a default of 0F in every container. Where that default is applied, a
        /// fresh table point therefore starts at (0, 0).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("")
                , new DynamicFloatDefaultAttribute(0F)
                , new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F)
                , new DynamicEDDEditDisplayFormatAttribute("6.0f")
                , new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F)
                , new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3d16-5654-2e05-15ee-b62d25292817", "unit", "UNIT")
                , new DependencyAttribute(typeof(LE_CT_X_Point_1_GlobalDep), new string[]{"$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"})
                , new DatasetAffinityAttribute((System.UInt16)15, _String_UpDownloadDatasetParameter)
                , new ConstantLabelAttribute("DeviceModelResources", "XValue", "3b4a8546-af89-fcf5-f0fe-e52f1d0bfc1e", "X-value", "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. ")
                , new UserLevelAttribute((global::CoDIA.BasicDataTypes.EnforcementType)2, _String_Parameters_LocalUserLevel)
            }
            ;
        }

        /// <summary>
        /// Unlike X, this Y factory lists SU_CustomVolumeOffset_1 and SU_CustomVolumeScale_1 among
        /// its dependency paths. X lists neither, so only the Y dependency class is given those two
        /// parameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("")
                , new DynamicFloatDefaultAttribute(0F)
                , new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F)
                , new DynamicEDDEditDisplayFormatAttribute("6.0f")
                , new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F)
                , new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3e16-5654-2e05-15ee-b62d25292817", "unit", "UNIT")
                , new DependencyAttribute(typeof(LE_CT_Y_Point_1_GlobalDep), new string[]{"$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CustomUnit_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeOffset_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeScale_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"})
                , new DatasetAffinityAttribute((System.UInt16)15, _String_UpDownloadDatasetParameter)
                , new ConstantLabelAttribute("DeviceModelResources", "YValue", "3c4a8546-af89-fdf5-f0fe-e52f1d0bfc1e", "Y-value", "Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit.")
                , new UserLevelAttribute((global::CoDIA.BasicDataTypes.EnforcementType)2, _String_Parameters_LocalUserLevel)
            }
            ;
        }

        #endregion

        #region Container members


        /// <summary>
        /// Part8's X object. Code that walks the user table has to pick the point by container
        /// type, because the field name is the same in all four containers.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_CT_X_Point_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_CT_X_Point_1_Attrs));

        /// <summary>
        /// Part8's Y object, paired with the X field above through the shared container rather than
        /// through its name.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_CT_Y_Point_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_CT_Y_Point_1_Attrs));

        #endregion
        }

		/// <summary>
        /// The 'CT_XY_Point_Part9' Container.
        /// </summary>
        public class CT_XY_Point_Part9_Container
        : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
        #region Attribute declarations

        /// <summary>
        /// Last of the four X copies. Its SU_LevelWithConversion_1 path is listed by every X
        /// factory and by no Y factory in this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs()
        {
            // The user level is passed as the enum value cast from 2 together with the local user
            // level string. This pair is the same for X and Y in every container, so one change
            // there must be repeated eight times.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("")
                , new DynamicFloatDefaultAttribute(0F)
                , new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F)
                , new DynamicEDDEditDisplayFormatAttribute("6.0f")
                , new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F)
                , new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3d16-5654-2e05-15ee-b62d25292817", "unit", "UNIT")
                , new DependencyAttribute(typeof(LE_CT_X_Point_1_GlobalDep), new string[]{"$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"})
                , new DatasetAffinityAttribute((System.UInt16)15, _String_UpDownloadDatasetParameter)
                , new ConstantLabelAttribute("DeviceModelResources", "XValue", "3b4a8546-af89-fcf5-f0fe-e52f1d0bfc1e", "X-value", "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. ")
                , new UserLevelAttribute((global::CoDIA.BasicDataTypes.EnforcementType)2, _String_Parameters_LocalUserLevel)
            }
            ;
        }

        /// <summary>
        /// Last Y factory. Its six paths and its label and unit keys match the other three Y
        /// factories.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("")
                , new DynamicFloatDefaultAttribute(0F)
                , new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F)
                , new DynamicEDDEditDisplayFormatAttribute("6.0f")
                , new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F)
                , new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3e16-5654-2e05-15ee-b62d25292817", "unit", "UNIT")
                , new DependencyAttribute(typeof(LE_CT_Y_Point_1_GlobalDep), new string[]{"$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CustomUnit_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeOffset_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeScale_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"})
                , new DatasetAffinityAttribute((System.UInt16)15, _String_UpDownloadDatasetParameter)
                , new ConstantLabelAttribute("DeviceModelResources", "YValue", "3c4a8546-af89-fdf5-f0fe-e52f1d0bfc1e", "Y-value", "Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit.")
                , new UserLevelAttribute((global::CoDIA.BasicDataTypes.EnforcementType)2, _String_Parameters_LocalUserLevel)
            }
            ;
        }

        #endregion

        #region Container members


        /// <summary>
        /// Part9's X object, created per instance like the X fields of Part6 to Part8.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_CT_X_Point_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_CT_X_Point_1_Attrs));

        /// <summary>
        /// Part9's Y object. It is the last data object among these nested containers, and it is
        /// bound like every other Y field to the local LE_CT_Y_Point_1_Attrs factory.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_CT_Y_Point_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_CT_Y_Point_1_Attrs));

        #endregion
        }

        #endregion //ParameterContainers
        }

        #endregion //BlocksContainer

    }
}

#pragma warning restore 1591

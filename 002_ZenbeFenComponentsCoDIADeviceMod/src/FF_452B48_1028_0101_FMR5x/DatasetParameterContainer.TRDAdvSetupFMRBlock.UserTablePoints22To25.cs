/*
 * Describes user table points 22 through 25 of the advanced setup block for dataset access, as
 * four nested container types that each hold one X (level) and one Y float data object for their
 * point. Every data object is created in a field initializer from a static builder method that
 * returns its decorator attributes: default, range, display format, constraint, unit,
 * dependencies, dataset affinity, label and user level. Attributes on each field link it to its
 * builder by name, to its point index and to the parameters it depends on. The enclosing classes
 * are partial, so other declarations of them can add more members.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;

using CoDIA.Frameworks.Infrastructure;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Utilities;
using CoDIA.Extension.Frameworks.DataObjects.Properties;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Database;
using CoDIA.Services;
using CoDIA.Extension.Services;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
  using T_ArrayIndex = System.UInt32;

  /// <summary>
  /// This container is used to group needed parameters together for dataset access.
  /// This code is machine generated - do not change
  /// </summary>
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    #region Block Container
    public partial class TRDAdvSetupFMRBlockContainerParameter : BlockContainerBase
    {
      /// <summary>
      /// Container for point 22. The "22" in Indices here must match the "22" in the Indices of
      /// both fields below. All four containers pass the same DataObjectContainerName, so the index
      /// is the only thing in this attribute that tells them apart. The container's Label and
      /// Description carry the X-value texts, although the container also holds the Y field.
      /// </summary>
      [ContainerBaseGenerationAttribute(
        InvolvedDatasets = InvolvedDatasets.DataObjectAccess,
        GenerateDataSetAccess = true,
        Indices = new string[] { "22" },
        AdditionalAttributes = new string[] { "Info", "Validity", "Operations" },
        DataObjectContainerName = "CT_XY_Point_Part2",
        HelpLink = "",
        Label = "X-value",
        Description = "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. ",
        UserLevel = "Parameters.LocalUserLevel"
      )]
      public class CT_XY_Point_Part22_Container : DataObjectContainerBase
      {
        /// <summary>
      /// Scaled 32-bit floating point
      /// </summary>
      [ElementDescriptionAttribute("LE_CT_X_Point_1_Attrs")]
      [DataMemberAttribute(Name = "LE_CT_X_Point_1")]
        [ContainerBaseGenerationAttribute(
          Indices = new string[] { "$.ConstantFields.UINT32_22", "$REFPARA(22)" },
          DependencyProperties = new string[] { "SU_DecimalPlacesLength[1]", "SU_LevelWithConversion[1]", "STD_LockingState[1]", "ModeBlk.TRDASUR_ModeBlk_Target[1]" },
          GenerateStaticTypeUsageNotifier = true
        )]
        public EDDFloatDataObject LE_CT_X_Point_1 = new EDDFloatDataObject(LE_CT_X_Point_1_Attrs);

        // Builds the decorator list for the X field. The field initializer above passes it to the
        // EDDFloatDataObject constructor as a method group. ElementDescriptionAttribute also names
        // it by the string "LE_CT_X_Point_1_Attrs", so renaming the method means changing that
        // string too.
        static DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs()
        {
          // The default is 0. The range runs from float.MinValue to float.MaxValue, which admits
          // any finite single value. FloatMinMaxRule is attached through ConstraintAttribute with
          // its own argument, 0.00001f. The four dependency paths name the same parameters, in the
          // same order, as DependencyProperties on the field. For example,
          // "SU_DecimalPlacesLength[1]" corresponds to
          // "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1". Adding or removing
          // a dependency therefore means editing both lists.
          DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
        new ConstantHelpLinkAttribute(""),new DynamicFloatDefaultAttribute((Single)0f),new DynamicRangeAttribute(float.MinValue,float.MaxValue),new DynamicEDDEditDisplayFormatAttribute("6.0f"),new ConstraintAttribute(typeof(FloatMinMaxRule),(Single)0.00001f),new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3d16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"),new DependencyAttribute(typeof(LE_CT_X_Point_1_GlobalDep),"$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1","$.Parameters.TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1","$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1","$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"),new DatasetAffinityAttribute(15,DatasetParameterContainer._String_UpDownloadDatasetParameter),new ConstantLabelAttribute("DeviceModelResources", "XValue", "3b4a8546-af89-fcf5-f0fe-e52f1d0bfc1e", "X-value", "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. "),new UserLevelAttribute(2,DatasetParameterContainer._String_Parameters_LocalUserLevel)
        };
          // Hands back a freshly built array. Nothing is cached, so each call yields new attribute
          // instances.
          return attributes;
        }

        /// <summary>
      /// Scaled 32-bit floating point
      /// </summary>
      [ElementDescriptionAttribute("LE_CT_Y_Point_1_Attrs")]
      [DataMemberAttribute(Name = "LE_CT_Y_Point_1")]
        [ContainerBaseGenerationAttribute(
          Indices = new string[] { "$.ConstantFields.UINT32_22", "$REFPARA(22)" },
          DependencyProperties = new string[] { "LE_CustomUnit[1]", "SU_DecimalPlacesLength[1]", "STD_LockingState[1]", "SU_CustomVolumeOffset[1]", "SU_CustomVolumeScale[1]", "ModeBlk.TRDASUR_ModeBlk_Target[1]" },
          GenerateStaticTypeUsageNotifier = true
        )]
        public EDDFloatDataObject LE_CT_Y_Point_1 = new EDDFloatDataObject(LE_CT_Y_Point_1_Attrs);

        // Builds the decorator list for the Y field. It differs from the X builder in three
        // places: its dependency list, the identifier string of its unit attribute, and its label
        // key and texts. Default, range, format, constraint, dataset affinity and user level are
        // the same.
        static DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs()
        {
          // The six dependency paths follow the order of the Y field's DependencyProperties:
          // custom unit, decimal places, locking state, custom volume offset, custom volume scale,
          // mode target. Compared with X, the level-with-conversion parameter is dropped and the
          // three custom parameters are added. Decimal places and locking state come from other
          // block containers (TRDSetupFMRBlockContainer and TRDAdvDiagBlockContainer), while the
          // rest sit in this block's container.
          DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
        new ConstantHelpLinkAttribute(""),new DynamicFloatDefaultAttribute((Single)0f),new DynamicRangeAttribute(float.MinValue,float.MaxValue),new DynamicEDDEditDisplayFormatAttribute("6.0f"),new ConstraintAttribute(typeof(FloatMinMaxRule),(Single)0.00001f),new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3e16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"),new DependencyAttribute(typeof(LE_CT_Y_Point_1_GlobalDep),"$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CustomUnit_1","$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1","$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1","$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeOffset_1","$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeScale_1","$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"),new DatasetAffinityAttribute(15,DatasetParameterContainer._String_UpDownloadDatasetParameter),new ConstantLabelAttribute("DeviceModelResources", "YValue", "3c4a8546-af89-fdf5-f0fe-e52f1d0bfc1e", "Y-value", "Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit."),new UserLevelAttribute(2,DatasetParameterContainer._String_Parameters_LocalUserLevel)
        };
          // Returns the new Y array to the EDDFloatDataObject that requested it.
          return attributes;
        }
      } // CT_XY_Point_Part22

      /// <summary>
      /// Same layout as the index 22 container. Only the index 23 differs, and it appears in three
      /// places: here and in the Indices of both fields below.
      /// </summary>
      [ContainerBaseGenerationAttribute(
        InvolvedDatasets = InvolvedDatasets.DataObjectAccess,
        GenerateDataSetAccess = true,
        Indices = new string[] { "23" },
        AdditionalAttributes = new string[] { "Info", "Validity", "Operations" },
        DataObjectContainerName = "CT_XY_Point_Part2",
        HelpLink = "",
        Label = "X-value",
        Description = "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. ",
        UserLevel = "Parameters.LocalUserLevel"
      )]
      public class CT_XY_Point_Part23_Container : DataObjectContainerBase
      {
        /// <summary>
      /// Scaled 32-bit floating point
      /// </summary>
      [ElementDescriptionAttribute("LE_CT_X_Point_1_Attrs")]
      [DataMemberAttribute(Name = "LE_CT_X_Point_1")]
        [ContainerBaseGenerationAttribute(
          Indices = new string[] { "$.ConstantFields.UINT32_23", "$REFPARA(23)" },
          DependencyProperties = new string[] { "SU_DecimalPlacesLength[1]", "SU_LevelWithConversion[1]", "STD_LockingState[1]", "ModeBlk.TRDASUR_ModeBlk_Target[1]" },
          GenerateStaticTypeUsageNotifier = true
        )]
        public EDDFloatDataObject LE_CT_X_Point_1 = new EDDFloatDataObject(LE_CT_X_Point_1_Attrs);

        // X value builder for point 23. Its content is identical to the one in the index 22
        // container, so a change to one builder must be made in every container.
        static DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs()
        {
          // Nothing in this array mentions the point number. The index 23 lives only in the
          // attributes on the field and the container, which is why this list is the same in all
          // four containers.
          DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
        new ConstantHelpLinkAttribute(""),new DynamicFloatDefaultAttribute((Single)0f),new DynamicRangeAttribute(float.MinValue,float.MaxValue),new DynamicEDDEditDisplayFormatAttribute("6.0f"),new ConstraintAttribute(typeof(FloatMinMaxRule),(Single)0.00001f),new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3d16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"),new DependencyAttribute(typeof(LE_CT_X_Point_1_GlobalDep),"$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1","$.Parameters.TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1","$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1","$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"),new DatasetAffinityAttribute(15,DatasetParameterContainer._String_UpDownloadDatasetParameter),new ConstantLabelAttribute("DeviceModelResources", "XValue", "3b4a8546-af89-fcf5-f0fe-e52f1d0bfc1e", "X-value", "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. "),new UserLevelAttribute(2,DatasetParameterContainer._String_Parameters_LocalUserLevel)
        };
          // Returns the X array for point 23; as in every builder here, nothing is cached between
          // calls.
          return attributes;
        }

        /// <summary>
      /// Scaled 32-bit floating point
      /// </summary>
      [ElementDescriptionAttribute("LE_CT_Y_Point_1_Attrs")]
      [DataMemberAttribute(Name = "LE_CT_Y_Point_1")]
        [ContainerBaseGenerationAttribute(
          Indices = new string[] { "$.ConstantFields.UINT32_23", "$REFPARA(23)" },
          DependencyProperties = new string[] { "LE_CustomUnit[1]", "SU_DecimalPlacesLength[1]", "STD_LockingState[1]", "SU_CustomVolumeOffset[1]", "SU_CustomVolumeScale[1]", "ModeBlk.TRDASUR_ModeBlk_Target[1]" },
          GenerateStaticTypeUsageNotifier = true
        )]
        public EDDFloatDataObject LE_CT_Y_Point_1 = new EDDFloatDataObject(LE_CT_Y_Point_1_Attrs);

        // Y builder for point 23. Like the X builders, it contains nothing index-specific, so any
        // change to its attribute list has to be repeated in the Y builders of the 22, 24 and 25
        // containers to keep the points consistent.
        static DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs()
        {
          // Each dependency path starts with "$.Parameters." and a block container name and ends
          // in "_1". That suffix pairs with the "[1]" used for the same parameter in the field's
          // DependencyProperties. The dependency type handed to DependencyAttribute,
          // LE_CT_Y_Point_1_GlobalDep, is the same name in all four containers.
          DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
        new ConstantHelpLinkAttribute(""),new DynamicFloatDefaultAttribute((Single)0f),new DynamicRangeAttribute(float.MinValue,float.MaxValue),new DynamicEDDEditDisplayFormatAttribute("6.0f"),new ConstraintAttribute(typeof(FloatMinMaxRule),(Single)0.00001f),new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3e16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"),new DependencyAttribute(typeof(LE_CT_Y_Point_1_GlobalDep),"$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CustomUnit_1","$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1","$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1","$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeOffset_1","$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeScale_1","$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"),new DatasetAffinityAttribute(15,DatasetParameterContainer._String_UpDownloadDatasetParameter),new ConstantLabelAttribute("DeviceModelResources", "YValue", "3c4a8546-af89-fdf5-f0fe-e52f1d0bfc1e", "Y-value", "Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit."),new UserLevelAttribute(2,DatasetParameterContainer._String_Parameters_LocalUserLevel)
        };
          // Returns the Y array for point 23.
          return attributes;
        }
      } // CT_XY_Point_Part23

      /// <summary>
      /// Container for point 24. Traced through its fields, the index shows up as
      /// "$.ConstantFields.UINT32_24" and as the argument of "$REFPARA(24)". Moving this container
      /// to another point means changing the number in Indices here and in both forms in each
      /// field.
      /// </summary>
      [ContainerBaseGenerationAttribute(
        InvolvedDatasets = InvolvedDatasets.DataObjectAccess,
        GenerateDataSetAccess = true,
        Indices = new string[] { "24" },
        AdditionalAttributes = new string[] { "Info", "Validity", "Operations" },
        DataObjectContainerName = "CT_XY_Point_Part2",
        HelpLink = "",
        Label = "X-value",
        Description = "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. ",
        UserLevel = "Parameters.LocalUserLevel"
      )]
      public class CT_XY_Point_Part24_Container : DataObjectContainerBase
      {
        /// <summary>
      /// Scaled 32-bit floating point
      /// </summary>
      [ElementDescriptionAttribute("LE_CT_X_Point_1_Attrs")]
      [DataMemberAttribute(Name = "LE_CT_X_Point_1")]
        [ContainerBaseGenerationAttribute(
          Indices = new string[] { "$.ConstantFields.UINT32_24", "$REFPARA(24)" },
          DependencyProperties = new string[] { "SU_DecimalPlacesLength[1]", "SU_LevelWithConversion[1]", "STD_LockingState[1]", "ModeBlk.TRDASUR_ModeBlk_Target[1]" },
          GenerateStaticTypeUsageNotifier = true
        )]
        public EDDFloatDataObject LE_CT_X_Point_1 = new EDDFloatDataObject(LE_CT_X_Point_1_Attrs);

        // X builder for point 24. The field and builder keep the name LE_CT_X_Point_1 even though
        // they serve point 24, so the trailing 1 is not the point number; the point comes from the
        // Indices. Each container is its own type, so these repeated names do not clash.
        static DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs()
        {
          // Both X and Y pass "DeviceModelResources" and "_unit" to DynamicUnitAttribute, but each
          // uses a different identifier string. Copying one field's list onto the other would
          // carry over the wrong unit identifier as well as the wrong dependencies and label.
          DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
        new ConstantHelpLinkAttribute(""),new DynamicFloatDefaultAttribute((Single)0f),new DynamicRangeAttribute(float.MinValue,float.MaxValue),new DynamicEDDEditDisplayFormatAttribute("6.0f"),new ConstraintAttribute(typeof(FloatMinMaxRule),(Single)0.00001f),new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3d16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"),new DependencyAttribute(typeof(LE_CT_X_Point_1_GlobalDep),"$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1","$.Parameters.TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1","$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1","$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"),new DatasetAffinityAttribute(15,DatasetParameterContainer._String_UpDownloadDatasetParameter),new ConstantLabelAttribute("DeviceModelResources", "XValue", "3b4a8546-af89-fcf5-f0fe-e52f1d0bfc1e", "X-value", "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. "),new UserLevelAttribute(2,DatasetParameterContainer._String_Parameters_LocalUserLevel)
        };
          // Returns the X array for point 24.
          return attributes;
        }

        /// <summary>
      /// Scaled 32-bit floating point
      /// </summary>
      [ElementDescriptionAttribute("LE_CT_Y_Point_1_Attrs")]
      [DataMemberAttribute(Name = "LE_CT_Y_Point_1")]
        [ContainerBaseGenerationAttribute(
          Indices = new string[] { "$.ConstantFields.UINT32_24", "$REFPARA(24)" },
          DependencyProperties = new string[] { "LE_CustomUnit[1]", "SU_DecimalPlacesLength[1]", "STD_LockingState[1]", "SU_CustomVolumeOffset[1]", "SU_CustomVolumeScale[1]", "ModeBlk.TRDASUR_ModeBlk_Target[1]" },
          GenerateStaticTypeUsageNotifier = true
        )]
        public EDDFloatDataObject LE_CT_Y_Point_1 = new EDDFloatDataObject(LE_CT_Y_Point_1_Attrs);

        // Y builder for point 24, named by string in the ElementDescriptionAttribute of the Y
        // field above. Like the X builder, it yields a new array per call.
        static DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs()
        {
          // UserLevelAttribute gets 2 and the shared constant
          // DatasetParameterContainer._String_Parameters_LocalUserLevel. The container attribute
          // names its user level by the literal "Parameters.LocalUserLevel" instead, so a change
          // to the user level source must be made in both forms. DatasetAffinityAttribute likewise
          // takes a shared constant from the outer container.
          DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
        new ConstantHelpLinkAttribute(""),new DynamicFloatDefaultAttribute((Single)0f),new DynamicRangeAttribute(float.MinValue,float.MaxValue),new DynamicEDDEditDisplayFormatAttribute("6.0f"),new ConstraintAttribute(typeof(FloatMinMaxRule),(Single)0.00001f),new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3e16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"),new DependencyAttribute(typeof(LE_CT_Y_Point_1_GlobalDep),"$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CustomUnit_1","$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1","$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1","$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeOffset_1","$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeScale_1","$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"),new DatasetAffinityAttribute(15,DatasetParameterContainer._String_UpDownloadDatasetParameter),new ConstantLabelAttribute("DeviceModelResources", "YValue", "3c4a8546-af89-fdf5-f0fe-e52f1d0bfc1e", "Y-value", "Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit."),new UserLevelAttribute(2,DatasetParameterContainer._String_Parameters_LocalUserLevel)
        };
          // Returns the Y array for point 24.
          return attributes;
        }
      } // CT_XY_Point_Part24

      /// <summary>
      /// Container for point 25, the last one declared here. It repeats the layout of the 22 to 24
      /// containers, with "25" in Indices and in both fields' index strings.
      /// </summary>
      [ContainerBaseGenerationAttribute(
        InvolvedDatasets = InvolvedDatasets.DataObjectAccess,
        GenerateDataSetAccess = true,
        Indices = new string[] { "25" },
        AdditionalAttributes = new string[] { "Info", "Validity", "Operations" },
        DataObjectContainerName = "CT_XY_Point_Part2",
        HelpLink = "",
        Label = "X-value",
        Description = "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. ",
        UserLevel = "Parameters.LocalUserLevel"
      )]
      public class CT_XY_Point_Part25_Container : DataObjectContainerBase
      {
        /// <summary>
      /// Scaled 32-bit floating point
      /// </summary>
      [ElementDescriptionAttribute("LE_CT_X_Point_1_Attrs")]
      [DataMemberAttribute(Name = "LE_CT_X_Point_1")]
        [ContainerBaseGenerationAttribute(
          Indices = new string[] { "$.ConstantFields.UINT32_25", "$REFPARA(25)" },
          DependencyProperties = new string[] { "SU_DecimalPlacesLength[1]", "SU_LevelWithConversion[1]", "STD_LockingState[1]", "ModeBlk.TRDASUR_ModeBlk_Target[1]" },
          GenerateStaticTypeUsageNotifier = true
        )]
        public EDDFloatDataObject LE_CT_X_Point_1 = new EDDFloatDataObject(LE_CT_X_Point_1_Attrs);

        // X builder for point 25. The DataMemberAttribute on the field fixes the serialized member
        // name to "LE_CT_X_Point_1", so the data contract name stays the same across all four
        // containers even though the point differs.
        static DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs()
        {
          // Same list as the other X builders: default 0, full finite range, display format
          // "6.0f", FloatMinMaxRule with 0.00001f, and four dependencies on decimal places, level
          // with conversion, locking state and mode target.
          DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
        new ConstantHelpLinkAttribute(""),new DynamicFloatDefaultAttribute((Single)0f),new DynamicRangeAttribute(float.MinValue,float.MaxValue),new DynamicEDDEditDisplayFormatAttribute("6.0f"),new ConstraintAttribute(typeof(FloatMinMaxRule),(Single)0.00001f),new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3d16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"),new DependencyAttribute(typeof(LE_CT_X_Point_1_GlobalDep),"$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1","$.Parameters.TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1","$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1","$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"),new DatasetAffinityAttribute(15,DatasetParameterContainer._String_UpDownloadDatasetParameter),new ConstantLabelAttribute("DeviceModelResources", "XValue", "3b4a8546-af89-fcf5-f0fe-e52f1d0bfc1e", "X-value", "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. "),new UserLevelAttribute(2,DatasetParameterContainer._String_Parameters_LocalUserLevel)
        };
          // Returns the X array for point 25.
          return attributes;
        }

        /// <summary>
      /// Scaled 32-bit floating point
      /// </summary>
      [ElementDescriptionAttribute("LE_CT_Y_Point_1_Attrs")]
      [DataMemberAttribute(Name = "LE_CT_Y_Point_1")]
        [ContainerBaseGenerationAttribute(
          Indices = new string[] { "$.ConstantFields.UINT32_25", "$REFPARA(25)" },
          DependencyProperties = new string[] { "LE_CustomUnit[1]", "SU_DecimalPlacesLength[1]", "STD_LockingState[1]", "SU_CustomVolumeOffset[1]", "SU_CustomVolumeScale[1]", "ModeBlk.TRDASUR_ModeBlk_Target[1]" },
          GenerateStaticTypeUsageNotifier = true
        )]
        public EDDFloatDataObject LE_CT_Y_Point_1 = new EDDFloatDataObject(LE_CT_Y_Point_1_Attrs);

        // Y builder for point 25. Its field's DependencyProperties list six entries against four
        // for X, and this builder's DependencyAttribute must list six matching paths in the same
        // order.
        static DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs()
        {
          // The label uses key "YValue" and its own identifier string. Its description states that
          // a change of the custom unit does not convert Y values. This fits the dependency list,
          // which includes custom unit, offset and scale but not the level-with-conversion
          // parameter used by X.
          DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
        new ConstantHelpLinkAttribute(""),new DynamicFloatDefaultAttribute((Single)0f),new DynamicRangeAttribute(float.MinValue,float.MaxValue),new DynamicEDDEditDisplayFormatAttribute("6.0f"),new ConstraintAttribute(typeof(FloatMinMaxRule),(Single)0.00001f),new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3e16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"),new DependencyAttribute(typeof(LE_CT_Y_Point_1_GlobalDep),"$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CustomUnit_1","$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1","$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1","$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeOffset_1","$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeScale_1","$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"),new DatasetAffinityAttribute(15,DatasetParameterContainer._String_UpDownloadDatasetParameter),new ConstantLabelAttribute("DeviceModelResources", "YValue", "3c4a8546-af89-fdf5-f0fe-e52f1d0bfc1e", "Y-value", "Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit."),new UserLevelAttribute(2,DatasetParameterContainer._String_Parameters_LocalUserLevel)
        };
          // Returns the Y array for point 25, completing the four containers' builders.
          return attributes;
        }
      } // CT_XY_Point_Part25
    }
    #endregion

  } // DatasetParameterContainer
} // ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x

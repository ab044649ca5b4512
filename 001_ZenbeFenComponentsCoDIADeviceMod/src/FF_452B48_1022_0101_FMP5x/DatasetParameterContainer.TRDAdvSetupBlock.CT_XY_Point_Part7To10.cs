/*
 * Declares four nested parameter containers, Part7 to Part10, inside the advanced setup block of
 * the dataset container. Each container holds one X and one Y float parameter for one point of a
 * user table. Each field is built from a static method that returns its decorator attributes:
 * default, range, display format, a min/max constraint, unit, dependencies on other parameters by
 * path, dataset affinity, label and user level. The four containers are identical apart from their
 * class names, so the container that holds a pair is what tells the pairs apart. Constructors are
 * empty, so all setup happens in field initializers.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
  using global::CoDIA;
  using global::CoDIA.BasicDataTypes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.DataObjectFunctions;
  using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.Attributes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    #region TRDAdvSetupBlockContainerParameter

    public partial class TRDAdvSetupBlockContainerParameter : BlockContainerBase
    {
      #region CT_XY_Point_Part7_Container

      public partial class CT_XY_Point_Part7_Container : DataObjectContainerBase
      {
        /// <summary>
        /// The body is empty, so both float fields are created only by their initializers. C# runs
        /// those initializers before the base DataObjectContainerBase constructor, so any logic
        /// added here runs after both fields already exist.
        /// </summary>
        public CT_XY_Point_Part7_Container()
          {}

        /// <summary>
        /// The method group is passed to EDDFloatDataObject as a delegate rather than being called
        /// here. It has to be static, because an instance field initializer cannot reference
        /// instance members.
        /// </summary>
        public EDDFloatDataObject LE_CT_X_Point_1 = new EDDFloatDataObject(LE_CT_X_Point_1_Attrs);

        /// <summary>
        /// Each call builds and returns a new array, so no attribute instance is shared between the
        /// Part containers or between instances of this container.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs()
        {
          // The range -3.4E+38 to 3.4E+38 sits just inside float.MaxValue (about 3.4028235E+38),
          // so almost every finite float lies within it. The format "6.0f" in C printf notation
          // means width 6 with no fraction digits. The dependency list holds four paths and,
          // unlike the Y list, does not include LE_CustomUnit_1.
          return new DataObjectDecoratorAttributeBase[]
                 {
                   new ConstantHelpLinkAttribute(""),
                   new DynamicFloatDefaultAttribute(0.0f),
                   new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
                   new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                   new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
                   new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3b16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"), new DependencyAttribute(typeof(LE_CT_X_Point_1_GlobalDep), new string[]{"$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"}),
                   new DatasetAffinityAttribute(DatasetParameterContainer._String_DatasetParameterContainerParameter_Dataset),
                   new ConstantLabelAttribute("DeviceModelResources", "XValue", "3b4a8346-af89-fcf5-f0fe-e52f1d0bfc1e", "X-value", "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. "),
                   new UserLevelAttribute(2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                 };
        }

        /// <summary>
        /// Built the same way as the X field. Together the two fields form one X/Y pair, and both
        /// declare a default of 0.0.
        /// </summary>
        public EDDFloatDataObject LE_CT_Y_Point_1 = new EDDFloatDataObject(LE_CT_Y_Point_1_Attrs);

        /// <summary>
        /// Mirrors LE_CT_X_Point_1_Attrs in shape and order. Only the unit identifier, the
        /// dependency type and paths, and the label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs()
        {
          // Compared with the X list, these dependency paths add LE_CustomUnit_1 and the
          // diagnostic block's SU_CustomVolumeOffset_1 and SU_CustomVolumeScale_1, and drop
          // SU_LevelWithConversion_1. The label text states that changing the custom unit does not
          // convert the value.
          return new DataObjectDecoratorAttributeBase[]
                 {
                   new ConstantHelpLinkAttribute(""),
                   new DynamicFloatDefaultAttribute(0.0f),
                   new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
                   new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                   new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
                   new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3c16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"), new DependencyAttribute(typeof(LE_CT_Y_Point_1_GlobalDep), new string[]{"$.Parameters.TRDAdvSetupBlockContainer.LE_CustomUnit_1", "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeOffset_1", "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeScale_1", "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"}),
                   new DatasetAffinityAttribute(DatasetParameterContainer._String_DatasetParameterContainerParameter_Dataset),
                   new ConstantLabelAttribute("DeviceModelResources", "YValue", "3c4a8346-af89-fdf5-f0fe-e52f1d0bfc1e", "Y-value", "Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit."),
                   new UserLevelAttribute(2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                 };
        }
      }
      #endregion CT_XY_Point_Part7_Container

      #region CT_XY_Point_Part8_Container

      public partial class CT_XY_Point_Part8_Container : DataObjectContainerBase
      {
        /// <summary>
        /// Same as the Part7 constructor; Part8 differs from Part7 only in its class name.
        /// </summary>
        public CT_XY_Point_Part8_Container()
          {}

        /// <summary>
        /// The field names repeat those in Part7 (both end in _1), so a point must be reached
        /// through its container, for example the Part8 instance and then LE_CT_X_Point_1, not by
        /// field name alone.
        /// </summary>
        public EDDFloatDataObject LE_CT_X_Point_1 = new EDDFloatDataObject(LE_CT_X_Point_1_Attrs);

        /// <summary>
        /// Returns the same attribute set as Part7's X method. A change to one Part's attributes
        /// has to be repeated in all four Parts to keep them alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs()
        {
          // The label resource key XValue and the unit identifier match Part7, so every Part's X
          // field carries the same label and unit arguments.
          return new DataObjectDecoratorAttributeBase[]
                 {
                   new ConstantHelpLinkAttribute(""),
                   new DynamicFloatDefaultAttribute(0.0f),
                   new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
                   new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                   new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
                   new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3b16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"), new DependencyAttribute(typeof(LE_CT_X_Point_1_GlobalDep), new string[]{"$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"}),
                   new DatasetAffinityAttribute(DatasetParameterContainer._String_DatasetParameterContainerParameter_Dataset),
                   new ConstantLabelAttribute("DeviceModelResources", "XValue", "3b4a8346-af89-fcf5-f0fe-e52f1d0bfc1e", "X-value", "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. "),
                   new UserLevelAttribute(2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                 };
        }

        /// <summary>
        /// Y field of the Part8 pair, created the same way as Part7's.
        /// </summary>
        public EDDFloatDataObject LE_CT_Y_Point_1 = new EDDFloatDataObject(LE_CT_Y_Point_1_Attrs);

        /// <summary>
        /// Static for the same reason as the X method: it is referenced from an instance field
        /// initializer.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs()
        {
          // UserLevelAttribute(2, ...) matches the X field, so both halves of the pair share one
          // user level and the same local user level key.
          return new DataObjectDecoratorAttributeBase[]
                 {
                   new ConstantHelpLinkAttribute(""),
                   new DynamicFloatDefaultAttribute(0.0f),
                   new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
                   new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                   new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
                   new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3c16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"), new DependencyAttribute(typeof(LE_CT_Y_Point_1_GlobalDep), new string[]{"$.Parameters.TRDAdvSetupBlockContainer.LE_CustomUnit_1", "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeOffset_1", "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeScale_1", "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"}),
                   new DatasetAffinityAttribute(DatasetParameterContainer._String_DatasetParameterContainerParameter_Dataset),
                   new ConstantLabelAttribute("DeviceModelResources", "YValue", "3c4a8346-af89-fdf5-f0fe-e52f1d0bfc1e", "Y-value", "Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit."),
                   new UserLevelAttribute(2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                 };
        }
      }
      #endregion CT_XY_Point_Part8_Container

      #region CT_XY_Point_Part9_Container

      public partial class CT_XY_Point_Part9_Container : DataObjectContainerBase
      {
        /// <summary>
        /// Empty, as in the other Parts; both fields come from their initializers.
        /// </summary>
        public CT_XY_Point_Part9_Container()
          {}

        /// <summary>
        /// X field of the Part9 pair. Its attribute method is passed as a delegate to
        /// EDDFloatDataObject.
        /// </summary>
        public EDDFloatDataObject LE_CT_X_Point_1 = new EDDFloatDataObject(LE_CT_X_Point_1_Attrs);

        /// <summary>
        /// Builds a new ten-element array on each call, with the same contents as the other Parts'
        /// X methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs()
        {
          // ConstraintAttribute names FloatMinMaxRule with the extra argument 1.0E-05. The same
          // pair appears in every X and Y attribute list in this class.
          return new DataObjectDecoratorAttributeBase[]
                 {
                   new ConstantHelpLinkAttribute(""),
                   new DynamicFloatDefaultAttribute(0.0f),
                   new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
                   new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                   new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
                   new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3b16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"), new DependencyAttribute(typeof(LE_CT_X_Point_1_GlobalDep), new string[]{"$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"}),
                   new DatasetAffinityAttribute(DatasetParameterContainer._String_DatasetParameterContainerParameter_Dataset),
                   new ConstantLabelAttribute("DeviceModelResources", "XValue", "3b4a8346-af89-fcf5-f0fe-e52f1d0bfc1e", "X-value", "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. "),
                   new UserLevelAttribute(2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                 };
        }

        /// <summary>
        /// Y field of the Part9 pair; its default of 0.0 matches the X field.
        /// </summary>
        public EDDFloatDataObject LE_CT_Y_Point_1 = new EDDFloatDataObject(LE_CT_Y_Point_1_Attrs);

        /// <summary>
        /// Builds a new ten-element array per call, in the same element order as the X list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs()
        {
          // The unit identifier here differs from the X field's, so X and Y each pass their own
          // unit arguments. The Y identifier itself is the same across all four Parts.
          return new DataObjectDecoratorAttributeBase[]
                 {
                   new ConstantHelpLinkAttribute(""),
                   new DynamicFloatDefaultAttribute(0.0f),
                   new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
                   new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                   new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
                   new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3c16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"), new DependencyAttribute(typeof(LE_CT_Y_Point_1_GlobalDep), new string[]{"$.Parameters.TRDAdvSetupBlockContainer.LE_CustomUnit_1", "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeOffset_1", "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeScale_1", "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"}),
                   new DatasetAffinityAttribute(DatasetParameterContainer._String_DatasetParameterContainerParameter_Dataset),
                   new ConstantLabelAttribute("DeviceModelResources", "YValue", "3c4a8346-af89-fdf5-f0fe-e52f1d0bfc1e", "Y-value", "Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit."),
                   new UserLevelAttribute(2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                 };
        }
      }
      #endregion CT_XY_Point_Part9_Container

      #region CT_XY_Point_Part10_Container

      public partial class CT_XY_Point_Part10_Container : DataObjectContainerBase
      {
        /// <summary>
        /// Last of the four Parts in this class; its constructor is empty like the others.
        /// </summary>
        public CT_XY_Point_Part10_Container()
          {}

        /// <summary>
        /// X field of the Part10 pair, with the same dependency type LE_CT_X_Point_1_GlobalDep as
        /// the X fields of Parts 7 to 9.
        /// </summary>
        public EDDFloatDataObject LE_CT_X_Point_1 = new EDDFloatDataObject(LE_CT_X_Point_1_Attrs);

        /// <summary>
        /// Same ten attributes, in the same order, as every other X method here. Only the enclosing
        /// class name differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs()
        {
          // DatasetAffinityAttribute refers to the same DatasetParameterContainer dataset string
          // constant as every other field here, so all eight fields declare the same dataset.
          return new DataObjectDecoratorAttributeBase[]
                 {
                   new ConstantHelpLinkAttribute(""),
                   new DynamicFloatDefaultAttribute(0.0f),
                   new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
                   new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                   new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
                   new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3b16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"), new DependencyAttribute(typeof(LE_CT_X_Point_1_GlobalDep), new string[]{"$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"}),
                   new DatasetAffinityAttribute(DatasetParameterContainer._String_DatasetParameterContainerParameter_Dataset),
                   new ConstantLabelAttribute("DeviceModelResources", "XValue", "3b4a8346-af89-fcf5-f0fe-e52f1d0bfc1e", "X-value", "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. "),
                   new UserLevelAttribute(2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                 };
        }

        /// <summary>
        /// Y field of the Part10 pair, using the dependency type LE_CT_Y_Point_1_GlobalDep, as the
        /// other Y fields do.
        /// </summary>
        public EDDFloatDataObject LE_CT_Y_Point_1 = new EDDFloatDataObject(LE_CT_Y_Point_1_Attrs);

        /// <summary>
        /// Returns the Y attributes unchanged from the other Parts, including the 0.0 default and
        /// the near-full float range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs()
        {
          // The six dependency paths (against four for X) reach into the advanced setup block, its
          // ModeBlk and the diagnostic block. The X list instead also reaches the setup block
          // through SU_LevelWithConversion_1.
          return new DataObjectDecoratorAttributeBase[]
                 {
                   new ConstantHelpLinkAttribute(""),
                   new DynamicFloatDefaultAttribute(0.0f),
                   new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
                   new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                   new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
                   new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3c16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"), new DependencyAttribute(typeof(LE_CT_Y_Point_1_GlobalDep), new string[]{"$.Parameters.TRDAdvSetupBlockContainer.LE_CustomUnit_1", "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeOffset_1", "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeScale_1", "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"}),
                   new DatasetAffinityAttribute(DatasetParameterContainer._String_DatasetParameterContainerParameter_Dataset),
                   new ConstantLabelAttribute("DeviceModelResources", "YValue", "3c4a8346-af89-fdf5-f0fe-e52f1d0bfc1e", "Y-value", "Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit."),
                   new UserLevelAttribute(2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                 };
        }
      }
      #endregion CT_XY_Point_Part10_Container

    }
    #endregion TRDAdvSetupBlockContainerParameter
  }
}

/*
 * Declares, as attribute lists and data objects, the parameters of an analog input block: its
 * mode, its process value, its output and its simulation inputs, each held in its own nested
 * container inside the dataset parameter container. Every private static method builds one
 * fixed-size array of decorator attributes for one parameter. Each array sets that parameter's
 * variable class, default, value list or range, display format, validation rule, label, help and
 * user level. Dependency attributes link a parameter to sibling parameters by path strings, most
 * often to the same block's target mode. Public fields pass these methods to the data object
 * constructors, so each container instance gets its own data objects.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Infrastructure;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
  /// <summary>
  ///  <see cref="CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase"/>
  /// </summary>
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    /// <summary>
    ///  <see cref="CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase"/>
    /// </summary>
    public partial class AnalogInputBlockBlockContainerParameter : BlockContainerBase
    {
      /// <summary>
      ///  <see cref="CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase"/>
      /// </summary>
      public partial class ModeBlkContainer : DataObjectContainerBase
      {
        /// <summary>
        /// Builds the attributes for the permitted mode bit set. Its one dependency path is the
        /// same block's target mode.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AI_ModeBlk_Permitted_1_Attrs ()
        {
          // The array length must equal the number of slots filled below. Adding an attribute
          // without raising the length throws IndexOutOfRangeException, and lowering the count
          // without shrinking the array leaves a null slot.
          DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
          attrs[0] = new ConstantEDDVariableClassAttribute(VariableClass.Dynamic);
          attrs[1] = new ConstantHelpLinkAttribute("AI_ModeBlk_Permitted_1_1.html");
          // The byte default is a bit set, not an index. EDDBitEnumValidationRule checks it, and
          // any later value, against the bits listed in PermittedMode_BIT_ENUM8.
          attrs[2] = new ConstantU8DefaultAttribute((byte)152);
          attrs[3] = new ConstantEDDBitEnumeratedListAttribute(typeof(PermittedMode_BIT_ENUM8));
          attrs[4] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
          // The {0} in the path is an index into AnalogInputBlockBlockContainer. It ties the
          // dependency to the target mode of the same block instance, not of every analog input
          // block.
          attrs[5] = new DependencyAttribute(typeof(AI_ModeBlk_Permitted_1_GlobalDep), Placeholder.P8, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1");
          // Of the attribute lists in this file, only the permitted and normal modes carry a
          // dataset affinity. The Pv, Out and Simulate parameters have none.
          attrs[6] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
          attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "PermittedMode", "99dbebad-b45a-6929-726d-497a82929e8c", "Permitted mode", "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement.");
          attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "PermittedModeHelp", "c3d7d9ad-e0f5-a768-7e5c-329e99898c62", "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement.", "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement.");
          attrs[9] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
          return attrs;
        }

        /// <summary>
        /// Builds the attributes for the normal mode bit set. Its default is zero, so no mode bit
        /// is set until one is written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AI_ModeBlk_Normal_1_Attrs ()
        {
          DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
          attrs[0] = new ConstantEDDVariableClassAttribute(VariableClass.Dynamic);
          attrs[1] = new ConstantHelpLinkAttribute("AI_ModeBlk_Normal_1_1.html");
          attrs[2] = new ConstantU8DefaultAttribute((byte)0);
          // Unlike the permitted mode's constant list, this bit list attribute is the dynamic
          // variant, built from TargetModeAi_BIT_ENUM8 rather than the permitted mode type.
          attrs[3] = new DynamicEDDBitEnumeratedListAttribute(typeof(TargetModeAi_BIT_ENUM8));
          attrs[4] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
          // Two paths are given here, so this parameter's dependency class is tied to both the
          // target and the permitted mode of the same block instance. Removing either path drops
          // that link.
          attrs[5] = new DependencyAttribute(typeof(AI_ModeBlk_Normal_1_GlobalDep), Placeholder.P8, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1", "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Permitted_1");
          attrs[6] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
          attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "NormalMode_LangNeutral", "a5c5ba91-090e-f0b8-cfd3-297e7c83986c", "Normal mode", "This is the mode which the block should be set to during normal operating conditions.");
          attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "NormalModeHelp", "af3f6f54-b99c-5464-783c-36988a6c8579", "This is the mode which the block should be set to during normal operating conditions.", "This is the mode which the block should be set to during normal operating conditions.");
          attrs[9] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
          return attrs;
        }

        /// <summary>
        /// Each constructor gets the attribute method as a method group, not the result of a call.
        /// When the array is built is up to the data object class. These are instance field
        /// initializers, so every ModeBlkContainer holds its own four mode objects.
        /// </summary>
        public EDDBitEnumerated8DataObject AI_ModeBlk_Target_1 = new EDDBitEnumerated8DataObject(AI_ModeBlk_Target_1_Attrs);
        public EDDBitEnumerated8DataObject AI_ModeBlk_Actual_1 = new EDDBitEnumerated8DataObject(AI_ModeBlk_Actual_1_Attrs);
        public EDDBitEnumerated8DataObject AI_ModeBlk_Permitted_1 = new EDDBitEnumerated8DataObject(AI_ModeBlk_Permitted_1_Attrs);
        public EDDBitEnumerated8DataObject AI_ModeBlk_Normal_1 = new EDDBitEnumerated8DataObject(AI_ModeBlk_Normal_1_Attrs);
      }

      /// <summary>
      ///  <see cref="CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase"/>
      /// </summary>
      public partial class PvContainer : DataObjectContainerBase
      {
        /// <summary>
        /// Builds the attributes for the process value status. Unlike the Out and Simulate
        /// statuses, it carries DeviceReadableWritableAttribute(true, false) and
        /// UserLevelValidityAttribute rather than UserLevelAttribute. It also has no dependency at
        /// all, not even on the target mode.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AI_Pv_Status_1_Attrs ()
        {
          DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
          attrs[0] = new DeviceReadableWritableAttribute(true, false);
          attrs[1] = new ConstantEDDVariableClassAttribute(VariableClass.Dynamic);
          attrs[2] = new ConstantHelpLinkAttribute("AI_Pv_Status_1_1.html");
          attrs[3] = new ConstantU8DefaultAttribute((byte)0);
          // StatusContainedR_ENUM8 is the same list used by the Out and Simulate statuses. Here it
          // is checked with EDDEnumValidationRule, so the status must be one listed value rather
          // than a combination of bits as in the mode parameters.
          attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(StatusContainedR_ENUM8));
          attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
          attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "StatusLabel", "4c59965c-cf70-596d-6770-f13408dc2b12", "Status", "Digital transducers, unlike their analog versions, can detect faults that make the measurement bad or prevent the actuator from responding.  This additional, valuable information will be passed along with each transmission of a data value in the form of a status attribute.");
          attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "StatusContainedHelp", "b1828880-8887-876c-766e-5a89485e7781", "Digital transducers, unlike their analog versions, can detect faults that make the measurement bad or prevent the actuator from responding.", "Digital transducers, unlike their analog versions, can detect faults that make the measurement bad or prevent the actuator from responding.  This additional, valuable information will be passed along with each transmission of a data value in the form of a status attribute.");
          attrs[8] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return attrs;
        }

        /// <summary>
        /// Builds the attributes for the process value. Unlike the Out and Simulate values, it has
        /// no DynamicRangeAttribute, and its dependency points only at the output scale's units
        /// index, not at the target mode.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AI_Pv_Value_1_Attrs ()
        {
          DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
          attrs[0] = new DeviceReadableWritableAttribute(true, false);
          attrs[1] = new ConstantEDDVariableClassAttribute(VariableClass.Dynamic);
          attrs[2] = new ConstantHelpLinkAttribute("AI_Pv_Value_1_1.html");
          attrs[3] = new DynamicFloatDefaultAttribute(0f);
          // The display format string follows printf style: "6.0f" is a width of six with no
          // decimal places. The Out value below shows three decimal places.
          attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
          // FloatMinMaxRule gets the same extra argument, 1e-05f, in all three float parameters in
          // this file. A change here would make the process value validate differently from the
          // Out and Simulate values.
          attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
          // The unit is dynamic. Together with the dependency on AI_OutScale_UnitsIndex_1, this
          // links the shown unit to the output scale rather than to the transducer scale.
          attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d2e3918-723a-0af5-d1ee-fa3c192fdecf", "unit", "UNIT");
          attrs[7] = new DependencyAttribute(typeof(AI_Pv_Value_1_GlobalDep), Placeholder.P8, "$.Parameters.AnalogInputBlockBlockContainer[{0}].OutScale.AI_OutScale_UnitsIndex_1");
          attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "ValueLabel", "446d8733-bd86-6064-0d05-e120d90b2220", "Value", "A numerical quantity entered by a user or calculated by the algorithm.");
          attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "FloatContainedHelp", "4182567c-b38f-676c-845a-3c3e77699b10", "A numerical quantity entered by a user or calculated by the algorithm.", "A numerical quantity entered by a user or calculated by the algorithm.");
          attrs[10] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return attrs;
        }

        /// <summary>
        /// The status and value are separate data objects with separate attribute lists, so
        /// changing one pair's attributes does not affect the other.
        /// </summary>
        public EDDEnumerated8DataObject AI_Pv_Status_1 = new EDDEnumerated8DataObject(AI_Pv_Status_1_Attrs);
        public EDDFloatDataObject AI_Pv_Value_1 = new EDDFloatDataObject(AI_Pv_Value_1_Attrs);
      }

      /// <summary>
      ///  <see cref="CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase"/>
      /// </summary>
      public partial class OutContainer : DataObjectContainerBase
      {
        /// <summary>
        /// Builds the attributes for the output status. Unlike the process value status, its
        /// dependency points at the same block's target mode, and it uses the plain
        /// UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AI_Out_Status_1_Attrs ()
        {
          DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
          attrs[0] = new ConstantEDDVariableClassAttribute(VariableClass.Dynamic);
          attrs[1] = new ConstantHelpLinkAttribute("AI_Out_Status_1_1.html");
          attrs[2] = new ConstantU8DefaultAttribute((byte)0);
          attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(StatusContainedR_ENUM8));
          attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
          attrs[5] = new DependencyAttribute(typeof(AI_Out_Status_1_GlobalDep), Placeholder.P8, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1");
          attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "OutputState_LangNeutral", "75d20cca-430f-c35e-7665-5695686c6b85", "Output state", "Digital transducers, unlike their analog versions, can detect faults that make the measurement bad or prevent the actuator from responding. This additional, valuable information will be passed along with each transmission of a data value in the form of a status attribute.");
          attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "StatusOutputHelp", "546f8681-cd73-6d7f-7279-628077548ef3", "Digital transducers, can detect faults that make the measurement bad or prevent the actuator from responding.", "Digital transducers, unlike their analog versions, can detect faults that make the measurement bad or prevent the actuator from responding. This additional, valuable information will be passed along with each transmission of a data value in the form of a status attribute.");
          attrs[8] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
          return attrs;
        }

        /// <summary>
        /// Builds the attributes for the output value. Its dependency covers both the target mode
        /// and the output scale's units index, so its dependency class is tied to mode and unit
        /// alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AI_Out_Value_1_Attrs ()
        {
          DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
          attrs[0] = new ConstantEDDVariableClassAttribute(VariableClass.Dynamic);
          attrs[1] = new ConstantHelpLinkAttribute("AI_Out_Value_1_1.html");
          attrs[2] = new DynamicFloatDefaultAttribute(0f);
          // The range bounds of ±3e+38 lie just inside the largest finite float, about 3.4e+38.
          // This keeps both limits representable as float values.
          attrs[3] = new DynamicRangeAttribute(-3e+38f, 3e+38f);
          // A format of "6.3f" shows, for example, 12.5 as "12.500", padded to a width of at least
          // six characters.
          attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
          attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
          attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "2c43420d-6751-1afb-00c0-e4431e2433ce", "unit", "UNIT");
          attrs[7] = new DependencyAttribute(typeof(AI_Out_Value_1_GlobalDep), Placeholder.P8, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1", "$.Parameters.AnalogInputBlockBlockContainer[{0}].OutScale.AI_OutScale_UnitsIndex_1");
          attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "OutValue", "4d6c7847-c7ae-69ec-02fb-f12608dc2b0e", "Out value", "A numerical quantity entered by a user or calculated by the algorithm.");
          attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "FloatOutputHelp", "4f6f865b-cf98-6b6d-814d-43905416050d", "A numerical quantity entered by a user or calculated by the algorithm.", "A numerical quantity entered by a user or calculated by the algorithm.");
          attrs[10] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
          return attrs;
        }

        /// <summary>
        /// These fields hold the output status and value of one block instance, built from the two
        /// attribute methods above.
        /// </summary>
        public EDDEnumerated8DataObject AI_Out_Status_1 = new EDDEnumerated8DataObject(AI_Out_Status_1_Attrs);
        public EDDFloatDataObject AI_Out_Value_1 = new EDDFloatDataObject(AI_Out_Value_1_Attrs);
      }

      /// <summary>
      ///  <see cref="CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase"/>
      /// </summary>
      public partial class SimulateContainer : DataObjectContainerBase
      {
        /// <summary>
        /// Builds the attributes for the simulated status. It uses the same status list, rule,
        /// default and target mode dependency as the output status, so the two stay aligned if both
        /// are edited together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AI_Simulate_SimulateStatus_1_Attrs ()
        {
          DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
          attrs[0] = new ConstantEDDVariableClassAttribute(VariableClass.Dynamic);
          attrs[1] = new ConstantHelpLinkAttribute("AI_Simulate_SimulateStatus_1_1.html");
          attrs[2] = new ConstantU8DefaultAttribute((byte)0);
          attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(StatusContainedR_ENUM8));
          attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
          attrs[5] = new DependencyAttribute(typeof(AI_Simulate_SimulateStatus_1_GlobalDep), Placeholder.P8, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1");
          attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "SimulateStatusLabel", "b9c5f7c3-08f9-efd8-ebec-b49dbcca080e", "Simulate Status", "Used for the transducer status when simulation is enabled.");
          attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "SimulateStatusHelp", "ade3efb8-1b10-e6e1-fdc7-51dcdbfda182", "Used for the transducer status when simulation is enabled.", "Used for the transducer status when simulation is enabled.");
          attrs[8] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
          return attrs;
        }

        /// <summary>
        /// Builds the attributes for the simulated value. Its range and the FloatMinMaxRule
        /// argument match the output value, but it is displayed with no decimals, like the process
        /// value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AI_Simulate_SimulateValue_1_Attrs ()
        {
          DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
          attrs[0] = new ConstantEDDVariableClassAttribute(VariableClass.Dynamic);
          attrs[1] = new ConstantHelpLinkAttribute("AI_Simulate_SimulateValue_1_1.html");
          attrs[2] = new DynamicFloatDefaultAttribute(0f);
          attrs[3] = new DynamicRangeAttribute(-3e+38f, 3e+38f);
          attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
          attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
          attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "769dc478-ac98-3b55-6967-5cb73c3c5338", "unit", "UNIT");
          // This dependency mixes per-block and shared paths. The target mode and the transducer
          // scale units index use {0}, so they follow the block instance. The two
          // TRDDiagnosticBlockContainer paths have no index, so every analog input block depends
          // on the same custom volume offset and scale. Here the unit follows XdScale, while the
          // Pv and Out values follow OutScale.
          attrs[7] = new DependencyAttribute(typeof(AI_Simulate_SimulateValue_1_GlobalDep), Placeholder.P8, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1", "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeOffset_1", "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeScale_1", "$.Parameters.AnalogInputBlockBlockContainer[{0}].XdScale.AI_XdScale_UnitsIndex_1");
          attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "SimulateValueLabel", "b0ba0bb4-fbf4-f2ed-ccaf-74e1b4eaa6a9", "Simulate Value", "Used for the transducer value when simulation is enabled.");
          attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "SimulateValueHelp", "a2f6e0ac-1613-fbc2-bc8b-a3db8591a979", "Used for the transducer value when simulation is enabled.", "Used for the transducer value when simulation is enabled.");
          attrs[10] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
          return attrs;
        }
      }
    }
  }
}

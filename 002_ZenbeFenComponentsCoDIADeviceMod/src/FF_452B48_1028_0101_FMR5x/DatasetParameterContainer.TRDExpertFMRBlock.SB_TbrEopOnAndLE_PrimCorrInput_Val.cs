/*
 * Supplies the decorator attribute arrays for two parameters of a nested block container inside
 * the dataset parameter container: one enumerated 16-bit setting and one float input value. Each
 * static method builds a new array on every call. The array lists visibility, help link, default,
 * validation rule, dependencies on other parameters by path, label and user level, so whatever
 * reads these arrays gets each parameter's whole description from them.
 */
using CoDIA.Frameworks.ApplicationModules.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.VariableDomain;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {    
    public partial class TRDExpertFMRBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
    {
      /// <summary>
      /// Attributes for the enumerated parameter: it is marked not visible, defaults to the
      /// constant 33431, and its values are checked against the TbrEopOn_ENUM16 list by the enum
      /// validation rule.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SB_TbrEopOn_1_Attrs()
      {
        // The dependency class is tied by path to three parameters in other block containers, and
        // the user level attribute takes 3 together with the shared local user level string.
        return new DataObjectDecoratorAttributeBase[]
        {
          new NotVisibleAttribute(),
          new ConstantHelpLinkAttribute(""),
          new ConstantU16DefaultAttribute(33431),
          new ConstantEDDEnumeratedListAttribute(typeof(TbrEopOn_ENUM16)),
          new ConstraintAttribute (typeof(EDDEnumValidationRule)),
          new DependencyAttribute (typeof(SB_TbrEopOn_1_GlobalDep), new string[]{"$.Parameters.TRDSetupFMRBlockContainer.SB_MeasurementMode_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"}),
          new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
          new ConstantLabelAttribute("DeviceModelResources", "EopLevelEvaluation", "5a3d8961-ada3-2f7c-724b-60814e74809c", "EOP level evaluation", "tank bottom recognition mode"),
          new UserLevelAttribute(3, _String_Parameters_LocalUserLevel)
        };
      }

      /// <summary>
      /// Attributes for the float input: unlike the constant attributes above, its default, edit
      /// display format and unit use dynamic attributes.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] LE_PrimCorrInput_Val_1_Attrs()
      {
        // FloatMinMaxRule receives one bound, 0.00001f, and the dependency names the two
        // setup-block parameters SU_DecimalPlacesLength_1 and SU_Length_1.
        return new DataObjectDecoratorAttributeBase[]
        {
          new DeviceReadableWritableAttribute(true, false),
          new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.VariableClassFeature),
          new ConstantHelpLinkAttribute("LE_PrimCorrInput_Val_1_1.html"),
          new DynamicFloatDefaultAttribute(new float[] {0}),
          new DynamicEDDEditDisplayFormatAttribute("6.0f"),
          new ConstraintAttribute (typeof(FloatMinMaxRule), new float[]{0.00001f}),
          new DynamicUnitAttribute("DeviceModelResources", "_unit", "6849914f-c3a0-8b00-2f20-1b622f31201c", "unit", "UNIT"),
          new DependencyAttribute (typeof(LE_PrimCorrInput_Val_1_GlobalDep), new string[]{"$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1"}),
          new ConstantLabelAttribute("DeviceModelResources", "49_DistanceWithOffset", "a5afdcbc-2cc7-c074-afd4-98e78a90a2a1", "Distance (49)", "filtered distance [mm]"),
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
      }
    }
  }
}

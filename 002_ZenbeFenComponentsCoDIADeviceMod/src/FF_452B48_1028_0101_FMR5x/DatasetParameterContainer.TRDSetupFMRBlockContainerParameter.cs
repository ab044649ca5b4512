/*
 * Six private static methods each build and return a new array of decorator attributes, one array
 * per parameter of the nested TRDSetupFMRBlockContainerParameter class. Each array sets the
 * parameter's hidden state, help page, default, allowed values or range, validation constraint,
 * dependency and refresh path lists, dataset affinity, label and user level. The methods share no
 * fields and take no arguments, so they can be called in any order and any number of times, and
 * every call allocates fresh attribute objects. Parameters are linked to each other only through
 * "$.Parameters..." path strings: the tube diameter list names SB_TankType_1, and the two solid
 * speed range lists name each other.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
 using System;
 
 public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
 {
  /// <summary>
  /// A container class for block parameter specific data objects
  /// </summary>
  public partial class TRDSetupFMRBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
  {
   #region data object attribute constructors

   /// <summary>
   /// Builds the attribute set for the tank type selection. Its values come from TankType_ENUM16,
   /// EDDEnumValidationRule checks them, and the default is the UInt16 0x4f8. Its global dependency
   /// list of five paths is the only one in this file that names SB_AntennaProbeType_1. Of the six
   /// methods, only this one and SB_BinType_1_Attrs pass the integer 1000 ahead of their refresh
   /// path list.
   /// </summary>
   private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_TankType_1_Attrs()
   {
    // The offline list holds eight of the fifteen refresh paths and no others: the echo
    // statistics, TBR threshold, first echo, smoothing, dynamic factor and the two liquid speed
    // ranges under TRDAdvSetupFMRBlockContainer. The bin type set names solid ranges under
    // TRDSetupFMRBlockContainer in the same places.
    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
    {
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_TankType_1_1.html"),
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)0x4f8),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(TankType_ENUM16)),
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_TankType_1_GlobalDep), new string[] { "$.Parameters.TRDExpertFMRBlockContainer.SB_AntennaProbeType_1", "$.Parameters.LocalUserLevel", "$.Parameters.TRDAdvSetupFMRBlockContainer.SB_MediumType_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDSetupFMRBlockContainer.ModeBlk.TRDSUPR_ModeBlk_Target_1" }),
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(1000, new string[] { "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_AdaptFilterConstantMax_1", "$.Parameters.TRDExpertFMRBlockContainer.SB_AdaptFilterConstantMin_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_DrainingVelocity_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_DynFactAt0dBEchoAmpl_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcSmoothingMode_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcStatisticDown_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcStatisticUp_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_FillingVelocity_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_FirstEchoMode_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_InnovationAtFilterConstantMin_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidDrainingSpeedRange_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidFillingSpeedRange_1", "$.Parameters.TRDExpertFMRBlockContainer.SB_MedianFilterDelayTime_1", "$.Parameters.TRDExpertFMRBlockContainer.SB_TargetingMode_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_TbrThreshold_1" }),
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_TankType_1_OfflineDep), new string[] { "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcStatisticDown_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcStatisticUp_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_TbrThreshold_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_FirstEchoMode_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcSmoothingMode_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_DynFactAt0dBEchoAmpl_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidFillingSpeedRange_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidDrainingSpeedRange_1" }),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(23, DatasetParameterContainer._String_UpDownloadDatasetParameter),
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TankType", "585c7864-b798-10ea-1a00-e120d90b2020", "Tank type", "no description available"),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel) 
    }; 
    // The initializer above runs on every call, so each caller gets its own array and nothing is
    // cached between calls.
    return attrs;
   }

   /// <summary>
   /// Builds the attributes for a float tube diameter instead of an enumeration. It has a float
   /// default, a range, an edit display format string and FloatMinMaxRule, and the constraint
   /// passes the extra value 0.00001F to that rule. A DynamicUnitAttribute supplies the unit text.
   /// Only a global dependency list is given, with no refresh or offline list.
   /// </summary>
   private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_TubeDiameter_1_Attrs()
   {
    // The default of 0F equals the lower bound of the 0F to 32.80512F range attribute, so the
    // default value sits on the edge of the range. The global list also names SU_Length_1 and
    // SU_DecimalPlacesLength_1 from TRDSetupFMRBlockContainer.
    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
    {
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_TubeDiameter_1_1.html"),
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0F, 32.80512F),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "75854afa-6f46-321c-35f4-f72de01a3422", "unit", "UNIT"),
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_TubeDiameter_1_GlobalDep), new string[] { "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDSetupFMRBlockContainer.SB_TankType_1", "$.Parameters.TRDSetupFMRBlockContainer.ModeBlk.TRDSUPR_ModeBlk_Target_1" }),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(23, DatasetParameterContainer._String_UpDownloadDatasetParameter),
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "14_TubeDiameter", "8d50551f-ba7b-7f3d-6f35-53878a76b283", "Tube diameter (14)", "tube diameter"),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel) 
    }; 
    // The link to SB_TankType_1 is only the path text in the global list. If that parameter is
    // renamed, this string has to be edited by hand as well.
    return attrs;
   }

   /// <summary>
   /// Bin type counterpart of SB_TankType_1_Attrs, with the same attribute order and BinType_ENUM16
   /// as its enumeration. Its default is 0x4fe, and its global list has four paths with no
   /// SB_AntennaProbeType_1. The refresh list has sixteen paths, one more than the tank type's, the
   /// extra being SB_EchoHoldOn_1.
   /// </summary>
   private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_BinType_1_Attrs()
   {
    // The refresh and offline lists name SB_SolidFillingSpeedRange_1 and
    // SB_SolidDrainingSpeedRange_1 in TRDSetupFMRBlockContainer, whose attributes are built
    // further down. Renaming either parameter means editing these strings and the other speed
    // range's offline list too.
    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
    {
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_BinType_1_1.html"),
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)0x4fe),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(BinType_ENUM16)),
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_BinType_1_GlobalDep), new string[] { "$.Parameters.LocalUserLevel", "$.Parameters.TRDAdvSetupFMRBlockContainer.SB_MediumType_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDSetupFMRBlockContainer.ModeBlk.TRDSUPR_ModeBlk_Target_1" }),
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(1000, new string[] { "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_AdaptFilterConstantMax_1", "$.Parameters.TRDExpertFMRBlockContainer.SB_AdaptFilterConstantMin_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_DrainingVelocity_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_DynFactAt0dBEchoAmpl_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EchoHoldOn_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcSmoothingMode_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcStatisticDown_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcStatisticUp_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_FillingVelocity_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_FirstEchoMode_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_InnovationAtFilterConstantMin_1", "$.Parameters.TRDExpertFMRBlockContainer.SB_MedianFilterDelayTime_1", "$.Parameters.TRDSetupFMRBlockContainer.SB_SolidDrainingSpeedRange_1", "$.Parameters.TRDSetupFMRBlockContainer.SB_SolidFillingSpeedRange_1", "$.Parameters.TRDExpertFMRBlockContainer.SB_TargetingMode_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_TbrThreshold_1" }),
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_BinType_1_OfflineDep), new string[] { "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcStatisticDown_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcStatisticUp_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_TbrThreshold_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_FirstEchoMode_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcSmoothingMode_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_DynFactAt0dBEchoAmpl_1", "$.Parameters.TRDSetupFMRBlockContainer.SB_SolidFillingSpeedRange_1", "$.Parameters.TRDSetupFMRBlockContainer.SB_SolidDrainingSpeedRange_1" }),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(23, DatasetParameterContainer._String_UpDownloadDatasetParameter),
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BinType", "3e6a943e-4f33-f810-11f4-dbf108ed352d", "Bin type", "Bin type"),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel) 
    }; 
    // As with the tank type, the offline list is a strict subset of the refresh list, eight paths
    // out of sixteen. SB_EchoHoldOn_1 is refreshed but is absent from the offline list.
    return attrs;
   }

   /// <summary>
   /// Builds the attributes for the solid filling speed range. Its enumeration
   /// SolidSpeedRange_ENUM16 and default 0x2d9 are the same as in
   /// SB_SolidDrainingSpeedRange_1_Attrs. Unlike the tank and bin types, the refresh attribute gets
   /// only a path list, and the dataset affinity number is 7 rather than 23.
   /// </summary>
   private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_SolidFillingSpeedRange_1_Attrs()
   {
    // The offline list holds all six refresh paths plus SB_MediumType_1, SU_Length_1 and
    // SB_SolidDrainingSpeedRange_1, nine in total. The draining method names this range in the
    // same place, so the two offline lists refer to each other.
    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
    {
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_SolidFillingSpeedRange_1_1.html"),
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)0x2d9),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(SolidSpeedRange_ENUM16)),
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_SolidFillingSpeedRange_1_GlobalDep), new string[] { "$.Parameters.TRDAdvSetupFMRBlockContainer.SB_MediumType_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDSetupFMRBlockContainer.ModeBlk.TRDSUPR_ModeBlk_Target_1" }),
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_AdaptFilterConstantMax_1", "$.Parameters.TRDExpertFMRBlockContainer.SB_AdaptFilterConstantMin_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_FillingVelocity_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_InnovationAtFilterConstantMin_1", "$.Parameters.TRDExpertFMRBlockContainer.SB_MedianFilterDelayTime_1", "$.Parameters.TRDExpertFMRBlockContainer.SB_TargetingMode_1" }),
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_SolidFillingSpeedRange_1_OfflineDep), new string[] { "$.Parameters.TRDAdvSetupFMRBlockContainer.SB_MediumType_1", "$.Parameters.TRDSetupFMRBlockContainer.SB_SolidDrainingSpeedRange_1", "$.Parameters.TRDExpertFMRBlockContainer.SB_MedianFilterDelayTime_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_InnovationAtFilterConstantMin_1", "$.Parameters.TRDExpertFMRBlockContainer.SB_AdaptFilterConstantMin_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_AdaptFilterConstantMax_1", "$.Parameters.TRDExpertFMRBlockContainer.SB_TargetingMode_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_FillingVelocity_1" }),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SolidFillingSpeedRange", "2602f2ba-14fb-eac9-9fc8-7ff1c9db01e9", "Max. filling speed solid", "filling speed range for solid"),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel) 
    }; 
    // This global list has three paths, for medium type, locking state and the mode block target.
    // It leaves out LocalUserLevel, which the tank and bin type global lists include.
    return attrs;
   }

   /// <summary>
   /// Mirrors SB_SolidFillingSpeedRange_1_Attrs with the same enumeration, default, affinity and
   /// attribute order. The two differ only in the dependency class types, the help page, the label,
   /// the velocity path and the opposite range path. When one of the two is edited, compare it
   /// against the other.
   /// </summary>
   private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_SolidDrainingSpeedRange_1_Attrs()
   {
    // The three global paths here match those of the filling range. Every global dependency list
    // in this file includes STD_LockingState_1 and the ModeBlk.TRDSUPR_ModeBlk_Target_1 path.
    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
    {
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_SolidDrainingSpeedRange_1_1.html"),
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)0x2d9),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(SolidSpeedRange_ENUM16)),
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_SolidDrainingSpeedRange_1_GlobalDep), new string[] { "$.Parameters.TRDAdvSetupFMRBlockContainer.SB_MediumType_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDSetupFMRBlockContainer.ModeBlk.TRDSUPR_ModeBlk_Target_1" }),
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_AdaptFilterConstantMax_1", "$.Parameters.TRDExpertFMRBlockContainer.SB_AdaptFilterConstantMin_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_DrainingVelocity_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_InnovationAtFilterConstantMin_1", "$.Parameters.TRDExpertFMRBlockContainer.SB_MedianFilterDelayTime_1", "$.Parameters.TRDExpertFMRBlockContainer.SB_TargetingMode_1" }),
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_SolidDrainingSpeedRange_1_OfflineDep), new string[] { "$.Parameters.TRDAdvSetupFMRBlockContainer.SB_MediumType_1", "$.Parameters.TRDSetupFMRBlockContainer.SB_SolidFillingSpeedRange_1", "$.Parameters.TRDExpertFMRBlockContainer.SB_MedianFilterDelayTime_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_InnovationAtFilterConstantMin_1", "$.Parameters.TRDExpertFMRBlockContainer.SB_AdaptFilterConstantMin_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_AdaptFilterConstantMax_1", "$.Parameters.TRDExpertFMRBlockContainer.SB_TargetingMode_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_DrainingVelocity_1" }),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SolidDrainingSpeedRange", "08343527-1bec-ddd2-bace-90cbdbcd0ee4", "Max. draining speed solid", "draining speed range for solid"),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel) 
    }; 
    // Every attribute set in this file ends with the same UserLevelAttribute(1, 2, ...) bound to
    // the local user level string on DatasetParameterContainer. Changing those arguments here
    // alone would set this parameter apart from the other five.
    return attrs;
   }

   /// <summary>
   /// Builds the attributes for the medium group. It is the only method here that uses
   /// ConstantEDDEnumeratedListAttribute instead of the dynamic list, with MediumGroup_ENUM16 and a
   /// default of 0x100. Its global list is the only one that names SB_MeasurementMode_1.
   /// </summary>
   private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_MediumGroup_1_Attrs()
   {
    // The refresh list names three Ewc offset parameters and SB_UpperMediumFixDCRange_1, while the
    // offline list holds only that last path. No other offline list in this file has a single
    // entry.
    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
    {
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_MediumGroup_1_1.html"),
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)0x100),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(MediumGroup_ENUM16)),
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_MediumGroup_1_GlobalDep), new string[] { "$.Parameters.TRDSetupFMRBlockContainer.SB_MeasurementMode_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SB_MediumType_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDSetupFMRBlockContainer.ModeBlk.TRDSUPR_ModeBlk_Target_1" }),
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EwcFacOffset_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EwcFmcOffset_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EwcIecOffset_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SB_UpperMediumFixDCRange_1" }),
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_MediumGroup_1_OfflineDep), new string[] { "$.Parameters.TRDAdvSetupFMRBlockContainer.SB_UpperMediumFixDCRange_1" }),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(23, DatasetParameterContainer._String_UpDownloadDatasetParameter),
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MediumGroup", "493e8948-b49e-7b53-8046-64a01e1c2bef", "Medium group", "no description available"),
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel) 
    }; 
    // This array carries dataset affinity 23, like the tank type, tube diameter and bin type sets.
    // Only the two solid speed ranges use 7.
    return attrs;
   }
   #endregion
  }
 }
}

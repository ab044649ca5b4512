/*
 * Declares, for parameters of the HistoROM block container nested in DatasetParameterContainer,
 * private static methods that each build and return a new array of decorator attributes describing
 * one parameter. The attributes cover visibility, defaults, allowed ranges, the validation rule
 * type, display format, unit text, labels, user levels and dependencies on other parameters named
 * by "$.Parameters..." paths. No method calls another or keeps state; the only shared values are
 * the two string constants of DatasetParameterContainer passed to dataset affinity and user level
 * attributes.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
#region "Data Object Container for TRDHistoROMBlockContainerParameter"
public partial class DatasetParameterContainer : DataObjectContainerBase
{
#region "Associated Data Block Containers"

///<summary>
///Data Block Container for HistoROM parameters
///</summary>
public partial class TRDHistoROMBlockContainerParameter : BlockContainerBase
{
#region "SB_TbrEopOn_1"
///<summary>
///Container Mapped Parameter for HART ID 83  295
///</summary>
private static DataObjectDecoratorAttributeBase[] SB_TbrEopOn_1_Attrs()
{
// Pairs a U16 default with an enumerated list built from TbrEopOn_ENUM16 and validates through
// EDDEnumValidationRule, so the default 33431 is expected to be one of that enum's values. The
// dependency rule type is followed by three paths: measurement mode, locking state and the target
// mode of the advanced setup block. The parameter is marked not visible, yet still carries a label
// and user level 3.
return new DataObjectDecoratorAttributeBase[]
{
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute(""),
new ConstantU16DefaultAttribute((ushort)33431),
new ConstantEDDEnumeratedListAttribute(typeof(TbrEopOn_ENUM16)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(SB_TbrEopOn_1_GlobalDep),"$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1","$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1","$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"),
new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
new ConstantLabelAttribute("DeviceModelResources","EopLevelEvaluation", "5a3d8761-ada3-2f7c-724b-60814e74809c", "EOP level evaluation", @"tank bottom recognition mode"),
new UserLevelAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel)
};
}
#endregion
#region "SU_Temperature_1"
///<summary>
///Container Mapped Parameter for HART ID 83  157
///</summary>
private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Attrs()
{
// Same enum-plus-EDDEnumValidationRule pattern as SB_TbrEopOn_1, with default 1001 drawn from
// Temperature_ENUM16. RefreshParametersAttribute lists six temperature-based parameters in other
// blocks, and the second DependencyAttribute names SU_Temperature_1_OfflineUnitDep over the local
// copy of this parameter plus those same parameters and the limit check selector. This is the only
// method here with two dependency attributes, one global and one for the offline unit.
// UserLevelAttribute receives two levels, 1 and 2, instead of one.
return new DataObjectDecoratorAttributeBase[]
{
new ConstantHelpLinkAttribute("SU_Temperature_1_1.html"),
new ConstantU16DefaultAttribute((ushort)1001),
new ConstantEDDEnumeratedListAttribute(typeof(Temperature_ENUM16)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(SU_Temperature_1_GlobalDep),"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1","$.Parameters.TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Target_1"),
new RefreshParametersAttribute(
"$.Parameters.TRDHistoROMBlockContainer.SBS_ElectronicTemperature_1","$.Parameters.TRDExpertInfoBlockContainer.SB_MaxSensorModuleTemperature_1","$.Parameters.TRDExpertInfoBlockContainer.ElectronicTemp.SB_ElectronicTemperature_1","$.Parameters.TRDAdvSetupBlockContainer.PFS_StateSwitchOnValue_1","$.Parameters.TRDExpertInfoBlockContainer.SB_MinSensorModuleTemperature_1","$.Parameters.TRDAdvSetupBlockContainer.PFS_StateSwitchOffValue_1"),
new DependencyAttribute(typeof(SU_Temperature_1_OfflineUnitDep),"$.Parameters.SU_Temperature_1_Local","$.Parameters.TRDHistoROMBlockContainer.SBS_ElectronicTemperature_1","$.Parameters.TRDExpertInfoBlockContainer.SB_MaxSensorModuleTemperature_1","$.Parameters.TRDExpertInfoBlockContainer.SB_MinSensorModuleTemperature_1","$.Parameters.TRDExpertInfoBlockContainer.ElectronicTemp.SB_ElectronicTemperature_1","$.Parameters.TRDAdvSetupBlockContainer.PFS_StateSwitchOnValue_1","$.Parameters.TRDAdvSetupBlockContainer.PFS_StateSwitchOffValue_1","$.Parameters.TRDAdvSetupBlockContainer.PFS_LimitCheckSelector_1"),
new DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
new ConstantLabelAttribute("DeviceModelResources","TemperatureUnit", "49588758-bb97-875d-8766-639b707f9464", "Temperature unit", @"no description available"),
new ConstantHelpAttribute("DeviceModelResources","TemperatureUnit_TT", "94c7846c-b8a7-6b7d-7776-538c867f6471", "Select temperature unit", @"no description available"),
new UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
};
}
#endregion
#region "LE_CstEmptyValue_1"
///<summary>
///Container Mapped Parameter for HART ID 83  539  ( Distance process connection to min. level )
///</summary>
private static DataObjectDecoratorAttributeBase[] LE_CstEmptyValue_1_Attrs()
{
// Builds a float parameter with default 0, display format "6.0f" and FloatMinMaxRule with the
// extra argument 0.00001f, but no range attribute, unlike LE_EmptyScale_1 and LE_FullScale_1.
// DeviceReadableWritableAttribute receives true and false. Its six dependency paths cover
// linearization type, custom unit, decimal places, level with conversion and the custom volume
// offset and scale. Validity rather than visibility is gated by UserLevelValidityAttribute.
return new DataObjectDecoratorAttributeBase[]
{
new DeviceReadableWritableAttribute(true, false),
new ConstantHelpLinkAttribute(""),
new DynamicFloatDefaultAttribute(0F),
new DynamicEDDEditDisplayFormatAttribute("6.0f"),
new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
new DynamicUnitAttribute("DeviceModelResources", "_unit", "788c7c24-7659-3e0d-221c-fa330feb1e18", "unit",  "UNIT"),
new DependencyAttribute(typeof(LE_CstEmptyValue_1_GlobalDep),"$.Parameters.TRDAdvSetupBlockContainer.LE_CstLinType_1","$.Parameters.TRDAdvSetupBlockContainer.LE_CustomUnit_1","$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1","$.Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1","$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeOffset_1","$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeScale_1"),
new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
};
}
#endregion
#region "LE_CstFullValue_1"
///<summary>
///Container Mapped Parameter for HART ID 83  537  ( Distance process connection to max. level )
///</summary>
private static DataObjectDecoratorAttributeBase[] LE_CstFullValue_1_Attrs()
{
// Identical in shape to LE_CstEmptyValue_1: same default, format, rule, dependency paths and
// user-level validity, so a change to one of the pair usually needs the same change here. They
// differ only in the unit resource GUID and in naming LE_CstFullValue_1_GlobalDep as the rule
// type.
return new DataObjectDecoratorAttributeBase[]
{
new DeviceReadableWritableAttribute(true, false),
new ConstantHelpLinkAttribute(""),
new DynamicFloatDefaultAttribute(0F),
new DynamicEDDEditDisplayFormatAttribute("6.0f"),
new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
new DynamicUnitAttribute("DeviceModelResources", "_unit", "7397292c-7251-1b18-2d05-ea2de01a3411", "unit",  "UNIT"),
new DependencyAttribute(typeof(LE_CstFullValue_1_GlobalDep),"$.Parameters.TRDAdvSetupBlockContainer.LE_CstLinType_1","$.Parameters.TRDAdvSetupBlockContainer.LE_CustomUnit_1","$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1","$.Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1","$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeOffset_1","$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeScale_1"),
new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
};
}
#endregion
#region "LE_EmptyScale_1"
///<summary>
///Container Mapped Parameter for HART ID 83  541  ( Distance process connection to min. level )
///</summary>
private static DataObjectDecoratorAttributeBase[] LE_EmptyScale_1_Attrs()
{
// Adds a DynamicRangeAttribute symmetric around zero, so negative values pass FloatMinMaxRule as
// long as they stay inside that bound. Dependencies include the output unit and this block's own
// target mode next to locking state and the custom volume offset and scale. The help text ties the
// value to the linearization type: the first Y entry of the custom table when a custom table is
// used, otherwise 0.0.
return new DataObjectDecoratorAttributeBase[]
{
new ConstantHelpLinkAttribute(""),
new DynamicFloatDefaultAttribute(0F),
new DynamicRangeAttribute(-(0.34E39F), (0.34E39F)),
new DynamicEDDEditDisplayFormatAttribute("6.0f"),
new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
new DynamicUnitAttribute("DeviceModelResources", "_unit", "243f5730-5948-2603-06ee-b62d25292819", "unit",  "UNIT"),
new DependencyAttribute(typeof(LE_EmptyScale_1_GlobalDep),"$.Parameters.TRDSetupBlockContainer.LE_CstOutputUnit_1","$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1","$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1","$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeOffset_1","$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeScale_1","$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"),
new DatasetAffinityAttribute(31, DatasetParameterContainer._String_UpDownloadDatasetParameter),
new ConstantHelpAttribute("DeviceModelResources","Empty_TT", "497e7c7d-b58d-72e9-04f0-e42a12e71ef0", "Distance process connection to min. level", @"EmptyScale is First Y Entry in Custom table if CstLinType == CustomTable otherwise 0.0"),
new UserLevelAttribute(2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
};
}
#endregion
#region "LE_FullScale_1"
///<summary>
///Container Mapped Parameter for HART ID 83  543  ( Span: max. level - min level )
///</summary>
private static DataObjectDecoratorAttributeBase[] LE_FullScale_1_Attrs()
{
// Mirrors LE_EmptyScale_1 in range, format, rule, dependency paths, affinity 31 and user level 2;
// the default is 2000.0 instead of 0. The help text says the value follows LE_FULL when no
// linearization is set and the custom full value otherwise.
return new DataObjectDecoratorAttributeBase[]
{
new ConstantHelpLinkAttribute(""),
new DynamicFloatDefaultAttribute(2000.0F),
new DynamicRangeAttribute(-(0.34E39F), (0.34E39F)),
new DynamicEDDEditDisplayFormatAttribute("6.0f"),
new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
new DynamicUnitAttribute("DeviceModelResources", "_unit", "2c3b4f0a-6946-11fb-00c0-e4431e2433c5", "unit",  "UNIT"),
new DependencyAttribute(typeof(LE_FullScale_1_GlobalDep),"$.Parameters.TRDSetupBlockContainer.LE_CstOutputUnit_1","$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1","$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1","$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeOffset_1","$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeScale_1","$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"),
new DatasetAffinityAttribute(31, DatasetParameterContainer._String_UpDownloadDatasetParameter),
new ConstantHelpAttribute("DeviceModelResources","Full_TT", "487a6860-a631-f7f9-02fb-dd24e3160521", "Span: max. level - min level", @"FullScale is LE_FULL if LinType == None or CSTFullValue LinType != None"),
new UserLevelAttribute(2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
};
}
#endregion
#region "SB_EopMappingCount_1"
///<summary>
///Container Mapped Parameter for HART ID 83  128
///</summary>
private static DataObjectDecoratorAttributeBase[] SB_EopMappingCount_1_Attrs()
{
// Counter parameter limited to 0 through 32 by ConstantRangeAttribute and checked by
// U16MinMaxRule. It has no default attribute and is marked not persistent and not printable. Its
// dependencies are only locking state and this block's target mode, and it sits at user level 4,
// higher than any other parameter here.
return new DataObjectDecoratorAttributeBase[]
{
new NotPersistentAttribute(),
new NotPrintableAttribute(),
new ConstantHelpLinkAttribute(""),
new ConstantRangeAttribute((ushort)0, (ushort)32),
new ConstraintAttribute(typeof(U16MinMaxRule)),
new DependencyAttribute(typeof(SB_EopMappingCount_1_GlobalDep),"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1","$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"),
new UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel)
};
}
#endregion
#region "SB_InitMappingCount_1"
///<summary>
///Container Mapped Parameter for HART ID 82  998
///</summary>
private static DataObjectDecoratorAttributeBase[] SB_InitMappingCount_1_Attrs()
{
// Same attribute set as SB_EopMappingCount_1 except that the upper bound is 16 rather than 32, so
// a value of 20 is accepted there but rejected by U16MinMaxRule here.
return new DataObjectDecoratorAttributeBase[]
{
new NotPersistentAttribute(),
new NotPrintableAttribute(),
new ConstantHelpLinkAttribute(""),
new ConstantRangeAttribute((ushort)0, (ushort)16),
new ConstraintAttribute(typeof(U16MinMaxRule)),
new DependencyAttribute(typeof(SB_InitMappingCount_1_GlobalDep),"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1","$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"),
new UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel)
};
}
#endregion
#region "SB_MaxAssociationCountUnknownTrack_1"
///<summary>
///Container Mapped Parameter for HART ID 83  190
///</summary>
private static DataObjectDecoratorAttributeBase[] SB_MaxAssociationCountUnknownTrack_1_Attrs()
{
// Default 2 lies inside the constant range 0 through 100, so the default passes U16MinMaxRule.
// Unlike the two mapping counters it is persistent, carries dataset affinity 3 and uses the
// two-level form of UserLevelAttribute.
return new DataObjectDecoratorAttributeBase[]
{
new ConstantHelpLinkAttribute(""),
new ConstantU16DefaultAttribute((ushort)2),
new ConstantRangeAttribute((ushort)0, (ushort)100),
new ConstraintAttribute(typeof(U16MinMaxRule)),
new DependencyAttribute(typeof(SB_MaxAssociationCountUnknownTrack_1_GlobalDep),"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1","$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"),
new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
new UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
};
}
#endregion
#region "SB_RefEchoWindowMaxDistCtrl_1"
///<summary>
///Container Mapped Parameter for HART ID 83  155
///</summary>
private static DataObjectDecoratorAttributeBase[] SB_RefEchoWindowMaxDistCtrl_1_Attrs()
{
// Default 7.0 must stay within the dynamic range 0.0 to 328.08072 for FloatMinMaxRule to accept
// it. Dependencies include SU_Length_1 and decimal places together with locking state and this
// block's target mode. RefreshParametersAttribute names this same parameter's own path. The
// parameter is not persistent, has a unit resource and label, and uses user level 3.
return new DataObjectDecoratorAttributeBase[]
{
new NotPersistentAttribute(),
new ConstantHelpLinkAttribute(""),
new DynamicFloatDefaultAttribute(7.0F),
new DynamicRangeAttribute(0.0F, 328.08072F),
new DynamicEDDEditDisplayFormatAttribute("6.0f"),
new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
new DynamicUnitAttribute("DeviceModelResources", "_unit", "85a89c5d-e2a6-685f-4053-6ab366905716", "unit",  "UNIT"),
new DependencyAttribute(typeof(SB_RefEchoWindowMaxDistCtrl_1_GlobalDep),"$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1","$.Parameters.TRDSetupBlockContainer.SU_Length_1","$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1","$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"),
new RefreshParametersAttribute("$.Parameters.TRDHistoROMBlockContainer.SB_RefEchoWindowMaxDistCtrl_1"),
new ConstantLabelAttribute("DeviceModelResources","RefMaxDist", "9d9ffba5-f808-d1b1-7d71-4089486f8d9b", "Ref max. dist.", @"end of the reference echo window"),
new UserLevelAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel)
};
}
#endregion
}
#endregion
}
#endregion
}

/*
 * Builds the arrays of decorator attributes that describe individual parameters of a block
 * container, one static factory method per parameter, inside a nested partial class of the dataset
 * container. Each method allocates an array of exactly the size it fills, stores one attribute per
 * slot and returns it. The attributes combine default values, ranges, display formats, units,
 * enumeration lists, validation rules, user-level gating, labels and dependency declarations that
 * point at other parameters by path. Two static string fields, _String_Parameters_LocalUserLevel
 * and _String_UpDownloadDatasetParameter, are passed into the user-level and dataset-affinity
 * attributes by every method that uses them. No method keeps state between calls.
 */
using System;

using CoDIA.BasicDataTypes.DataModel.Framework;
using CoDIA.BasicDataTypes.DataModel.Framework.Attributes;
using CoDIA.BasicDataTypes.DataModel.PersistencyModel;
using CoDIA.BasicDataTypes.Mathematics.Framework;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.ProtocolSpecific.FF;
using CoDIA.Extension.DataTypes.ProtocolSpecific.FF.H1;
using CoDIA.Extension.DataTypes.ProtocolSpecific.PA;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Evaluation;
using CoDIA.Extension.Frameworks.EDDDataObjects.EvaluationAPIs;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.WorkArea;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.Interfaces.Utilities;

using ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
public partial class DatasetParameterContainer : DataObjectContainerBase
{

#region TRDHistoROMBlockContainer

public partial class TRDHistoROMBlockContainerParameter : BlockContainerBase
{

/// <summary>
/// Attributes for a 16-bit bit-enumerated value marked dynamic. The array length of 9 must equal
/// the number of filled slots: adding an attribute without raising the length throws
/// IndexOutOfRangeException, and raising it without filling the slot leaves a null entry in the
/// returned array.
/// </summary>
private static DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs()
{
    // A new array and new attribute instances are created on every call, so changes a caller makes
    // to the result do not carry over to the next call.
    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[9];

    result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
    result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(variableClass: VariableClass.Dynamic);
    result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_LockingState_1_1.html");
    result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0);
    // The bit enumeration list is paired with EDDBitEnumValidationRule in the next slot, while the
    // plain enumerated list in STD_FieldbusType_1_Attrs is paired with EDDEnumValidationRule; keep
    // list type and rule type matched when changing either.
    result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(LockingStates_BIT_ENUM16));
    // The U16 default of 0 set above is the value with no bit of the bit enumeration set.
    result[5] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
    // The label and the help attribute each take a resource set name, a resource key, an
    // identifier and two text strings; the identifiers differ between attributes and must stay as
    // they are.
    result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "49346842-a197-736b-7865-37887e81b597", "Locking status", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an.");
    result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "70a67052-b893-796e-764a-409a88a09771", "Indicates the write protection with the highest priority that is currently active", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an.");
    // User level 1 with the local user-level parameter string; FieldbusType uses level 3 with the
    // same string, so the two parameters are gated at different levels.
    result[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

    return result;
}

/// <summary>
/// Attributes for an 8-bit enumerated value, seven slots in all. It has no variable-class
/// attribute, unlike the locking state and echo values, and its help link is an empty string.
/// </summary>
private static DataObjectDecoratorAttributeBase[] STD_FieldbusType_1_Attrs()
{
    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];

    result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
    result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
    result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
    // The enumeration type fixes the allowed codes; EDDEnumValidationRule in the next slot checks
    // values against this list.
    result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FieldbusType_ENUM8));
    result[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
    result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FieldbusType", "4934683c-9593-7667-6767-65887695a124", "Fieldbus Type", "no description available");
    result[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

    return result;
}

/// <summary>
/// Attributes for a float in dB marked dynamic, eight slots. SBS_PresentFirstEchoThreshold_1_Attrs
/// builds the same set in the same order, differing only in the unit identifier.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SBS_PresentFirstEchoAnchor_1_Attrs()
{
    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];

    result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
    result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(variableClass: VariableClass.Dynamic);
    result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
    result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0);
    // "6.0f" is a printf-style format: field width 6 and no decimal places, so a value such as
    // 12.7 is shown rounded to 13.
    result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
    result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "3c6a9328-c68d-806b-8163-fc96867033f7", "dB", "UNIT");
    // FloatMinMaxRule receives the extra argument 1e-05f; the same rule and argument are used by
    // every float parameter in this class.
    result[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
    result[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

    return result;
}

/// <summary>
/// Same structure as the first-echo anchor attributes above; keep both in step when changing one.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SBS_PresentFirstEchoThreshold_1_Attrs()
{
    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];

    result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
    result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(variableClass: VariableClass.Dynamic);
    result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
    result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0);
    result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
    result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "7e6a933b-c09c-7d6f-7773-389b815f925c", "dB", "UNIT");
    result[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
    result[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

    return result;
}

/// <summary>
/// Attributes for a float whose default, display format and unit are the dynamic variants instead
/// of the constant ones used elsewhere in this class, so these three may change at run time with
/// the parameters listed in the dependency below. It has ten slots.
/// </summary>
private static DataObjectDecoratorAttributeBase[] LE_PrimCstOut_Val_1_Attrs()
{
    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];

    result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
    result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(variableClass: VariableClass.Dynamic);
    result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_PrimCstOut_Val_1_1.html");
    // Default 0f and format "6.0f" are passed to the dynamic attributes as their starting values.
    result[3] = new DynamicFloatDefaultAttribute(0f);
    result[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
    result[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
    // The unit resource key "_unit" with display text "unit" goes to a dynamic unit attribute, not
    // to one of the fixed units such as dB or mm.
    result[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "7e869b4e-7959-142c-350f-fb2f1c1aef0f", "unit", "UNIT");
    // LE_PrimCstOut_Val_1_GlobalDep is attached with eight parameter paths. Each path starts at
    // "$.Parameters" and names a container and then a member, and the paths reach into three
    // containers: this one, TRDAdvSetupFMRBlockContainer and TRDSetupFMRBlockContainer. Renaming
    // any of those parameters requires updating the matching string here, since the paths are
    // plain text and not checked when the code compiles.
    result[7] = new DependencyAttribute(typeof(LE_PrimCstOut_Val_1_GlobalDep), new String[]{"$.Parameters.TRDHistoROMBlockContainer.LE_CstEmptyValue_1", "$.Parameters.TRDHistoROMBlockContainer.LE_CstFullValue_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CstLinType_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CustomUnit_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeOffset_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeScale_1"});
    result[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "93_LevelLinearized", "b0c5bec0-f6c5-7126-797a-31a269749085", "Level linearized (93)", "Customized Level Value");
    // Uses UserLevelValidityAttribute like the dynamic values above, not the UserLevelAttribute
    // used by the control and fit parameters further down.
    result[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

    return result;
}

/// <summary>
/// Attributes for a non-persistent 16-bit control value, seven slots, gated by the mode block
/// target of this container through its dependency.
/// </summary>
private static DataObjectDecoratorAttributeBase[] BDT_CfgReadWriteCtrl_1_Attrs()
{
    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];

    // NotPersistentAttribute sits first here and in BDT_DataTransferredCtrl_1_Attrs; neither
    // method adds a device read/write attribute.
    result[0] = new NotPersistentAttribute();
    result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
    // The default 65535 is the top of the range set in the next slot, and that range 0 to 65535
    // covers every ushort value, so U16MinMaxRule accepts any value of this type.
    result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(65535);
    result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535);
    result[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
    // A single dependency path, the mode block target in this container's ModeBlk member;
    // BDT_DataTransferredCtrl_1_Attrs names the same path.
    result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BDT_CfgReadWriteCtrl_1_GlobalDep),new String[]{"$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"});
    result[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, _String_Parameters_LocalUserLevel);

    return result;
}

/// <summary>
/// Byte counterpart of the read/write control attributes above: NotPersistentAttribute, default
/// 255, range 0 to 255, U8MinMaxRule and the same single dependency path.
/// </summary>
private static DataObjectDecoratorAttributeBase[] BDT_DataTransferredCtrl_1_Attrs()
{
    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];

    result[0] = new NotPersistentAttribute();
    result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
    // 255 is both the default and the top of the byte range set in the next slot, so the range
    // takes in every byte value.
    result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(255);
    result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255);
    result[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
    result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BDT_DataTransferredCtrl_1_GlobalDep),new String[]{"$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"});
    result[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, _String_Parameters_LocalUserLevel);

    return result;
}

/// <summary>
/// Attributes for a fit coefficient, nine slots. The methods for B, C and X0 below build the same
/// set in the same order and differ only in the default value and dependency type, while XL adds a
/// unit.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SB_IecFitParameterA_1_Attrs()
{
    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[9];

    // NotPrintableAttribute comes first in all five fit-parameter methods; no other method here
    // uses it.
    result[0] = new NotPrintableAttribute();
    result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
    // The double literal 1.128 is cast to float before it is passed; the other fit defaults are
    // cast the same way.
    result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)1.128);
    // The range ends ±3e+38f lie just inside the largest finite float, about 3.4e+38, so nearly
    // every finite float passes the range check.
    result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3e+38f, 3e+38f);
    // "6.4f" shows four decimal places at width 6, so the default 1.128 is displayed as 1.1280.
    result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
    result[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
    // Depends on two paths: the locking state in TRDAdvDiagBlockContainer and the mode block
    // target in this container; each fit-parameter method lists the same two paths with its own
    // dependency type.
    result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_IecFitParameterA_1_GlobalDep),new String[]{"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"});
    // DatasetAffinityAttribute takes 3 and the up/download dataset string, and UserLevelAttribute
    // in the next slot takes level 4, the highest level used in this class.
    result[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
    result[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel);

    return result;
}

/// <summary>
/// Fit coefficient B, same slots as A; its default 2383.304 is displayed as 2383.3040 under "6.4f".
/// </summary>
private static DataObjectDecoratorAttributeBase[] SB_IecFitParameterB_1_Attrs()
{
    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[9];

    result[0] = new NotPrintableAttribute();
    result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
    result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)2383.304);
    result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3e+38f, 3e+38f);
    result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
    result[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
    result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_IecFitParameterB_1_GlobalDep),new String[]{"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"});
    result[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
    result[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel);

    return result;
}

/// <summary>
/// Fit coefficient C, same slots as A with default 98.5.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SB_IecFitParameterC_1_Attrs()
{
    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[9];

    result[0] = new NotPrintableAttribute();
    result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
    result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)98.5);
    result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3e+38f, 3e+38f);
    result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
    result[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
    result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_IecFitParameterC_1_GlobalDep),new String[]{"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"});
    result[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
    result[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel);

    return result;
}

/// <summary>
/// Fit coefficient X0, same slots as A with a negative default, -240.201; the symmetric range
/// allows negative values.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SB_IecFitParameterX0_1_Attrs()
{
    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[9];

    result[0] = new NotPrintableAttribute();
    result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
    result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)-240.201);
    result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3e+38f, 3e+38f);
    result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
    result[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
    result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_IecFitParameterX0_1_GlobalDep),new String[]{"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"});
    result[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
    result[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel);

    return result;
}

/// <summary>
/// Fit coefficient XL, with ten slots instead of nine because it also carries a millimetre unit.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SB_IecFitParameterXL_1_Attrs()
{
    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];

    result[0] = new NotPrintableAttribute();
    result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
    result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)287);
    result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3e+38f, 3e+38f);
    result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
    // The unit attribute at index 5 moves the constraint, dependency, dataset-affinity and
    // user-level attributes one slot later than in the other fit methods.
    result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliMeter_mm", "4b665a5b-7a6a-7b78-f0f0-f72f1d203318", "mm", "UNIT");
    result[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
    result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_IecFitParameterXL_1_GlobalDep),new String[]{"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"});
    result[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
    // The last index is 9, matching the array length of 10 allocated above.
    result[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel);

    return result;
}

}
#endregion /* TRDHistoROMBlockContainer */

}
}

/*
 * Describes ten device parameters of one block container, one static method per parameter, as
 * arrays of decorator attributes. Each method allocates a new fixed-length array, fills every slot
 * with one attribute and returns it. The attributes carry a parameter's default, allowed range or
 * enumeration, validation rule, display format, unit, label resource, help page, user-level gating
 * and dataset membership. Dependency and refresh attributes tie a parameter to others through
 * "$.Parameters..." path strings, so those paths must match the names the containers really
 * expose.
 */
using System.Diagnostics.CodeAnalysis;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
  public partial class DatasetParameterContainer : DataObjectContainerBase {
    public partial class TRDExpertInfoBlockContainerParameter : BlockContainerBase {

      /// <summary>
      /// TankTraceState -- TankTraceState
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SB_TT_State_1_Attrs() {
        // The array length must equal the number of slots filled below: a larger length leaves
        // null entries, and a smaller one throws IndexOutOfRangeException on the last assignment.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
        attrs[0] = new DeviceReadableWritableAttribute(true, false);
        attrs[1] = new ConstantEDDVariableClassAttribute(VariableClass.Device);
        attrs[2] = new ConstantHelpLinkAttribute("SB_TT_State_1_1.html");
        attrs[3] = new ConstantU16DefaultAttribute(288);
        // The default 288 is a raw 16-bit value, so it has to be one of the members of
        // TT_State_ENUM16 for the enum validation rule on the next slot to accept it.
        attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(TT_State_ENUM16));
        attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
        attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "TankTraceState", "585c785d-9b87-5d5e-7665-5685d90b2020", "Tank trace state", "no description available");
        // This uses the validity form of the user-level attribute with one level number, unlike
        // the two-number UserLevelAttribute on the float parameters.
        attrs[7] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return attrs;
      }

      /// <summary>
      /// PrimMaxES_Val_1
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] LE_PrimMaxES_Val_1_Attrs() {
        // The filling-speed method below has the same layout; only the help page, unit resource
        // id, dependency type and label differ.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
        attrs[0] = new ConstantEDDVariableClassAttribute(VariableClass.Device);
        attrs[1] = new ConstantHelpLinkAttribute("LE_PrimMaxES_Val_1_1.html");
        attrs[2] = new ConstantFloatDefaultAttribute(0.0f);
        // With the default of 0.0 the value starts at the lower bound, so an untouched parameter
        // already passes the min/max check.
        attrs[3] = new ConstantRangeAttribute(0.0f, 9999999.0f);
        // The format is printf-style, width 6 with one decimal: 12.34 shows as "  12.3".
        attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
        attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "0d6d3a38-bc9b-60f7-19d4-d82d061c2b0b", "%/min", "UNIT");
        // The extra float is handed to FloatMinMaxRule together with the rule type, and both float
        // parameters in this file pass the same figure.
        attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
        // Only the mode block target of this same container is listed, so the dependency type
        // receives just that one path.
        attrs[7] = new DependencyAttribute(typeof(LE_PrimMaxES_Val_1_GlobalDep), new string[] {
            "$.Parameters.TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Target_1"});
        attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "MaxDrainingSpeed", "a78ae734-b9a6-5656-6371-307d7669809b", "Max. draining speed", "primary custom value for the maximum  emptying speed.");
        attrs[9] = new UserLevelAttribute(1, 5, _String_Parameters_LocalUserLevel);
        return attrs;
      }

      /// <summary>
      /// PrimMaxFS_Val_1
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] LE_PrimMaxFS_Val_1_Attrs() {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
        attrs[0] = new ConstantEDDVariableClassAttribute(VariableClass.Device);
        attrs[1] = new ConstantHelpLinkAttribute("LE_PrimMaxFS_Val_1_1.html");
        attrs[2] = new ConstantFloatDefaultAttribute(0.0f);
        attrs[3] = new ConstantRangeAttribute(0.0f, 9999999.0f);
        attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
        attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "0d6d3a38-bc9b-60f7-19d5-d82d061c2b0b", "%/min", "UNIT");
        attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
        attrs[7] = new DependencyAttribute(typeof(LE_PrimMaxFS_Val_1_GlobalDep), new string[] {
            "$.Parameters.TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Target_1"});
        attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "MaxFillingSpeed", "a7898334-b9a6-584d-6e74-2c826f559d90", "Max. filling speed", "primary custom value for the maximum filling speed.");
        attrs[9] = new UserLevelAttribute(1, 5, _String_Parameters_LocalUserLevel);
        return attrs;
      }

      /// <summary>
      /// PrimMaxLev_TSString_1
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] LE_PrimMaxLev_TSString_1_Attrs() {
        // The TS string parameters share a layout: a free text of at most 14 characters that
        // carries the same device read/write flags as the state parameter.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
        attrs[0] = new DeviceReadableWritableAttribute(true, false);
        attrs[1] = new ConstantEDDVariableClassAttribute(VariableClass.Device);
        attrs[2] = new ConstantHelpLinkAttribute("LE_PrimMaxLev_TSString_1_1.html");
        // A default of only spaces passes the pattern below because the space character lies in
        // its first range.
        attrs[3] = new ConstantStringDefaultAttribute("              ");
        // The pattern accepts 0 to 14 characters drawn from U+0020 to U+007E or U+00A1 to U+00FF,
        // so control characters and U+007F to U+00A0 fail; "Tank 1" passes, while a 15-character
        // text fails.
        attrs[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$");
        attrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
        // The size of 14 has to stay equal to the {0,14} bound in the pattern, or a value could
        // pass one check and fail the other.
        attrs[6] = new EDDStringSizeAttribute(14);
        attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "TimeMaxLevel", "82cd0db5-3395-7115-615c-32938458818a", "Time max. level", "PrimMaxLev_TS in dddd:hh:mm:ss format");
        attrs[8] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return attrs;
      }

      /// <summary>
      /// PrimMaxLev_Val_1
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] LE_PrimMaxLev_Val_1_Attrs() {
        // Unlike the speed parameters, default, range, format and unit use the Dynamic variants
        // here, and the dependency lists the setup parameters that the unit and scaling paths
        // name.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
        attrs[0] = new ConstantEDDVariableClassAttribute(VariableClass.Device);
        attrs[1] = new ConstantHelpLinkAttribute("LE_PrimMaxLev_Val_1_1.html");
        // The default is the negative of the min-level default further down: -9999999 here and
        // +9999999 there.
        attrs[2] = new DynamicFloatDefaultAttribute(-9999999.0f);
        // The range spans the full float range, so FloatMinMaxRule only bounds the value by what a
        // float can hold.
        attrs[3] = new DynamicRangeAttribute(float.MinValue, float.MaxValue);
        // Width 6 with no decimals: 12.6 renders as "    13".
        attrs[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
        attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
        attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "7e869b58-675d-111c-370f-fb2f1c1aef0f", "unit", "UNIT");
        // Six paths point into the two setup containers and one into this container's mode block;
        // the linearization path here names TRDAdvSetupFMRBlockContainer.LE_CstLinType_1, not the
        // LE_CstLinType_1 described in this class.
        attrs[7] = new DependencyAttribute(typeof(LE_PrimMaxLev_Val_1_GlobalDep), new string[] {
            "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CstLinType_1",
            "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CustomUnit_1",
            "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1",
            "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1",
            "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeOffset_1",
            "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeScale_1",
            "$.Parameters.TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Target_1"});
        attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "MaxLevelValue", "b4535546-a58f-8a30-677e-2e92756c8e95", "Max. level value", "Primary Custom Value for the Maximum Level");
        attrs[9] = new UserLevelAttribute(1, 5, _String_Parameters_LocalUserLevel);
        return attrs;
      }

      /// <summary>
      /// PrimMinLev_TSString_1
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] LE_PrimMinLev_TSString_1_Attrs() {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
        attrs[0] = new DeviceReadableWritableAttribute(true, false);
        attrs[1] = new ConstantEDDVariableClassAttribute(VariableClass.Device);
        attrs[2] = new ConstantHelpLinkAttribute("LE_PrimMinLev_TSString_1_1.html");
        attrs[3] = new ConstantStringDefaultAttribute("              ");
        attrs[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$");
        attrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
        attrs[6] = new EDDStringSizeAttribute(14);
        attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "TimeMinLevel", "82cd0db5-3395-7115-6952-329384588980", "Time min. level", "PrimMinLev_TS in dddd:hh:mm:ss format");
        attrs[8] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return attrs;
      }

      /// <summary>
      /// PrimMinLev_Val_1
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] LE_PrimMinLev_Val_1_Attrs() {
        // Mirrors the max-level method except for the help page, the default sign, the unit
        // resource id, the dependency type and the label.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
        attrs[0] = new ConstantEDDVariableClassAttribute(VariableClass.Device);
        attrs[1] = new ConstantHelpLinkAttribute("LE_PrimMinLev_Val_1_1.html");
        attrs[2] = new DynamicFloatDefaultAttribute(9999999.0f);
        attrs[3] = new DynamicRangeAttribute(float.MinValue, float.MaxValue);
        attrs[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
        attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
        attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "7e869b58-6f53-111c-370f-fb2f1c1aef0f", "unit", "UNIT");
        attrs[7] = new DependencyAttribute(typeof(LE_PrimMinLev_Val_1_GlobalDep), new string[] {
            "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CstLinType_1",
            "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CustomUnit_1",
            "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1",
            "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1",
            "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeOffset_1",
            "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeScale_1",
            "$.Parameters.TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Target_1"});
        attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "MinLevelValue", "b4535546-a597-8030-6f74-2e92756c8e95", "Min. level value", "Primary Custom Value for the Minimum Level");
        attrs[9] = new UserLevelAttribute(1, 5, _String_Parameters_LocalUserLevel);
        return attrs;
      }

      /// <summary>
      /// ResetDragInd_1
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] LE_ResetDragInd_1_Attrs() {
        // This parameter has no variable class attribute and an empty help link, and its
        // enumeration list is dynamic rather than constant.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
        attrs[0] = new ConstantHelpLinkAttribute("");
        // The default has to be a member of ResetDragIndProp_ENUM16 for EDDEnumValidationRule to
        // accept it.
        attrs[1] = new ConstantU16DefaultAttribute(32989);
        attrs[2] = new DynamicEDDEnumeratedListAttribute(typeof(ResetDragIndProp_ENUM16));
        attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
        // Besides the mode target, the dependency reads the local user level and the locking state
        // from the diagnosis container.
        attrs[4] = new DependencyAttribute(typeof(LE_ResetDragInd_1_GlobalDep), new string[] {
            "$.Parameters.LocalUserLevel",
            "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
            "$.Parameters.TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Target_1"});
        // The refresh list names this parameter's own path, so a refresh after a change reloads
        // this same value.
        attrs[5] = new RefreshParametersAttribute(new string[] {
            "$.Parameters.TRDExpertInfoBlockContainer.LE_ResetDragInd_1"});
        attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxX", "1453764e-be9d-7e58-4e70-2b896a72301e", "Reset min./max.", "Command to reset single drag indicators or all of them");
        // This single-level form gates the parameter at level 3, whereas the measured values take
        // a two-number form.
        attrs[7] = new UserLevelAttribute(3, _String_Parameters_LocalUserLevel);
        return attrs;
      }

      /// <summary>
      /// ApplicationParameterChangedFlags_1
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SB_ApplicationParameterChangedFlags_1_Attrs() {
        // The flags parameter is marked neither persistent nor printable and has no label or unit
        // attribute.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
        attrs[0] = new NotPersistentAttribute();
        attrs[1] = new ConstantEDDVariableClassAttribute(VariableClass.Device);
        attrs[2] = new NotPrintableAttribute();
        attrs[3] = new ConstantHelpLinkAttribute("");
        // 0 to 65535 is the whole ushort range, so U16MinMaxRule cannot reject any ushort value.
        attrs[4] = new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
        attrs[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
        // The dependency takes the locking state and this container's mode target, the same pair
        // that the reset command lists along with the user level.
        attrs[6] = new DependencyAttribute(typeof(SB_ApplicationParameterChangedFlags_1_GlobalDep), new string[] {
            "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
            "$.Parameters.TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Target_1"});
        attrs[7] = new UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
        return attrs;
      }

      /// <summary>
      /// 94_LinearizationType
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] LE_CstLinType_1_Attrs() {
        // Although described in this class, the linearization type depends on the mode target of
        // TRDAdvSetupFMRBlockContainer, not on this container's mode block.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
        attrs[0] = new ConstantHelpLinkAttribute("LE_CstLinType_1_1.html");
        // The same raw default as the reset command, checked here against
        // CustomLinerizationType_ENUM16_WithLegend instead.
        attrs[1] = new ConstantU16DefaultAttribute(32989);
        attrs[2] = new ConstantEDDEnumeratedListAttribute(typeof(CustomLinerizationType_ENUM16_WithLegend));
        attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
        attrs[4] = new DependencyAttribute(typeof(LE_CstLinType_1_GlobalDep), new string[] {
            "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
            "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"});
        // The refresh reaches into another container: a change here reloads LE_ErrorMode_1 of the
        // advanced setup container.
        attrs[5] = new RefreshParametersAttribute(new string[] {
            "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_ErrorMode_1"});
        // The dataset affinity number goes together with the up/download dataset string; the
        // operating mode below passes a different number with the same string.
        attrs[6] = new DatasetAffinityAttribute(31, _String_UpDownloadDatasetParameter);
        attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "94_LinearizationType", "70a1f38b-c2a7-5661-814d-709282746c8c", "Linearization type (94)", "Custom linearization type");
        attrs[8] = new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel);
        return attrs;
      }

      /// <summary>
      /// MeasurementMode_1
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SB_MeasurementMode_1_Attrs() {
        // Same shape as the linearization type: the same locking and setup mode paths and the same
        // user-level figures, but without a refresh list.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
        attrs[0] = new ConstantHelpLinkAttribute("");
        // The default has to be one of the values in MeasurementMode_ENUM16, or the enum
        // validation in the next slots rejects the initial value.
        attrs[1] = new ConstantU16DefaultAttribute(32949);
        attrs[2] = new ConstantEDDEnumeratedListAttribute(typeof(MeasurementMode_ENUM16));
        attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
        attrs[4] = new DependencyAttribute(typeof(SB_MeasurementMode_1_GlobalDep), new string[] {
            "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
            "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"});
        attrs[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
        attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "b2bb8315-aa75-8871-8556-5e8f8587669d", "Operating mode", "measurement mode");
        attrs[7] = new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel);
        return attrs;
      }
    }
  }
}

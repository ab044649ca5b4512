/*
 * These classes are attribute dependencies: each DoCalculate reads the object it is bound to
 * (this.DataObject) and one argument object (_arguments[0]), then sets visibility, printability,
 * device writability or enumeration item validity on the bound object. Both objects are cast with
 * "as" to fixed EDD types, so a binding to a different type yields null and the first member
 * access throws. Each method passes the object whose value it tests to calcInfo.CheckArgument
 * before reading it, then ends with calcInfo.CheckAttribute naming the attribute group it changed:
 * "Validity", "Handling" or "EDDEnumerationlist". Most block-mode classes share one bit test on an
 * 8-bit mode value, and two of them also require the parameter to be online.
 */
using CoDIA.BasicDataTypes;

using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using CoDIA.Extension.Frameworks.DataObjects;

using CoDIA.Infrastructure.Logging;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Services.Interfaces.ClientServer;
using CoDIA.Extension.Services.Interfaces.EventSystem;
using CoDIA.Services.Interfaces;
using CoDIA.Extension.Services.Interfaces;

using CoDIA.Extension.Frameworks.DataObjects.Rules;

using CoDIA.Extension.Services.Interfaces.EventSystem.EDDEvents;

using ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    /// <summary>
    /// Shows and prints a 32-bit parameter only when its 8-bit argument equals exactly 1.
    /// </summary>
    public class MDI_ModuleFirmwareRevision_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject dataObject = this.DataObject as EDDU32DataObject;
            EDDU8DataObject arg_2 = _arguments[0] as EDDU8DataObject;
            Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
            calcInfo.CheckArgument(arg_2);
            // Only the value 1 counts: 0 and also 2 or any other value hide the parameter and
            // exclude it from printing.
            if (arg_2.Value == 1)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            } else {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            // Reports the Validity group here because visibility and printability are the
            // attributes changed above.
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }
    /// <summary>
    /// Makes an 8-bit parameter device-writable according to the mode bits in its bit-enumerated
    /// argument.
    /// </summary>
    public class TRDEXPR_FfBlockPosition_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject dataObject = this.DataObject as EDDU8DataObject;
            EDDBitEnumerated8DataObject arg_2 = _arguments[0] as EDDBitEnumerated8DataObject;
            Log.Debug(this, "Parameter: TRDEXPR_FfBlockPosition_1 start BlockMode Dependency");
            calcInfo.CheckArgument(arg_2);
            // The five ORed tests together mean (value & 0xF8) != 0, which for an 8-bit value is
            // value >= 8. For example, 0x09 has bit 0x08 set and makes the parameter writable,
            // while 0x07 sets none of the tested bits and makes it read-only. Bits 0x01, 0x02 and
            // 0x04 are ignored.
            if ((arg_2.Value & 0x80) == 0x80 || (arg_2.Value & 0x40) == 0x40 || (arg_2.Value & 0x20) == 0x20 || (arg_2.Value & 0x10) == 0x10 || (arg_2.Value & 0x08) == 0x08)
            {
                dataObject.IsDeviceWritable = true;
            } else {
                dataObject.IsDeviceWritable = false;
            }
            // Reports the Handling group because IsDeviceWritable is the only attribute changed.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }    
    }
    /// <summary>
    /// Same mode-bit rule as the other block-mode classes, but the ASCII string parameter also has
    /// to be online to become writable.
    /// </summary>
    public class TRDEXPR_BlockChar_BlockTag_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject dataObject = this.DataObject as EDDStringASCIIDataObject;
            EDDBitEnumerated8DataObject arg_2 = _arguments[0] as EDDBitEnumerated8DataObject;
            // Clears writability before the mode test when the parameter is offline; the branches
            // below recompute the flag in every case.
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: TRDEXPR_BlockChar_BlockTag_1 start BlockMode Dependency");
            calcInfo.CheckArgument(arg_2);
            // The result is writable only if at least one bit of 0xF8 is set and the parameter is
            // online. For example, value 0x10 while offline still gives read-only.
            if ((arg_2.Value & 0x80) == 0x80 || (arg_2.Value & 0x40) == 0x40 || (arg_2.Value & 0x20) == 0x20 || (arg_2.Value & 0x10) == 0x10 || (arg_2.Value & 0x08) == 0x08)
            {
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                } else {
                    dataObject.IsDeviceWritable = true;
                }
            } else {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Applies the online-and-mode-bits rule of the block tag class to a 32-bit parameter.
    /// </summary>
    public class TRDEXPR_BlockChar_ExecutionPeriod_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject dataObject = this.DataObject as EDDU32DataObject;
            EDDBitEnumerated8DataObject arg_2 = _arguments[0] as EDDBitEnumerated8DataObject;
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: TRDEXPR_BlockChar_ExecutionPeriod_1 start BlockMode Dependency");
            calcInfo.CheckArgument(arg_2);
            // A value of 0x80 while online makes the parameter writable, and a value of 0x04 makes
            // it read-only whether online or not.
            if ((arg_2.Value & 0x80) == 0x80 || (arg_2.Value & 0x40) == 0x40 || (arg_2.Value & 0x20) == 0x20 || (arg_2.Value & 0x10) == 0x10 || (arg_2.Value & 0x08) == 0x08)
            {
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                } else {
                    dataObject.IsDeviceWritable = true;
                }
            } else {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Applies the plain mode-bit rule, with no online check, to a 16-bit parameter.
    /// </summary>
    public class TRDEXPR_BlockChar_NextFbToExecute_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject dataObject = this.DataObject as EDDU16DataObject;
            EDDBitEnumerated8DataObject arg_2 = _arguments[0] as EDDBitEnumerated8DataObject;
            Log.Debug(this, "Parameter: TRDEXPR_BlockChar_NextFbToExecute_1 start BlockMode Dependency");
            calcInfo.CheckArgument(arg_2);
            // Writable when any bit of 0xF8 is set. A value of 0x00 or 0x03 leaves the parameter
            // read-only.
            if ((arg_2.Value & 0x80) == 0x80 || (arg_2.Value & 0x40) == 0x40 || (arg_2.Value & 0x20) == 0x20 || (arg_2.Value & 0x10) == 0x10 || (arg_2.Value & 0x08) == 0x08)
            {
                dataObject.IsDeviceWritable = true;
            } else {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Applies the same plain mode-bit rule to an octet-string parameter.
    /// </summary>
    public class TRDEXPR_TagDesc_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringOctetDataObject dataObject = this.DataObject as EDDStringOctetDataObject;
            EDDBitEnumerated8DataObject arg_2 = _arguments[0] as EDDBitEnumerated8DataObject;
            Log.Debug(this, "Parameter: TRDEXPR_TagDesc_1 start BlockMode Dependency");
            calcInfo.CheckArgument(arg_2);
            if ((arg_2.Value & 0x80) == 0x80 || (arg_2.Value & 0x40) == 0x40 || (arg_2.Value & 0x20) == 0x20 || (arg_2.Value & 0x10) == 0x10 || (arg_2.Value & 0x08) == 0x08)
            {
                dataObject.IsDeviceWritable = true;
            } else {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Applies the same plain mode-bit rule to a 16-bit parameter.
    /// </summary>
    public class TRDEXPR_Strategy_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject dataObject = this.DataObject as EDDU16DataObject;
            EDDBitEnumerated8DataObject arg_2 = _arguments[0] as EDDBitEnumerated8DataObject;
            Log.Debug(this, "Parameter: TRDEXPR_Strategy_1 start BlockMode Dependency");
            calcInfo.CheckArgument(arg_2);
            if ((arg_2.Value & 0x80) == 0x80 || (arg_2.Value & 0x40) == 0x40 || (arg_2.Value & 0x20) == 0x20 || (arg_2.Value & 0x10) == 0x10 || (arg_2.Value & 0x08) == 0x08)
            {
                dataObject.IsDeviceWritable = true;
            } else {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Applies the same plain mode-bit rule to an 8-bit parameter.
    /// </summary>
    public class TRDEXPR_AlertKey_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject dataObject = this.DataObject as EDDU8DataObject;
            EDDBitEnumerated8DataObject arg_2 = _arguments[0] as EDDBitEnumerated8DataObject;
            Log.Debug(this, "Parameter: TRDEXPR_AlertKey_1 start BlockMode Dependency");
            calcInfo.CheckArgument(arg_2);
            if ((arg_2.Value & 0x80) == 0x80 || (arg_2.Value & 0x40) == 0x40 || (arg_2.Value & 0x20) == 0x20 || (arg_2.Value & 0x10) == 0x10 || (arg_2.Value & 0x08) == 0x08)
            {
                dataObject.IsDeviceWritable = true;
            } else {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Handles a bit-enumerated parameter in two stages: writability comes from its own value, and
    /// the validity of its eight enumeration items comes from the argument's bits.
    /// </summary>
    public class TRDEXPR_ModeBlk_Target_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Both the bound object and the argument are 8-bit bit-enumerated objects, so every
            // mask below fits in one byte.
            EDDBitEnumerated8DataObject dataObject = this.DataObject as EDDBitEnumerated8DataObject;
            EDDBitEnumerated8DataObject arg_2 = _arguments[0] as EDDBitEnumerated8DataObject;
            Log.Debug(this, "Parameter: TRDEXPR_ModeBlk_Target_1 start BlockMode Dependency");
            // The bound object itself goes to CheckArgument, because the writability test below
            // reads its own value and not the argument.
            calcInfo.CheckArgument(dataObject);
            // Uses the same 0xF8 test as the other classes, applied to this parameter's current
            // value. For example, 0x08 makes it writable and 0x01 leaves it read-only.
            if ((dataObject.Value & 0x80) == 0x80 || (dataObject.Value & 0x40) == 0x40 || (dataObject.Value & 0x20) == 0x20 || (dataObject.Value & 0x10) == 0x10 || (dataObject.Value & 0x08) == 0x08)
            {
                dataObject.IsDeviceWritable = true;
            } else {
                dataObject.IsDeviceWritable = false;
            }
            // Reports Handling right after the writability change and before the enumeration
            // stage, which reports its own group at the end.
            calcInfo.CheckAttribute(dataObject, "Handling");
            Log.Debug(this, "Parameter: TRDEXPR_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeROut_TrdExp");
            // The argument is passed to CheckArgument again before each of the eight bit tests,
            // and its value is read anew each time.
            calcInfo.CheckArgument(arg_2);
            // Item i is valid exactly when bit (1 << i) of the argument is set, from item 0 for
            // 0x01 up to item 7 for 0x80. For example, 0x19 enables items 0, 3 and 4 and disables
            // the others.
            if ((arg_2.Value & 0x01) == 0x01)
            {
                dataObject.SetItemValidity(0, true);
            } else {
                dataObject.SetItemValidity(0, false);
            }
            Log.Debug(this, "Parameter: TRDEXPR_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeRCas_TrdExp");
            calcInfo.CheckArgument(arg_2);
            if ((arg_2.Value & 0x02) == 0x02)
            {
                dataObject.SetItemValidity(1, true);
            } else {
                dataObject.SetItemValidity(1, false);
            }
            Log.Debug(this, "Parameter: TRDEXPR_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeCas_TrdExp");
            calcInfo.CheckArgument(arg_2);
            if ((arg_2.Value & 0x04) == 0x04)
            {
                dataObject.SetItemValidity(2, true);
            } else {
                dataObject.SetItemValidity(2, false);
            }
            Log.Debug(this, "Parameter: TRDEXPR_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeAuto_TrdExp");
            calcInfo.CheckArgument(arg_2);
            if ((arg_2.Value & 0x08) == 0x08)
            {
                dataObject.SetItemValidity(3, true);
            } else {
                dataObject.SetItemValidity(3, false);
            }
            Log.Debug(this, "Parameter: TRDEXPR_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeMan_TrdExp");
            calcInfo.CheckArgument(arg_2);
            if ((arg_2.Value & 0x10) == 0x10)
            {
                dataObject.SetItemValidity(4, true);
            } else {
                dataObject.SetItemValidity(4, false);
            }
            Log.Debug(this, "Parameter: TRDEXPR_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeLo_TrdExp");
            calcInfo.CheckArgument(arg_2);
            if ((arg_2.Value & 0x20) == 0x20)
            {
                dataObject.SetItemValidity(5, true);
            } else {
                dataObject.SetItemValidity(5, false);
            }
            Log.Debug(this, "Parameter: TRDEXPR_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeIMan_TrdExp");
            calcInfo.CheckArgument(arg_2);
            if ((arg_2.Value & 0x40) == 0x40)
            {
                dataObject.SetItemValidity(6, true);
            } else {
                dataObject.SetItemValidity(6, false);
            }
            Log.Debug(this, "Parameter: TRDEXPR_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeOos_TrdExp");
            calcInfo.CheckArgument(arg_2);
            // The highest bit, 0x80, controls the last item, index 7, which completes the
            // eight-item mapping.
            if ((arg_2.Value & 0x80) == 0x80)
            {
                dataObject.SetItemValidity(7, true);
            } else {
                dataObject.SetItemValidity(7, false);
            }
            // Reports EDDEnumerationlist once, after all eight SetItemValidity calls, so the item
            // validity is reported in one step.
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }
}

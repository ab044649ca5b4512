/*
 * Decides, for fourteen device parameters, whether the device may currently accept writes to each
 * one, based on an 8-bit block mode value. Each class is an AttributeDependency whose DoCalculate
 * takes its own DataObject and the first entry of _arguments, tests bits of that entry's Value,
 * and sets IsDeviceWritable to true or false. Eleven classes accept any of the five high bits
 * 0x80, 0x40, 0x20, 0x10 or 0x08, while the IoOpts, StatusOpts and Channel classes accept only
 * 0x80. Every DoCalculate follows the same order: argument check, bit test, then a check of the
 * Handling attribute. The classes share no state with each other.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.ParameterModel.DataAttributes;
using CoDIA.Extension.Interfaces.AdapterAccess;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.Types.StandardTypes;
using CoDIA.Infrastructure.Logging;
using System.Diagnostics;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
/// <summary>
/// Makes DI_SimulateD_SimulateValue_1 writable only while block mode has at least one of its five
/// high bits set. The data object must be an 8-bit enumeration.
/// </summary>
public class DI_SimulateD_SimulateValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as cast yields null if DataObject has another type, and the IsDeviceWritable
            // assignment below would then throw a NullReferenceException.
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            // Block mode is read only from the first dependency argument. This cast also gives
            // null if that argument is not a bit-enumerated 8-bit object.
            EDDBitEnumerated8DataObject _BlockMode = _arguments[0] as EDDBitEnumerated8DataObject;
            Log.Debug(this, "Parameter: DI_SimulateD_SimulateValue_1 start BlockMode Dependency");

            // The block mode argument goes through CheckArgument before any bit test reads its
            // Value, the same order kept in every class here.
            calcInfo.CheckArgument(_BlockMode);
            // The five tests together are equivalent to (Value & 0xF8) != 0. For example, 0x08
            // gives writable, 0x88 gives writable, and 0x07 (only the three low bits set) gives
            // read-only.
            if (((_BlockMode.Value & 0x80) == 0x80) || ((_BlockMode.Value & 0x40) == 0x40) || ((_BlockMode.Value & 0x20) == 0x20) || ((_BlockMode.Value & 0x10) == 0x10) || ((_BlockMode.Value & 0x08) == 0x08))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                // The false branch is needed so that a mode change clearing all five high bits
                // withdraws an earlier true. Without it, the parameter would stay writable.
                dataObject.IsDeviceWritable = false;
            }
            // CheckAttribute runs after IsDeviceWritable is set, in both branches.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

/// <summary>
/// Applies the same five-bit rule as the class above, to the 8-bit enumerated
/// DI_SimulateD_EnableDisable_1 parameter.
/// </summary>
public class DI_SimulateD_EnableDisable_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated8DataObject _BlockMode = _arguments[0] as EDDBitEnumerated8DataObject;
            Log.Debug(this, "Parameter: DI_SimulateD_EnableDisable_1 start BlockMode Dependency");

            calcInfo.CheckArgument(_BlockMode);
            // Writable for any mode in which (Value & 0xF8) != 0. For example, 0x10 unlocks it and
            // 0x04 does not.
            if (((_BlockMode.Value & 0x80) == 0x80) || ((_BlockMode.Value & 0x40) == 0x40) || ((_BlockMode.Value & 0x20) == 0x20) || ((_BlockMode.Value & 0x10) == 0x10) || ((_BlockMode.Value & 0x08) == 0x08))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

/// <summary>
/// Applies the five-bit block mode rule to an unsigned 16-bit parameter. Only the data object type
/// differs from the classes above.
/// </summary>
public class DI_XdState_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject dataObject = this.DataObject as EDDU16DataObject;
            EDDBitEnumerated8DataObject _BlockMode = _arguments[0] as EDDBitEnumerated8DataObject;
            Log.Debug(this, "Parameter: DI_XdState_1 start BlockMode Dependency");

            calcInfo.CheckArgument(_BlockMode);
            // A mode of 0x20 makes DI_XdState_1 writable, and a mode of 0x00 makes it read-only.
            if (((_BlockMode.Value & 0x80) == 0x80) || ((_BlockMode.Value & 0x40) == 0x40) || ((_BlockMode.Value & 0x20) == 0x20) || ((_BlockMode.Value & 0x10) == 0x10) || ((_BlockMode.Value & 0x08) == 0x08))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

/// <summary>
/// Applies the five-bit rule to DI_OutState_1, also an unsigned 16-bit data object.
/// </summary>
public class DI_OutState_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject dataObject = this.DataObject as EDDU16DataObject;
            EDDBitEnumerated8DataObject _BlockMode = _arguments[0] as EDDBitEnumerated8DataObject;
            Log.Debug(this, "Parameter: DI_OutState_1 start BlockMode Dependency");

            calcInfo.CheckArgument(_BlockMode);
            if (((_BlockMode.Value & 0x80) == 0x80) || ((_BlockMode.Value & 0x40) == 0x40) || ((_BlockMode.Value & 0x20) == 0x20) || ((_BlockMode.Value & 0x10) == 0x10) || ((_BlockMode.Value & 0x08) == 0x08))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

/// <summary>
/// Both halves of the GrantDeny pair use the identical five-bit mask, so for any block mode they
/// are writable or read-only together.
/// </summary>
public class DI_GrantDeny_Grant_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The data object here is bit-enumerated rather than plain enumerated, but the
            // writability rule does not depend on its value.
            EDDBitEnumerated8DataObject dataobject = this.DataObject as EDDBitEnumerated8DataObject;
            EDDBitEnumerated8DataObject _BlockMode = _arguments[0] as EDDBitEnumerated8DataObject;
            Log.Debug(this, "Parameter: DI_GrantDeny_Grant_1 start BlockMode Dependency");

            calcInfo.CheckArgument(_BlockMode);
            if (((_BlockMode.Value & 0x80) == 0x80) || ((_BlockMode.Value & 0x40) == 0x40) || ((_BlockMode.Value & 0x20) == 0x20) || ((_BlockMode.Value & 0x10) == 0x10) || ((_BlockMode.Value & 0x08) == 0x08))
            {
                dataobject.IsDeviceWritable = true;
            }
            else
            {
                dataobject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataobject, "Handling");
        }
    }

/// <summary>
/// Uses the same mask as the Grant class. Changing one of the two without the other would let Grant
/// and Deny differ in writability.
/// </summary>
public class DI_GrantDeny_Deny_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDBitEnumerated8DataObject dataobject = this.DataObject as EDDBitEnumerated8DataObject;
            EDDBitEnumerated8DataObject _BlockMode = _arguments[0] as EDDBitEnumerated8DataObject;
            Log.Debug(this, "Parameter: DI_GrantDeny_Deny_1 start BlockMode Dependency");

            calcInfo.CheckArgument(_BlockMode);
            if (((_BlockMode.Value & 0x80) == 0x80) || ((_BlockMode.Value & 0x40) == 0x40) || ((_BlockMode.Value & 0x20) == 0x20) || ((_BlockMode.Value & 0x10) == 0x10) || ((_BlockMode.Value & 0x08) == 0x08))
            {
                dataobject.IsDeviceWritable = true;
            }
            else
            {
                dataobject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataobject, "Handling");
        }
    }

/// <summary>
/// Stricter rule: only bit 0x80 of block mode makes this 16-bit bit-enumerated parameter writable.
/// </summary>
public class DI_IoOpts_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDBitEnumerated16DataObject dataobject = this.DataObject as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject _BlockMode = _arguments[0] as EDDBitEnumerated8DataObject;
            Log.Debug(this, "Parameter: DI_IoOpts_1 start BlockMode Dependency");

            calcInfo.CheckArgument(_BlockMode);
            // Only 0x80 counts here. A Value of 0x40 or 0x08 leaves the parameter read-only, while
            // 0x80 or 0xC0 makes it writable.
            if ((_BlockMode.Value & 0x80) == 0x80)
            {
                dataobject.IsDeviceWritable = true;
            }
            else
            {
                dataobject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataobject, "Handling");
        }
    }

/// <summary>
/// Shares the 0x80-only rule with the IoOpts and Channel classes. A mode that unlocks the five-bit
/// classes, such as 0x10, keeps this one read-only.
/// </summary>
public class DI_StatusOpts_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDBitEnumerated16DataObject dataobject = this.DataObject as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject _BlockMode = _arguments[0] as EDDBitEnumerated8DataObject;
            Log.Debug(this, "Parameter: DI_StatusOpts_1 start BlockMode Dependency");

            calcInfo.CheckArgument(_BlockMode);
            // For example, 0x90 passes because bit 0x80 is set, and 0x70 fails even though three
            // other high bits are set.
            if ((_BlockMode.Value & 0x80) == 0x80)
            {
                dataobject.IsDeviceWritable = true;
            }
            else
            {
                dataobject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataobject, "Handling");
        }
    }

/// <summary>
/// Channel uses the 0x80-only rule on a 16-bit enumeration. Mode 0x08, which unlocks the five-bit
/// classes, keeps this parameter read-only.
/// </summary>
public class DI_Channel_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataobject = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated8DataObject _BlockMode = _arguments[0] as EDDBitEnumerated8DataObject;
            Log.Debug(this, "Parameter: DI_Channel_1 start BlockMode Dependency");

            calcInfo.CheckArgument(_BlockMode);
            if ((_BlockMode.Value & 0x80) == 0x80)
            {
                dataobject.IsDeviceWritable = true;
            }
            else
            {
                dataobject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataobject, "Handling");
        }
    }

/// <summary>
/// Applies the five-bit rule to a float parameter. Writability depends only on block mode, never on
/// the float value itself.
/// </summary>
public class DI_PvFtime_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataobject = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated8DataObject _BlockMode = _arguments[0] as EDDBitEnumerated8DataObject;
            Log.Debug(this, "Parameter: DI_PvFtime_1 start BlockMode Dependency");

            calcInfo.CheckArgument(_BlockMode);
            // The float data object is never read here; only IsDeviceWritable changes.
            if (((_BlockMode.Value & 0x80) == 0x80) || ((_BlockMode.Value & 0x40) == 0x40) || ((_BlockMode.Value & 0x20) == 0x20) || ((_BlockMode.Value & 0x10) == 0x10) || ((_BlockMode.Value & 0x08) == 0x08))
            {
                dataobject.IsDeviceWritable = true;
            }
            else
            {
                dataobject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataobject, "Handling");
        }
    }

/// <summary>
/// Applies the five-bit rule to the 8-bit enumerated DI_UpdateEvt_Unacknowledged_1 parameter.
/// </summary>
public class DI_UpdateEvt_Unacknowledged_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated8DataObject _BlockMode = _arguments[0] as EDDBitEnumerated8DataObject;
            Log.Debug(this, "Parameter: DI_UpdateEvt_Unacknowledged_1 start BlockMode Dependency");

            calcInfo.CheckArgument(_BlockMode);
            // Same test as the other five-bit classes: any of 0x80, 0x40, 0x20, 0x10 or 0x08
            // unlocks writing.
            if (((_BlockMode.Value & 0x80) == 0x80) || ((_BlockMode.Value & 0x40) == 0x40) || ((_BlockMode.Value & 0x20) == 0x20) || ((_BlockMode.Value & 0x10) == 0x10) || ((_BlockMode.Value & 0x08) == 0x08))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

/// <summary>
/// Applies the five-bit rule to DI_BlockAlm_Unacknowledged_1, so it is writable under exactly the
/// same modes as DI_UpdateEvt_Unacknowledged_1.
/// </summary>
public class DI_BlockAlm_Unacknowledged_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated8DataObject _BlockMode = _arguments[0] as EDDBitEnumerated8DataObject;
            Log.Debug(this, "Parameter: DI_BlockAlm_Unacknowledged_1 start BlockMode Dependency");

            calcInfo.CheckArgument(_BlockMode);
            if (((_BlockMode.Value & 0x80) == 0x80) || ((_BlockMode.Value & 0x40) == 0x40) || ((_BlockMode.Value & 0x20) == 0x20) || ((_BlockMode.Value & 0x10) == 0x10) || ((_BlockMode.Value & 0x08) == 0x08))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

/// <summary>
/// Applies the five-bit rule to a 16-bit bit-enumerated parameter. With mode 0x02 the parameter is
/// read-only, and with mode 0x0A it is writable because bit 0x08 is set.
/// </summary>
public class DI_AlarmSum_Disabled_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDBitEnumerated16DataObject dataObject = this.DataObject as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject _BlockMode = _arguments[0] as EDDBitEnumerated8DataObject;
            Log.Debug(this, "Parameter: DI_AlarmSum_Disabled_1 start BlockMode Dependency");

            calcInfo.CheckArgument(_BlockMode);
            // Bits 0x04, 0x02 and 0x01 are never tested, so no combination of them alone makes
            // this parameter writable.
            if (((_BlockMode.Value & 0x80) == 0x80) || ((_BlockMode.Value & 0x40) == 0x40) || ((_BlockMode.Value & 0x20) == 0x20) || ((_BlockMode.Value & 0x10) == 0x10) || ((_BlockMode.Value & 0x08) == 0x08))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }

    }

/// <summary>
/// Applies the five-bit rule to the 16-bit bit-enumerated DI_AckOption_1 parameter, the same as the
/// class above.
/// </summary>
public class DI_AckOption_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDBitEnumerated16DataObject dataObject = this.DataObject as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject _BlockMode = _arguments[0] as EDDBitEnumerated8DataObject;
            Log.Debug(this, "Parameter: DI_AckOption_1 start BlockMode Dependency");

            calcInfo.CheckArgument(_BlockMode);
            // For mode 0xFF every class in this file makes its parameter writable, and for mode
            // 0x07 none does.
            if (((_BlockMode.Value & 0x80) == 0x80) || ((_BlockMode.Value & 0x40) == 0x40) || ((_BlockMode.Value & 0x20) == 0x20) || ((_BlockMode.Value & 0x10) == 0x10) || ((_BlockMode.Value & 0x08) == 0x08))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            // As in every class here, CheckAttribute on Handling is the last step, after
            // writability has been decided.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}

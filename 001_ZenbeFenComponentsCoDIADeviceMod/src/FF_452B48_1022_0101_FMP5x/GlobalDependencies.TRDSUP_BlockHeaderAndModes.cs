/*
 * Each class here is an attribute dependency that recomputes, on every DoCalculate call, whether
 * one block-header parameter may be written to the device or which items of a mode enumeration are
 * offered. Each reads an 8-bit bit-enumerated mode value, tests its bits, and sets
 * IsDeviceWritable or per-item validity on DataObject. It then reports the changed attribute to
 * calcInfo through CheckAttribute, with "Handling" for writability and "EDDEnumerationlist" for
 * item validity. CheckArgument is called on each input before its Value is read. The classes share
 * no state; they differ in the data object type they cast to and in which mode value drives them.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Writability of TRDSUP_BlockChar_NextFbToExecute_1 depends on both the mode value in
    /// _arguments[0] and whether calcInfo reports the parameter as online.
    /// </summary>
    public class TRDSUP_BlockChar_NextFbToExecute_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Both casts use as, so a binding that supplies another object type gives null here,
            // and the first member access throws a NullReferenceException.
            EDDU16DataObject dataObject = this.DataObject as EDDU16DataObject;
            EDDBitEnumerated8DataObject blockMode = this._arguments[0] as EDDBitEnumerated8DataObject;
            // An offline parameter is marked not writable before the mode is examined.
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: TRDSUP_BlockChar_NextFbToExecute_1 start BlockMode Dependency");
            calcInfo.CheckArgument(blockMode);
            // True when any of the bits 128, 64, 32, 16 or 8 is set, which is the same as (Value &
            // 0xF8) != 0. For example, 0x08 passes, while 0x07 or 0 fails and goes to the else
            // branch. These are the bits that ModeBlk_Target maps to items 7 down to 3.
            if ((blockMode.Value & 128u) == 128 || (blockMode.Value & 64u) == 64 || (blockMode.Value & 32u) == 32 || (blockMode.Value & 16u) == 16 || (blockMode.Value & 8u) == 8)
            {
                // Within a passing mode, online state alone decides. So mode 0x80 with the
                // parameter offline still gives false.
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                // A failing mode gives false whether the parameter is online or not.
                dataObject.IsDeviceWritable = false;
            }
            // Runs after every branch, so the Handling attribute is rechecked with the final
            // IsDeviceWritable value.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Same mode test as NextFbToExecute but without the online check: only the argument's bits
    /// decide writability of this string parameter.
    /// </summary>
    public class TRDSUP_TagDesc_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringOctetDataObject dataObject = this.DataObject as EDDStringOctetDataObject;
            EDDBitEnumerated8DataObject blockMode = this._arguments[0] as EDDBitEnumerated8DataObject;
            Log.Debug(this, "Parameter: TRDSUP_TagDesc_1 start BlockMode Dependency");
            calcInfo.CheckArgument(blockMode);
            // Example: mode 0x10 sets bit 16 and gives true; mode 0x04 matches none of the five
            // masks and gives false.
            if ((blockMode.Value & 128u) == 128 || (blockMode.Value & 64u) == 64 || (blockMode.Value & 32u) == 32 || (blockMode.Value & 16u) == 16 || (blockMode.Value & 8u) == 8)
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
    /// Identical mode rule applied to a U16 data object.
    /// </summary>
    public class TRDSUP_Strategy_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject dataObject = DataObject as EDDU16DataObject;
            EDDBitEnumerated8DataObject blockMode = this._arguments[0] as EDDBitEnumerated8DataObject;
            Log.Debug(this, "Parameter: TRDSUP_Strategy_1 start BlockMode Dependency");
            calcInfo.CheckArgument(blockMode);
            if ((blockMode.Value & 128u) == 128 || (blockMode.Value & 64u) == 64 || (blockMode.Value & 32u) == 32 || (blockMode.Value & 16u) == 16 || (blockMode.Value & 8u) == 8)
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
    /// Identical mode rule applied to a U8 data object.
    /// </summary>
    public class TRDSUP_AlertKey_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject dataObject = DataObject as EDDU8DataObject;
            EDDBitEnumerated8DataObject blockMode = this._arguments[0] as EDDBitEnumerated8DataObject;
            Log.Debug(this, "Parameter: TRDSUP_AlertKey_1 start BlockMode Dependency");
            calcInfo.CheckArgument(blockMode);
            if ((blockMode.Value & 128u) == 128 || (blockMode.Value & 64u) == 64 || (blockMode.Value & 32u) == 32 || (blockMode.Value & 16u) == 16 || (blockMode.Value & 8u) == 8)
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
    /// The target mode decides its own writability from its own value, then enables each of its
    /// eight enumeration items from the matching bit of the supported-modes argument.
    /// </summary>
    public class TRDSUP_ModeBlk_Target_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDBitEnumerated8DataObject dataObject = DataObject as EDDBitEnumerated8DataObject;
            EDDBitEnumerated8DataObject supportedModes = this._arguments[0] as EDDBitEnumerated8DataObject;
            Log.Debug(this, "Parameter: TRDSUP_ModeBlk_Target_1 start BlockMode Dependency");
            // The value tested here is the target itself, not _arguments[0]. Writing a target
            // without any of the bits 8 to 128 therefore makes it read-only on the next
            // calculation.
            calcInfo.CheckArgument(dataObject);
            if ((dataObject.Value & 128u) == 128 || (dataObject.Value & 64u) == 64 || (dataObject.Value & 32u) == 32 || (dataObject.Value & 16u) == 16 || (dataObject.Value & 8u) == 8)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
            Log.Debug(this, "Parameter: TRDSUP_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeROut_TrdSup");
            calcInfo.CheckArgument(supportedModes);
            // Bit 1 controls item 0. The following blocks continue the pattern, with bit 2^i
            // controlling item i up to bit 128 and item 7. Example: supportedModes 0x98 (128+16+8)
            // leaves items 3, 4 and 7 valid and marks items 0, 1, 2, 5 and 6 invalid.
            if ((supportedModes.Value & 1u) == 1)
            {
                // Validity is set explicitly in both branches, so an item disabled by an earlier
                // supported-modes value is re-enabled once its bit returns.
                dataObject.SetItemValidity(0, true);
            }
            else
            {
                dataObject.SetItemValidity(0, false);
            }
            Log.Debug(this, "Parameter: TRDSUP_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeRCas_TrdSup");
            // CheckArgument is repeated on the same argument before each bit test. Reads of
            // supportedModes.Value stay preceded by that call.
            calcInfo.CheckArgument(supportedModes);
            if ((supportedModes.Value & 2u) == 2)
            {
                dataObject.SetItemValidity(1, true);
            }
            else
            {
                dataObject.SetItemValidity(1, false);
            }
            Log.Debug(this, "Parameter: TRDSUP_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeCas_TrdSup");
            calcInfo.CheckArgument(supportedModes);
            if ((supportedModes.Value & 4u) == 4)
            {
                dataObject.SetItemValidity(2, true);
            }
            else
            {
                dataObject.SetItemValidity(2, false);
            }
            Log.Debug(this, "Parameter: TRDSUP_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeAuto_TrdSup");
            calcInfo.CheckArgument(supportedModes);
            if ((supportedModes.Value & 8u) == 8)
            {
                dataObject.SetItemValidity(3, true);
            }
            else
            {
                dataObject.SetItemValidity(3, false);
            }
            Log.Debug(this, "Parameter: TRDSUP_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeMan_TrdSup");
            calcInfo.CheckArgument(supportedModes);
            if ((supportedModes.Value & 16u) == 16)
            {
                dataObject.SetItemValidity(4, true);
            }
            else
            {
                dataObject.SetItemValidity(4, false);
            }
            Log.Debug(this, "Parameter: TRDSUP_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeLo_TrdSup");
            calcInfo.CheckArgument(supportedModes);
            if ((supportedModes.Value & 32u) == 32)
            {
                dataObject.SetItemValidity(5, true);
            }
            else
            {
                dataObject.SetItemValidity(5, false);
            }
            Log.Debug(this, "Parameter: TRDSUP_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeIMan_TrdSup");
            calcInfo.CheckArgument(supportedModes);
            if ((supportedModes.Value & 64u) == 64)
            {
                dataObject.SetItemValidity(6, true);
            }
            else
            {
                dataObject.SetItemValidity(6, false);
            }
            Log.Debug(this, "Parameter: TRDSUP_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeOos_TrdSup");
            calcInfo.CheckArgument(supportedModes);
            if ((supportedModes.Value & 128u) == 128)
            {
                dataObject.SetItemValidity(7, true);
            }
            else
            {
                dataObject.SetItemValidity(7, false);
            }
            // Called once, after all eight items are set, so the enumeration list is rechecked
            // with its complete validity state rather than per item.
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }
    /// <summary>
    /// The actual mode receives only item validity from the supported-modes argument; its
    /// writability is not touched here.
    /// </summary>
    public class TRDSUP_ModeBlk_Actual_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDBitEnumerated8DataObject dataObject = DataObject as EDDBitEnumerated8DataObject;
            EDDBitEnumerated8DataObject supportedModes = this._arguments[0] as EDDBitEnumerated8DataObject;
            Log.Debug(this, "Parameter: TRDSUP_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeROut_TrdSup");
            calcInfo.CheckArgument(supportedModes);
            // Same bit-to-item mapping as the target: bit 2^i enables item i for i from 0 to 7,
            // and clear bits disable the item.
            if ((supportedModes.Value & 1u) == 1)
            {
                dataObject.SetItemValidity(0, true);
            }
            else
            {
                dataObject.SetItemValidity(0, false);
            }
            Log.Debug(this, "Parameter: TRDSUP_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeRCas_TrdSup");
            calcInfo.CheckArgument(supportedModes);
            if ((supportedModes.Value & 2u) == 2)
            {
                dataObject.SetItemValidity(1, true);
            }
            else
            {
                dataObject.SetItemValidity(1, false);
            }
            Log.Debug(this, "Parameter: TRDSUP_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeCas_TrdSup");
            calcInfo.CheckArgument(supportedModes);
            if ((supportedModes.Value & 4u) == 4)
            {
                dataObject.SetItemValidity(2, true);
            }
            else
            {
                dataObject.SetItemValidity(2, false);
            }
            Log.Debug(this, "Parameter: TRDSUP_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeAuto_TrdSup");
            calcInfo.CheckArgument(supportedModes);
            if ((supportedModes.Value & 8u) == 8)
            {
                dataObject.SetItemValidity(3, true);
            }
            else
            {
                dataObject.SetItemValidity(3, false);
            }
            Log.Debug(this, "Parameter: TRDSUP_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeMan_TrdSup");
            calcInfo.CheckArgument(supportedModes);
            if ((supportedModes.Value & 16u) == 16)
            {
                dataObject.SetItemValidity(4, true);
            }
            else
            {
                dataObject.SetItemValidity(4, false);
            }
            Log.Debug(this, "Parameter: TRDSUP_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeLo_TrdSup");
            calcInfo.CheckArgument(supportedModes);
            if ((supportedModes.Value & 32u) == 32)
            {
                dataObject.SetItemValidity(5, true);
            }
            else
            {
                dataObject.SetItemValidity(5, false);
            }
            Log.Debug(this, "Parameter: TRDSUP_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeIMan_TrdSup");
            calcInfo.CheckArgument(supportedModes);
            if ((supportedModes.Value & 64u) == 64)
            {
                dataObject.SetItemValidity(6, true);
            }
            else
            {
                dataObject.SetItemValidity(6, false);
            }
            Log.Debug(this, "Parameter: TRDSUP_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeOos_TrdSup");
            calcInfo.CheckArgument(supportedModes);
            if ((supportedModes.Value & 128u) == 128)
            {
                dataObject.SetItemValidity(7, true);
            }
            else
            {
                dataObject.SetItemValidity(7, false);
            }
            // The enumeration list is rechecked once, after every item's validity has been
            // written.
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }
    /// <summary>
    /// The permitted-modes parameter uses the shared five-bit rule on the mode value in
    /// _arguments[0], without an online check.
    /// </summary>
    public class TRDSUP_ModeBlk_Permitted_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDBitEnumerated8DataObject dataObject = DataObject as EDDBitEnumerated8DataObject;
            EDDBitEnumerated8DataObject blockMode = this._arguments[0] as EDDBitEnumerated8DataObject;
            Log.Debug(this, "Parameter: TRDSUP_ModeBlk_Permitted_1 start BlockMode Dependency");
            calcInfo.CheckArgument(blockMode);
            // Example: mode 0x20 gives true; mode 0x01 matches none of the masks and gives false.
            if ((blockMode.Value & 128u) == 128 || (blockMode.Value & 64u) == 64 || (blockMode.Value & 32u) == 32 || (blockMode.Value & 16u) == 16 || (blockMode.Value & 8u) == 8)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            // Re-casts DataObject instead of using the local variable; both refer to the same
            // object, so the recheck sees the value just written.
            calcInfo.CheckAttribute(this.DataObject as EDDBitEnumerated8DataObject, "Handling");
        }
    }
}

/*
 * Derives, for seven parameters, whether each may be written to the device and which entries of
 * its bit-enumeration list are selectable, from the current values of other parameters. Each class
 * is an AttributeDependency whose DoCalculate reads its inputs from _arguments by position, casts
 * them to EDD data-object types, and writes IsDeviceWritable or per-item validity onto its own
 * DataObject. The writability rule used by most classes sets the flag when any of bits 0x08, 0x10,
 * 0x20, 0x40 or 0x80 of an 8-bit block-mode value is set. The item rule maps bit n of the first
 * argument to list item n. After each attribute is settled, calcInfo.CheckAttribute is called with
 * that attribute's name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    // AttributeDependency definition
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    // AttributeDependency dependencies
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    // Implementing object definition file AttributeDependency definition
    public class TRDASUR_ModeBlk_Target_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Sets writability from the result's own current value, then sets the validity of the
        /// eight list items from the bits of argument 0. For example, an own value of 0x08 makes
        /// the parameter writable, and an argument of 0x89 makes items 0, 3 and 7 valid and items
        /// 1, 2, 4, 5 and 6 invalid.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Both casts use as, so an object of another type yields null here rather than an
            // exception at the cast.
            EDDBitEnumerated8DataObject resultDataObject = this.DataObject as EDDBitEnumerated8DataObject;
            EDDBitEnumerated8DataObject mode_1_BlockMode = this._arguments[0] as EDDBitEnumerated8DataObject;
            Log.Debug(this, "Parameter: TRDASUR_ModeBlk_Target_1 start BlockMode Dependency");
            // The value checked and tested in this block is the result itself, not the block-mode
            // input, so its present value decides its own writability.
            calcInfo.CheckArgument(resultDataObject);
            {
                // The five tests together equal (Value & 0xF8) != 0. Any 8-bit value from 0x08 to
                // 0xFF has one of these bits set. Values 0x00 to 0x07 leave the parameter
                // read-only.
                if((resultDataObject.Value & 0x80) == 0x80 || (resultDataObject.Value & 0x40) == 0x40 || (resultDataObject.Value & 0x20) == 0x20 || (resultDataObject.Value & 0x10) == 0x10 || (resultDataObject.Value & 0x8) == 0x8)
                {
                    resultDataObject.IsDeviceWritable = true;
                }
                else
                {
                    resultDataObject.IsDeviceWritable = false;
                }
            }
            // Called once IsDeviceWritable is final for this pass and before any enumeration item
            // is touched.
            calcInfo.CheckAttribute(resultDataObject, "Handling");
            Log.Debug(this, "Parameter: TRDASUR_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeROut_TrdAsup");
            // Argument 0 is checked again before each of the eight bit tests below. Each test sets
            // its item to true or false explicitly, so no validity from an earlier input value
            // carries over.
            calcInfo.CheckArgument(mode_1_BlockMode);
            if((mode_1_BlockMode.Value & 0x01) == 0x01)
            {
                resultDataObject.SetItemValidity(0,true);
            }
            else
            {
                resultDataObject.SetItemValidity(0,false);
            }
            Log.Debug(this, "Parameter: TRDASUR_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeRCas_TrdAsup");
            calcInfo.CheckArgument(mode_1_BlockMode);
            if((mode_1_BlockMode.Value & 0x02) == 0x02)
            {
                resultDataObject.SetItemValidity(1,true);
            }
            else
            {
                resultDataObject.SetItemValidity(1,false);
            }
            Log.Debug(this, "Parameter: TRDASUR_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeCas_TrdAsup");
            calcInfo.CheckArgument(mode_1_BlockMode);
            if((mode_1_BlockMode.Value & 0x04) == 0x04)
            {
                resultDataObject.SetItemValidity(2,true);
            }
            else
            {
                resultDataObject.SetItemValidity(2,false);
            }
            Log.Debug(this, "Parameter: TRDASUR_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeAuto_TrdAsup");
            calcInfo.CheckArgument(mode_1_BlockMode);
            if((mode_1_BlockMode.Value & 0x08) == 0x08)
            {
                resultDataObject.SetItemValidity(3,true);
            }
            else
            {
                resultDataObject.SetItemValidity(3,false);
            }
            Log.Debug(this, "Parameter: TRDASUR_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeMan_TrdAsup");
            calcInfo.CheckArgument(mode_1_BlockMode);
            if((mode_1_BlockMode.Value & 0x10) == 0x10)
            {
                resultDataObject.SetItemValidity(4,true);
            }
            else
            {
                resultDataObject.SetItemValidity(4,false);
            }
            Log.Debug(this, "Parameter: TRDASUR_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeLo_TrdAsup");
            calcInfo.CheckArgument(mode_1_BlockMode);
            if((mode_1_BlockMode.Value & 0x20) == 0x20)
            {
                resultDataObject.SetItemValidity(5,true);
            }
            else
            {
                resultDataObject.SetItemValidity(5,false);
            }
            Log.Debug(this, "Parameter: TRDASUR_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeIMan_TrdAsup");
            calcInfo.CheckArgument(mode_1_BlockMode);
            if((mode_1_BlockMode.Value & 0x40) == 0x40)
            {
                resultDataObject.SetItemValidity(6,true);
            }
            else
            {
                resultDataObject.SetItemValidity(6,false);
            }
            Log.Debug(this, "Parameter: TRDASUR_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeOos_TrdAsup");
            calcInfo.CheckArgument(mode_1_BlockMode);
            // Bit 0x80 is the highest bit of the 8-bit input and maps to the last item, index 7.
            if((mode_1_BlockMode.Value & 0x80) == 0x80)
            {
                resultDataObject.SetItemValidity(7,true);
            }
            else
            {
                resultDataObject.SetItemValidity(7,false);
            }
            // Comes after all eight SetItemValidity calls, so it follows the complete update of
            // the list.
            calcInfo.CheckAttribute(resultDataObject, "EDDEnumerationlist");
        }
    }
    // AttributeDependency definition
    // AttributeDependency dependencies
    public class TRDASUR_ModeBlk_Actual_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Only item validity is derived here, and this parameter's writability is left untouched.
        /// With argument 0 at 0x21, items 0 and 5 become valid and the other six become invalid.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDBitEnumerated8DataObject resultDataObject = this.DataObject as EDDBitEnumerated8DataObject;
            // The single input at _arguments[0] supplies the bit mask, and its bit n controls item
            // n.
            EDDBitEnumerated8DataObject mode_1_BlockMode = this._arguments[0] as EDDBitEnumerated8DataObject;
            Log.Debug(this, "Parameter: TRDASUR_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeROut_TrdAsup");
            calcInfo.CheckArgument(mode_1_BlockMode);
            // Uses the same bit-to-item mapping as the target dependency: each mask is 1 shifted
            // left by the item index, from 0x01 for item 0 to 0x80 for item 7.
            if((mode_1_BlockMode.Value & 0x01) == 0x01)
            {
                resultDataObject.SetItemValidity(0,true);
            }
            else
            {
                resultDataObject.SetItemValidity(0,false);
            }
            Log.Debug(this, "Parameter: TRDASUR_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeRCas_TrdAsup");
            calcInfo.CheckArgument(mode_1_BlockMode);
            if((mode_1_BlockMode.Value & 0x02) == 0x02)
            {
                resultDataObject.SetItemValidity(1,true);
            }
            else
            {
                resultDataObject.SetItemValidity(1,false);
            }
            Log.Debug(this, "Parameter: TRDASUR_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeCas_TrdAsup");
            calcInfo.CheckArgument(mode_1_BlockMode);
            if((mode_1_BlockMode.Value & 0x04) == 0x04)
            {
                resultDataObject.SetItemValidity(2,true);
            }
            else
            {
                resultDataObject.SetItemValidity(2,false);
            }
            Log.Debug(this, "Parameter: TRDASUR_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeAuto_TrdAsup");
            calcInfo.CheckArgument(mode_1_BlockMode);
            if((mode_1_BlockMode.Value & 0x08) == 0x08)
            {
                resultDataObject.SetItemValidity(3,true);
            }
            else
            {
                resultDataObject.SetItemValidity(3,false);
            }
            Log.Debug(this, "Parameter: TRDASUR_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeMan_TrdAsup");
            calcInfo.CheckArgument(mode_1_BlockMode);
            if((mode_1_BlockMode.Value & 0x10) == 0x10)
            {
                resultDataObject.SetItemValidity(4,true);
            }
            else
            {
                resultDataObject.SetItemValidity(4,false);
            }
            Log.Debug(this, "Parameter: TRDASUR_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeLo_TrdAsup");
            calcInfo.CheckArgument(mode_1_BlockMode);
            if((mode_1_BlockMode.Value & 0x20) == 0x20)
            {
                resultDataObject.SetItemValidity(5,true);
            }
            else
            {
                resultDataObject.SetItemValidity(5,false);
            }
            Log.Debug(this, "Parameter: TRDASUR_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeIMan_TrdAsup");
            calcInfo.CheckArgument(mode_1_BlockMode);
            if((mode_1_BlockMode.Value & 0x40) == 0x40)
            {
                resultDataObject.SetItemValidity(6,true);
            }
            else
            {
                resultDataObject.SetItemValidity(6,false);
            }
            Log.Debug(this, "Parameter: TRDASUR_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeOos_TrdAsup");
            calcInfo.CheckArgument(mode_1_BlockMode);
            if((mode_1_BlockMode.Value & 0x80) == 0x80)
            {
                resultDataObject.SetItemValidity(7,true);
            }
            else
            {
                resultDataObject.SetItemValidity(7,false);
            }
            // Runs after the last of the eight items has been set.
            calcInfo.CheckAttribute(resultDataObject, "EDDEnumerationlist");
        }
    }
    // AttributeDependency definition
    // AttributeDependency dependencies
    public class TRDASUR_ModeBlk_Permitted_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Only writability is derived here, from the block-mode input rather than from the
        /// parameter's own value. The item list is not changed.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDBitEnumerated8DataObject resultDataObject = this.DataObject as EDDBitEnumerated8DataObject;
            EDDBitEnumerated8DataObject mode_1_BlockMode = this._arguments[0] as EDDBitEnumerated8DataObject;
            Log.Debug(this, "Parameter: TRDASUR_ModeBlk_Permitted_1 start BlockMode Dependency");
            calcInfo.CheckArgument(mode_1_BlockMode);
            {
                // For example, input 0x10 passes the 0x10 test and makes the parameter writable,
                // while input 0x04 fails all five tests and makes it read-only.
                if((mode_1_BlockMode.Value & 0x80) == 0x80 || (mode_1_BlockMode.Value & 0x40) == 0x40 || (mode_1_BlockMode.Value & 0x20) == 0x20 || (mode_1_BlockMode.Value & 0x10) == 0x10 || (mode_1_BlockMode.Value & 0x8) == 0x8)
                {
                    resultDataObject.IsDeviceWritable = true;
                }
                else
                {
                    resultDataObject.IsDeviceWritable = false;
                }
            }
            // Follows the single IsDeviceWritable assignment made by either branch above.
            calcInfo.CheckAttribute(resultDataObject, "Handling");
        }
    }
    // AttributeDependency definition
    // AttributeDependency dependencies
    public class TRDASUR_ModeBlk_Normal_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Combines both rules using two separate inputs. Writability comes from argument 1 and
        /// item validity comes from argument 0, so the two can disagree.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDBitEnumerated8DataObject resultDataObject = this.DataObject as EDDBitEnumerated8DataObject;
            EDDBitEnumerated8DataObject mode_1_BlockMode = this._arguments[0] as EDDBitEnumerated8DataObject;
            // This is the second positional argument. The order of _arguments must match these
            // indices, because swapping them would drive writability from the item mask and item
            // validity from the other input.
            EDDBitEnumerated8DataObject blockMode_1_TRDASUR = this._arguments[1] as EDDBitEnumerated8DataObject;
            Log.Debug(this, "Parameter: TRDASUR_ModeBlk_Normal_1 start BlockMode Dependency");
            calcInfo.CheckArgument(blockMode_1_TRDASUR);
            {
                // Applies the same five-bit rule as the other classes to argument 1. An input of
                // 0x40 makes the parameter writable, and 0x03 leaves it read-only.
                if((blockMode_1_TRDASUR.Value & 0x80) == 0x80 || (blockMode_1_TRDASUR.Value & 0x40) == 0x40 || (blockMode_1_TRDASUR.Value & 0x20) == 0x20 || (blockMode_1_TRDASUR.Value & 0x10) == 0x10 || (blockMode_1_TRDASUR.Value & 0x8) == 0x8)
                {
                    resultDataObject.IsDeviceWritable = true;
                }
                else
                {
                    resultDataObject.IsDeviceWritable = false;
                }
            }
            calcInfo.CheckAttribute(resultDataObject, "Handling");
            // From here on only argument 0 is read, and the eight tests mirror those of the target
            // dependency.
            Log.Debug(this, "Parameter: TRDASUR_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeROut_TrdAsup");
            calcInfo.CheckArgument(mode_1_BlockMode);
            if((mode_1_BlockMode.Value & 0x01) == 0x01)
            {
                resultDataObject.SetItemValidity(0,true);
            }
            else
            {
                resultDataObject.SetItemValidity(0,false);
            }
            Log.Debug(this, "Parameter: TRDASUR_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeRCas_TrdAsup");
            calcInfo.CheckArgument(mode_1_BlockMode);
            if((mode_1_BlockMode.Value & 0x02) == 0x02)
            {
                resultDataObject.SetItemValidity(1,true);
            }
            else
            {
                resultDataObject.SetItemValidity(1,false);
            }
            Log.Debug(this, "Parameter: TRDASUR_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeCas_TrdAsup");
            calcInfo.CheckArgument(mode_1_BlockMode);
            if((mode_1_BlockMode.Value & 0x04) == 0x04)
            {
                resultDataObject.SetItemValidity(2,true);
            }
            else
            {
                resultDataObject.SetItemValidity(2,false);
            }
            Log.Debug(this, "Parameter: TRDASUR_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeAuto_TrdAsup");
            calcInfo.CheckArgument(mode_1_BlockMode);
            if((mode_1_BlockMode.Value & 0x08) == 0x08)
            {
                resultDataObject.SetItemValidity(3,true);
            }
            else
            {
                resultDataObject.SetItemValidity(3,false);
            }
            Log.Debug(this, "Parameter: TRDASUR_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeMan_TrdAsup");
            calcInfo.CheckArgument(mode_1_BlockMode);
            if((mode_1_BlockMode.Value & 0x10) == 0x10)
            {
                resultDataObject.SetItemValidity(4,true);
            }
            else
            {
                resultDataObject.SetItemValidity(4,false);
            }
            Log.Debug(this, "Parameter: TRDASUR_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeLo_TrdAsup");
            calcInfo.CheckArgument(mode_1_BlockMode);
            if((mode_1_BlockMode.Value & 0x20) == 0x20)
            {
                resultDataObject.SetItemValidity(5,true);
            }
            else
            {
                resultDataObject.SetItemValidity(5,false);
            }
            Log.Debug(this, "Parameter: TRDASUR_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeIMan_TrdAsup");
            calcInfo.CheckArgument(mode_1_BlockMode);
            if((mode_1_BlockMode.Value & 0x40) == 0x40)
            {
                resultDataObject.SetItemValidity(6,true);
            }
            else
            {
                resultDataObject.SetItemValidity(6,false);
            }
            Log.Debug(this, "Parameter: TRDASUR_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeOos_TrdAsup");
            calcInfo.CheckArgument(mode_1_BlockMode);
            if((mode_1_BlockMode.Value & 0x80) == 0x80)
            {
                resultDataObject.SetItemValidity(7,true);
            }
            else
            {
                resultDataObject.SetItemValidity(7,false);
            }
            // Follows the full eight-item update, after the Handling check above.
            calcInfo.CheckAttribute(resultDataObject, "EDDEnumerationlist");
        }
    }
    // AttributeDependency definition
    // AttributeDependency dependencies
    public class TRDASUR_UpdateEvt_Unacknowledged_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Applies the five-bit block-mode rule to a plain enumerated, not bit-enumerated,
        /// parameter. Only IsDeviceWritable changes.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject resultDataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated8DataObject mode_1_BlockMode = this._arguments[0] as EDDBitEnumerated8DataObject;
            Log.Debug(this, "Parameter: TRDASUR_UpdateEvt_Unacknowledged_1 start BlockMode Dependency");
            calcInfo.CheckArgument(mode_1_BlockMode);
            {
                // With block mode 0x80 the parameter becomes writable, and with 0x01 or 0x00 it
                // stays read-only.
                if((mode_1_BlockMode.Value & 0x80) == 0x80 || (mode_1_BlockMode.Value & 0x40) == 0x40 || (mode_1_BlockMode.Value & 0x20) == 0x20 || (mode_1_BlockMode.Value & 0x10) == 0x10 || (mode_1_BlockMode.Value & 0x8) == 0x8)
                {
                    resultDataObject.IsDeviceWritable = true;
                }
                else
                {
                    resultDataObject.IsDeviceWritable = false;
                }
            }
            calcInfo.CheckAttribute(resultDataObject, "Handling");
        }
    }
    // AttributeDependency definition
    // AttributeDependency dependencies
    public class TRDASUR_BlockAlm_Unacknowledged_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Works like the update-event rule, but writability also requires
        /// calcInfo.IsParameterOnline to report the result as online.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject resultDataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated8DataObject mode_1_BlockMode = this._arguments[0] as EDDBitEnumerated8DataObject;
            // An offline parameter is made read-only before anything else is evaluated. The later
            // branches never set true for it either, so an offline parameter always ends
            // read-only.
            if(!calcInfo.IsParameterOnline(resultDataObject))
                resultDataObject.IsDeviceWritable = false;
            Log.Debug(this, "Parameter: TRDASUR_BlockAlm_Unacknowledged_1 start BlockMode Dependency");
            calcInfo.CheckArgument(mode_1_BlockMode);
            {
                // Uses the same five-bit test as the other block-mode rules. Passing it is
                // necessary but not sufficient here.
                if((mode_1_BlockMode.Value & 0x80) == 0x80 || (mode_1_BlockMode.Value & 0x40) == 0x40 || (mode_1_BlockMode.Value & 0x20) == 0x20 || (mode_1_BlockMode.Value & 0x10) == 0x10 || (mode_1_BlockMode.Value & 0x8) == 0x8)
                {
                    // The online check is repeated inside the branch, so block mode 0x08 on an
                    // offline parameter still yields false, while the same mode online yields
                    // true.
                    if(!calcInfo.IsParameterOnline(resultDataObject))
                        resultDataObject.IsDeviceWritable = false;
                    else
                        resultDataObject.IsDeviceWritable = true;
                }
                else
                {
                    // With none of the five bits set, the online state does not matter.
                    resultDataObject.IsDeviceWritable = false;
                }
            }
            calcInfo.CheckAttribute(resultDataObject, "Handling");
        }
    }
    // AttributeDependency definition
    // AttributeDependency dependencies
    public class SB_MediumType_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Writability requires passing two gates in order. First, status bits 0x0100 and 0x0200 of
        /// argument 0 must both be clear. Then bit 0x80 of the block-mode input in argument 1 must
        /// be set, and the parameter must be online.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject resultDataObject = this.DataObject as EDDEnumerated16DataObject;
            // The status is a 16-bit bit-enumeration, so its masks reach into the upper byte,
            // unlike the 8-bit block-mode masks.
            EDDBitEnumerated16DataObject sb_1_Status = this._arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject mode_1_BlockMode = this._arguments[1] as EDDBitEnumerated8DataObject;
            // Same offline guard as in the block-alarm dependency; offline always ends read-only.
            if(!calcInfo.IsParameterOnline(resultDataObject))
                resultDataObject.IsDeviceWritable = false;
            Log.Debug(this, "Parameter: SB_MediumType_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(sb_1_Status);
            // Either status bit makes the parameter read-only. A status of 0x0100, 0x0200 or
            // 0x0300 goes to the else branch, and the block-mode input is then never checked.
            if(((sb_1_Status.Value & 0x0100) != 0x0100) && ((sb_1_Status.Value & 0x0200) != 0x0200))
            {
                Log.Debug(this, "Parameter: SB_MediumType_1 start BlockMode Dependency");
                calcInfo.CheckArgument(mode_1_BlockMode);
                {
                    // Only bit 0x80 counts here, not the five bits used elsewhere. Block mode 0x08
                    // or 0x40 leaves the parameter read-only, while 0x88 makes it writable if it
                    // is online.
                    if((mode_1_BlockMode.Value & 0x80) == 0x80)
                    {
                        // The online state decides the outcome only once both gates have passed.
                        if(!calcInfo.IsParameterOnline(resultDataObject))
                            resultDataObject.IsDeviceWritable = false;
                        else
                            resultDataObject.IsDeviceWritable = true;
                    }
                    else
                    {
                        resultDataObject.IsDeviceWritable = false;
                    }
                }
            }
            else
            {
                // Reached whenever a status bit blocks writing, whatever the block-mode value.
                resultDataObject.IsDeviceWritable = false;
            }

            // Reached from every branch, so the Handling attribute is checked whatever the status
            // and block-mode values are.
            calcInfo.CheckAttribute(resultDataObject, "Handling");
        }
    }
}

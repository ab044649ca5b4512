// ##########################################################################
// Code generated automatically using CoDIA 3.0
// ##########################################################################

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{

    /// <summary>Enthält die VariableGlobaldependencies der symbolischen Konstante mdo_fstate_val_d_7_1  </summary>
    public class MDO_FstateValD7_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Decides whether the U8 parameter bound to this dependency may be written to the device,
        /// using only the block mode value passed as the first dependency argument. The result is
        /// not returned; it is stored on the data object's IsDeviceWritable flag, and the
        /// "Handling" attribute is checked afterwards.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The `as` cast gives null unless DataObject is an EDDU8DataObject, so the assignments
            // below depend on this dependency being attached to a U8 parameter.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject variableLoc = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
            // Slot 0 of _arguments must hold the 8-bit bit-enumerated block mode output; an object
            // of any other type in that slot becomes null here.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject mdo_r_mode_FF_1_block_mode_out_parameter = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;

            Log.Debug(this, "Parameter: MDO_FstateValD7_1 start BlockMode Dependency");

            // The mode argument is passed to calcInfo before its Value is read in the condition
            // below.
            calcInfo.CheckArgument(mdo_r_mode_FF_1_block_mode_out_parameter);

            // True when any of the upper five bits is set (128, 64, 32, 16 or 8, together mask
            // 0xF8); the low three bits have no effect. Example: Value 136 (128+8) makes the
            // parameter writable, while Value 4 or 0 makes it read-only.
            if (((mdo_r_mode_FF_1_block_mode_out_parameter.Value & 128) == 128) || ((mdo_r_mode_FF_1_block_mode_out_parameter.Value & 64) == 64) || ((mdo_r_mode_FF_1_block_mode_out_parameter.Value & 32) == 32) || ((mdo_r_mode_FF_1_block_mode_out_parameter.Value & 16) == 16) || ((mdo_r_mode_FF_1_block_mode_out_parameter.Value & 8) == 8))
            {
				variableLoc.IsDeviceWritable = true;
            }
            else
            {
				// Both branches assign the flag, so the result of an earlier calculation never
				// carries over into this one.
				variableLoc.IsDeviceWritable = false;
            }
            
            // This runs after the flag is set on both paths, so the "Handling" check sees the
            // writability just computed.
            calcInfo.CheckAttribute(variableLoc, "Handling");
        }
    }     /// <summary>Enthält die VariableGlobaldependencies der symbolischen Konstante mdo_fstate_val_d_8_1  </summary>
    /// <summary>
    /// Applies the same rule as the previous class to another U8 parameter: it is writable exactly
    /// when the mode value has a bit of 0xF8 set.
    /// </summary>
    public class MDO_FstateValD8_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // This requires an EDDU8DataObject as the bound data object; otherwise the cast yields
            // null.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject variableLoc = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject mdo_r_mode_FF_1_block_mode_out_parameter = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;

            Log.Debug(this, "Parameter: MDO_FstateValD8_1 start BlockMode Dependency");

            calcInfo.CheckArgument(mdo_r_mode_FF_1_block_mode_out_parameter);

            // Example: Value 16 sets bit 16 and gives writable; Value 7 (4+2+1) matches none of
            // the five tested bits and gives read-only.
            if (((mdo_r_mode_FF_1_block_mode_out_parameter.Value & 128) == 128) || ((mdo_r_mode_FF_1_block_mode_out_parameter.Value & 64) == 64) || ((mdo_r_mode_FF_1_block_mode_out_parameter.Value & 32) == 32) || ((mdo_r_mode_FF_1_block_mode_out_parameter.Value & 16) == 16) || ((mdo_r_mode_FF_1_block_mode_out_parameter.Value & 8) == 8))
            {
				variableLoc.IsDeviceWritable = true;
            }
            else
            {
				variableLoc.IsDeviceWritable = false;
            }
            
            // The "Handling" check comes last, after IsDeviceWritable is final for this run.
            calcInfo.CheckAttribute(variableLoc, "Handling");
        }
    }     /// <summary>Enthält die VariableGlobaldependencies der symbolischen Konstante mdo_update_evt_unack_1  </summary>
    /// <summary>
    /// Applies the same mode-bit rule, but the target is an 8-bit enumerated parameter instead of
    /// an unsigned integer.
    /// </summary>
    public class MDO_UpdateEvt_Unacknowledged_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The cast targets EDDEnumerated8DataObject here, not EDDU8DataObject, so this class
            // must be bound to an enumerated parameter.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject variableLoc = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject mdo_r_mode_FF_1_block_mode_out_parameter = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;

            Log.Debug(this, "Parameter: MDO_UpdateEvt_Unacknowledged_1 start BlockMode Dependency");

            calcInfo.CheckArgument(mdo_r_mode_FF_1_block_mode_out_parameter);

            // The same five-bit test as the classes above; for example, Value 64 gives writable
            // and Value 2 gives read-only.
            if (((mdo_r_mode_FF_1_block_mode_out_parameter.Value & 128) == 128) || ((mdo_r_mode_FF_1_block_mode_out_parameter.Value & 64) == 64) || ((mdo_r_mode_FF_1_block_mode_out_parameter.Value & 32) == 32) || ((mdo_r_mode_FF_1_block_mode_out_parameter.Value & 16) == 16) || ((mdo_r_mode_FF_1_block_mode_out_parameter.Value & 8) == 8))
            {
				variableLoc.IsDeviceWritable = true;
            }
            else
            {
				variableLoc.IsDeviceWritable = false;
            }
            
            // The "Handling" attribute is checked with the flag already updated.
            calcInfo.CheckAttribute(variableLoc, "Handling");
        }
    }     /// <summary>Enthält die VariableGlobaldependencies der symbolischen Konstante mdo_block_alm_unack_1  </summary>
    /// <summary>
    /// For this enumerated parameter, writability also depends on calcInfo reporting the parameter
    /// as online. The result is writable only when the parameter is online and the mode value has a
    /// bit of 0xF8 set.
    /// </summary>
    public class MDO_BlockAlm_Unacknowledged_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject variableLoc = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject mdo_r_mode_FF_1_block_mode_out_parameter = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;

            // This marks an offline parameter read-only before the log call and before
            // CheckArgument runs. Every branch below assigns the flag again, so the final value
            // comes from the mode test.
            if (calcInfo.IsParameterOnline(variableLoc) == false)
            {
                variableLoc.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: MDO_BlockAlm_Unacknowledged_1 start BlockMode Dependency");

            calcInfo.CheckArgument(mdo_r_mode_FF_1_block_mode_out_parameter);

            // The mode bits are tested first; the online state is checked a second time only when
            // a tested bit is set.
            if (((mdo_r_mode_FF_1_block_mode_out_parameter.Value & 128) == 128) || ((mdo_r_mode_FF_1_block_mode_out_parameter.Value & 64) == 64) || ((mdo_r_mode_FF_1_block_mode_out_parameter.Value & 32) == 32) || ((mdo_r_mode_FF_1_block_mode_out_parameter.Value & 16) == 16) || ((mdo_r_mode_FF_1_block_mode_out_parameter.Value & 8) == 8))
            {
                // Worked cases: offline with any mode value gives false; online with Value 32
                // gives true; online with Value 3 gives false through the outer else.
                if (calcInfo.IsParameterOnline(variableLoc) == false)
                {
                    variableLoc.IsDeviceWritable = false;
                }
                else
                {
				    variableLoc.IsDeviceWritable = true;
                }
            }
            else
            {
				// If no tested mode bit is set, the parameter is read-only whatever its online
				// state.
				variableLoc.IsDeviceWritable = false;
            }
            
            // The "Handling" check follows the final assignment on each of the three paths.
            calcInfo.CheckAttribute(variableLoc, "Handling");
        }
    }     /// <summary>Enthält die VariableGlobaldependencies der symbolischen Konstante rb_2_ff_block_pos_1  </summary>
    /// <summary>
    /// The U8 target gets the plain mode-bit rule, with no online check.
    /// </summary>
    public class RB2_FfBlockPosition_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // This requires an EDDU8DataObject; a data object of another type is cast to null.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject variableLoc = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject mdo_r_mode_FF_1_block_mode_out_parameter = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;

            Log.Debug(this, "Parameter: RB2_FfBlockPosition_1 start BlockMode Dependency");

            calcInfo.CheckArgument(mdo_r_mode_FF_1_block_mode_out_parameter);

            // The parameter is writable when Value has any of the bits 128, 64, 32, 16 or 8 set,
            // for example Value 8; Value 0 leaves it read-only.
            if (((mdo_r_mode_FF_1_block_mode_out_parameter.Value & 128) == 128) || ((mdo_r_mode_FF_1_block_mode_out_parameter.Value & 64) == 64) || ((mdo_r_mode_FF_1_block_mode_out_parameter.Value & 32) == 32) || ((mdo_r_mode_FF_1_block_mode_out_parameter.Value & 16) == 16) || ((mdo_r_mode_FF_1_block_mode_out_parameter.Value & 8) == 8))
            {
				variableLoc.IsDeviceWritable = true;
            }
            else
            {
				variableLoc.IsDeviceWritable = false;
            }
            
            // The "Handling" attribute is checked after writability is settled.
            calcInfo.CheckAttribute(variableLoc, "Handling");
        }
    }     /// <summary>Enthält die VariableGlobaldependencies der symbolischen Konstante rb_2_block_char_block_tag_1  </summary>
    /// <summary>
    /// An ASCII string target that combines the online check with the mode-bit rule, giving the
    /// same three outcomes as the enumerated alarm parameter above.
    /// </summary>
    public class RB2_BlockChar_BlockTag_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The cast expects EDDStringASCIIDataObject; a different data object type yields null.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject variableLoc = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject mdo_r_mode_FF_1_block_mode_out_parameter = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;

            // If the parameter is offline, it is marked read-only before CheckArgument. The
            // branches below reassign the flag on every path.
            if (calcInfo.IsParameterOnline(variableLoc) == false)
            {
                variableLoc.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: RB2_BlockChar_BlockTag_1 start BlockMode Dependency");

            calcInfo.CheckArgument(mdo_r_mode_FF_1_block_mode_out_parameter);

            // Example: online with Value 128 gives writable; online with Value 1 falls to the else
            // branch and gives read-only.
            if (((mdo_r_mode_FF_1_block_mode_out_parameter.Value & 128) == 128) || ((mdo_r_mode_FF_1_block_mode_out_parameter.Value & 64) == 64) || ((mdo_r_mode_FF_1_block_mode_out_parameter.Value & 32) == 32) || ((mdo_r_mode_FF_1_block_mode_out_parameter.Value & 16) == 16) || ((mdo_r_mode_FF_1_block_mode_out_parameter.Value & 8) == 8))
            {
                // A set mode bit is not enough on its own: the parameter must also be online to
                // become writable.
                if (calcInfo.IsParameterOnline(variableLoc) == false)
                {
                    variableLoc.IsDeviceWritable = false;
                }
                else
                {
				    variableLoc.IsDeviceWritable = true;
                }
            }
            else
            {
				variableLoc.IsDeviceWritable = false;
            }
            
            // The "Handling" check comes after the final writability value is assigned.
            calcInfo.CheckAttribute(variableLoc, "Handling");
        }
    }     /// <summary>Enthält die VariableGlobaldependencies der symbolischen Konstante rb_2_block_char_execution_period_1  </summary>
    /// <summary>
    /// The U32 target follows the same online-plus-mode rule as the two classes above.
    /// </summary>
    public class RB2_BlockChar_ExecutionPeriod_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // This requires an EDDU32DataObject; the cast gives null for other data object types.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject variableLoc = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject mdo_r_mode_FF_1_block_mode_out_parameter = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;

            // An offline parameter is made read-only early, and the outcome is confirmed by the
            // branches below.
            if (calcInfo.IsParameterOnline(variableLoc) == false)
            {
                variableLoc.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: RB2_BlockChar_ExecutionPeriod_1 start BlockMode Dependency");

            calcInfo.CheckArgument(mdo_r_mode_FF_1_block_mode_out_parameter);

            // Any bit of 0xF8 counts. For example, Value 24 (16+8) with the parameter online gives
            // writable, and the same Value offline gives read-only.
            if (((mdo_r_mode_FF_1_block_mode_out_parameter.Value & 128) == 128) || ((mdo_r_mode_FF_1_block_mode_out_parameter.Value & 64) == 64) || ((mdo_r_mode_FF_1_block_mode_out_parameter.Value & 32) == 32) || ((mdo_r_mode_FF_1_block_mode_out_parameter.Value & 16) == 16) || ((mdo_r_mode_FF_1_block_mode_out_parameter.Value & 8) == 8))
            {
                if (calcInfo.IsParameterOnline(variableLoc) == false)
                {
                    variableLoc.IsDeviceWritable = false;
                }
                else
                {
				    variableLoc.IsDeviceWritable = true;
                }
            }
            else
            {
				// The else branch covers mode values 0 to 7, where only the ignored low three bits
				// can be set.
				variableLoc.IsDeviceWritable = false;
            }
            
            // The "Handling" attribute is checked with the final flag.
            calcInfo.CheckAttribute(variableLoc, "Handling");
        }
    }     /// <summary>Enthält die VariableGlobaldependencies der symbolischen Konstante rb_2_block_char_next_fb_to_execute_1  </summary>
    /// <summary>
    /// The U16 target uses only the mode-bit rule; its online state is not consulted.
    /// </summary>
    public class RB2_BlockChar_NextFbToExecute_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // This requires an EDDU16DataObject; the cast yields null otherwise.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject variableLoc = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject mdo_r_mode_FF_1_block_mode_out_parameter = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;

            Log.Debug(this, "Parameter: RB2_BlockChar_NextFbToExecute_1 start BlockMode Dependency");

            calcInfo.CheckArgument(mdo_r_mode_FF_1_block_mode_out_parameter);

            // Example: Value 255 sets every bit and gives writable; Value 6 gives read-only.
            if (((mdo_r_mode_FF_1_block_mode_out_parameter.Value & 128) == 128) || ((mdo_r_mode_FF_1_block_mode_out_parameter.Value & 64) == 64) || ((mdo_r_mode_FF_1_block_mode_out_parameter.Value & 32) == 32) || ((mdo_r_mode_FF_1_block_mode_out_parameter.Value & 16) == 16) || ((mdo_r_mode_FF_1_block_mode_out_parameter.Value & 8) == 8))
            {
				variableLoc.IsDeviceWritable = true;
            }
            else
            {
				variableLoc.IsDeviceWritable = false;
            }
            
            // The "Handling" check runs after the assignment on both paths.
            calcInfo.CheckAttribute(variableLoc, "Handling");
        }
    }     /// <summary>Enthält die VariableGlobaldependencies der symbolischen Konstante rb_2_tag_desc_1  </summary>
    /// <summary>
    /// The octet-string target uses the mode-bit rule with no online check.
    /// </summary>
    public class RB2_TagDesc_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The cast targets EDDStringOctetDataObject, which is distinct from the ASCII string
            // type used earlier.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringOctetDataObject variableLoc = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringOctetDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject mdo_r_mode_FF_1_block_mode_out_parameter = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;

            Log.Debug(this, "Parameter: RB2_TagDesc_1 start BlockMode Dependency");

            calcInfo.CheckArgument(mdo_r_mode_FF_1_block_mode_out_parameter);

            // The parameter is writable when (Value & 0xF8) != 0; for example, Value 9 (8+1)
            // qualifies and Value 1 does not.
            if (((mdo_r_mode_FF_1_block_mode_out_parameter.Value & 128) == 128) || ((mdo_r_mode_FF_1_block_mode_out_parameter.Value & 64) == 64) || ((mdo_r_mode_FF_1_block_mode_out_parameter.Value & 32) == 32) || ((mdo_r_mode_FF_1_block_mode_out_parameter.Value & 16) == 16) || ((mdo_r_mode_FF_1_block_mode_out_parameter.Value & 8) == 8))
            {
				variableLoc.IsDeviceWritable = true;
            }
            else
            {
				variableLoc.IsDeviceWritable = false;
            }
            
            // The "Handling" attribute is checked after the flag is set.
            calcInfo.CheckAttribute(variableLoc, "Handling");
        }
    }     /// <summary>Enthält die VariableGlobaldependencies der symbolischen Konstante rb_2_strategy_1  </summary>
    /// <summary>
    /// A second U16 target with the plain mode-bit rule and no online check.
    /// </summary>
    public class RB2_Strategy_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // This requires an EDDU16DataObject as the bound data object.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject variableLoc = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject mdo_r_mode_FF_1_block_mode_out_parameter = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;

            Log.Debug(this, "Parameter: RB2_Strategy_1 start BlockMode Dependency");

            calcInfo.CheckArgument(mdo_r_mode_FF_1_block_mode_out_parameter);

            // Example: Value 48 (32+16) gives writable; Value 5 gives read-only.
            if (((mdo_r_mode_FF_1_block_mode_out_parameter.Value & 128) == 128) || ((mdo_r_mode_FF_1_block_mode_out_parameter.Value & 64) == 64) || ((mdo_r_mode_FF_1_block_mode_out_parameter.Value & 32) == 32) || ((mdo_r_mode_FF_1_block_mode_out_parameter.Value & 16) == 16) || ((mdo_r_mode_FF_1_block_mode_out_parameter.Value & 8) == 8))
            {
				variableLoc.IsDeviceWritable = true;
            }
            else
            {
				variableLoc.IsDeviceWritable = false;
            }
            
            // The "Handling" check follows the final flag assignment.
            calcInfo.CheckAttribute(variableLoc, "Handling");
        }
    }     /// <summary>Enthält die VariableGlobaldependencies der symbolischen Konstante rb_2_alert_key_1  </summary>
    /// <summary>
    /// A U8 target with the plain mode-bit rule and no online check.
    /// </summary>
    public class RB2_AlertKey_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // This expects an EDDU8DataObject; any other data object type yields null.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject variableLoc = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject mdo_r_mode_FF_1_block_mode_out_parameter = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;

            Log.Debug(this, "Parameter: RB2_AlertKey_1 start BlockMode Dependency");

            calcInfo.CheckArgument(mdo_r_mode_FF_1_block_mode_out_parameter);

            // Example: Value 72 (64+8) gives writable; Value 0 gives read-only.
            if (((mdo_r_mode_FF_1_block_mode_out_parameter.Value & 128) == 128) || ((mdo_r_mode_FF_1_block_mode_out_parameter.Value & 64) == 64) || ((mdo_r_mode_FF_1_block_mode_out_parameter.Value & 32) == 32) || ((mdo_r_mode_FF_1_block_mode_out_parameter.Value & 16) == 16) || ((mdo_r_mode_FF_1_block_mode_out_parameter.Value & 8) == 8))
            {
				variableLoc.IsDeviceWritable = true;
            }
            else
            {
				variableLoc.IsDeviceWritable = false;
            }
            
            // As in every class here, "Handling" is checked last, after IsDeviceWritable has been
            // assigned on each path.
            calcInfo.CheckAttribute(variableLoc, "Handling");
        }
    }
}

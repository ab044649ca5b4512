/*
 * Recomputes attributes of device parameters from the current values of other parameters, with one
 * AttributeDependency subclass per target parameter. Each DoCalculate reads the parameter it
 * updates from DataObject and its inputs from _arguments by position, then tests single bits with
 * masks. The result is written as flags: IsDeviceWritable when any of bits 0x08 through 0x80 is
 * set, per-item validity of an eight-item bit enumeration where item i follows bit 1<<i, or
 * IsVisible and IsPrintable in the last class. Reads of an input are preceded by
 * calcInfo.CheckArgument, and writes are followed by calcInfo.CheckAttribute naming the attribute
 * group that changed. The classes share no state beyond the data objects the framework binds to
 * them, so the order of _arguments decides which value drives which rule.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Interfaces;

    /// <summary>
    /// Class for the rule IsDeviceWritable
    /// for the Parameter TRDSRVIF_ModeBlk_Target_1
    /// </summary>
    public class TRDSRVIF_ModeBlk_Target_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Do the calculation for this dependency
        /// </summary>
        /// <param name="calcInfo">The calculation info wrapping calculation context.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject is the parameter this dependency updates; the as cast yields null instead
            // of throwing when the bound object is not an 8-bit bit-enumeration object.
            EDDBitEnumerated8DataObject paramThis = this.DataObject as EDDBitEnumerated8DataObject;
            // _arguments[0] is the 8-bit input whose bits gate each of the eight enumeration items
            // further down.
            EDDBitEnumerated8DataObject paramArgument1 = _arguments[0] as EDDBitEnumerated8DataObject;
            Log.Debug(this, "Parameter: TRDSRVIF_ModeBlk_Target_1 start BlockMode Dependency");
            //validate arguments.
            //----------------------------------
            calcInfo.CheckArgument(paramThis);
            // Writability in this class is taken from this parameter's own value, not from the
            // argument. The five tests together equal (Value & 0xF8) != 0. For example, 0x08 or
            // 0x88 makes the parameter writable, while 0x07 (only the three low bits set) or 0x00
            // makes it read-only.
            if ((paramThis.Value & 0x80) == 0x80 ||
                (paramThis.Value & 0x40) == 0x40 ||
                (paramThis.Value & 0x20) == 0x20 ||
                (paramThis.Value & 0x10) == 0x10 ||
                (paramThis.Value & 0x08) == 0x08)
            {
                // Both branches assign the flag, so each run overwrites whatever an earlier
                // calculation left.
                paramThis.IsDeviceWritable = true;
            }
            else
            {
                paramThis.IsDeviceWritable = false;
            }

            //validate calculation outputs.
            //----------------------------------
            calcInfo.CheckAttribute(paramThis, "Handling");

            // From here on, eight blocks map bit 1<<i of the argument to the validity of
            // enumeration item i, in ascending order from 0 to 7. The log text names the input
            // that each bit is labelled with.
            Log.Debug(this, "Parameter: TRDSRVIF_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeROut_TrdSrvif");
            //validate arguments.
            //----------------------------------
            calcInfo.CheckArgument(paramArgument1);
            // Item 0 follows bit 0x01. For an argument of 0x19 (bits 0x01, 0x08 and 0x10), items
            // 0, 3 and 4 end up valid and items 1, 2, 5, 6 and 7 invalid.
            if ((paramArgument1.Value & 0x01) == 0x01)
            {
                paramThis.SetItemValidity(0, true);
            }
            else
            {
                paramThis.SetItemValidity(0, false);
            }

            Log.Debug(this, "Parameter: TRDSRVIF_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeRCas_TrdSrvif");
            //validate arguments.
            //----------------------------------
            calcInfo.CheckArgument(paramArgument1);
            // Item 1 follows bit 0x02. The index and the mask must stay paired, because changing
            // one without the other would enable the wrong item.
            if ((paramArgument1.Value & 0x02) == 0x02)
            {
                paramThis.SetItemValidity(1, true);
            }
            else
            {
                paramThis.SetItemValidity(1, false);
            }

            Log.Debug(this, "Parameter: TRDSRVIF_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeCas_TrdSrvif");
            //validate arguments.
            //----------------------------------
            calcInfo.CheckArgument(paramArgument1);
            // Item 2 follows bit 0x04; an argument of 0x04 alone leaves this as the only valid
            // item.
            if ((paramArgument1.Value & 0x04) == 0x04)
            {
                paramThis.SetItemValidity(2, true);
            }
            else
            {
                paramThis.SetItemValidity(2, false);
            }

            Log.Debug(this, "Parameter: TRDSRVIF_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeAuto_TrdSrvif");
            //validate arguments.
            //----------------------------------
            calcInfo.CheckArgument(paramArgument1);
            // Item 3 follows bit 0x08. The same mask also counts toward writability above, but
            // there the value tested is this parameter's own, not the argument.
            if ((paramArgument1.Value & 0x08) == 0x08)
            {
                paramThis.SetItemValidity(3, true);
            }
            else
            {
                paramThis.SetItemValidity(3, false);
            }

            Log.Debug(this, "Parameter: TRDSRVIF_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeMan_TrdSrvif");
            //validate arguments.
            //----------------------------------
            calcInfo.CheckArgument(paramArgument1);
            // Item 4 follows bit 0x10; each block sets validity explicitly on both branches, so no
            // item keeps a state from a previous run.
            if ((paramArgument1.Value & 0x10) == 0x10)
            {
                paramThis.SetItemValidity(4, true);
            }
            else
            {
                paramThis.SetItemValidity(4, false);
            }

            Log.Debug(this, "Parameter: TRDSRVIF_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeLo_TrdSrvif");
            //validate arguments.
            //----------------------------------
            calcInfo.CheckArgument(paramArgument1);
            if ((paramArgument1.Value & 0x20) == 0x20)
            {
                paramThis.SetItemValidity(5, true);
            }
            else
            {
                paramThis.SetItemValidity(5, false);
            }

            Log.Debug(this, "Parameter: TRDSRVIF_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeIMan_TrdSrvif");
            //validate arguments.
            //----------------------------------
            calcInfo.CheckArgument(paramArgument1);
            if ((paramArgument1.Value & 0x40) == 0x40)
            {
                paramThis.SetItemValidity(6, true);
            }
            else
            {
                paramThis.SetItemValidity(6, false);
            }

            Log.Debug(this, "Parameter: TRDSRVIF_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeOos_TrdSrvif");
            //validate arguments.
            //----------------------------------
            calcInfo.CheckArgument(paramArgument1);
            // Item 7 follows the top bit 0x80. An argument of 0xFF enables all eight items, and
            // 0x00 disables them all.
            if ((paramArgument1.Value & 0x80) == 0x80)
            {
                paramThis.SetItemValidity(7, true);
            }
            else
            {
                paramThis.SetItemValidity(7, false);
            }

            //validate calculation outputs.
            //----------------------------------
            calcInfo.CheckAttribute(paramThis, "EDDEnumerationlist");
        }
    }

    /// <summary>
    /// Class for the rule IsDynamicEnum
    /// for the Parameter TRDSRVIF_ModeBlk_Actual_1
    /// </summary>
    public class TRDSRVIF_ModeBlk_Actual_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Do the calculation for this dependency
        /// </summary>
        /// <param name="calcInfo">The calculation info wrapping calculation context.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Unlike the Target class, this one sets no writability and only drives item validity
            // from its single argument.
            EDDBitEnumerated8DataObject paramThis = this.DataObject as EDDBitEnumerated8DataObject;
            // The argument is read once here; every block below tests a different bit of the same
            // value.
            EDDBitEnumerated8DataObject paramArgument1 = _arguments[0] as EDDBitEnumerated8DataObject;
            Log.Debug(this, "Parameter: TRDSRVIF_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeROut_TrdSrvif");
            //validate arguments.
            //----------------------------------
            calcInfo.CheckArgument(paramArgument1);
            // Bit 0x01 enables item 0, and each later block doubles the mask and advances the
            // index by one.
            if ((paramArgument1.Value & 0x01) == 0x01)
            {
                paramThis.SetItemValidity(0, true);
            }
            else
            {
                paramThis.SetItemValidity(0, false);
            }

            Log.Debug(this, "Parameter: TRDSRVIF_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeRCas_TrdSrvif");
            //validate arguments.
            //----------------------------------
            calcInfo.CheckArgument(paramArgument1);
            if ((paramArgument1.Value & 0x02) == 0x02)
            {
                paramThis.SetItemValidity(1, true);
            }
            else
            {
                paramThis.SetItemValidity(1, false);
            }

            Log.Debug(this, "Parameter: TRDSRVIF_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeCas_TrdSrvif");
            //validate arguments.
            //----------------------------------
            calcInfo.CheckArgument(paramArgument1);
            if ((paramArgument1.Value & 0x04) == 0x04)
            {
                paramThis.SetItemValidity(2, true);
            }
            else
            {
                paramThis.SetItemValidity(2, false);
            }

            Log.Debug(this, "Parameter: TRDSRVIF_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeAuto_TrdSrvif");
            //validate arguments.
            //----------------------------------
            calcInfo.CheckArgument(paramArgument1);
            // Item 3 follows bit 0x08. For an argument of 0x0A, items 1 and 3 are valid and the
            // rest invalid.
            if ((paramArgument1.Value & 0x08) == 0x08)
            {
                paramThis.SetItemValidity(3, true);
            }
            else
            {
                paramThis.SetItemValidity(3, false);
            }

            Log.Debug(this, "Parameter: TRDSRVIF_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeMan_TrdSrvif");
            //validate arguments.
            //----------------------------------
            calcInfo.CheckArgument(paramArgument1);
            if ((paramArgument1.Value & 0x10) == 0x10)
            {
                paramThis.SetItemValidity(4, true);
            }
            else
            {
                paramThis.SetItemValidity(4, false);
            }

            Log.Debug(this, "Parameter: TRDSRVIF_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeLo_TrdSrvif");
            //validate arguments.
            //----------------------------------
            calcInfo.CheckArgument(paramArgument1);
            if ((paramArgument1.Value & 0x20) == 0x20)
            {
                paramThis.SetItemValidity(5, true);
            }
            else
            {
                paramThis.SetItemValidity(5, false);
            }

            Log.Debug(this, "Parameter: TRDSRVIF_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeIMan_TrdSrvif");
            //validate arguments.
            //----------------------------------
            calcInfo.CheckArgument(paramArgument1);
            if ((paramArgument1.Value & 0x40) == 0x40)
            {
                paramThis.SetItemValidity(6, true);
            }
            else
            {
                paramThis.SetItemValidity(6, false);
            }

            Log.Debug(this, "Parameter: TRDSRVIF_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeOos_TrdSrvif");
            //validate arguments.
            //----------------------------------
            calcInfo.CheckArgument(paramArgument1);
            // Bit 0x80 controls item 7; with an argument of 0x81, only items 0 and 7 remain valid.
            if ((paramArgument1.Value & 0x80) == 0x80)
            {
                paramThis.SetItemValidity(7, true);
            }
            else
            {
                paramThis.SetItemValidity(7, false);
            }

            //validate calculation outputs.
            //----------------------------------
            calcInfo.CheckAttribute(paramThis, "EDDEnumerationlist");
        }
    }

    /// <summary>
    /// Class for the rule IsDeviceWritable
    /// for the Parameter TRDSRVIF_ModeBlk_Permitted_1
    /// </summary>
    public class TRDSRVIF_ModeBlk_Permitted_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Do the calculation for this dependency
        /// </summary>
        /// <param name="calcInfo">The calculation info wrapping calculation context.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // This class reads only one argument and updates no enumeration items, so only the
            // Handling group is reported afterwards.
            EDDBitEnumerated8DataObject paramThis = this.DataObject as EDDBitEnumerated8DataObject;
            // In this class writability comes from this argument rather than from the parameter's
            // own value.
            EDDBitEnumerated8DataObject paramArgument1 = _arguments[0] as EDDBitEnumerated8DataObject;
            Log.Debug(this, "Parameter: TRDSRVIF_ModeBlk_Permitted_1 start BlockMode Dependency");
            //validate arguments.
            //----------------------------------
            calcInfo.CheckArgument(paramArgument1);
            // Equivalent to (argument & 0xF8) != 0. An argument of 0x10 makes the parameter
            // writable, while 0x04 leaves it read-only.
            if ((paramArgument1.Value & 0x80) == 0x80 ||
                (paramArgument1.Value & 0x40) == 0x40 ||
                (paramArgument1.Value & 0x20) == 0x20 ||
                (paramArgument1.Value & 0x10) == 0x10 ||
                (paramArgument1.Value & 0x08) == 0x08)
            {
                paramThis.IsDeviceWritable = true;
            }
            else
            {
                // Clearing the flag here keeps the result dependent only on the argument's current
                // value.
                paramThis.IsDeviceWritable = false;
            }

            //validate calculation outputs.
            //----------------------------------
            calcInfo.CheckAttribute(paramThis, "Handling");
        }
    }

    /// <summary>
    /// Class for the rule IsDeviceWritable
    /// for the Parameter TRDSRVIF_ModeBlk_Normal_1
    /// </summary>
    public class TRDSRVIF_ModeBlk_Normal_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Do the calculation for this dependency
        /// </summary>
        /// <param name="calcInfo">The calculation info wrapping calculation context.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDBitEnumerated8DataObject paramThis = this.DataObject as EDDBitEnumerated8DataObject;
            // _arguments[0] drives item validity and _arguments[1] drives writability, so the
            // binding order of the two inputs must match this use.
            EDDBitEnumerated8DataObject paramArgument1 = _arguments[0] as EDDBitEnumerated8DataObject;
            EDDBitEnumerated8DataObject paramArgument2 = _arguments[1] as EDDBitEnumerated8DataObject;
            Log.Debug(this, "Parameter: TRDSRVIF_ModeBlk_Normal_1 start BlockMode Dependency");
            //validate arguments.
            //----------------------------------
            calcInfo.CheckArgument(paramArgument2);
            // Writability tests the second argument with the same five high-bit masks. For
            // example, 0x20 gives writable and 0x03 gives read-only.
            if ((paramArgument2.Value & 0x80) == 0x80 ||
                (paramArgument2.Value & 0x40) == 0x40 ||
                (paramArgument2.Value & 0x20) == 0x20 ||
                (paramArgument2.Value & 0x10) == 0x10 ||
                (paramArgument2.Value & 0x08) == 0x08)
            {
                paramThis.IsDeviceWritable = true;
            }
            else
            {
                paramThis.IsDeviceWritable = false;
            }

            //validate calculation outputs.
            //----------------------------------
            calcInfo.CheckAttribute(paramThis, "Handling");
            // The enumeration part is the same eight-bit mapping as in the Target and Actual
            // classes, but it reads the first argument, not the one used for writability.
            Log.Debug(this, "Parameter: TRDSRVIF_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeROut_TrdSrvif");
            //validate arguments.
            //----------------------------------
            calcInfo.CheckArgument(paramArgument1);
            // Item 0 follows bit 0x01 of the first argument. Arguments of 0x01 and 0x00 make the
            // parameter's item 0 valid and writability off.
            if ((paramArgument1.Value & 0x01) == 0x01)
            {
                paramThis.SetItemValidity(0, true);
            }
            else
            {
                paramThis.SetItemValidity(0, false);
            }

            Log.Debug(this, "Parameter: TRDSRVIF_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeRCas_TrdSrvif");
            //validate arguments.
            //----------------------------------
            calcInfo.CheckArgument(paramArgument1);
            if ((paramArgument1.Value & 0x02) == 0x02)
            {
                paramThis.SetItemValidity(1, true);
            }
            else
            {
                paramThis.SetItemValidity(1, false);
            }

            Log.Debug(this, "Parameter: TRDSRVIF_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeCas_TrdSrvif");
            //validate arguments.
            //----------------------------------
            calcInfo.CheckArgument(paramArgument1);
            if ((paramArgument1.Value & 0x04) == 0x04)
            {
                paramThis.SetItemValidity(2, true);
            }
            else
            {
                paramThis.SetItemValidity(2, false);
            }

            Log.Debug(this, "Parameter: TRDSRVIF_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeAuto_TrdSrvif");
            //validate arguments.
            //----------------------------------
            calcInfo.CheckArgument(paramArgument1);
            // Item 3 follows bit 0x08 of the first argument, independent of whether the same bit
            // was set in the second argument.
            if ((paramArgument1.Value & 0x08) == 0x08)
            {
                paramThis.SetItemValidity(3, true);
            }
            else
            {
                paramThis.SetItemValidity(3, false);
            }

            Log.Debug(this, "Parameter: TRDSRVIF_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeMan_TrdSrvif");
            //validate arguments.
            //----------------------------------
            calcInfo.CheckArgument(paramArgument1);
            if ((paramArgument1.Value & 0x10) == 0x10)
            {
                paramThis.SetItemValidity(4, true);
            }
            else
            {
                paramThis.SetItemValidity(4, false);
            }

            Log.Debug(this, "Parameter: TRDSRVIF_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeLo_TrdSrvif");
            //validate arguments.
            //----------------------------------
            calcInfo.CheckArgument(paramArgument1);
            if ((paramArgument1.Value & 0x20) == 0x20)
            {
                paramThis.SetItemValidity(5, true);
            }
            else
            {
                paramThis.SetItemValidity(5, false);
            }

            Log.Debug(this, "Parameter: TRDSRVIF_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeIMan_TrdSrvif");
            //validate arguments.
            //----------------------------------
            calcInfo.CheckArgument(paramArgument1);
            if ((paramArgument1.Value & 0x40) == 0x40)
            {
                paramThis.SetItemValidity(6, true);
            }
            else
            {
                paramThis.SetItemValidity(6, false);
            }

            Log.Debug(this, "Parameter: TRDSRVIF_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeOos_TrdSrvif");
            //validate arguments.
            //----------------------------------
            calcInfo.CheckArgument(paramArgument1);
            // Item 7 follows bit 0x80 of the first argument, whatever the second argument did to
            // writability.
            if ((paramArgument1.Value & 0x80) == 0x80)
            {
                paramThis.SetItemValidity(7, true);
            }
            else
            {
                paramThis.SetItemValidity(7, false);
            }

            //validate calculation outputs.
            //----------------------------------
            calcInfo.CheckAttribute(paramThis, "EDDEnumerationlist");
        }
    }

    /// <summary>
    /// Class for the rule IsDeviceWritable
    /// for the Parameter TRDSRVIF_UpdateEvt_Unacknowledged_1
    /// </summary>
    public class TRDSRVIF_UpdateEvt_Unacknowledged_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Do the calculation for this dependency
        /// </summary>
        /// <param name="calcInfo">The calculation info wrapping calculation context.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target here is a plain 8-bit enumeration, not a bit enumeration, because only
            // its writability is set; the input is still a bit enumeration.
            EDDEnumerated8DataObject paramThis = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated8DataObject paramArgument1 = _arguments[0] as EDDBitEnumerated8DataObject;
            Log.Debug(this, "Parameter: TRDSRVIF_UpdateEvt_Unacknowledged_1 start BlockMode Dependency");
            //validate arguments.
            //----------------------------------
            calcInfo.CheckArgument(paramArgument1);
            // Same five-bit rule as the other writability checks: 0x40 makes the parameter
            // writable and 0x01 leaves it read-only.
            if ((paramArgument1.Value & 0x80) == 0x80 ||
                (paramArgument1.Value & 0x40) == 0x40 ||
                (paramArgument1.Value & 0x20) == 0x20 ||
                (paramArgument1.Value & 0x10) == 0x10 ||
                (paramArgument1.Value & 0x08) == 0x08)
            {
                paramThis.IsDeviceWritable = true;
            }
            else
            {
                // With none of bits 0x08 through 0x80 set, including an argument of zero, the
                // parameter cannot be written to the device.
                paramThis.IsDeviceWritable = false;
            }

            //validate calculation outputs.
            //----------------------------------
            calcInfo.CheckAttribute(paramThis, "Handling");
        }
    }

    /// <summary>
    /// Class for the rule IsDeviceWritable
    /// for the Parameter TRDSRVIF_BlockAlm_Unacknowledged_1
    /// </summary>
    public class TRDSRVIF_BlockAlm_Unacknowledged_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Do the calculation for this dependency
        /// </summary>
        /// <param name="calcInfo">The calculation info wrapping calculation context.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Same pattern as the UpdateEvt class, applied to its own parameter. The two rules
            // share no state, and each reads its own _arguments[0].
            EDDEnumerated8DataObject paramThis = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated8DataObject paramArgument1 = _arguments[0] as EDDBitEnumerated8DataObject;
            Log.Debug(this, "Parameter: TRDSRVIF_BlockAlm_Unacknowledged_1 start BlockMode Dependency");
            //validate arguments.
            //----------------------------------
            calcInfo.CheckArgument(paramArgument1);
            // Any bit from 0x08 upward makes the parameter writable. For example, 0x0F is writable
            // because of bit 0x08, while 0x06 is read-only.
            if ((paramArgument1.Value & 0x80) == 0x80 ||
                (paramArgument1.Value & 0x40) == 0x40 ||
                (paramArgument1.Value & 0x20) == 0x20 ||
                (paramArgument1.Value & 0x10) == 0x10 ||
                (paramArgument1.Value & 0x08) == 0x08)
            {
                paramThis.IsDeviceWritable = true;
            }
            else
            {
                paramThis.IsDeviceWritable = false;
            }

            //validate calculation outputs.
            //----------------------------------
            calcInfo.CheckAttribute(paramThis, "Handling");
        }
    }

    /// <summary>
    /// Class for the rule IsVisible
    /// for the Variable SB_CapacityModuleSoftwareVersion_1
    /// </summary>
    public class SB_CapacityModuleSoftwareVersion_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Do the calculation for this dependency
        /// </summary>
        /// <param name="calcInfo">The calculation info wrapping calculation context.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target is an unsigned 32-bit value object whose content this rule never reads;
            // only its visibility and printability flags change.
            EDDU32DataObject paramThis = this.DataObject as EDDU32DataObject;
            // The input is a 32-bit bit enumeration, so masks could reach beyond the first byte,
            // although only bit 0x00000004 is tested.
            EDDBitEnumerated32DataObject paramArgument1 = _arguments[0] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "IsVisible Dependency: IsSWOption2Enabled");
            //validate arguments.
            //----------------------------------
            calcInfo.CheckArgument(paramArgument1);
            // Only bit 0x00000004 matters. An argument of 0x00000006 shows the value, while
            // 0x00000003 or 0x00000008 hides it.
            if ((paramArgument1.Value & 0x00000004) == 0x00000004)
            {
                // Visibility and printability are set together, so the value is never printed
                // while hidden from view, or shown while left out of printouts.
                paramThis.IsVisible = true;
                paramThis.IsPrintable = true;
            }
            else
            {
                // The hidden state follows from any argument without bit 0x00000004, including
                // zero.
                paramThis.IsVisible = false;
                paramThis.IsPrintable = false;
            }

            //validate calculation outputs.
            //----------------------------------
            calcInfo.CheckAttribute(paramThis, "Validity");
        }
    }
}

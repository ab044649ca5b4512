
/*
 * Drives two attributes of TRDDIAGR_ModeBlk_Normal_1 from two 8-bit arguments. First,
 * TRDDIAGR_BlockMode_TrdDiag decides IsDeviceWritable, with no online check, and the "Handling"
 * attribute check follows. Then each of the eight enumeration items is made valid or invalid by
 * one bit of TRDDIAGR_ValEnBForWrit_TrdDiag, with item i following the bit whose value is 2 to the
 * power i. The "EDDEnumerationlist" attribute check runs only after all eight items are set. The
 * two parts read different arguments and do not depend on each other's result.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using Infrastructure = global::CoDIA.Infrastructure;
    using Frameworks = global::CoDIA.Extension.Frameworks;
    public class TRDDIAGR_ModeBlk_Normal_1_GlobalDep : Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            //HMI-entwicklung für den Parameter: TRDDIAGR_ModeBlk_Normal_1 Start Abhängigkeit: BlockMode
            Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject DO_TRDDIAGR_ModeBlk_Normal_1 = this.DataObject as Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
            // Index 0 feeds the item validity bits and index 1 the writable test; both are read as
            // 8-bit objects, so swapping them would not fail a cast but would mix up the two
            // results.
            Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject DO_TRDDIAGR_ValEnBForWrit_TrdDiag = _arguments[0] as Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
            Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject DO_TRDDIAGR_BlockMode_TrdDiag = _arguments[1] as Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
            Infrastructure.Logging.Log.Debug(this, "Parameter: TRDDIAGR_ModeBlk_Normal_1 start BlockMode Dependency");
            calcInfo.CheckArgument(DO_TRDDIAGR_BlockMode_TrdDiag);
            // Passes when Value & 248 is non-zero, that is, when any of bits 8, 16, 32, 64 or 128
            // is set: 40 passes, while 3 fails and makes the parameter not writable.
            if ((((Frameworks.DataObjects.U8DataObject)DO_TRDDIAGR_BlockMode_TrdDiag).Value & 128) == 128 || (((Frameworks.DataObjects.U8DataObject)DO_TRDDIAGR_BlockMode_TrdDiag).Value & 64) == 64 || (((Frameworks.DataObjects.U8DataObject)DO_TRDDIAGR_BlockMode_TrdDiag).Value & 32) == 32 || (((Frameworks.DataObjects.U8DataObject)DO_TRDDIAGR_BlockMode_TrdDiag).Value & 16) == 16 || (((Frameworks.DataObjects.U8DataObject)DO_TRDDIAGR_BlockMode_TrdDiag).Value & 8) == 8)
            {
                DO_TRDDIAGR_ModeBlk_Normal_1.IsDeviceWritable = true;
            }
            else
            {
                DO_TRDDIAGR_ModeBlk_Normal_1.IsDeviceWritable = false;
            }
            // Runs right after IsDeviceWritable is set and before any item validity is changed.
            calcInfo.CheckAttribute(DO_TRDDIAGR_ModeBlk_Normal_1, "Handling");
            //Ende der HMI-Entwicklung für den Parameter: TRDDIAGR_ModeBlk_Normal_1
            
            //HMI-entwicklung für den Parameter: TRDDIAGR_ModeBlk_Normal_1 Start Abhängigkeit: IsDynamicEnum
            Infrastructure.Logging.Log.Debug(this, "Parameter: TRDDIAGR_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeROut_TrdDiag");
            calcInfo.CheckArgument(DO_TRDDIAGR_ValEnBForWrit_TrdDiag);
            // Bit 1 controls item 0, and the same pattern repeats below, with bit 2 for item 1 up
            // to bit 128 for item 7. For example, a value of 40 (32 + 8) makes items 3 and 5 valid
            // and the other six invalid, and 0 makes all eight invalid.
            if ((((Frameworks.DataObjects.U8DataObject)DO_TRDDIAGR_ValEnBForWrit_TrdDiag).Value & 1) == 1)
            {
                DO_TRDDIAGR_ModeBlk_Normal_1.SetItemValidity(0, true);
            }
            else
            {
                // A clear bit makes the item invalid, so every item gets a fresh validity on each
                // pass rather than keeping an earlier one.
                DO_TRDDIAGR_ModeBlk_Normal_1.SetItemValidity(0, false);
            }
            Infrastructure.Logging.Log.Debug(this, "Parameter: TRDDIAGR_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeRCas_TrdDiag");
            calcInfo.CheckArgument(DO_TRDDIAGR_ValEnBForWrit_TrdDiag);
            // Bit 2 controls item 1; a value of 3 makes items 0 and 1 valid.
            if ((((Frameworks.DataObjects.U8DataObject)DO_TRDDIAGR_ValEnBForWrit_TrdDiag).Value & 2) == 2)
            {
                DO_TRDDIAGR_ModeBlk_Normal_1.SetItemValidity(1, true);
            }
            else
            {
                DO_TRDDIAGR_ModeBlk_Normal_1.SetItemValidity(1, false);
            }
            Infrastructure.Logging.Log.Debug(this, "Parameter: TRDDIAGR_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeCas_TrdDiag");
            calcInfo.CheckArgument(DO_TRDDIAGR_ValEnBForWrit_TrdDiag);
            // Bit 4 controls item 2.
            if ((((Frameworks.DataObjects.U8DataObject)DO_TRDDIAGR_ValEnBForWrit_TrdDiag).Value & 4) == 4)
            {
                DO_TRDDIAGR_ModeBlk_Normal_1.SetItemValidity(2, true);
            }
            else
            {
                DO_TRDDIAGR_ModeBlk_Normal_1.SetItemValidity(2, false);
            }
            Infrastructure.Logging.Log.Debug(this, "Parameter: TRDDIAGR_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeAuto_TrdDiag");
            calcInfo.CheckArgument(DO_TRDDIAGR_ValEnBForWrit_TrdDiag);
            // Bit 8 controls item 3.
            if ((((Frameworks.DataObjects.U8DataObject)DO_TRDDIAGR_ValEnBForWrit_TrdDiag).Value & 8) == 8)
            {
                DO_TRDDIAGR_ModeBlk_Normal_1.SetItemValidity(3, true);
            }
            else
            {
                DO_TRDDIAGR_ModeBlk_Normal_1.SetItemValidity(3, false);
            }
            Infrastructure.Logging.Log.Debug(this, "Parameter: TRDDIAGR_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeMan_TrdDiag");
            calcInfo.CheckArgument(DO_TRDDIAGR_ValEnBForWrit_TrdDiag);
            // Bit 16 controls item 4; a value of 16 alone leaves it as the only valid item.
            if ((((Frameworks.DataObjects.U8DataObject)DO_TRDDIAGR_ValEnBForWrit_TrdDiag).Value & 16) == 16)
            {
                DO_TRDDIAGR_ModeBlk_Normal_1.SetItemValidity(4, true);
            }
            else
            {
                DO_TRDDIAGR_ModeBlk_Normal_1.SetItemValidity(4, false);
            }
            Infrastructure.Logging.Log.Debug(this, "Parameter: TRDDIAGR_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeLo_TrdDiag");
            calcInfo.CheckArgument(DO_TRDDIAGR_ValEnBForWrit_TrdDiag);
            // Bit 32 controls item 5.
            if ((((Frameworks.DataObjects.U8DataObject)DO_TRDDIAGR_ValEnBForWrit_TrdDiag).Value & 32) == 32)
            {
                DO_TRDDIAGR_ModeBlk_Normal_1.SetItemValidity(5, true);
            }
            else
            {
                DO_TRDDIAGR_ModeBlk_Normal_1.SetItemValidity(5, false);
            }
            Infrastructure.Logging.Log.Debug(this, "Parameter: TRDDIAGR_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeIMan_TrdDiag");
            calcInfo.CheckArgument(DO_TRDDIAGR_ValEnBForWrit_TrdDiag);
            // Bit 64 controls item 6.
            if ((((Frameworks.DataObjects.U8DataObject)DO_TRDDIAGR_ValEnBForWrit_TrdDiag).Value & 64) == 64)
            {
                DO_TRDDIAGR_ModeBlk_Normal_1.SetItemValidity(6, true);
            }
            else
            {
                DO_TRDDIAGR_ModeBlk_Normal_1.SetItemValidity(6, false);
            }
            Infrastructure.Logging.Log.Debug(this, "Parameter: TRDDIAGR_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeOos_TrdDiag");
            calcInfo.CheckArgument(DO_TRDDIAGR_ValEnBForWrit_TrdDiag);
            // Bit 128 controls item 7, the last; a value of 255 makes every item valid.
            if ((((Frameworks.DataObjects.U8DataObject)DO_TRDDIAGR_ValEnBForWrit_TrdDiag).Value & 128) == 128)
            {
                DO_TRDDIAGR_ModeBlk_Normal_1.SetItemValidity(7, true);
            }
            else
            {
                DO_TRDDIAGR_ModeBlk_Normal_1.SetItemValidity(7, false);
            }

            // Called once, after all eight SetItemValidity calls, rather than after each one.
            calcInfo.CheckAttribute(DO_TRDDIAGR_ModeBlk_Normal_1, "EDDEnumerationlist");
                      
            //Ende der HMI-Entwicklung für den Parameter: TRDDIAGR_ModeBlk_Normal_1
        }
    }
}

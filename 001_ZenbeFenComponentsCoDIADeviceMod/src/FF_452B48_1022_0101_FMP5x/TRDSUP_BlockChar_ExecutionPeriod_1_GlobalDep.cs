/*
 * Sets device writability of an unsigned 32-bit parameter from the block-mode bits of one 8-bit
 * bit-enumerated argument, without any write-protection or visibility check. The argument goes to
 * CheckArgument and is then tested for any of the bits 0x80 to 0x08. The parameter becomes
 * writable only if such a bit is set and it is online. CheckAttribute with "Handling" follows the
 * decision.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
 namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
 public class TRDSUP_BlockChar_ExecutionPeriod_1_GlobalDep : AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                // If the data object is not U32 or the argument is not 8-bit bit-enumerated, the
                // `as` yields null and a later member access throws.
                EDDU32DataObject TRDSUP_BlockChar_ExecutionPeriod_1_arg0 = this.DataObject as EDDU32DataObject;
                EDDBitEnumerated8DataObject TRDSUP_BlockChar_ExecutionPeriod_1_arg1 = _arguments[0] as EDDBitEnumerated8DataObject;

                // An offline parameter is set read-only here, and no later branch sets it
                // writable.
                if (!calcInfo.IsParameterOnline(TRDSUP_BlockChar_ExecutionPeriod_1_arg0))
                {
                    TRDSUP_BlockChar_ExecutionPeriod_1_arg0.IsDeviceWritable = false;
                }
                Log.Debug(this, "Parameter: TRDSUP_BlockChar_ExecutionPeriod_1 start BlockMode Dependency");

                calcInfo.CheckArgument(TRDSUP_BlockChar_ExecutionPeriod_1_arg1);

                //=============================BlockMode Handling=============================

                #region BlockMode
                if ((TRDSUP_BlockChar_ExecutionPeriod_1_arg1.Value & 0x80) == 0x80 ||//BlockMode - Automatic Mode
                 (TRDSUP_BlockChar_ExecutionPeriod_1_arg1.Value & 0x40) == 0x40 ||//BlockMode - Local Override Mode
                 (TRDSUP_BlockChar_ExecutionPeriod_1_arg1.Value & 0x20) == 0x20 ||//BlockMode - Remote Cascade Mode
                 (TRDSUP_BlockChar_ExecutionPeriod_1_arg1.Value & 0x10) == 0x10 ||//BlockMode - Remote Output Mode
                 (TRDSUP_BlockChar_ExecutionPeriod_1_arg1.Value & 0x08) == 0x08)//BlockMode - Manual Mode
                {
                    if (!calcInfo.IsParameterOnline(TRDSUP_BlockChar_ExecutionPeriod_1_arg0))
                    {
                        TRDSUP_BlockChar_ExecutionPeriod_1_arg0.IsDeviceWritable = false;
                    }
                    else
                    {
                        TRDSUP_BlockChar_ExecutionPeriod_1_arg0.IsDeviceWritable = true;
                    }
                }
                else
                {
                    TRDSUP_BlockChar_ExecutionPeriod_1_arg0.IsDeviceWritable = false;
                }
                #endregion BlockMode

                calcInfo.CheckAttribute(TRDSUP_BlockChar_ExecutionPeriod_1_arg0, "Handling");
            }
        }
    }

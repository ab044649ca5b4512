/*
 * Sets device writability of an unsigned 8-bit parameter only from the block-mode bits of one
 * 8-bit bit-enumerated argument. Unlike the other dependencies, it does not check whether the
 * parameter is online.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
 namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
 public class TRDSUP_FfBlockPosition_1_GlobalDep : AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                // The `as` casts give null on a type mismatch, and the next member access throws.
                EDDU8DataObject TRDSUP_FfBlockPosition_1_arg0 = this.DataObject as EDDU8DataObject;
                EDDBitEnumerated8DataObject TRDSUP_FfBlockPosition_1_arg1 = _arguments[0] as EDDBitEnumerated8DataObject;

                Log.Debug(this, "Parameter: TRDSUP_FfBlockPosition_1 start BlockMode Dependency");

                // This runs without any online test, so an accepted mode makes the parameter
                // writable even when it is offline.
                calcInfo.CheckArgument(TRDSUP_FfBlockPosition_1_arg1);
                //=============================BlockMode Handling=============================

                #region BlockMode
                if ((TRDSUP_FfBlockPosition_1_arg1.Value & 0x80) == 0x80 ||//BlockMode - Automatic Mode
                 (TRDSUP_FfBlockPosition_1_arg1.Value & 0x40) == 0x40 ||//BlockMode - Local Override Mode
                 (TRDSUP_FfBlockPosition_1_arg1.Value & 0x20) == 0x20 ||//BlockMode - Remote Cascade Mode
                 (TRDSUP_FfBlockPosition_1_arg1.Value & 0x10) == 0x10 ||//BlockMode - Remote Output Mode
                 (TRDSUP_FfBlockPosition_1_arg1.Value & 0x08) == 0x08)//BlockMode - Manual Mode
                {
                    TRDSUP_FfBlockPosition_1_arg0.IsDeviceWritable = true;
                }
                else
                {
                    TRDSUP_FfBlockPosition_1_arg0.IsDeviceWritable = false;
                }
                #endregion BlockMode

                calcInfo.CheckAttribute(TRDSUP_FfBlockPosition_1_arg0, "Handling");
            }
        }
    }

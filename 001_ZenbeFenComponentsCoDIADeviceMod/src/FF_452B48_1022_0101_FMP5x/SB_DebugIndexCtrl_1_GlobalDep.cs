/*
 * Sets device writability of an unsigned 16-bit parameter from a 16-bit bit-enumerated argument
 * and an 8-bit bit-enumerated argument; there is no visibility step. The 16-bit argument is
 * checked and read first, and the 8-bit one only when neither bit 0x0100 nor bit 0x0200 is set.
 * Writability ends true only when an accepted block-mode bit is set and the parameter is online.
 * CheckAttribute with "Handling" runs once the value is settled.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
 namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
 public class SB_DebugIndexCtrl_1_GlobalDep : AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                // The `as` casts give null on a type mismatch, so _arguments must hold the 16-bit
                // and then the 8-bit bit-enumerated object, or the first member access throws.
                EDDU16DataObject SB_DebugIndexCtrl_1_arg0 = this.DataObject as EDDU16DataObject;
                EDDBitEnumerated16DataObject SB_DebugIndexCtrl_1_arg1 = _arguments[0] as EDDBitEnumerated16DataObject;
                EDDBitEnumerated8DataObject SB_DebugIndexCtrl_1_arg2 = _arguments[1] as EDDBitEnumerated8DataObject;

                // An offline parameter is made read-only before any argument is checked, and no
                // later branch sets true for it.
                if (!calcInfo.IsParameterOnline(SB_DebugIndexCtrl_1_arg0))
                {
                    SB_DebugIndexCtrl_1_arg0.IsDeviceWritable = false;
                }
                Log.Debug(this, "Parameter: SB_DebugIndexCtrl_1 start WriteProtection Dependency");

                calcInfo.CheckArgument(SB_DebugIndexCtrl_1_arg1);

                //=============================WriteProtection Handling=============================

                #region WriteProtection
                if ((SB_DebugIndexCtrl_1_arg1.Value & 0x0100) != 0x0100)//WriteProtection - HW WRITE Protection
                {
                    if ((SB_DebugIndexCtrl_1_arg1.Value & 0x0200) != 0x0200)//WriteProtection - SW Write Protection
                    {
                        Log.Debug(this, "Parameter: SB_DebugIndexCtrl_1 start BlockMode Dependency");
                        calcInfo.CheckArgument(SB_DebugIndexCtrl_1_arg2);
                        //=============================BlockMode Handling=============================

                        #region BlockMode
                        if ((SB_DebugIndexCtrl_1_arg2.Value & 0x80) == 0x80 ||//BlockMode - Automatic Mode
                         (SB_DebugIndexCtrl_1_arg2.Value & 0x40) == 0x40 ||//BlockMode - Local Override Mode
                         (SB_DebugIndexCtrl_1_arg2.Value & 0x20) == 0x20 ||//BlockMode - Remote Cascade Mode
                         (SB_DebugIndexCtrl_1_arg2.Value & 0x10) == 0x10 ||//BlockMode - Remote Output Mode
                         (SB_DebugIndexCtrl_1_arg2.Value & 0x08) == 0x08)//BlockMode - Manual Mode
                        {
                            if (!calcInfo.IsParameterOnline(SB_DebugIndexCtrl_1_arg0))
                            {
                                SB_DebugIndexCtrl_1_arg0.IsDeviceWritable = false;
                            }
                            else
                            {
                                SB_DebugIndexCtrl_1_arg0.IsDeviceWritable = true;
                            }
                        }
                        else
                        {
                            SB_DebugIndexCtrl_1_arg0.IsDeviceWritable = false;
                        }
                        #endregion BlockMode

                    }
                    else
                    {
                        SB_DebugIndexCtrl_1_arg0.IsDeviceWritable = false;
                    }
                }
                else
                {
                    SB_DebugIndexCtrl_1_arg0.IsDeviceWritable = false;
                }
                #endregion WriteProtection
                calcInfo.CheckAttribute(SB_DebugIndexCtrl_1_arg0, "Handling");
            }
        }
    }

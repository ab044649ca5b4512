/*
 * Sets device writability of an unsigned 16-bit parameter from two bit-enumerated arguments, a
 * 16-bit one read first and an 8-bit one read second. The 8-bit argument is passed to
 * CheckArgument and read only when both bits 0x0100 and 0x0200 of the first are clear.
 * IsDeviceWritable becomes true only for an online parameter whose block-mode value has one of the
 * bits 0x80 to 0x08 set. CheckAttribute with "Handling" follows as the last step.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
 namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
 public class SB_DebugSubIndexCtrl_1_GlobalDep : AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                // If an object is not of the cast type, the `as` gives null and the next property
                // access throws. The order in _arguments therefore has to match these two types.
                EDDU16DataObject SB_DebugSubIndexCtrl_1_arg0 = this.DataObject as EDDU16DataObject;
                EDDBitEnumerated16DataObject SB_DebugSubIndexCtrl_1_arg1 = _arguments[0] as EDDBitEnumerated16DataObject;
                EDDBitEnumerated8DataObject SB_DebugSubIndexCtrl_1_arg2 = _arguments[1] as EDDBitEnumerated8DataObject;

                // Writability is cleared early for an offline parameter, and every later branch
                // keeps it false for such a parameter.
                if (!calcInfo.IsParameterOnline(SB_DebugSubIndexCtrl_1_arg0))
                {
                    SB_DebugSubIndexCtrl_1_arg0.IsDeviceWritable = false;
                }
                Log.Debug(this, "Parameter: SB_DebugSubIndexCtrl_1 start WriteProtection Dependency");

                calcInfo.CheckArgument(SB_DebugSubIndexCtrl_1_arg1);

                //=============================WriteProtection Handling=============================

                #region WriteProtection
                if ((SB_DebugSubIndexCtrl_1_arg1.Value & 0x0100) != 0x0100)//WriteProtection - HW WRITE Protection
                {
                    if ((SB_DebugSubIndexCtrl_1_arg1.Value & 0x0200) != 0x0200)//WriteProtection - SW Write Protection
                    {
                        Log.Debug(this, "Parameter: SB_DebugSubIndexCtrl_1 start BlockMode Dependency");
                        calcInfo.CheckArgument(SB_DebugSubIndexCtrl_1_arg2);
                        //=============================BlockMode Handling=============================

                        #region BlockMode
                        if ((SB_DebugSubIndexCtrl_1_arg2.Value & 0x80) == 0x80 ||//BlockMode - Automatic Mode
                         (SB_DebugSubIndexCtrl_1_arg2.Value & 0x40) == 0x40 ||//BlockMode - Local Override Mode
                         (SB_DebugSubIndexCtrl_1_arg2.Value & 0x20) == 0x20 ||//BlockMode - Remote Cascade Mode
                         (SB_DebugSubIndexCtrl_1_arg2.Value & 0x10) == 0x10 ||//BlockMode - Remote Output Mode
                         (SB_DebugSubIndexCtrl_1_arg2.Value & 0x08) == 0x08)//BlockMode - Manual Mode
                        {
                            if (!calcInfo.IsParameterOnline(SB_DebugSubIndexCtrl_1_arg0))
                            {
                                SB_DebugSubIndexCtrl_1_arg0.IsDeviceWritable = false;
                            }
                            else
                            {
                                SB_DebugSubIndexCtrl_1_arg0.IsDeviceWritable = true;
                            }
                        }
                        else
                        {
                            SB_DebugSubIndexCtrl_1_arg0.IsDeviceWritable = false;
                        }
                        #endregion BlockMode

                    }
                    else
                    {
                        SB_DebugSubIndexCtrl_1_arg0.IsDeviceWritable = false;
                    }
                }
                else
                {
                    SB_DebugSubIndexCtrl_1_arg0.IsDeviceWritable = false;
                }
                #endregion WriteProtection
                calcInfo.CheckAttribute(SB_DebugSubIndexCtrl_1_arg0, "Handling");
            }
        }
    }

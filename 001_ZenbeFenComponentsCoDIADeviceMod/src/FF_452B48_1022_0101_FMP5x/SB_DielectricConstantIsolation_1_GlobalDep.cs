/*
 * Sets whether a float parameter is visible, printable and writable to the device, using three
 * arguments. An enumerated argument sets IsVisible and IsPrintable together, and CheckAttribute
 * with "Validity" follows. Then a 16-bit bit-enumerated argument and an 8-bit bit-enumerated
 * argument decide IsDeviceWritable in nested checks, and CheckAttribute with "Handling" follows.
 * Each argument is passed to CheckArgument right before its value is read, and an offline
 * parameter never ends up writable.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
 namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
 public class SB_DielectricConstantIsolation_1_GlobalDep : AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                // Each `as` cast gives null on a type mismatch. _arguments must therefore hold the
                // enumerated, 16-bit bit-enumerated and 8-bit bit-enumerated objects in that order
                // before any member is used.
                EDDFloatDataObject SB_DielectricConstantIsolation_1_arg0 = this.DataObject as EDDFloatDataObject;
                EDDEnumerated16DataObject SB_DielectricConstantIsolation_1_arg1 = _arguments[0] as EDDEnumerated16DataObject;
                EDDBitEnumerated16DataObject SB_DielectricConstantIsolation_1_arg2 = _arguments[1] as EDDBitEnumerated16DataObject;
                EDDBitEnumerated8DataObject SB_DielectricConstantIsolation_1_arg3 = _arguments[2] as EDDBitEnumerated8DataObject;

                // Setting false here for an offline parameter means writability is already false
                // when CheckAttribute runs with "Validity"; later branches grant true only when
                // the parameter is online.
                if (!calcInfo.IsParameterOnline(SB_DielectricConstantIsolation_1_arg0))
                {
                    SB_DielectricConstantIsolation_1_arg0.IsDeviceWritable = false;
                }
                Log.Debug(this, "IsVisible Dependency: IsMeasurementModeInterfaceWithCapacity");
                calcInfo.CheckArgument(SB_DielectricConstantIsolation_1_arg1);

                //=============================LocalUserInterface IsVisible=============================

                #region IsVisible
                if (SB_DielectricConstantIsolation_1_arg1.Value == ((2 << 14) + 172))
                {
                    SB_DielectricConstantIsolation_1_arg0.IsVisible = true;
                    SB_DielectricConstantIsolation_1_arg0.IsPrintable = true;
                }
                else
                {
                    SB_DielectricConstantIsolation_1_arg0.IsVisible = false;
                    SB_DielectricConstantIsolation_1_arg0.IsPrintable = false;
                }
                #endregion IsVisible
                calcInfo.CheckAttribute(SB_DielectricConstantIsolation_1_arg0, "Validity");
                Log.Debug(this, "Parameter: SB_DielectricConstantIsolation_1 start WriteProtection Dependency");

                calcInfo.CheckArgument(SB_DielectricConstantIsolation_1_arg2);

                //=============================WriteProtection Handling=============================

                #region WriteProtection
                if ((SB_DielectricConstantIsolation_1_arg2.Value & 0x0100) != 0x0100)//WriteProtection - HW WRITE Protection
                {
                    if ((SB_DielectricConstantIsolation_1_arg2.Value & 0x0200) != 0x0200)//WriteProtection - SW Write Protection
                    {
                        Log.Debug(this, "Parameter: SB_DielectricConstantIsolation_1 start BlockMode Dependency");
                        calcInfo.CheckArgument(SB_DielectricConstantIsolation_1_arg3);
                        //=============================BlockMode Handling=============================

                        #region BlockMode
                        if ((SB_DielectricConstantIsolation_1_arg3.Value & 0x80) == 0x80 ||//BlockMode - Automatic Mode
                         (SB_DielectricConstantIsolation_1_arg3.Value & 0x40) == 0x40 ||//BlockMode - Local Override Mode
                         (SB_DielectricConstantIsolation_1_arg3.Value & 0x20) == 0x20 ||//BlockMode - Remote Cascade Mode
                         (SB_DielectricConstantIsolation_1_arg3.Value & 0x10) == 0x10 ||//BlockMode - Remote Output Mode
                         (SB_DielectricConstantIsolation_1_arg3.Value & 0x08) == 0x08)//BlockMode - Manual Mode
                        {
                            // Even with an accepted mode, only an online parameter is made
                            // writable.
                            if (!calcInfo.IsParameterOnline(SB_DielectricConstantIsolation_1_arg0))
                            {
                                SB_DielectricConstantIsolation_1_arg0.IsDeviceWritable = false;
                            }
                            else
                            {
                                SB_DielectricConstantIsolation_1_arg0.IsDeviceWritable = true;
                            }
                        }
                        else
                        {
                            SB_DielectricConstantIsolation_1_arg0.IsDeviceWritable = false;
                        }
                        #endregion BlockMode

                    }
                    else
                    {
                        SB_DielectricConstantIsolation_1_arg0.IsDeviceWritable = false;
                    }
                }
                else
                {
                    SB_DielectricConstantIsolation_1_arg0.IsDeviceWritable = false;
                }
                #endregion WriteProtection
                calcInfo.CheckAttribute(SB_DielectricConstantIsolation_1_arg0, "Handling");
            }
        }
    }

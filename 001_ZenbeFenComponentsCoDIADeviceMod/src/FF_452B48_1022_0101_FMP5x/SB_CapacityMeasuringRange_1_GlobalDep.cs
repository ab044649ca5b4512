/*
 * Sets whether an enumerated parameter is visible, printable and writable to the device, using
 * three arguments. A 16-bit enumerated argument sets IsVisible and IsPrintable together. A 16-bit
 * bit-enumerated argument and an 8-bit bit-enumerated argument then decide IsDeviceWritable
 * through nested checks. Each argument goes to CheckArgument just before its value is read.
 * CheckAttribute is called with "Validity" once the visibility flags are set and with "Handling"
 * once writability is set, and a parameter that is not online ends with IsDeviceWritable false on
 * every path.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
 namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
 public class SB_CapacityMeasuringRange_1_GlobalDep : AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                // Each `as` cast gives null when the object has another type. So _arguments must
                // hold the enumerated, 16-bit bit-enumerated and 8-bit bit-enumerated objects in
                // that order, or the first member access on the null reference throws.
                EDDEnumerated16DataObject SB_CapacityMeasuringRange_1_arg0 = this.DataObject as EDDEnumerated16DataObject;
                EDDEnumerated16DataObject SB_CapacityMeasuringRange_1_arg1 = _arguments[0] as EDDEnumerated16DataObject;
                EDDBitEnumerated16DataObject SB_CapacityMeasuringRange_1_arg2 = _arguments[1] as EDDBitEnumerated16DataObject;
                EDDBitEnumerated8DataObject SB_CapacityMeasuringRange_1_arg3 = _arguments[2] as EDDBitEnumerated8DataObject;

                // Clearing writability here for an offline parameter means it is already false
                // when CheckAttribute runs with "Validity" below; the branches further down set
                // true only for an online parameter.
                if (!calcInfo.IsParameterOnline(SB_CapacityMeasuringRange_1_arg0))
                {
                    SB_CapacityMeasuringRange_1_arg0.IsDeviceWritable = false;
                }
                Log.Debug(this, "IsVisible Dependency: IsMeasurementModeInterfaceWithCapacity");
                calcInfo.CheckArgument(SB_CapacityMeasuringRange_1_arg1);

                //=============================LocalUserInterface IsVisible=============================

                #region IsVisible
                if (SB_CapacityMeasuringRange_1_arg1.Value == ((2 << 14) + 172))
                {
                    SB_CapacityMeasuringRange_1_arg0.IsVisible = true;
                    SB_CapacityMeasuringRange_1_arg0.IsPrintable = true;
                }
                else
                {
                    SB_CapacityMeasuringRange_1_arg0.IsVisible = false;
                    SB_CapacityMeasuringRange_1_arg0.IsPrintable = false;
                }
                #endregion IsVisible
                calcInfo.CheckAttribute(SB_CapacityMeasuringRange_1_arg0, "Validity");
                Log.Debug(this, "Parameter: SB_CapacityMeasuringRange_1 start WriteProtection Dependency");

                calcInfo.CheckArgument(SB_CapacityMeasuringRange_1_arg2);

                //=============================WriteProtection Handling=============================

                #region WriteProtection
                if ((SB_CapacityMeasuringRange_1_arg2.Value & 0x0100) != 0x0100)//WriteProtection - HW WRITE Protection
                {
                    if ((SB_CapacityMeasuringRange_1_arg2.Value & 0x0200) != 0x0200)//WriteProtection - SW Write Protection
                    {
                        Log.Debug(this, "Parameter: SB_CapacityMeasuringRange_1 start BlockMode Dependency");
                        calcInfo.CheckArgument(SB_CapacityMeasuringRange_1_arg3);
                        //=============================BlockMode Handling=============================

                        #region BlockMode
                        if ((SB_CapacityMeasuringRange_1_arg3.Value & 0x80) == 0x80 ||//BlockMode - Automatic Mode
                         (SB_CapacityMeasuringRange_1_arg3.Value & 0x40) == 0x40 ||//BlockMode - Local Override Mode
                         (SB_CapacityMeasuringRange_1_arg3.Value & 0x20) == 0x20 ||//BlockMode - Remote Cascade Mode
                         (SB_CapacityMeasuringRange_1_arg3.Value & 0x10) == 0x10 ||//BlockMode - Remote Output Mode
                         (SB_CapacityMeasuringRange_1_arg3.Value & 0x08) == 0x08)//BlockMode - Manual Mode
                        {
                            // An accepted mode still grants write access only to an online
                            // parameter.
                            if (!calcInfo.IsParameterOnline(SB_CapacityMeasuringRange_1_arg0))
                            {
                                SB_CapacityMeasuringRange_1_arg0.IsDeviceWritable = false;
                            }
                            else
                            {
                                SB_CapacityMeasuringRange_1_arg0.IsDeviceWritable = true;
                            }
                        }
                        else
                        {
                            SB_CapacityMeasuringRange_1_arg0.IsDeviceWritable = false;
                        }
                        #endregion BlockMode

                    }
                    else
                    {
                        SB_CapacityMeasuringRange_1_arg0.IsDeviceWritable = false;
                    }
                }
                else
                {
                    SB_CapacityMeasuringRange_1_arg0.IsDeviceWritable = false;
                }
                #endregion WriteProtection
                calcInfo.CheckAttribute(SB_CapacityMeasuringRange_1_arg0, "Handling");
            }
        }
    }

/*
 * Sets whether a float parameter is visible, printable and device-writable, using three arguments.
 * The first, an enumerated argument, sets IsVisible and IsPrintable together, and CheckAttribute
 * with "Validity" is called after it. The second and third, 16-bit and 8-bit bit-enumerated
 * arguments, then decide IsDeviceWritable, and CheckAttribute with "Handling" ends the pass. Each
 * argument is checked just before it is read, and the third only when both protection bits of the
 * second are clear.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
 namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
 public class SB_LowerMediumConductivity_1_GlobalDep : AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                // The `as` casts give null if the types do not match, and any later property
                // access on that null throws. So the argument order in _arguments is a
                // precondition.
                EDDFloatDataObject SB_LowerMediumConductivity_1_arg0 = this.DataObject as EDDFloatDataObject;
                EDDEnumerated16DataObject SB_LowerMediumConductivity_1_arg1 = _arguments[0] as EDDEnumerated16DataObject;
                EDDBitEnumerated16DataObject SB_LowerMediumConductivity_1_arg2 = _arguments[1] as EDDBitEnumerated16DataObject;
                EDDBitEnumerated8DataObject SB_LowerMediumConductivity_1_arg3 = _arguments[2] as EDDBitEnumerated8DataObject;

                // An offline parameter is made read-only before "Validity" is checked, and no
                // later path makes it writable.
                if (!calcInfo.IsParameterOnline(SB_LowerMediumConductivity_1_arg0))
                {
                    SB_LowerMediumConductivity_1_arg0.IsDeviceWritable = false;
                }
                Log.Debug(this, "IsVisible Dependency: IsMeasurementModeInterfaceWithCapacity");
                calcInfo.CheckArgument(SB_LowerMediumConductivity_1_arg1);

                //=============================LocalUserInterface IsVisible=============================

                #region IsVisible
                if (SB_LowerMediumConductivity_1_arg1.Value == ((2 << 14) + 172))
                {
                    SB_LowerMediumConductivity_1_arg0.IsVisible = true;
                    SB_LowerMediumConductivity_1_arg0.IsPrintable = true;
                }
                else
                {
                    SB_LowerMediumConductivity_1_arg0.IsVisible = false;
                    SB_LowerMediumConductivity_1_arg0.IsPrintable = false;
                }
                #endregion IsVisible
                calcInfo.CheckAttribute(SB_LowerMediumConductivity_1_arg0, "Validity");
                Log.Debug(this, "Parameter: SB_LowerMediumConductivity_1 start WriteProtection Dependency");

                calcInfo.CheckArgument(SB_LowerMediumConductivity_1_arg2);

                //=============================WriteProtection Handling=============================

                #region WriteProtection
                if ((SB_LowerMediumConductivity_1_arg2.Value & 0x0100) != 0x0100)//WriteProtection - HW WRITE Protection
                {
                    if ((SB_LowerMediumConductivity_1_arg2.Value & 0x0200) != 0x0200)//WriteProtection - SW Write Protection
                    {
                        Log.Debug(this, "Parameter: SB_LowerMediumConductivity_1 start BlockMode Dependency");
                        calcInfo.CheckArgument(SB_LowerMediumConductivity_1_arg3);
                        //=============================BlockMode Handling=============================

                        #region BlockMode
                        if ((SB_LowerMediumConductivity_1_arg3.Value & 0x80) == 0x80 ||//BlockMode - Automatic Mode
                         (SB_LowerMediumConductivity_1_arg3.Value & 0x40) == 0x40 ||//BlockMode - Local Override Mode
                         (SB_LowerMediumConductivity_1_arg3.Value & 0x20) == 0x20 ||//BlockMode - Remote Cascade Mode
                         (SB_LowerMediumConductivity_1_arg3.Value & 0x10) == 0x10 ||//BlockMode - Remote Output Mode
                         (SB_LowerMediumConductivity_1_arg3.Value & 0x08) == 0x08)//BlockMode - Manual Mode
                        {
                            // Write access also needs the parameter to be online.
                            if (!calcInfo.IsParameterOnline(SB_LowerMediumConductivity_1_arg0))
                            {
                                SB_LowerMediumConductivity_1_arg0.IsDeviceWritable = false;
                            }
                            else
                            {
                                SB_LowerMediumConductivity_1_arg0.IsDeviceWritable = true;
                            }
                        }
                        else
                        {
                            SB_LowerMediumConductivity_1_arg0.IsDeviceWritable = false;
                        }
                        #endregion BlockMode

                    }
                    else
                    {
                        SB_LowerMediumConductivity_1_arg0.IsDeviceWritable = false;
                    }
                }
                else
                {
                    SB_LowerMediumConductivity_1_arg0.IsDeviceWritable = false;
                }
                #endregion WriteProtection
                calcInfo.CheckAttribute(SB_LowerMediumConductivity_1_arg0, "Handling");
            }
        }
    }

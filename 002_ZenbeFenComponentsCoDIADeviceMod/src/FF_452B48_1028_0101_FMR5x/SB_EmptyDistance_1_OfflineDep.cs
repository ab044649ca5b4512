/*
 * Derives several distance parameters from a float distance value during offline editing. Unit
 * factors come from the unit enumeration in arg6. They are computed before the guard, so
 * comparisons are made in millimetres and limits are written back in the selected unit. Behind the
 * guard, arg3 takes the owning value scaled by a code-dependent factor, and arg7 may get one of
 * two presets. arg3 and arg4 are then clamped to fixed millimetre ranges.
 */
using CoDIA.Extension.Frameworks.Controllers;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.REGroups;
using CoDIA.Extension.Frameworks.TypeHandlers;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.REGroups;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces.Frameworks.Controllers;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;




namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    /// <summary>
    /// exemplary dependency class
    /// </summary>
    public class SB_EmptyDistance_1_OfflineDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg2 = _arguments[1] as EDDEnumerated16DataObject;
            EDDFloatDataObject arg3 = _arguments[2] as EDDFloatDataObject;
            EDDFloatDataObject arg4 = _arguments[3] as EDDFloatDataObject;
            EDDEnumerated16DataObject arg5 = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg6 = _arguments[5] as EDDEnumerated16DataObject;
            EDDFloatDataObject arg7 = _arguments[6] as EDDFloatDataObject;
            
            OfflineCalculation oOfflineCalculation = new OfflineCalculation(); // create caculation class
            // Multiplying a value in the selected unit by this factor gives millimetres. The next
            // factor works the other way, turning a millimetre limit into the selected unit. Both
            // are computed on every call, even when the guard blocks all writes.
            float fUnitConvertionToMM = oOfflineCalculation.Convert_Unit_To_MM(arg6.Value); // convert curve unit to mm
            float fMmConvertionToUnit = oOfflineCalculation.Convert_MM_To_Unit(arg6.Value); // CONVERT MM TO UNIT
            // do not change this if the value of "changed by" or "op_info" is our or if an up / download is active!
            if ((!calcInfo.IsParameterOnline(dataObject)) &&
                (!base.IsUpOrDownloadActive()) &&
                (!base.IsRestoreActive()) &&
                (calcInfo.Reason.ValueChanged))
            {
                #region implement here your calculation
                // SB_MediumType_1_OfflineDep compares its own value with this same constant. Here
                // it selects whether arg2 or arg5 decides how arg3 is set.
                if (arg1.Value == 32957)
                {
                    switch (arg2.Value) 
                    {
                        case 1271:
                        case 1272:
                        case 1273:
                        case 1279:
                        case 33013:
                            // With both factors at 1, an owning value of 8000 gives 20000 here,
                            // which the range check below lowers to 15000.
                            arg3.Value = 2.5f * dataObject.Value;
                            break;
                        case 32816:
                        case 33094:
                         	arg3.Value = dataObject.Value;
                            break;
                        case 1274:
                            arg3.Value = 0.5f * dataObject.Value;
                            break;
                        default:
                            arg3.Value = dataObject.Value;
                            break;
                    }
                }
                else
                {
                    // Only codes 1275 to 1278 copy the owning value. Any other code leaves arg3 at
                    // its previous value, which the range check below still clamps.
                    switch(arg5.Value)
                    {
                        case 1275:
                        case 1276: 
                        case 1277: 
                        case 1278:
                            arg3.Value = dataObject.Value;
                            break;

                    }
                
                	// arg7 gets 6000 mm in the selected unit when the owning value reaches 15000
                	// mm, otherwise 4000 mm. A value of exactly 15000 mm selects 6000.
                	if (dataObject.Value * fUnitConvertionToMM >= 15000)
                	{
                		arg7.Value = 6000 * fMmConvertionToUnit; //check max
                	}
                	else
                	{
                		arg7.Value = 4000 * fMmConvertionToUnit; //check min
                	}
                }
                
                //check min and max value
                if (arg3.Value * fUnitConvertionToMM < 2000) 
                {
                    // The comparisons are strict, so exactly 2000 or 15000 mm is kept as is.
                    // Anything outside that range is replaced by the nearer limit.
                    arg3.Value = 2000 * fMmConvertionToUnit; 
                }
                else if (arg3.Value * fUnitConvertionToMM > 15000)
                {
                    arg3.Value = 15000 * fMmConvertionToUnit; 
                }
                //check min and max value
                arg4.Value = dataObject.Value/5; 
                // arg4 is one fifth of the owning value, clamped to 500 to 4000 mm. With factors
                // of 1, 20000 gives 4000, which is not above the limit and stays; 1000 gives 200,
                // which is raised to 500.
                if (arg4.Value * fUnitConvertionToMM < 500) 
                {
                    arg4.Value = 500 * fMmConvertionToUnit; 
                }
                else if (arg4.Value * fUnitConvertionToMM > 4000)
                {
                    arg4.Value = 4000 * fMmConvertionToUnit; 
                }
            }
            #endregion
        }
    }
}

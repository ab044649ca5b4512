/*
 * Decides an enumerated parameter's visibility, printability and device writability from four
 * positional arguments: a mode, a selector, a 16-bit bit field and an 8-bit bit field. Visibility
 * depends on the selector and the mode together and is reported through CheckAttribute "Validity".
 * Writability then comes from the two bit fields and the online state and is reported through
 * "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public class LE_ScndBinInToDo1_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject AO = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg0_LE_MeasMode1_1	= _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg1_LE_ScndBinInSel1_1	= _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject arg2_LE_ScndBinInToD01_1	= _arguments[2] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject arg3_LE_ScndBinIn1_1	= _arguments[3] as EDDBitEnumerated8DataObject;
            
            // Offline objects start as not writable, and every offline branch below also ends
            // false.
            if (!calcInfo.IsParameterOnline(AO))
            {
                AO.IsDeviceWritable = false;
            }

            Log.Debug(this, "IsVisible Dependency: IsMMNotLevelAndSecondaryBinInSelector1NotNone");
            // Both arguments are checked before the condition. Because of &&, however, the mode's
            // Value is read only when the selector is not 32989.
            calcInfo.CheckArgument(arg1_LE_ScndBinInSel1_1);
            calcInfo.CheckArgument(arg0_LE_MeasMode1_1);
            // Visible only when the selector is not 32989 and the mode is 32940 or 32938. For
            // example, selector 32989 hides the parameter whatever the mode.
            if ((arg1_LE_ScndBinInSel1_1.Value != 32989) && ((arg0_LE_MeasMode1_1.Value == 32940) || (arg0_LE_MeasMode1_1.Value == 32938)))
            {
                AO.IsVisible = true;
                AO.IsPrintable = true;
            }
            else
            {
                AO.IsVisible = false;
                AO.IsPrintable = false;
            }
            calcInfo.CheckAttribute(AO, "Validity");

            Log.Debug(this, "Parameter: LE_ScndBinInToDo1_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg2_LE_ScndBinInToD01_1);
            // Writing needs bits 256 and 512 clear, bit 128 of the 8-bit field set and the object
            // online. For example, 8-bit 0x80 online with a 16-bit field of 0 gives true.
            if (((arg2_LE_ScndBinInToD01_1.Value & 256) != 256) && ((arg2_LE_ScndBinInToD01_1.Value & 512) != 512))
            {
           		Log.Debug(this, "Parameter: LE_ScndBinInToDo1_1 start BlockMode Dependency");
           		calcInfo.CheckArgument(arg3_LE_ScndBinIn1_1);
                if ((arg3_LE_ScndBinIn1_1.Value & 128) == 128)
                {
                    if (!calcInfo.IsParameterOnline(AO))
                    {
                        AO.IsDeviceWritable = false;
                    }
                    else
                    {
                        AO.IsDeviceWritable = true;
                    }
                }
                else
                {
                    AO.IsDeviceWritable = false;
                }
            }
            else
            {
                AO.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(AO, "Handling");
        }
    }
}

/*
 * Computes visibility, printability and device writability for an enumerated parameter using three
 * positional arguments: a mode value, a 16-bit bit field and an 8-bit bit field. CheckAttribute
 * reports "Validity" after the visibility step and "Handling" after the writability step. Each
 * argument is passed to CheckArgument before its Value is read.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public class LE_ScndBinInSel2_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject AO = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg0_LE_MeasMode1_1	= _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject arg1_LE_ScndBinInToD01_1	= _arguments[1] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject arg2_LE_ScndBinIn1_1	= _arguments[2] as EDDBitEnumerated8DataObject;
            
            // Offline objects start as not writable; all offline paths below end false too.
            if (!calcInfo.IsParameterOnline(AO))
            {
                AO.IsDeviceWritable = false;
            }

            Log.Debug(this, "IsVisible Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");

            calcInfo.CheckArgument(arg0_LE_MeasMode1_1);
            // The parameter is visible and printable for mode 32940 or 32938 and hidden for any
            // other mode.
            if ((arg0_LE_MeasMode1_1.Value == 32940) || (arg0_LE_MeasMode1_1.Value == 32938))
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

            Log.Debug(this, "Parameter: LE_ScndBinInSel2_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg1_LE_ScndBinInToD01_1);
            // Writable requires bits 256 and 512 clear, bit 128 of the 8-bit field set and an
            // online object. For example, 16-bit 0x0200 gives false whatever the 8-bit field
            // holds.
            if (((arg1_LE_ScndBinInToD01_1.Value & 256) != 256) && ((arg1_LE_ScndBinInToD01_1.Value & 512) != 512))
            {
           		Log.Debug(this, "Parameter: LE_ScndBinInSel2_1 start BlockMode Dependency");
           		calcInfo.CheckArgument(arg2_LE_ScndBinIn1_1);
                if ((arg2_LE_ScndBinIn1_1.Value & 128) == 128)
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

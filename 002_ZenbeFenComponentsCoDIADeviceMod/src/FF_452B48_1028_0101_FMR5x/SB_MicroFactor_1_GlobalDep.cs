/*
 * Decides whether the float parameter this dependency is attached to may be written to the device,
 * using a 16-bit and an 8-bit bit-enumerated argument. The step logged as WriteProtection blocks
 * writing if the first argument has bit 0x100 or bit 0x200 set. The step logged as BlockMode then
 * requires bit 0x80 in the second argument and an online parameter. The Handling attribute is
 * checked last, after the flag is fixed.
 */
using CoDIA.Infrastructure.Types;


using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x 
{
    public class SB_MicroFactor_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject depDO = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject arg0 = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject arg1 = _arguments[1] as EDDBitEnumerated8DataObject;

            if (!calcInfo.IsParameterOnline(depDO)) { depDO.IsDeviceWritable = false;}
            Log.Debug(this, "Parameter: SB_MicroFactor_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg0);
            // Example: arg0 = 0x0200 skips the arg1 test and yields false. With arg0 = 0x0000 and
            // arg1 = 0x80, the outcome follows the online state.
            if ((arg0.Value&0x100) != 0x100 && (arg0.Value&0x200) != 0x200) 
                {Log.Debug(this, "Parameter: SB_MicroFactor_1 start BlockMode Dependency");
            calcInfo.CheckArgument(arg1);
            if ((arg1.Value&0x80) == 0x80) 
                {if (!calcInfo.IsParameterOnline(depDO)) { depDO.IsDeviceWritable = false;}
                else {depDO.IsDeviceWritable = true;}
                        }
            else 
                {depDO.IsDeviceWritable = false;
                        }
                        }
            else 
                {depDO.IsDeviceWritable = false;
                        }
            
            calcInfo.CheckAttribute(depDO, "Handling");
        }
    }
}

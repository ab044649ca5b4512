/*
 * Decides whether the float parameter this dependency is attached to may be written to the device,
 * using two bit-enumerated arguments. A 16-bit first argument with bit 0x100 or bit 0x200 set
 * blocks writing outright. Otherwise writing is allowed only if the 8-bit second argument has bit
 * 0x80 set and the parameter is online. The Handling attribute is checked after IsDeviceWritable
 * has been settled on every path.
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
    public class LE_PrimVmaxFill_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject depDO = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject arg0 = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject arg1 = _arguments[1] as EDDBitEnumerated8DataObject;

            if (!calcInfo.IsParameterOnline(depDO)) { depDO.IsDeviceWritable = false;}
            Log.Debug(this, "Parameter: LE_PrimVmaxFill_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg0);
            if ((arg0.Value&0x100) != 0x100 && (arg0.Value&0x200) != 0x200) 
                {Log.Debug(this, "Parameter: LE_PrimVmaxFill_1 start BlockMode Dependency");
            calcInfo.CheckArgument(arg1);
            // With arg0 = 0x0000 and arg1 = 0x80, the result is true only when IsParameterOnline
            // holds. With arg1 = 0x7F the result is false, because bit 0x80 is clear.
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

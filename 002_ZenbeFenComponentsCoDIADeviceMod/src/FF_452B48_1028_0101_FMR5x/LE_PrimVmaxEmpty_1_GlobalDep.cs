/*
 * Decides whether the float parameter this dependency is attached to may be written to the device,
 * using two bit-enumerated arguments. Writing is allowed only when all three conditions hold: the
 * 16-bit first argument has neither bit 0x100 nor bit 0x200 set, the 8-bit second argument has bit
 * 0x80 set, and IsParameterOnline reports the parameter as online. Every other combination leaves
 * IsDeviceWritable false. CheckAttribute for Handling is called once the flag is final.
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
    public class LE_PrimVmaxEmpty_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject depDO = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject arg0 = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject arg1 = _arguments[1] as EDDBitEnumerated8DataObject;

            if (!calcInfo.IsParameterOnline(depDO)) { depDO.IsDeviceWritable = false;}
            Log.Debug(this, "Parameter: LE_PrimVmaxEmpty_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg0);
            // Example: arg0 = 0x0100, 0x0200 or 0x0300 goes to the outer else and blocks writing
            // whatever arg1 holds. With arg0 = 0x0000 the decision passes to arg1.
            if ((arg0.Value&0x100) != 0x100 && (arg0.Value&0x200) != 0x200) 
                {Log.Debug(this, "Parameter: LE_PrimVmaxEmpty_1 start BlockMode Dependency");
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

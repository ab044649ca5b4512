/*
 * Sets whether the 8-bit bit-enumerated parameter this dependency is attached to may be written to
 * the device, using one 8-bit argument, and then checks the Handling attribute. No online check
 * takes part, so the result depends on the argument alone.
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
    public class TRDSRVSR_ModeBlk_Permitted_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDBitEnumerated8DataObject depDO = this.DataObject as EDDBitEnumerated8DataObject;
            EDDBitEnumerated8DataObject arg0 = _arguments[0] as EDDBitEnumerated8DataObject;

            Log.Debug(this, "Parameter: TRDSRVSR_ModeBlk_Permitted_1 start BlockMode Dependency");
            calcInfo.CheckArgument(arg0);
            // True when any bit from 0x08 to 0x80 is set. Example: arg0 = 0x88 gives true and arg0
            // = 0x04 gives false.
            if ((arg0.Value&0x80) == 0x80 || (arg0.Value&0x40) == 0x40 || (arg0.Value&0x20) == 0x20 || (arg0.Value&0x10) == 0x10 || (arg0.Value&0x08) == 0x08) 
                {depDO.IsDeviceWritable = true;
                        }
            else 
                {depDO.IsDeviceWritable = false;
                        }
            
            calcInfo.CheckAttribute(depDO, "Handling");
        }
    }
}

/*
 * Sets whether the 8-bit enumerated parameter this dependency is attached to may be written to the
 * device, from a single 8-bit bit-enumerated argument, then checks the Handling attribute. The
 * online state is not consulted, so only the argument's bits decide.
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
    public class TRDSRVSR_UpdateEvt_Unacknowledged_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject depDO = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated8DataObject arg0 = _arguments[0] as EDDBitEnumerated8DataObject;

            Log.Debug(this, "Parameter: TRDSRVSR_UpdateEvt_Unacknowledged_1 start BlockMode Dependency");
            calcInfo.CheckArgument(arg0);
            // Any of the upper five bits gives true. Example: arg0 = 0x40 gives true, while 0x07
            // or 0x00 gives false.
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

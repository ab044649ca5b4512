/*
 * Sets whether the 8-bit enumerated parameter this dependency is attached to may be written to the
 * device. Writing requires an online parameter and an 8-bit bit-enumerated argument with at least
 * one of its upper five bits set. Handling is checked after the flag is decided.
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
    public class TRDSRVSR_BlockAlm_Unacknowledged_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject depDO = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated8DataObject arg0 = _arguments[0] as EDDBitEnumerated8DataObject;

            if (!calcInfo.IsParameterOnline(depDO)) { depDO.IsDeviceWritable = false;}
            Log.Debug(this, "Parameter: TRDSRVSR_BlockAlm_Unacknowledged_1 start BlockMode Dependency");
            calcInfo.CheckArgument(arg0);
            // True only if the parameter is online and any of bits 0x08 to 0x80 is set. Examples:
            // 0x20 while online gives true. 0x20 while offline gives false. 0x03 gives false in
            // either state.
            if ((arg0.Value&0x80) == 0x80 || (arg0.Value&0x40) == 0x40 || (arg0.Value&0x20) == 0x20 || (arg0.Value&0x10) == 0x10 || (arg0.Value&0x08) == 0x08) 
                {if (!calcInfo.IsParameterOnline(depDO)) { depDO.IsDeviceWritable = false;}
                else {depDO.IsDeviceWritable = true;}
                        }
            else 
                {depDO.IsDeviceWritable = false;
                        }
            
            calcInfo.CheckAttribute(depDO, "Handling");
        }
    }
}

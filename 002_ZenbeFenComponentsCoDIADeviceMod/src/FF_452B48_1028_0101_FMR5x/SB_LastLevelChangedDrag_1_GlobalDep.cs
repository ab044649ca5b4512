/*
 * Sets whether the unsigned 32-bit parameter this dependency is attached to may be written to the
 * device, using one 8-bit bit-enumerated argument and the parameter's online state. CheckAttribute
 * for Handling is then called on the result.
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
    public class SB_LastLevelChangedDrag_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject depDO = this.DataObject as EDDU32DataObject;
            EDDBitEnumerated8DataObject arg0 = _arguments[0] as EDDBitEnumerated8DataObject;

            if (!calcInfo.IsParameterOnline(depDO)) { depDO.IsDeviceWritable = false;}
            Log.Debug(this, "Parameter: SB_LastLevelChangedDrag_1 start BlockMode Dependency");
            calcInfo.CheckArgument(arg0);
            // Any one of the upper five bits, 0x08 through 0x80, is enough. Example: 0x08 with the
            // parameter online gives true. 0x07 or 0x00 gives false whatever the online state.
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

/*
 * Makes an octet-string parameter device-writable only while the BlockMode argument at index 0 has
 * any of its top five bits set. CalcInfo is then given the Handling attribute. There is no online
 * check and no enumeration step here.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.EDDScope.EDDMetaData;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public class RB2_UdlConfig_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringOctetDataObject RB2_UdlConfig_1_GlobalDepDataObject = this.DataObject as EDDStringOctetDataObject;
            // BlockMode is at index 0 here, because this parameter has only this one argument.
            EDDBitEnumerated8DataObject BlockMode = this._arguments[0] as EDDBitEnumerated8DataObject;

            Log.Debug(this, "Parameter: RB2_UdlConfig_1 start BlockMode Dependency");
            calcInfo.CheckArgument(BlockMode);

            // The test is the same as (Value & 0xF8) != 0. For example, 0x20 makes the parameter
            // writable, and 0x05 makes it not writable.
            if((BlockMode.Value & 0x80) == 0x80 || (BlockMode.Value & 0x40) == 0x40 || (BlockMode.Value & 0x20) == 0x20 || (BlockMode.Value & 0x10) == 0x10 || (BlockMode.Value & 0x8) == 0x8)
            {
                RB2_UdlConfig_1_GlobalDepDataObject.IsDeviceWritable = true;
            }
            else
            {
                RB2_UdlConfig_1_GlobalDepDataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(RB2_UdlConfig_1_GlobalDepDataObject, StandardEDDAttribute.Handling);
        }
    }
}

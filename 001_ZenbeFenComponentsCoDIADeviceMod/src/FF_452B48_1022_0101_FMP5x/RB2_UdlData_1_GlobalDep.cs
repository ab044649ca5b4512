/*
 * Decides whether an octet-string parameter may be written to the device and then passes the
 * Handling attribute to CalcInfo. The decision combines two inputs: whether CalcInfo reports the
 * parameter as online, and the BlockMode argument at index 0. The parameter ends up writable only
 * when it is online and BlockMode has a bit in 0xF8 set.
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
    public class RB2_UdlData_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringOctetDataObject RB2_UdlData_1_GlobalDepDataObject = this.DataObject as EDDStringOctetDataObject;
            EDDBitEnumerated8DataObject BlockMode = this._arguments[0] as EDDBitEnumerated8DataObject;

            // An offline parameter has writability cleared here, before BlockMode is passed to
            // CheckArgument.
            if (calcInfo.IsParameterOnline(RB2_UdlData_1_GlobalDepDataObject) == false)
            {
                RB2_UdlData_1_GlobalDepDataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: RB2_UdlData_1 start BlockMode Dependency");
            calcInfo.CheckArgument(BlockMode);

            // For example, online with 0x10 gives true, offline with 0x10 gives false, and online
            // with 0x04 gives false through the outer else.
            if((BlockMode.Value & 0x80) == 0x80 || (BlockMode.Value & 0x40) == 0x40 || (BlockMode.Value & 0x20) == 0x20 || (BlockMode.Value & 0x10) == 0x10 || (BlockMode.Value & 0x8) == 0x8)
            {
                if (calcInfo.IsParameterOnline(RB2_UdlData_1_GlobalDepDataObject) == false)
                {
                    RB2_UdlData_1_GlobalDepDataObject.IsDeviceWritable = false;
                }
                else
                {
                    RB2_UdlData_1_GlobalDepDataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                RB2_UdlData_1_GlobalDepDataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(RB2_UdlData_1_GlobalDepDataObject, StandardEDDAttribute.Handling);
        }
    }
}

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    /// <summary>
    /// The channel of an analog input block is writable only while its target mode holds OOS (0x80),
    /// the block-mode rule of part 001's AI_Channel_1_GlobalDep. Part 002 wires the target mode alone
    /// and lists the channels in a constant enumeration, so no item validity is set here.
    /// </summary>
    public class AI_Channel_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject_EDDEnumerated16_Channel = this.DataObject as EDDEnumerated16DataObject;
            var dataObject_EDDBitEnumerated8_BlockModeEnable = _arguments[0] as EDDBitEnumerated8DataObject;
            Log.Debug(this, "Parameter: AI_Channel_1 start BlockMode Dependency");
            calcInfo.CheckArgument(dataObject_EDDBitEnumerated8_BlockModeEnable);
            if (((dataObject_EDDBitEnumerated8_BlockModeEnable.Value & 0x80) == 0x80))
            {
                dataObject_EDDEnumerated16_Channel.IsDeviceWritable = true;
            }
            else
            {
                dataObject_EDDEnumerated16_Channel.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject_EDDEnumerated16_Channel, "Handling");
        }
    }
}

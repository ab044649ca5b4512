/*
 * Sets whether an octet-string parameter may be written to the device, using a bit-enumerated mode
 * mask passed as the only argument, then reports the Handling attribute.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public class RB2_TagDesc_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringOctetDataObject selfDo =  DataObject as EDDStringOctetDataObject;
			EDDBitEnumerated8DataObject SupportedBlockModes =  _arguments[0] as EDDBitEnumerated8DataObject;
			
			
			////////////////////////////////////////////////////////////////
			//Parameter: RB2_TagDesc_1 start BlockMode Dependency//
			////////////////////////////////////////////////////////////////
			Log.Debug(this, "Parameter: RB2_TagDesc_1 start BlockMode Dependency");
			calcInfo.CheckArgument(SupportedBlockModes); 			
			// True when any of bits 8, 16, 32, 64 or 128 is set, i.e. when Value & 0xF8 is
			// nonzero: a mask of 32 makes the parameter writable, while 7 (only bits 1, 2 and 4)
			// or 0 makes it read-only.
			if ((SupportedBlockModes.Value & 128) == 128 || (SupportedBlockModes.Value & 64) == 64 || (SupportedBlockModes.Value & 32) == 32 || (SupportedBlockModes.Value & 16) == 16 || (SupportedBlockModes.Value & 8) == 8)
			{
				selfDo.IsDeviceWritable = true; 
			}
			else 
			{ 
				selfDo.IsDeviceWritable = false; 
			}

			calcInfo.CheckAttribute(selfDo, "Handling");
		}
	}
}

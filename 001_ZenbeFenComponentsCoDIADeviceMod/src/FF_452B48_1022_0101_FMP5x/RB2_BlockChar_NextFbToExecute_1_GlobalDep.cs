/*
 * Decides whether an unsigned 16-bit parameter may be written to the device by combining its
 * online state from CalcInfo with a bit-enumerated mode mask given as the only argument, and
 * reports the result as the Handling attribute.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public class RB2_BlockChar_NextFbToExecute_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject selfDo =  DataObject as EDDU16DataObject;
			EDDBitEnumerated8DataObject SupportedBlockModes =  _arguments[0] as EDDBitEnumerated8DataObject;
			
			// The branches below assign IsDeviceWritable on every path, so this early offline
			// check does not decide the final value.
			if(!calcInfo.IsParameterOnline(selfDo))
			{
				selfDo.IsDeviceWritable = false;
			}
			
			////////////////////////////////////////////////////////////////
			//Parameter: RB2_BlockChar_NextFbToExecute_1 start BlockMode Dependency//
			////////////////////////////////////////////////////////////////
			Log.Debug(this, "Parameter: RB2_BlockChar_NextFbToExecute_1 start BlockMode Dependency");
			calcInfo.CheckArgument(SupportedBlockModes); 			
			// Net result: writable only when the parameter is online and Value & 0xF8 is nonzero;
			// a mask of 32 still gives false while the parameter is offline, and a mask of 3 gives
			// false even when online.
			if ((SupportedBlockModes.Value & 128) == 128 || (SupportedBlockModes.Value & 64) == 64 || (SupportedBlockModes.Value & 32) == 32 || (SupportedBlockModes.Value & 16) == 16 || (SupportedBlockModes.Value & 8) == 8)
			{
				if(!calcInfo.IsParameterOnline(selfDo))
				{
					selfDo.IsDeviceWritable = false;
				}
				else
				{
					selfDo.IsDeviceWritable = true;
				}
			}
			else 
			{ 
				selfDo.IsDeviceWritable = false; 
			}

			calcInfo.CheckAttribute(selfDo, "Handling");
		}
	}
}

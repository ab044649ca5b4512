/*
 * Decides whether a float parameter may be written to the device. The parameter is writable only
 * when three field-map bits are clear and the mode map has at least one of bits 3 to 7 set.
 * CheckAttribute is called with "Handling" after the flag is set.
 */
using CoDIA.Infrastructure.Logging;

using CoDIA.Extension.Interfaces.Frameworks.Device;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.Blocks;
using CoDIA.Extension.Interfaces.Frameworks.Communication;

using CoDIA.Extension.AbstractionLayer.Device.Framework;
using CoDIA.Extension.AbstractionLayer.DataObjects.Framework;
using CoDIA.Extension.AbstractionLayer.DataFormats.Framework;
using CoDIA.Extension.AbstractionLayer.DeviceBlockInstance;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public class SPV_AlarmDelay_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			#region Automatically generated

            // The target must be an EDDFloatDataObject; any other type makes the cast return null.
            EDDFloatDataObject argument = DataObject as EDDFloatDataObject;

            // Index 0 is the 16-bit field map and index 1 is the 8-bit mode map.
            EDDBitEnumerated16DataObject     _FieldValMap   = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated8DataObject      _ModeMap       = _arguments[1] as EDDBitEnumerated8DataObject;
			
			#endregion
   
			Log.Debug(this,"Parameter: SPV_AlarmDelay_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(_FieldValMap);
			// Bits 8, 9 and 11 (0x100, 0x200, 0x800) must all be clear; for example, 0x0800 alone
			// already blocks writing.
			if((_FieldValMap.Value & (uint)0x00000800) != (uint)0x00000800 && (_FieldValMap.Value & (uint)0x00000100) != (uint)0x00000100 && (_FieldValMap.Value & (uint)0x00000200) != (uint)0x00000200)
			{
				Log.Debug(this,"Parameter: SPV_AlarmDelay_1 start BlockMode Dependency");
				calcInfo.CheckArgument(_ModeMap);
				// Together these masks form 0xF8: a mode value of 0x10 allows writing, while 0x04
				// does not.
				if((_ModeMap.Value & (uint)0x00000080) == (uint)0x00000080 || (_ModeMap.Value & (uint)0x00000040) == (uint)0x00000040 || (_ModeMap.Value & (uint)0x00000020) == (uint)0x00000020 || (_ModeMap.Value & (uint)0x00000010) == (uint)0x00000010 || (_ModeMap.Value & (uint)0x00000008) == (uint)0x00000008)
				{
					argument.IsDeviceWritable = true;
				}
				else
				{
					argument.IsDeviceWritable = false;
				}
			}
			else
			{
				argument.IsDeviceWritable = false;
			}
			// Each path sets IsDeviceWritable before this call.
			calcInfo.CheckAttribute(argument, "Handling");
        }
    }
}

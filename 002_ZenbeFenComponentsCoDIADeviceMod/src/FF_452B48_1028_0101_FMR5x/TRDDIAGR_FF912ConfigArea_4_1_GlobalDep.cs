/*
 * Sets the writability of a U16 parameter from one mode-map argument. Writing is allowed when at
 * least one of bits 3 to 7 is set; the other bits have no effect. CheckAttribute receives
 * "Handling" once IsDeviceWritable has been decided.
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
    public class TRDDIAGR_FF912ConfigArea_4_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			#region Automatically generated

            // The cast returns null unless DataObject is an EDDU16DataObject.
            EDDU16DataObject argument = DataObject as EDDU16DataObject;

            EDDBitEnumerated8DataObject      _ModeMap       = _arguments[0] as EDDBitEnumerated8DataObject;
			
			#endregion
   
			Log.Debug(this,"Parameter: TRDDIAGR_FF912ConfigArea_4_1 start BlockMode Dependency");
			calcInfo.CheckArgument(_ModeMap);
			// The five masks add up to 0xF8. A value of 0x80 enables writing, while 0x00 or 0x07
			// disables it.
			if((_ModeMap.Value & (uint)0x00000080) == (uint)0x00000080 || (_ModeMap.Value & (uint)0x00000040) == (uint)0x00000040 || (_ModeMap.Value & (uint)0x00000020) == (uint)0x00000020 || (_ModeMap.Value & (uint)0x00000010) == (uint)0x00000010 || (_ModeMap.Value & (uint)0x00000008) == (uint)0x00000008)
			{
				argument.IsDeviceWritable = true;
			}
			else 
			{
				argument.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(argument, "Handling");
        }
    }
}

/*
 * Decides whether the float parameter may be written to the device, using two bit-field arguments
 * and the online state. Writing is allowed only when bits 0x0100 and 0x0200 of CsWaveformExists
 * are both clear, at least one of bits 0x80, 0x40, 0x20, 0x10 or 0x08 of BlockSetup is set, and
 * calcInfo reports the parameter online. Every other path sets IsDeviceWritable to false before
 * the "Handling" attribute check.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Framework;
using CoDIA.Extension.Frameworks.DataObjects.VariableTypes;
using CoDIA.Extension.Frameworks.DataObjects.VariableTypes.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public class SB_InterfaceReflectionFactorFar_1_GlobalDep : AttributeDependency
    { 
        public override void DoCalculate(CalcInfo calcInfo)
		{ 
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject CsWaveformExists = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated8DataObject BlockSetup   = _arguments[1] as EDDBitEnumerated8DataObject;
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: SB_InterfaceReflectionFactorFar_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(CsWaveformExists);
			// Example: a CsWaveformExists value of 0x0200 fails this test and goes to the final
			// else, so the parameter is read-only whatever the block bits say.
			if ((CsWaveformExists.Value & 0x0100) != 0x0100 && (CsWaveformExists.Value & 0x0200) != 0x0200)
			{
				Log.Debug(this, "Parameter: SB_InterfaceReflectionFactorFar_1 start BlockMode Dependency");
				calcInfo.CheckArgument(BlockSetup   );
				if ((BlockSetup   .Value & 0x080) == 0x080 || (BlockSetup   .Value & 0x040) == 0x040 || (BlockSetup   .Value & 0x020) == 0x020 || (BlockSetup   .Value & 0x010) == 0x010 || (BlockSetup   .Value & 0x08) == 0x08)
				{
				if (!calcInfo.IsParameterOnline(dataObject))
				{
					dataObject.IsDeviceWritable = false;
				}
				else{
					dataObject.IsDeviceWritable = true;
				}
				}else{
					dataObject.IsDeviceWritable = false;
				}		
			}else{
					dataObject.IsDeviceWritable = false;}
			calcInfo.CheckAttribute(dataObject, "Handling");
        }
        }
}

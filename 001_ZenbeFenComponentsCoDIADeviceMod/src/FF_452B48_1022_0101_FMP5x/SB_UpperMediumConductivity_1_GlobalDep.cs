/*
 * Controls the float parameter's visibility and device write access. It is visible and printable
 * only when PV61_Mode equals 32940. It is writable only when bits 0x0100 and 0x0200 of
 * CsWaveformExists are clear, one of the bits 0x80, 0x40, 0x20, 0x10 or 0x08 of BlockSetup is set,
 * and calcInfo reports the parameter online. The visibility part finishes with the "Validity"
 * check before the write-access part starts, and the method ends with the "Handling" check.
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
    public class SB_UpperMediumConductivity_1_GlobalDep : AttributeDependency
    { 
        public override void DoCalculate(CalcInfo calcInfo)
		{ 
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject PV61_Mode = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject CsWaveformExists = _arguments[1] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated8DataObject BlockSetup   = _arguments[2] as EDDBitEnumerated8DataObject;
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "IsVisible Dependency: IsMeasurementModeInterfaceWithCapacity");
			calcInfo.CheckArgument(PV61_Mode);
			// Any mode value other than 32940, including 0, hides the parameter and leaves it out
			// of printouts.
			if (PV61_Mode.Value == 32940)
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Validity");
			Log.Debug(this, "Parameter: SB_UpperMediumConductivity_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(CsWaveformExists);
			if ((CsWaveformExists.Value & 0x0100) != 0x0100 && (CsWaveformExists.Value & 0x0200) != 0x0200)
			{
				Log.Debug(this, "Parameter: SB_UpperMediumConductivity_1 start BlockMode Dependency");
				calcInfo.CheckArgument(BlockSetup   );
				// Example: with CsWaveformExists at 0 and BlockSetup at 0x28, bit 0x20 matches, so
				// the outcome depends only on the online state.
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

/*
 * Recomputes the visibility and device writability of a float parameter from three arguments: the
 * TBR EOP setting, the write-protection bits and the block-mode bits. Visibility and printability
 * are set together and reported as Validity. After that, the write-protection and block-mode rules
 * produce IsDeviceWritable, which is reported as Handling.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

// auto-generated and -extended code
// second half (2) (extended code part only)
// {manual}{e-code}{SB_EopReflectionFactorFar_1_GlobalDep.cs}*{signalconverter.customfunctions.sourceCodeDependency}{public code part}
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	/// <summary>
	/// Dependent Visibility depending on TBR Type
	/// </summary>
	public class SB_EopReflectionFactorFar_1_GlobalDep : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // {StartInit}DEP
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			// The argument order is fixed: 0 is write protection, 1 is the TBR EOP setting and 2
			// is block mode.
			EDDBitEnumerated16DataObject doWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject doTBREOPSetting = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated8DataObject doBlockMode = _arguments[2] as EDDBitEnumerated8DataObject;

      if(!calcInfo.IsParameterOnline(dataObject)) dataObject.IsDeviceWritable=false;

			Log.Debug(this, "IsVisible Dependency: IsTbrEopOnIsNotOff");
			calcInfo.CheckArgument(doTBREOPSetting);
			// Only the value 33004, marked Off, hides the parameter and drops it from printouts.
			if (doTBREOPSetting.Value != 33004) //Off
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

			Log.Debug(this, "Parameter: SB_EopReflectionFactorFar_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(doWriteProtection);

			// If either the 256 or the 512 bit is set in the write-protection value, the parameter
			// becomes read-only without any look at block mode.
			if (((doWriteProtection.Value & 256)!= (256)) &&
				((doWriteProtection.Value & 512)!= 512))
			{
				Log.Debug(this, "Parameter: SB_EopReflectionFactorFar_1 start BlockMode Dependency");
				calcInfo.CheckArgument(doBlockMode);

				// One of bits 8, 16, 32, 64 or 128 must be set: a block-mode value of 0x10 passes
				// and 0x04 does not. Passing still needs the parameter to be online.
				if(( (doBlockMode.Value & 128) == 128 ) 
					|| ( (doBlockMode.Value & 64) == 64 )
					|| ( (doBlockMode.Value & 32) == 32 )
					|| ( (doBlockMode.Value & 16) == 16 )
					|| ( (doBlockMode.Value & 8) == 8 ))

				{	
					if(!calcInfo.IsParameterOnline(dataObject)) dataObject.IsDeviceWritable=false;
					else dataObject.IsDeviceWritable=true;
				}
				else dataObject.IsDeviceWritable=false;
			}
			else dataObject.IsDeviceWritable=false; 			

             calcInfo.CheckAttribute(dataObject, "Handling");
			// {EndInit}DEP
        }
    }
}

/*
 * Computes device writability for an unsigned 16-bit parameter from write-protection bits
 * (argument 0) and block-mode bits (argument 1), then reports it as the Handling attribute.
 * Writing is allowed only when the write-protection value has neither bit 256 nor bit 512 set, the
 * block mode has any of bits 8, 16, 32, 64 or 128 set, and the parameter is online. Every branch
 * of the final test assigns IsDeviceWritable.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

// auto-generated and -extended code
// second half (2) (extended code part only)
// {manual}{e-code}{SB_MaxAssociationCountTrack_1_GlobalDep.cs}*{signalconverter.customfunctions.sourceCodeDependency}{public code part}
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	/// <summary>
	/// This dependency calculates the write protection of SB_MaxAssociationCountTrack_1
	/// </summary>
	public class SB_MaxAssociationCountTrack_1_GlobalDep : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // {StartInit}DEP
			EDDU16DataObject dataObject = DataObject as EDDU16DataObject;
			EDDBitEnumerated16DataObject doWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated8DataObject doBlockMode = _arguments[1] as EDDBitEnumerated8DataObject;

			if(!calcInfo.IsParameterOnline(dataObject)) dataObject.IsDeviceWritable=false;

			Log.Debug(this, "Parameter: SB_MaxAssociationCountTrack_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(doWriteProtection);

			// Write protection 0x0000 passes on to the block-mode test; 0x0100, 0x0200 or 0x0300
			// stop here with read-only.
			if (((doWriteProtection.Value & 256)!= (256)) &&
				((doWriteProtection.Value & 512)!= 512))
			{
				Log.Debug(this, "Parameter: SB_MaxAssociationCountTrack_1 start BlockMode Dependency");
				calcInfo.CheckArgument(doBlockMode);

				if(( (doBlockMode.Value & 128) == 128 ) 
					|| ( (doBlockMode.Value & 64) == 64 )
					|| ( (doBlockMode.Value & 32) == 32 )
					|| ( (doBlockMode.Value & 16) == 16 )
					|| ( (doBlockMode.Value & 8) == 8 ))

				{	
					// An offline parameter stays read-only even when the block mode permits
					// writing.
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

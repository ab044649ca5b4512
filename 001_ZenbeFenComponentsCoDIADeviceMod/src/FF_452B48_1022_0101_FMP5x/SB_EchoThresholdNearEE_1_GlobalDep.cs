using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Description of the dependency class 'SB_EchoThresholdNearEE_1_GlobalDep'.
    /// </summary>
    public class SB_EchoThresholdNearEE_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Executes the dependency as specified in the DBC.
        /// </summary>
        /// <param name="calcInfo">calculation framework that determines the calculated attribute, etc.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
			// datatype for each single calculated attribute or write dependency named 'dependantDataobject'
			EDDFloatDataObject dependantDataobject = this.DataObject as EDDFloatDataObject;
			
			//Parameter ('Device clock reset')
			//DataType: BITENUM
			EDDBitEnumerated16DataObject parameterA = _arguments[0] as EDDBitEnumerated16DataObject;
			//Parameter ('Block mode ist active?')
			//DataType: BITENUM
			EDDBitEnumerated8DataObject parameterB = _arguments[1] as EDDBitEnumerated8DataObject;
			// Start of EDM calculation block
			Log.Debug(this, "Parameter: SB_EchoThresholdNearEE_1 start WriteProtection Dependency" ); 
			calcInfo.CheckArgument( parameterA ); 
			// Only bit 0x200 locks this parameter; bit 0x100 is ignored here.
			if ( (parameterA.Value & 0x200) != 0x200 ) 
			{ 
				Log.Debug(this, "Parameter: SB_EchoThresholdNearEE_1 start BlockMode Dependency" ); 
				calcInfo.CheckArgument( parameterB ); 
				// Writing needs at least one of the mode bits 0x80 down to 0x08 set.
				if ((parameterB.Value & 0x80) == 0x80 ||(parameterB.Value & 0x40) == 0x40 ||(parameterB.Value & 0x20) == 0x20 ||(parameterB.Value & 0x10) == 0x10 ||(parameterB.Value & 0x08) == 0x08) 
				{ 
					dependantDataobject.IsDeviceWritable = true; 
				}
				else
				{ 
					dependantDataobject.IsDeviceWritable = false; 
				} 
			}
			else
			{ 
				dependantDataobject.IsDeviceWritable = false; 
			} 
			// Reported after all paths have set the flag.
			calcInfo.CheckAttribute( dependantDataobject, "Handling" );
			// End of EDM calculation block
        }
    }
} // end of namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x

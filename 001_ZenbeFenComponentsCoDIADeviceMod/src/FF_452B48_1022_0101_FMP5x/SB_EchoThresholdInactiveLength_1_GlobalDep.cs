using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Description of the dependency class 'SB_EchoThresholdInactiveLength_1_GlobalDep'.
    /// </summary>
    public class SB_EchoThresholdInactiveLength_1_GlobalDep : AttributeDependency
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
			if ( ! calcInfo.IsParameterOnline( dependantDataobject ) ) 
			{ 
				// When the parameter is not online it is made read-only at once; the checks below
				// can only confirm this, because their true branch checks online state again.
				dependantDataobject.IsDeviceWritable = false; 
			} 
			Log.Debug(this, "Parameter: SB_EchoThresholdInactiveLength_1 start WriteProtection Dependency" ); 
			calcInfo.CheckArgument( parameterA ); 
			// Either lock bit, 0x100 or 0x200, makes the parameter read-only.
			if ( (parameterA.Value & 0x100) != 0x100 && (parameterA.Value & 0x200) != 0x200 ) 
			{ 
				Log.Debug(this, "Parameter: SB_EchoThresholdInactiveLength_1 start BlockMode Dependency" ); 
				calcInfo.CheckArgument( parameterB ); 
				// An allowed block mode is not enough on its own; the parameter must also be
				// online.
				if ((parameterB.Value & 0x80) == 0x80 ||(parameterB.Value & 0x40) == 0x40 ||(parameterB.Value & 0x20) == 0x20 ||(parameterB.Value & 0x10) == 0x10 ||(parameterB.Value & 0x08) == 0x08) 
				{ 
					if ( ! calcInfo.IsParameterOnline( dependantDataobject ) ) 
					{ 
						dependantDataobject.IsDeviceWritable = false; 
					} 
					else
					{ 
						dependantDataobject.IsDeviceWritable = true; 
					} 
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
			// Reported after the final flag value is decided on every path.
			calcInfo.CheckAttribute( dependantDataobject, "Handling" );
			// End of EDM calculation block
        }
    }
} // end of namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x

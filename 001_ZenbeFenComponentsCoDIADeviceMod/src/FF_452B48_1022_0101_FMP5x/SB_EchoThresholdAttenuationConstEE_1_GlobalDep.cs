using System;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Description of the dependency class 'SB_EchoThresholdAttenuationConstEE_1_GlobalDep'.
    /// </summary>
    public class SB_EchoThresholdAttenuationConstEE_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Executes the dependency as specified in the DBC.
        /// </summary>
        /// <param name="calcInfo">calculation framework that determines the calculated attribute, etc.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
			// datatype for each single calculated attribute or write dependency named 'dependantDataobject'
			EDDFloatDataObject dependantDataobject = this.DataObject as EDDFloatDataObject;
			
			//Parameter ('Parameter Name to Set')
			//DataType: ENUM
			EDDEnumerated16DataObject parameterA = _arguments[0] as EDDEnumerated16DataObject;
			//Parameter ('Device clock reset')
			//DataType: ENUM
			EDDEnumerated16DataObject parameterB = _arguments[1] as EDDEnumerated16DataObject;
			//Parameter ('Echo loss evaluation PVDefault'false' or 'true'
			//DataType: BITENUM
			EDDBitEnumerated16DataObject parameterC = _arguments[2] as EDDBitEnumerated16DataObject;
			//Parameter ('Block mode ist active?')
			//DataType: BITENUM
			EDDBitEnumerated8DataObject parameterD = _arguments[3] as EDDBitEnumerated8DataObject;
			// Start of EDM calculation block
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange" );
			// The unit text and the range come from the same parameter, so they always change
			// together.
			calcInfo.CheckArgument( parameterB ); 
			// get current item of enum/bitenum list
			EnumListItem currentItem = parameterB.GetCurrentItem();
			// With no current item the unit text stays as it was, but the range is still updated.
			if ( currentItem != null ) 
			{ 
				dependantDataobject.Unit = currentItem.Description;
			} 
			else 
			{ 
				Log.Error( this, "Current item is null! DataObject: " + parameterB.Tag ); 
			} 
			// Values other than these four keep the previous Min and Max.
			switch ( parameterB.Value ) 
			{ 
				case 1018: //US
					dependantDataobject.Min =(float)(  0f       );
					// This maximum is 999.999 multiplied by about 3.2808, the same limit as case
					// 1010 in this unit.
					dependantDataobject.Max =(float)(  3280.8367f);
					break; 
				case 1019: //US
					dependantDataobject.Min =(float)(  0f       );
					// This maximum is 999.999 multiplied by about 39.37.
					dependantDataobject.Max =(float)(  39370.04f);
					break; 
				case 1010: //Metric
					dependantDataobject.Min =(float)(  0f     );
					dependantDataobject.Max =(float)(  999.999f); 
					break; 
				case 1013: //Metric
					dependantDataobject.Min =(float)(  0f     );
					// This maximum is 999.999 multiplied by 1000, rounded to 999999.
					dependantDataobject.Max =(float)(  999999f); 
					break; 
			} 
			calcInfo.CheckAttribute( dependantDataobject, "Unit" ); 
			calcInfo.CheckAttribute( dependantDataobject, "Range" ); 
			calcInfo.CheckAttribute( dependantDataobject, "Default" ); 
			Log.Debug(this, "Parameter: SB_EchoThresholdAttenuationConstEE_1 start WriteProtection Dependency" ); 
			calcInfo.CheckArgument( parameterC ); 
			// Writing needs both lock bits 0x100 and 0x200 clear and at least one of the mode bits
			// 0x80 through 0x08 set.
			if ( (parameterC.Value & 0x100) != 0x100 && (parameterC.Value & 0x200) != 0x200 ) 
			{ 
				Log.Debug(this, "Parameter: SB_EchoThresholdAttenuationConstEE_1 start BlockMode Dependency" ); 
				calcInfo.CheckArgument( parameterD ); 
				if ((parameterD.Value & 0x80) == 0x80 ||(parameterD.Value & 0x40) == 0x40 ||(parameterD.Value & 0x20) == 0x20 ||(parameterD.Value & 0x10) == 0x10 ||(parameterD.Value & 0x08) == 0x08) 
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
			// The handling is reported before the formats are set, so the format change does not
			// affect writability.
			calcInfo.CheckAttribute( dependantDataobject, "Handling" );
			calcInfo.CheckArgument( parameterA );
            // Only the five codes 0x816C through 0x8170 change the format, giving 0 to 4 decimal
            // places at width 6; other values keep the current format.
            switch (parameterA.Value)
            {
				case 0x816C: //x.0f
                    dependantDataobject.DisplayFormat = "6.0f";
                    dependantDataobject.EditFormat = "6.0f";
                    break;
				case 0x816D: //x.1f
                    dependantDataobject.DisplayFormat = "6.1f";
                    dependantDataobject.EditFormat = "6.1f";
                    break;
				case 0x816E: //x.2f
                    dependantDataobject.DisplayFormat = "6.2f";
                    dependantDataobject.EditFormat = "6.2f";
                    break;
				case 0x816F: //x.3f
                    dependantDataobject.DisplayFormat = "6.3f";
                    dependantDataobject.EditFormat = "6.3f";
                    break;
				case 0x8170: //x.4f
                    dependantDataobject.DisplayFormat = "6.4f";
                    dependantDataobject.EditFormat = "6.4f";
                    break;
            }
			// End of EDM calculation block
			calcInfo.CheckAttribute( dependantDataobject, "DisplayFormat" );
			calcInfo.CheckAttribute( dependantDataobject, "EditFormat" );
        }
    }
} // end of namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x

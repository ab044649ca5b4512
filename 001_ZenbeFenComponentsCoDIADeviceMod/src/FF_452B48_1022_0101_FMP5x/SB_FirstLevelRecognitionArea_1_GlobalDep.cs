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
    /// Description of the dependency class 'SB_FirstLevelRecognitionArea_1_GlobalDep'.
    /// </summary>
    public class SB_FirstLevelRecognitionArea_1_GlobalDep : AttributeDependency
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
			//Parameter ('First Result of valid area ?')
			//DataType: BITENUM
			EDDBitEnumerated16DataObject parameterC = _arguments[2] as EDDBitEnumerated16DataObject;
			//Parameter ('Block mode ist active?')
			//DataType: BITENUM
			EDDBitEnumerated8DataObject parameterD = _arguments[3] as EDDBitEnumerated8DataObject;
			// Start of EDM calculation block
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange" );
			// The unit text is taken from the current enum item of this parameter, and its numeric
			// value below picks the range, so both follow the same selection.
			calcInfo.CheckArgument( parameterB ); 
			// get current item of enum/bitenum list
			EnumListItem currentItem = parameterB.GetCurrentItem();
			// With no current item the unit keeps its previous text; the range switch below still
			// runs.
			if ( currentItem != null ) 
			{ 
				dependantDataobject.Unit = currentItem.Description;
			} 
			else 
			{ 
				Log.Error( this, "Current item is null! DataObject: " + parameterB.Tag ); 
			} 
			// Any value other than the four listed leaves Min and Max as they were.
			switch ( parameterB.Value ) 
			{ 
				case 1018: //US
					dependantDataobject.Min =(float)(  0f      );
					// This maximum is 200 multiplied by about 3.28084, so the same limit is kept
					// across this unit and case 1010.
					dependantDataobject.Max =(float)(  656.168f);
					break; 
				case 1019: //US
					dependantDataobject.Min =(float)(  0f         );
					// This maximum is 200 multiplied by about 39.37, the same limit again for this
					// unit.
					dependantDataobject.Max =(float)(  7874.0156f );
					break; 
				case 1010: //Metric
					dependantDataobject.Min =(float)(  0f     );
					dependantDataobject.Max =(float)(  200f   ); 
					break; 
				case 1013: //Metric
					dependantDataobject.Min =(float)(  0f     );
					// This maximum is 200 multiplied by 1000, matching case 1010.
					dependantDataobject.Max =(float)(  200000f); 
					break; 
			} 
			// Each changed attribute is reported here, after all values are set, so dependants see
			// the final unit and range.
			calcInfo.CheckAttribute( dependantDataobject, "Unit" ); 
			calcInfo.CheckAttribute( dependantDataobject, "Range" ); 
			calcInfo.CheckAttribute( dependantDataobject, "Default" ); 
			Log.Debug(this, "Parameter: SB_FirstLevelRecognitionArea_1 start WriteProtection Dependency" ); 
			calcInfo.CheckArgument( parameterC ); 
			// Writing is blocked when either bit 0x100 or bit 0x200 of the lock parameter is set;
			// the block mode is only consulted when both are clear.
			if ( (parameterC.Value & 0x100) != 0x100 && (parameterC.Value & 0x200) != 0x200 ) 
			{ 
				Log.Debug(this, "Parameter: SB_FirstLevelRecognitionArea_1 start BlockMode Dependency" ); 
				calcInfo.CheckArgument( parameterD ); 
				// Any one of the mode bits 0x80 through 0x08 allows writing; a mode with only the
				// lower bits 0x04, 0x02 or 0x01 set does not.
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
			// Reported once after all three branches, so the writable flag is always set before
			// the check.
			calcInfo.CheckAttribute( dependantDataobject, "Handling" );
			calcInfo.CheckArgument( parameterA );
            // Selector values outside 0x816C through 0x8170 leave both formats unchanged.
            switch (parameterA.Value)
            {
				case 0x816C: //x.0f
                    // Width 6 with no decimals; the other cases keep width 6 and add one decimal
                    // place each, up to four.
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

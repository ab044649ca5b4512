/* IsDynamicEnum Dependency */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Sets device-writability and the validity of enumeration item 2 for an enumerated parameter,
    /// using the three data objects held in _arguments.
    /// </summary>
    public class SB_TargetingMode_1_GlobalDep : AttributeDependency
    { 
        public override void DoCalculate(CalcInfo calcInfo) 
            {


			// Index 0 is the enumeration that controls item 2, index 1 holds the write-protection
			// bits, and index 2 holds the block-mode bits.
			EDDEnumerated16DataObject myVariable = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject depObject0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject depObject1 = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject depObject2 = _arguments[2] as EDDBitEnumerated8DataObject;

			if (!calcInfo.IsParameterOnline(myVariable))
			{
				myVariable.IsDeviceWritable = false;
			}



			/* Standard Menu Write Protection Dependency*/
			Log.Debug(this, "Parameter: SB_TargetingMode_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(depObject1);
			int depValue1 = depObject1.Value;
			// Either 0x100 or 0x200 alone makes the parameter read-only.
			if ((depValue1 & 0x100) != 0x100 //(32,8)
			 && (depValue1 & 0x200) != 0x200) //(32,9)
			{
				/* Standard Menu BlockMode Dependency*/
				Log.Debug(this, "Parameter: SB_TargetingMode_1 start BlockMode Dependency");
				calcInfo.CheckArgument(depObject2);
				int depValue2 = depObject2.Value;
				// A value of 0x80 passes; 0x40 does not.
				if ((depValue2 & 0x80) == 0x80) //(33,7): Operator Bit
				{
					if(!calcInfo.IsParameterOnline(myVariable))
                    {
				        myVariable.IsDeviceWritable = false;
                    }
                    else
                    {
                        // This is the sole path to writability, and only while the parameter is
                        // online.
                        myVariable.IsDeviceWritable = true;
                    }
				}
				else
				{
					myVariable.IsDeviceWritable = false;
				}
			}
			else 
			{
                myVariable.IsDeviceWritable = false;
			}
            /* handling should be set by the handler.  */
            calcInfo.CheckAttribute(myVariable, "Handling");



            /* (18.64) Input_Status_1_Read, MeasMode */
            Log.Debug(this, "Parameter: SB_TargetingMode_1 start IsDynamicEnum Dependency: IsMeasurementModeLevel");
            // This block does not depend on the write-access outcome above; item validity is
            // decided from depObject0 alone.
            calcInfo.CheckArgument(depObject0);
            int depValue0 = depObject0.Value;
            // Item 2 of the enumeration list is valid only for this one value; any other value,
            // such as 0x80B4, marks it invalid. No other item is changed here.
            if (depValue0 == 0x80B5) //32949: MeasurementModeLevel
                myVariable.SetItemValidity(2, true);
            else
                myVariable.SetItemValidity(2, false);
            calcInfo.CheckAttribute(myVariable, "EDDEnumerationlist");
        }
    }
}

/*
 * Decides whether an enumerated parameter is shown and whether it may be written to the device,
 * based on three other data objects. Visibility and printability follow one equality test on the
 * first argument. Writability needs both write-protection bits clear in the second argument, at
 * least one of five status bits set in the third, and the parameter online.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public class SB_AcknowledgeAlarm_1_GlobalDep : AttributeDependency
    { 
        public override void DoCalculate(CalcInfo calcInfo) 
            {

            // _arguments is read by fixed index, so it must hold these three types in this order.
            EDDEnumerated16DataObject myVariable = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject depObject0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject depObject1 = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject depObject2 = _arguments[2] as EDDBitEnumerated8DataObject;

            if (!calcInfo.IsParameterOnline(myVariable))
			{
				myVariable.IsDeviceWritable = false;
			}



            /* IsVisible Dependency */
            Log.Debug(this, "IsVisible Dependency: IsInSafetyDistanceSelfHolding");
            calcInfo.CheckArgument(depObject0);
            int depValue0 = depObject0.Value;
            // Any value other than 33063 hides the parameter and drops it from printing.
            if (depValue0  == 33063)
            {
                myVariable.IsVisible = true;
                myVariable.IsPrintable = true;
            }
            else
            {
                myVariable.IsVisible = false;
                myVariable.IsPrintable = false;
            }
            calcInfo.CheckAttribute(myVariable, "Validity");



			/* Standard Menu Write Protection Dependency*/
			Log.Debug(this, "Parameter: SB_AcknowledgeAlarm_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(depObject1);
			int depValue1 = depObject1.Value;
			// Either bit alone blocks writing: 0x0100 or 0x0300 fails here, while 0x0400 passes on
			// to the block-mode check.
			if ((depValue1 & 0x100) != 0x100 //(32,8)
			 && (depValue1 & 0x200) != 0x200) //(32,9)
			{
				/* Standard Menu BlockMode Dependency*/
				Log.Debug(this, "Parameter: SB_AcknowledgeAlarm_1 start BlockMode Dependency");
				calcInfo.CheckArgument(depObject2);
				int depValue2 = depObject2.Value;
				// One listed bit is enough; a value of 0x07 sets none of them and so falls to the
				// read-only branch.
				if ((depValue2 & 0x80) == 0x80  //(33,7): Acknowledge Bit,
				 || (depValue2 & 0x40) == 0x40  //(33,6): InSafetyDistance Bit,
				 || (depValue2 & 0x20) == 0x20  //(33,5): InRange Bit,
				 || (depValue2 & 0x10) == 0x10  //(33,4): FailOrAutotune Bit,
				 || (depValue2 & 0x8) == 0x8)   //(33,3): ERROR Bit,
				{
					// This is the only path that can make the parameter writable.
					if(!calcInfo.IsParameterOnline(myVariable))
                    {
				        myVariable.IsDeviceWritable = false;
                    }
                    else
                    {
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
        }
    }
}

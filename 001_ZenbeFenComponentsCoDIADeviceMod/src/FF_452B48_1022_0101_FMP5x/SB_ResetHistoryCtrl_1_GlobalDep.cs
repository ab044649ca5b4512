/*
 * Decides whether an enumerated parameter may be written to the device, using two bit-enumerations
 * read from _arguments. Write access needs bit 0x100 clear in the 16-bit argument, bit 0x80 set in
 * the 8-bit argument, and the parameter online. All other cases leave it read-only.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public class SB_ResetHistoryCtrl_1_GlobalDep : AttributeDependency
    { 
        public override void DoCalculate(CalcInfo calcInfo) 
            {


				EDDEnumerated16DataObject myVariable = DataObject as EDDEnumerated16DataObject;
				EDDBitEnumerated16DataObject depObject0 = _arguments[0] as EDDBitEnumerated16DataObject;
				EDDBitEnumerated8DataObject depObject1 = _arguments[1] as EDDBitEnumerated8DataObject;

				if (!calcInfo.IsParameterOnline(myVariable))
				{
					myVariable.IsDeviceWritable = false;
				}



				/* Standard Menu Write Protection Dependency*/
				Log.Debug(this, "Parameter: SB_ResetHistoryCtrl_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(depObject0);
				int depValue0 = depObject0.Value;
				// Unlike the 0x100/0x200 pair tested in the sibling dependencies, only 0x100 is
				// checked here, so a value of 0x0200 still passes on to the block-mode check.
				if ((depValue0 & 0x100) != 0x100)  //(32,8)
				{
					/* Standard Menu BlockMode Dependency*/
					Log.Debug(this, "Parameter: SB_ResetHistoryCtrl_1 start BlockMode Dependency");
					calcInfo.CheckArgument(depObject1);
					int depValue1 = depObject1.Value;
					// A value of 0x80 or 0xFF passes; 0x7F does not.
					if ((depValue1 & 0x80) == 0x80) //(33,7): Operator Bit
					{
						if(!calcInfo.IsParameterOnline(myVariable))
						{
							myVariable.IsDeviceWritable = false;
						}
						else
						{
							// This is the only path that sets IsDeviceWritable to true.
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

/*
 * Derives the unit, edit range, number formats and device-writability of a float parameter from
 * four other data objects. The unit text and range come from the second argument's current item
 * and value. Write access comes from two bit-enumerations, and the display and edit format come
 * from the first argument's value. Each block reads its argument through calcInfo.CheckArgument
 * first and ends by passing the names of the attributes it touched to calcInfo.CheckAttribute:
 * Unit, Range, Default, Handling, DisplayFormat and EditFormat, in that order.
 */
using System;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public class SB_SafetyDistance_1_GlobalDep : AttributeDependency
    { 
        public override void DoCalculate(CalcInfo calcInfo) 
            {

            // Argument order is fixed by index: format selector, unit selector, write-protection
            // bits, block-mode bits.
            EDDFloatDataObject myVariable = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject depObject0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject depObject1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject depObject2 = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject depObject3 = _arguments[3] as EDDBitEnumerated8DataObject;
            
            if (!calcInfo.IsParameterOnline(myVariable))
			{
				myVariable.IsDeviceWritable = false;
			}



            /*Threshold Unit Dependency: */
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(depObject1);
            EnumListItem depItem1 = depObject1.GetCurrentItem();
            // A null current item is only logged; Unit keeps its previous text, while the range
            // switch below still runs.
            if (depItem1 != null)
            {
            myVariable.Unit = depItem1.Description; /*Unit string*/
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: "+ depObject1.Tag);
            }
            // Each listed value sets a range symmetric about zero, so 1010 gives -200 to 200. Any
            // value outside the four cases leaves Min and Max unchanged.
            switch (depObject1.Value)
            {
                case 1018:
                    myVariable.Min = -656.168f;
                    myVariable.Max = 656.168f;
                    break;
                case 1019:
                    myVariable.Min = -7874.0156f;
                    myVariable.Max = 7874.0156f;
                    break;
                case 1010:
                    myVariable.Min = -200f;
                    myVariable.Max = 200f;
                    break;
                case 1013:
                    myVariable.Min = -200000f;
                    myVariable.Max = 200000f;
                    break;
            }
            calcInfo.CheckAttribute(myVariable, "Unit");
            calcInfo.CheckAttribute(myVariable, "Range");
			calcInfo.CheckAttribute(myVariable, "Default");



			/* Standard Menu Write Protection Dependency*/
			Log.Debug(this, "Parameter: SB_SafetyDistance_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(depObject2);
			int depValue2 = depObject2.Value;
			// Either 0x100 or 0x200 blocks writing, whatever the block-mode bits hold.
			if ((depValue2 & 0x100) != 0x100 //(32,8)
			 && (depValue2 & 0x200) != 0x200) //(32,9)
			{
				/* Standard Menu BlockMode Dependency*/
				Log.Debug(this, "Parameter: SB_SafetyDistance_1 start BlockMode Dependency");
				calcInfo.CheckArgument(depObject3);
				int depValue3 = depObject3.Value;
				if ((depValue3 & 0x80) == 0x80) //(33,7): Operator Bit
				{
					if(!calcInfo.IsParameterOnline(myVariable))
                    {
				        myVariable.IsDeviceWritable = false;
                    }
                    else
                    {
                        // This is the only branch that grants write access, and only while the
                        // parameter is online.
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



			/* STANDARD FORMAT Dependency */
			calcInfo.CheckArgument(depObject0);

			// Each case sets the display and edit format to the same string; 33134, for example,
			// yields "6.2f". Any other value leaves both formats as they were.
			switch (depObject0.Value) 
			{
				case 33132:
					myVariable.DisplayFormat = "6.0f";
					myVariable.EditFormat = "6.0f";
					break;
				case 33133:
					myVariable.DisplayFormat = "6.1f";
					myVariable.EditFormat = "6.1f";
					break;
				case 33134:
					myVariable.DisplayFormat = "6.2f";
					myVariable.EditFormat = "6.2f";
					break;
				case 33135:
					myVariable.DisplayFormat = "6.3f";
					myVariable.EditFormat = "6.3f";
					break;
				case 33136:
					myVariable.DisplayFormat = "6.4f";
					myVariable.EditFormat = "6.4f";
					break;
			}
			calcInfo.CheckAttribute(myVariable, "DisplayFormat");
			calcInfo.CheckAttribute(myVariable, "EditFormat");
        }
    }
}

/*
 * Recomputes the runtime attributes of one float parameter from four arguments. It takes the unit
 * text and edit range from one enumerated value, whether the parameter may be written to the
 * device from a 16-bit bit set and an 8-bit bit set, and the display and edit formats from another
 * enumerated value. Each section registers its argument with CheckArgument before reading it, then
 * reports the attributes it set with CheckAttribute. The sections run in a fixed order (unit,
 * write access, format), and none reads another's result.
 */
using System;
using System.IO;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDD_Bool;
using CoDIA.Extension.EDDDataTypes.EDD_Enumerated;
using CoDIA.Extension.EDDDataTypes.EDD_Float;
using CoDIA.Extension.EDDDataTypes.EDD_Integer;
using CoDIA.Extension.EDDDataTypes.EDD_String;
using CoDIA.Extension.EDDDataTypes.EDD_BitEnumerated;
using CoDIA.Extension.EDDDataTypes.EDD_Packed;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Factory;
using CoDIA.Extension.Frameworks.EDDDataObjects.Resources;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataTypes.EDD_Enumerated;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Perspective;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.EDD_BitEnumerated;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Packed;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// generated GlobalDependency stub
    /// <p>
    /// You should not change this generated class stub except underneath the 
    /// following comment: <b>Your code starts here</b>
    /// <p>
    /// </summary>
    /// <remarks> 
    /// <b>File:</b> Generator/SampleProjects/SB_EchoThresholdAttenuationConst/SB_EchoThresholdAttenuationConst_prj/SB_EchoThresholdAttenuationConst_1_GlobalDep.cs <p>
    /// </remarks> 
    public class SB_EchoThresholdAttenuationConst_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// update(calcInfo) gets called if the Element gets updated
        /// <p>
        /// use checkArgument and checkAttribute to update the Dependency
        /// <p>
        /// <b>"Your code starts here"</b> 
        /// <p>
        /// </summary>
        /// <remarks>
        /// <b>File:</b> Generator/SampleProjects/SB_EchoThresholdAttenuationConst/SB_EchoThresholdAttenuationConst_prj/SB_EchoThresholdAttenuationConst_1_GlobalDep.cs <p>
        /// </remarks> 
        /// <param name="calcInfo">to update all dependant attributes</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
// The `as` casts need _arguments to hold these types at indexes 0 to 3; a mismatch yields null
// here.
EDDFloatDataObject result = DataObject as EDDFloatDataObject;
EDDEnumerated16DataObject msnote = _arguments[0] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject argument0 = _arguments[1] as EDDEnumerated16DataObject;
EDDBitEnumerated16DataObject argument1 = _arguments[2] as EDDBitEnumerated16DataObject;
EDDBitEnumerated8DataObject argument2 = _arguments[3] as EDDBitEnumerated8DataObject;
 
if (!calcInfo.IsParameterOnline(result))
{
    result.IsDeviceWritable = false;
}
//Unit Dependency
Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
//check for new values
calcInfo.CheckArgument(argument0);
// The description of the currently selected list item becomes the unit text. If there is no
// current item, the error is logged and the old unit is kept.
EnumListItem curItem = (EnumListItem)argument0.GetCurrentItem();
if (curItem != null) {
            result.Unit = curItem.Description;
} else {
    Log.Error(this, "Current item is null! DataObject: " + argument0.Tag);
} ;
   // Only these four codes change the range, each with a minimum of 0; any other value keeps the
   // previous Min and Max.
   switch (argument0.Value){
case 1018:
result.Min = 0f;
result.Max = 3280.8367f;
break ;
case 1019:
result.Min = 0f;
result.Max = 39370.04f;
break ;
case 1010:
result.Min = 0f;
result.Max = 999.999f;
break ;
case 1013:
result.Min = 0f;
result.Max = 999999f;
break ;
} ; 
// These three attributes are reported whether or not a case above matched.
calcInfo.CheckAttribute(result, RuntimeAttributes.Unit);
calcInfo.CheckAttribute(result, RuntimeAttributes.Range);
calcInfo.CheckAttribute(result, RuntimeAttributes.Default);
//WriteProtection Dependency
Log.Debug(this, "Parameter: SB_EchoThresholdAttenuationConst_1 start WriteProtection Dependency");
//check for new values
calcInfo.CheckArgument(argument1);
// Writing requires bits 256 and 512 of argument1 to be clear. For example, a value of 768 or 256
// goes to the else branch and makes the parameter read-only.
if (((argument1.Value & 256) != 256)&&((argument1.Value & 512) != 512))
{
//BlockMode Dependency
Log.Debug(this, "Parameter: SB_EchoThresholdAttenuationConst_1 start BlockMode Dependency");
//check for new values
calcInfo.CheckArgument(argument2);
// At least one of bits 8, 16, 32, 64 or 128 of argument2 must be set, which is the same as (Value
// & 248) != 0. A value of 4 fails this test, while 12 passes through bit 8.
if (((argument2.Value & 128) == 128)||((argument2.Value & 64) == 64)||((argument2.Value & 32) == 32)||((argument2.Value & 16) == 16)||((argument2.Value & 8) == 8))
{
// Even when both bit tests pass, a parameter that is not online stays read-only.
if (!calcInfo.IsParameterOnline(result))
{
    result.IsDeviceWritable = false;
}
else
{
    result.IsDeviceWritable = true;
}
}
else 
{
result.IsDeviceWritable = false;
}
}
else 
{
result.IsDeviceWritable = false;
}
//update value
calcInfo.CheckAttribute(result, RuntimeAttributes.Handling);
//check for new values
calcInfo.CheckArgument(msnote);
   // Only these five codes set a format, and the digit after the point rises from 0 to 4 in code
   // order; any other value leaves both formats unchanged.
   switch (msnote.Value){
case 33132:
result.DisplayFormat = "6.0f";
result.EditFormat = "6.0f";
break ;
case 33133:
result.DisplayFormat = "6.1f";
result.EditFormat = "6.1f";
break ;
case 33134:
result.DisplayFormat = "6.2f";
result.EditFormat = "6.2f";
break ;
case 33135:
result.DisplayFormat = "6.3f";
result.EditFormat = "6.3f";
break ;
case 33136:
result.DisplayFormat = "6.4f";
result.EditFormat = "6.4f";
break ;
} ; 
// Both formats are reported even when no case matched.
calcInfo.CheckAttribute(result, RuntimeAttributes.DisplayFormat);
calcInfo.CheckAttribute(result, RuntimeAttributes.EditFormat);
    }
  }
}

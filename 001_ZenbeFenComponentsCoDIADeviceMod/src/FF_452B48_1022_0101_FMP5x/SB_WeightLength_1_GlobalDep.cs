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
    /// <b>File:</b> Generator/SampleProjects/SB_WeightLength/SB_WeightLength/TT_PRINOZO_1022_0101_AVG SPAN Weight_10_GlobalDep.cs <p>
    /// </remarks> 
    public class SB_WeightLength_1_GlobalDep : AttributeDependency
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
        /// <b>File:</b> Generator/SampleProjects/SB_WeightLength/SB_WeightLength/TT_PRINOZO_1022_0101_AVG SPAN Weight_10_GlobalDep.cs <p>
        /// </remarks> 
        /// <param name="calcInfo">to update all dependant attributes</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
EDDFloatDataObject result = DataObject as EDDFloatDataObject;
// The argument order is the decimals selector, the unit, the lock word and then the block flags;
// the casts depend on this order.
EDDEnumerated16DataObject msnote = _arguments[0] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject argument0 = _arguments[1] as EDDEnumerated16DataObject;
EDDBitEnumerated16DataObject argument1 = _arguments[2] as EDDBitEnumerated16DataObject;
EDDBitEnumerated8DataObject argument2 = _arguments[3] as EDDBitEnumerated8DataObject;
 
// An offline parameter starts out read-only, and the later online check keeps it that way.
if (!calcInfo.IsParameterOnline(result))
{
    result.IsDeviceWritable = false;
}
//Unit Dependency
Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
//check for new values
calcInfo.CheckArgument(argument0);
// A null current item keeps the previous unit and logs an error instead of throwing.
EnumListItem curItem = (EnumListItem)argument0.GetCurrentItem();
if (curItem != null) {
            result.Unit = curItem.Description;
} else {
    Log.Error(this, "Current item is null! DataObject: " + argument0.Tag);
} ;
   // Unmatched unit codes keep the previous range. Code 1010 caps the value at 999.999 and code
   // 1013 at 999999.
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
// The change is reported after Min and Max are assigned, so the range that is sent matches the
// unit.
calcInfo.CheckAttribute(result, RuntimeAttributes.Unit);
calcInfo.CheckAttribute(result, RuntimeAttributes.Range);
calcInfo.CheckAttribute(result, RuntimeAttributes.Default);
//WriteProtection Dependency
Log.Debug(this, "Parameter: SB_WeightLength_1 start WriteProtection Dependency");
//check for new values
calcInfo.CheckArgument(argument1);
// Bit 256 or bit 512 in the lock word forces read-only, whatever the block flags say.
if (((argument1.Value & 256) != 256)&&((argument1.Value & 512) != 512))
{
//BlockMode Dependency
Log.Debug(this, "Parameter: SB_WeightLength_1 start BlockMode Dependency");
//check for new values
calcInfo.CheckArgument(argument2);
// Writing needs one of bits 128, 64, 32, 16 or 8, and the parameter must also be online.
if (((argument2.Value & 128) == 128)||((argument2.Value & 64) == 64)||((argument2.Value & 32) == 32)||((argument2.Value & 16) == 16)||((argument2.Value & 8) == 8))
{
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
   // Codes 33132 to 33136 choose 0 to 4 decimals, so 33136 gives "6.4f". Any other code keeps the
   // old format.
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
calcInfo.CheckAttribute(result, RuntimeAttributes.DisplayFormat);
calcInfo.CheckAttribute(result, RuntimeAttributes.EditFormat);
    }
  }
}

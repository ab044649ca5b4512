using System.IO;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDD_Bool;
using CoDIA.Extension.EDDDataTypes.EDD_Enumerated;
using CoDIA.Extension.EDDDataTypes.EDD_Float;
using CoDIA.Extension.EDDDataTypes.EDD_Integer;
using CoDIA.Extension.EDDDataTypes.EDD_String;
using CoDIA.Extension.EDDDataTypes.EDD_BitEnumerated;
using CoDIA.Extension.EDDDataTypes.EDD_Packed;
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
    /// <b>File:</b> Generator/SampleProjects/SB_Avg_Damping/SB_EchoThresholdFar_1_GlobalDep.cs <p>
    /// </remarks> 
    public class SB_EchoThresholdFar_1_GlobalDep : AttributeDependency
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
        /// <b>File:</b> Generator/SampleProjects/SB_Avg_Damping/SB_EchoThresholdFar_1_GlobalDep.cs <p>
        /// </remarks> 
        /// <param name="calcInfo">to update all dependant attributes</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
EDDFloatDataObject result = DataObject as EDDFloatDataObject;
EDDBitEnumerated16DataObject argument0 = _arguments[0] as EDDBitEnumerated16DataObject;
EDDBitEnumerated8DataObject argument1 = _arguments[1] as EDDBitEnumerated8DataObject;
 
// The online state is checked here first; it is checked again below, so only an online parameter
// can ever become writable.
if (!calcInfo.IsParameterOnline(result))
{
    result.IsDeviceWritable = false;
}
//WriteProtection Dependency
Log.Debug(this, "Parameter: SB_EchoThresholdFar_1 start WriteProtection Dependency");
//check for new values
calcInfo.CheckArgument(argument0);
// If bit 256 or bit 512 of the first flag word is set, the setting is made read-only.
if (((argument0.Value & 256) != 256)&&((argument0.Value & 512) != 512))
{
//BlockMode Dependency
Log.Debug(this, "Parameter: SB_EchoThresholdFar_1 start BlockMode Dependency");
//check for new values
calcInfo.CheckArgument(argument1);
// Any one of bits 128, 64, 32, 16 or 8 allows writing. Bits 1, 2 and 4 on their own leave the
// setting locked.
if (((argument1.Value & 128) == 128)||((argument1.Value & 64) == 64)||((argument1.Value & 32) == 32)||((argument1.Value & 16) == 16)||((argument1.Value & 8) == 8))
{
// This repeats the online check, because the earlier false value would otherwise be overwritten
// with true here.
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
// A lock bit is set, so the block flags are never read.
result.IsDeviceWritable = false;
}
//update value
calcInfo.CheckAttribute(result, RuntimeAttributes.Handling);
    }
  }
}

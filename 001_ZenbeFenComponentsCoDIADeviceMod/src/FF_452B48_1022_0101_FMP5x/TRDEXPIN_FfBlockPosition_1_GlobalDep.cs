/*
 * Sets the device writability of an unsigned 8-bit parameter from the block mode byte alone, then
 * reports Handling through CheckAttribute. Unlike the neighbouring dependencies, it never checks
 * whether the parameter is online, so the result depends only on the five tested bits.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
  using System.ComponentModel;
  using System.Diagnostics;
  using global::CoDIA.BasicDataTypes;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
  using global::CoDIA.Infrastructure.Logging;
  
  public class TRDEXPIN_FfBlockPosition_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {	
      var dataObject = this.DataObject as EDDU8DataObject;
      
      var blockModeBF = _arguments[0] as EDDBitEnumerated8DataObject;      
      
      Log.Debug(this, "Parameter: TRDEXPIN_FfBlockPosition_1 start BlockMode Dependency");
      
      calcInfo.CheckArgument(blockModeBF);
      
        // Any of bits 128, 64, 32, 16 or 8 makes the parameter writable; for example, 0x20 gives
        // true and 0x03 gives false.
        if( (blockModeBF.Value & 128) == 128
          ||(blockModeBF.Value & 64) == 64
          ||(blockModeBF.Value & 32) == 32
          ||(blockModeBF.Value & 16) == 16
          ||(blockModeBF.Value & 8) == 8
        )
        {
          dataObject.IsDeviceWritable = true;
        }
        else
        {
          dataObject.IsDeviceWritable = false;
        }
    
      
      calcInfo.CheckAttribute(dataObject, "Handling");
      
    }
  }
}

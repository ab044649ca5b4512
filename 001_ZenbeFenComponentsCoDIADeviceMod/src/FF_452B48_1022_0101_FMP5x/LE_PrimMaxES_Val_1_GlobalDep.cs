/*
 * Sets whether a floating-point parameter may be written to the device, based on one 8-bit
 * bit-enumerated argument. The parameter becomes writable only when it is online and at least one
 * of the bits 128, 64, 32, 16 or 8 is set in the argument. An offline parameter ends non-writable
 * on every path. The result is reported through CheckAttribute under "Handling".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
  using KnowledgeModel.ApplicationModel.DataObjects;

using global::CoDIA.BasicDataTypes;
using global::CoDIA.BasicDataTypes.Enums;
using global::CoDIA.Extension.BasicDataTypes.ServiceParameters;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.ApplicationModels;
using global::CoDIA.Extension.Frameworks.CommunicationModels;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DevelopmentEnvironment.Debugging.Interfaces;
using global::CoDIA.Extension.Frameworks.DevelopmentEnvironment.Simulation.Interfaces;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Interfaces;
using global::CoDIA.Extension.Interfaces.Frameworks.ApplicationModels;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.Services;
using global::CoDIA.Extension.Interfaces.Frameworks.DevicesDictionary;
using global::CoDIA.Extension.Interfaces.Frameworks.Services;

  public class LE_PrimMaxES_Val_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo) {
      // Both values are cast with as, so a data object or argument of another type gives null here
      // rather than a cast exception.
      EDDFloatDataObject item = this.DataObject as EDDFloatDataObject;
      EDDBitEnumerated8DataObject parameterBitEnumerated8 = _arguments[0] as EDDBitEnumerated8DataObject;

      // An offline parameter is cleared first, and the branch below keeps it false in that case.
      if (!calcInfo.IsParameterOnline(item)) {
        item.IsDeviceWritable = false;
      }
      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: LE_PrimMaxES_Val_1 start BlockMode Dependency");
      calcInfo.CheckArgument(parameterBitEnumerated8);

      // Tests the upper five bits, together 0xF8. For example, a value of 8 passes, while 7 (bits
      // 4, 2 and 1) falls to the else branch.
      if ((parameterBitEnumerated8.Value & 128) == 128 || (parameterBitEnumerated8.Value & 64) == 64 || (parameterBitEnumerated8.Value & 32) == 32 || (parameterBitEnumerated8.Value & 16) == 16 || (parameterBitEnumerated8.Value & 8) == 8) {
        if (!calcInfo.IsParameterOnline(item)) {
          item.IsDeviceWritable = false;
        }
        else {
          item.IsDeviceWritable = true;
        }
      }
      else {
        item.IsDeviceWritable = false;
      }
      // Comes after the last assignment, so the "Handling" check sees the final writability.
      calcInfo.CheckAttribute(item, "Handling");
    }
  }
}

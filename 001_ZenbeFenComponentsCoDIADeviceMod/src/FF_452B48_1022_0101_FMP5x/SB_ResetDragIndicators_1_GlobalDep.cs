/*
 * Sets device writability of a 16-bit enumerated parameter from two bit-enumerated arguments,
 * tested in order. If bit 256 is set in the 16-bit argument, the parameter is made non-writable
 * and the 8-bit argument is not examined. Otherwise the parameter is writable only when it is
 * online and one of the bits 128, 64, 32, 16 or 8 of the 8-bit argument is set. The outcome is
 * reported through CheckAttribute under "Handling".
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

  public class SB_ResetDragIndicators_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo) {
      EDDEnumerated16DataObject item = this.DataObject as EDDEnumerated16DataObject;
      // Argument 0 is the 16-bit mask tested first. Argument 1 is the 8-bit mask, tested only when
      // argument 0 allows it.
      EDDBitEnumerated16DataObject parameterBitEnumerated16 = _arguments[0] as EDDBitEnumerated16DataObject;
      EDDBitEnumerated8DataObject parameterBitEnumerated8 = _arguments[1] as EDDBitEnumerated8DataObject;

      // An offline parameter is cleared here, and no later path sets it to true while it is
      // offline.
      if (!calcInfo.IsParameterOnline(item)) {
        item.IsDeviceWritable = false;
      }
      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SB_ResetDragIndicators_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(parameterBitEnumerated16);

      // For example, 0x0101 has bit 256 set, so the else branch forces non-writable whatever the
      // 8-bit mask holds. 0x0001 passes on to the 8-bit test.
      if ((parameterBitEnumerated16.Value & 256) != 256) {
        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SB_ResetDragIndicators_1 start BlockMode Dependency");
        // The 8-bit argument is checked only on this path, so it is not touched when bit 256 is
        // set.
        calcInfo.CheckArgument(parameterBitEnumerated8);

        // With bit 256 clear, an 8-bit value of 64 on an online parameter makes it writable, while
        // a value of 4 does not.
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
      }
      else {
        item.IsDeviceWritable = false;
      }
      calcInfo.CheckAttribute(item, "Handling");
    }
  }
}

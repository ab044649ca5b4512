/*
 * Makes the unsigned 8-bit target device-writable exactly when the single bit-enumerated argument
 * at index 0 has at least one of bits 0x80, 0x40, 0x20, 0x10 or 0x08 set. After that it calls
 * CheckAttribute on the target with the name Handling.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.VariableList;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.BitArray;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Helpers;
    using global::CoDIA.Services.Infrastructure.FaultReport.Enums;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Frameworks.DeviceApplicationModules.BaseModules.RulesAndDependencies;
    using global::CoDIA.Infrastructure.Exceptions;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Infrastructure.MultiLanguage;

    public class TRDASUP_AlertKey_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject eDDU8DataObject = this.DataObject as EDDU8DataObject;
            EDDBitEnumerated8DataObject eDDBitEnumerated8DataObject = _arguments[0] as EDDBitEnumerated8DataObject;            

            Log.Debug(this, "Parameter: TRDASUP_AlertKey_1 start BlockMode Dependency");
            calcInfo.CheckArgument(eDDBitEnumerated8DataObject);

            // The five tests amount to (Value & 0xF8) != 0, so only the low three bits are
            // ignored: 0x48 gives true and 0x07 gives false.
            if (((eDDBitEnumerated8DataObject.Value & 0x80) == 128) || ((eDDBitEnumerated8DataObject.Value & 0x40) == 64) || ((eDDBitEnumerated8DataObject.Value & 0x20) == 32) || ((eDDBitEnumerated8DataObject.Value & 0x10) == 16) || ((eDDBitEnumerated8DataObject.Value & 0x8) == 8))
            {
                eDDU8DataObject.IsDeviceWritable = true;
            }
            else
            {
                eDDU8DataObject.IsDeviceWritable = false;
            }
            // This is reached from both branches, so it always follows the final flag assignment.
            calcInfo.CheckAttribute(eDDU8DataObject, "Handling");
        }
    }
}

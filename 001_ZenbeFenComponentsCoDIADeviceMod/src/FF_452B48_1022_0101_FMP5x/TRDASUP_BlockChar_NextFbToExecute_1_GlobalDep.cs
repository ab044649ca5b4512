/*
 * Sets IsDeviceWritable on the unsigned 16-bit target from two inputs: whether IsParameterOnline
 * reports the target as online, and the bit-enumerated argument at index 0. The flag becomes true
 * only when that argument has any of bits 0x80, 0x40, 0x20, 0x10 or 0x08 set and the target is
 * online; every other case yields false. CheckAttribute with Handling is then called on the
 * target.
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

    public class TRDASUP_BlockChar_NextFbToExecute_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject eDDU16DataObject = this.DataObject as EDDU16DataObject;
            EDDBitEnumerated8DataObject eDDBitEnumerated8DataObject = _arguments[0] as EDDBitEnumerated8DataObject;            

            // An offline target is marked non-writable before the argument is read; each branch
            // below assigns the flag again, so the final value comes from there.
            if (!calcInfo.IsParameterOnline(eDDU16DataObject))
            {
                eDDU16DataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: TRDASUP_BlockChar_NextFbToExecute_1 start BlockMode Dependency");
            calcInfo.CheckArgument(eDDBitEnumerated8DataObject);

            // This is equivalent to (Value & 0xF8) != 0; 0x40 leads to the online check, and 0x01
            // gives false directly.
            if (((eDDBitEnumerated8DataObject.Value & 0x80) == 128) || ((eDDBitEnumerated8DataObject.Value & 0x40) == 64) || ((eDDBitEnumerated8DataObject.Value & 0x20) == 32) || ((eDDBitEnumerated8DataObject.Value & 0x10) == 16) || ((eDDBitEnumerated8DataObject.Value & 0x8) == 8))
            {
                // Both conditions must hold: a set bit with an offline target still gives false.
                if (!calcInfo.IsParameterOnline(eDDU16DataObject))
                {
                    eDDU16DataObject.IsDeviceWritable = false;
                }
                else
                {
                    eDDU16DataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                eDDU16DataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(eDDU16DataObject, "Handling");
        }
    }
}

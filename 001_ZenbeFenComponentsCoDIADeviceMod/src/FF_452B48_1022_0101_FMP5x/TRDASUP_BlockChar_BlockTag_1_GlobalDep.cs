/*
 * Sets IsDeviceWritable on the ASCII string target from two inputs: whether IsParameterOnline
 * reports the target as online, and the bit-enumerated argument at index 0. Writing is allowed
 * only when that argument has any of bits 0x80, 0x40, 0x20, 0x10 or 0x08 set and the target is
 * online; otherwise the flag is false. CheckAttribute with Handling is called on the target last.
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

    public class TRDASUP_BlockChar_BlockTag_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject eDDStringASCIIDataObject = this.DataObject as EDDStringASCIIDataObject;
            EDDBitEnumerated8DataObject eDDBitEnumerated8DataObject = _arguments[0] as EDDBitEnumerated8DataObject;            

            // An offline target is marked non-writable before the argument is examined; the
            // branches below assign the flag again on every path, so the final value is decided
            // there.
            if (!calcInfo.IsParameterOnline(eDDStringASCIIDataObject))
            {
                eDDStringASCIIDataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: TRDASUP_BlockChar_BlockTag_1 start BlockMode Dependency");
            calcInfo.CheckArgument(eDDBitEnumerated8DataObject);

            // This is the same as (Value & 0xF8) != 0; for 0x18 the online check decides the
            // outcome, and for 0x03 the flag is false whatever the online state.
            if (((eDDBitEnumerated8DataObject.Value & 0x80) == 128) || ((eDDBitEnumerated8DataObject.Value & 0x40) == 64) || ((eDDBitEnumerated8DataObject.Value & 0x20) == 32) || ((eDDBitEnumerated8DataObject.Value & 0x10) == 16) || ((eDDBitEnumerated8DataObject.Value & 0x8) == 8))
            {
                // The online test is repeated here, so a set bit alone is not enough and an
                // offline target stays non-writable.
                if (!calcInfo.IsParameterOnline(eDDStringASCIIDataObject))
                {
                    eDDStringASCIIDataObject.IsDeviceWritable = false;
                }
                else
                {
                    eDDStringASCIIDataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                eDDStringASCIIDataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(eDDStringASCIIDataObject, "Handling");
        }
    }
}

/*
 * Sets IsDeviceWritable on the octet-string target from two bit-enumerated arguments tested in
 * order. The 16-bit argument at index 0 must have bits 0x800, 0x100 and 0x200 all clear. Only then
 * is the 8-bit argument at index 1 tested for any of bits 0x80, 0x40, 0x20, 0x10 or 0x08. The flag
 * is true only when both tests pass, and CheckAttribute with Handling is called on the target at
 * the end.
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

    public class TRDASUP_TagDesc_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringOctetDataObject eDDStringOctetDataObject = this.DataObject as EDDStringOctetDataObject;
            EDDBitEnumerated16DataObject eDDBitEnumerated16DataObject = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject eDDBitEnumerated8DataObject = _arguments[1] as EDDBitEnumerated8DataObject;            

            Log.Debug(this, "Parameter: TRDASUP_TagDesc_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(eDDBitEnumerated16DataObject);

            // All three bits must be clear, which equals (Value & 0xB00) == 0; 0x00FF passes,
            // while 0x0200 or 0x0800 lead straight to false.
            if (((eDDBitEnumerated16DataObject.Value & 0x800) != 2048) && ((eDDBitEnumerated16DataObject.Value & 0x100) != 256) && ((eDDBitEnumerated16DataObject.Value & 0x200) != 512))
            {
                Log.Debug(this, "Parameter: TRDASUP_TagDesc_1 start BlockMode Dependency");
                // The index 1 argument is only checked and read once the index 0 test has passed.
                calcInfo.CheckArgument(eDDBitEnumerated8DataObject);

                // Example: with index 0 at 0x0000, an index 1 value of 0x40 gives true and 0x04
                // gives false.
                if (((eDDBitEnumerated8DataObject.Value & 0x80) == 128) || ((eDDBitEnumerated8DataObject.Value & 0x40) == 64) || ((eDDBitEnumerated8DataObject.Value & 0x20) == 32) || ((eDDBitEnumerated8DataObject.Value & 0x10) == 16) || ((eDDBitEnumerated8DataObject.Value & 0x8) == 8))
                {
                    eDDStringOctetDataObject.IsDeviceWritable = true;
                }
                else
                {
                    eDDStringOctetDataObject.IsDeviceWritable = false;
                }
            }
            else
            {
                eDDStringOctetDataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(eDDStringOctetDataObject, "Handling");
        }
    }
}

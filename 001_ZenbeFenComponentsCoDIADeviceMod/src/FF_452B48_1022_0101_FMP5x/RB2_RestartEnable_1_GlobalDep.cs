/*
 * Sets IsDeviceWritable on the target 16-bit bit-enumerated object from two arguments. First, the
 * bit-enumerated argument at index 1 must have any of bits 0x80, 0x40, 0x20, 0x10 or 0x08 set.
 * Then the enumerated argument at index 0 must equal one of four fixed codes. Every other
 * combination leaves the flag false, and CheckAttribute is called on the target after the flag is
 * set.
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

    public class RB2_RestartEnable_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDBitEnumerated16DataObject eDDBitEnumerated16DataObject = this.DataObject as EDDBitEnumerated16DataObject;
            // Index 0 is compared by exact value rather than by bit, and it is only read once the
            // index 1 test has passed.
            EDDEnumerated16DataObject eDDEnumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;                        
            EDDBitEnumerated8DataObject eDDBitEnumerated8DataObject = _arguments[1] as EDDBitEnumerated8DataObject;

            Log.Debug(this, "Parameter: RB2_RestartEnable_1 start BlockMode Dependency");
            calcInfo.CheckArgument(eDDBitEnumerated8DataObject);            

            // This is equivalent to (Value & 0xF8) != 0; a value of 0x20 passes, while 0x05 goes
            // to the final else.
            if (((eDDBitEnumerated8DataObject.Value & 0x80) == 128) || ((eDDBitEnumerated8DataObject.Value & 0x40) == 64) || ((eDDBitEnumerated8DataObject.Value & 0x20) == 32) || ((eDDBitEnumerated8DataObject.Value & 0x10) == 16) || ((eDDBitEnumerated8DataObject.Value & 0x8) == 8))
            {
                Log.Debug(this, "Parameter: RB2_RestartEnable_1 start IsWriteable Dependency: IsMaintenanceAccessForRB2");
                calcInfo.CheckArgument(eDDEnumerated16DataObject);                
                calcInfo.CheckArgument(eDDBitEnumerated8DataObject);                

                // Only these four exact values enable writing; 0x8017 gives true, while 0x8018 or
                // 0x0017 give false.
                if ((eDDEnumerated16DataObject.Value == 0x80BF) || (eDDEnumerated16DataObject.Value == 0x8128) || (eDDEnumerated16DataObject.Value == 0x8027) || (eDDEnumerated16DataObject.Value == 0x8017))
                {
                    eDDBitEnumerated16DataObject.IsDeviceWritable = true;
                }
                else
                {
                    eDDBitEnumerated16DataObject.IsDeviceWritable = false;
                }
            }
            else
            {
                eDDBitEnumerated16DataObject.IsDeviceWritable = false;
            }
            // This runs after every branch, so it always follows the final assignment of the flag.
            calcInfo.CheckAttribute(eDDBitEnumerated16DataObject, "Handling");
        }
    }
}

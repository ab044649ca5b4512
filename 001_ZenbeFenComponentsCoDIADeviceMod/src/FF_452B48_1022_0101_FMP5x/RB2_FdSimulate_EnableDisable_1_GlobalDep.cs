/*
 * Decides whether the device may write the target 8-bit enumerated object by testing three
 * bit-enumerated arguments in turn and setting its IsDeviceWritable flag. The argument at index 2
 * is tested first, and its 0x100 bit must be clear. Next, the argument at index 1 must have at
 * least one of bits 0x80, 0x40, 0x20, 0x10 or 0x08 set. Last, the argument at index 0 must have
 * bit 0x08 set. Any failed test sets the flag to false, and CheckAttribute runs on the target once
 * the flag has been set on every path.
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

    public class RB2_FdSimulate_EnableDisable_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject enumerated8DataObject = this.DataObject as EDDEnumerated8DataObject;
            // The positions in _arguments are fixed: index 2 is read in the first test, index 1 in
            // the middle test and index 0 only in the innermost test.
            EDDBitEnumerated16DataObject eDDBitEnumerated16DataObject = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject eDDBitEnumerated8DataObject = _arguments[1] as EDDBitEnumerated8DataObject;
            EDDBitEnumerated16DataObject eDDBitEnumerated16DataObject2 = _arguments[2] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: RB2_FdSimulate_EnableDisable_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(eDDBitEnumerated16DataObject2);
            // Only bit 0x100 counts here; for example 0x00FF passes, while 0x0100 or 0x01FF send
            // control to the final else and leave the flag false.
            if ((eDDBitEnumerated16DataObject2.Value & 0x100) != 256)
            {
                Log.Debug(this, "Parameter: RB2_FdSimulate_EnableDisable_1 start BlockMode Dependency");
                calcInfo.CheckArgument(eDDBitEnumerated8DataObject);                

                // The five ORed tests together equal (Value & 0xF8) != 0, so 0x08 or 0x90 pass,
                // while 0x07 or 0x00 fall through to false.
                if (((eDDBitEnumerated8DataObject.Value & 0x80) == 128) || ((eDDBitEnumerated8DataObject.Value & 0x40) == 64) || ((eDDBitEnumerated8DataObject.Value & 0x20) == 32) || ((eDDBitEnumerated8DataObject.Value & 0x10) == 16) || ((eDDBitEnumerated8DataObject.Value & 0x8) == 8))
                {
                    Log.Debug(this, "Parameter: RB2_FdSimulate_EnableDisable_1 start IsWriteable Dependency: IsSimulationSwitchEnabled");
                    calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
                    calcInfo.CheckArgument(eDDBitEnumerated16DataObject2);
                    calcInfo.CheckArgument(eDDBitEnumerated8DataObject);

                    // With index 2 at 0x0000 and index 1 at 0x08, a value of 0x000C here gives
                    // true and 0x0004 gives false, because only bit 0x08 is looked at.
                    if ((((eDDBitEnumerated16DataObject.Value & 0x8) == 8)))
                    {
                        enumerated8DataObject.IsDeviceWritable = true;
                    }
                    else
                    {
                        enumerated8DataObject.IsDeviceWritable = false;
                    }                    
                }
                else
                {
                    enumerated8DataObject.IsDeviceWritable = false;
                }
            }
            else
            {
                enumerated8DataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(enumerated8DataObject, "Handling");
        }
    }
}

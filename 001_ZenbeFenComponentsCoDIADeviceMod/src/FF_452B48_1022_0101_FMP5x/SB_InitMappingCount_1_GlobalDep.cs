/*
 * Sets the device write access of the unsigned 16-bit data object behind this dependency from two
 * bit fields. Argument 0 is a 16-bit field that can lock the value outright, and argument 1 is an
 * 8-bit field whose upper five bits can unlock it. Every branch assigns IsDeviceWritable, and
 * afterwards Handling is named to calcInfo.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public class SB_InitMappingCount_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate (CalcInfo calcInfo)
        {
            // A wrong runtime type at either argument index makes the as cast yield null, and the
            // later casts and Value reads then fail.
            EDDU16DataObject value_uinteger1 = this.DataObject as EDDU16DataObject;
            EDDBitEnumerated16DataObject _SB_InitMappingCount_1_GlobalDep_arguments0 = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject _SB_InitMappingCount_1_GlobalDep_arguments1 = _arguments[1] as EDDBitEnumerated8DataObject;
Log.Debug(this, "Parameter: SB_InitMappingCount_1 start WriteProtection Dependency");
    calcInfo.CheckArgument(_SB_InitMappingCount_1_GlobalDep_arguments0);
    // Both bit 0x100 and bit 0x200 of argument 0 must be clear to go on. A value of 0x0300 fails
    // this test and ends read-only.
    if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_SB_InitMappingCount_1_GlobalDep_arguments0).Value & 256) != 256 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_SB_InitMappingCount_1_GlobalDep_arguments0).Value & 512) != 512)
    {
Log.Debug(this, "Parameter: SB_InitMappingCount_1 start BlockMode Dependency");
    calcInfo.CheckArgument(_SB_InitMappingCount_1_GlobalDep_arguments1);
        // Bits 0x80, 0x40, 0x20, 0x10 and 0x08 are each enough alone. For example, 0x48 passes
        // through bit 0x40, while 0x06 has none of them and gives false.
        if ((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)_SB_InitMappingCount_1_GlobalDep_arguments1).Value & 128) == 128 ||
            (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)_SB_InitMappingCount_1_GlobalDep_arguments1).Value & 64) == 64 ||
            (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)_SB_InitMappingCount_1_GlobalDep_arguments1).Value & 32) == 32 ||
            (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)_SB_InitMappingCount_1_GlobalDep_arguments1).Value & 16) == 16 ||
            (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)_SB_InitMappingCount_1_GlobalDep_arguments1).Value & 8) == 8)
        {
            ((U16DataObject)value_uinteger1).IsDeviceWritable = true;
        }
        else
        {
            ((U16DataObject)value_uinteger1).IsDeviceWritable = false;
        }
    }
    else
    {
        ((U16DataObject)value_uinteger1).IsDeviceWritable = false;
    }
        // Handling is checked on every path, after the write flag is final.
        calcInfo.CheckAttribute(value_uinteger1, "Handling");
    }
    }
}

/*
 * Refreshes the unit, edit range, write access and numeric format of the float data object that
 * owns this dependency. The current item of argument 1 gives the unit text, and the numeric value
 * of argument 1 picks the Min/Max pair. Bit tests on arguments 2 and 3 set IsDeviceWritable, and
 * the value of argument 0 picks the decimal count. CheckAttribute is called after each stage with
 * the names Unit/Range/Default, then Handling, then DisplayFormat/EditFormat.
 */
using System;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public class SB_RefEchoWindowMinDistCtrl_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate (CalcInfo calcInfo)
        {
            // All four arguments must have the cast types at these indices. Otherwise the as casts
            // yield null, and the later accesses throw.
            EDDFloatDataObject value_float1 = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject _SB_RefEchoWindowMinDistCtrl_1_GlobalDep_arguments0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _SB_RefEchoWindowMinDistCtrl_1_GlobalDep_arguments1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject _SB_RefEchoWindowMinDistCtrl_1_GlobalDep_arguments2 = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject _SB_RefEchoWindowMinDistCtrl_1_GlobalDep_arguments3 = _arguments[3] as EDDBitEnumerated8DataObject;
Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
    calcInfo.CheckArgument(_SB_RefEchoWindowMinDistCtrl_1_GlobalDep_arguments1);
    global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item = _SB_RefEchoWindowMinDistCtrl_1_GlobalDep_arguments1.GetCurrentItem();
    // A null current item leaves Unit unchanged and logs an error with the Tag of argument 1. The
    // range is still set from the numeric value below.
    if (item != null)
    {
        value_float1.Unit= item.Description;
    }
    else
    {
        global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: "+ _SB_RefEchoWindowMinDistCtrl_1_GlobalDep_arguments1.Tag);
    }
        // The lower bound is 0 in every listed case, and the upper bound depends on the value. For
        // example, 1018 gives 328.080719 and 1019 gives 3936.9685. Unlisted values leave Min and
        // Max as they were.
        switch (((U16DataObject)_SB_RefEchoWindowMinDistCtrl_1_GlobalDep_arguments1).Value)
    {
        case 1018 :
            ((FloatDataObject)value_float1).Min = 0F;
            ((FloatDataObject)value_float1).Max = 328.080719F;
            break;
        case 1019 :
            ((FloatDataObject)value_float1).Min = 0F;
            ((FloatDataObject)value_float1).Max = 3936.9685F;
            break;
        case 1010 :
            ((FloatDataObject)value_float1).Min = 0F;
            ((FloatDataObject)value_float1).Max = 99.999F;
            break;
        case 1013 :
            ((FloatDataObject)value_float1).Min = 0F;
            ((FloatDataObject)value_float1).Max = 99999F;
            break;
    }
        // Unit, Range and Default are named only after the unit text and bounds above have been
        // written.
        calcInfo.CheckAttribute(value_float1, "Unit");
        calcInfo.CheckAttribute(value_float1, "Range");
        calcInfo.CheckAttribute(value_float1, "Default");
Log.Debug(this, "Parameter: SB_RefEchoWindowMinDistCtrl_1 start WriteProtection Dependency");
    calcInfo.CheckArgument(_SB_RefEchoWindowMinDistCtrl_1_GlobalDep_arguments2);
    // Bits 0x100 and 0x200 of argument 2 must both be clear before argument 3 is examined. For
    // example, 0x0200 makes the object read-only.
    if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_SB_RefEchoWindowMinDistCtrl_1_GlobalDep_arguments2).Value & 256) != 256 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_SB_RefEchoWindowMinDistCtrl_1_GlobalDep_arguments2).Value & 512) != 512)
    {
Log.Debug(this, "Parameter: SB_RefEchoWindowMinDistCtrl_1 start BlockMode Dependency");
    calcInfo.CheckArgument(_SB_RefEchoWindowMinDistCtrl_1_GlobalDep_arguments3);
        // At least one of bits 0x08, 0x10, 0x20, 0x40 or 0x80 in argument 3 makes the object
        // writable. For example, 0x80 gives true and 0x07 gives false.
        if ((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)_SB_RefEchoWindowMinDistCtrl_1_GlobalDep_arguments3).Value & 128) == 128 ||
            (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)_SB_RefEchoWindowMinDistCtrl_1_GlobalDep_arguments3).Value & 64) == 64 ||
            (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)_SB_RefEchoWindowMinDistCtrl_1_GlobalDep_arguments3).Value & 32) == 32 ||
            (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)_SB_RefEchoWindowMinDistCtrl_1_GlobalDep_arguments3).Value & 16) == 16 ||
            (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)_SB_RefEchoWindowMinDistCtrl_1_GlobalDep_arguments3).Value & 8) == 8)
        {
            ((FloatDataObject)value_float1).IsDeviceWritable = true;
        }
        else
        {
            ((FloatDataObject)value_float1).IsDeviceWritable = false;
        }
    }
    else
    {
        ((FloatDataObject)value_float1).IsDeviceWritable = false;
    }
        // Handling is reported on every path, once the write flag is settled.
        calcInfo.CheckAttribute(value_float1, "Handling");
        calcInfo.CheckArgument(_SB_RefEchoWindowMinDistCtrl_1_GlobalDep_arguments0);
    // Values 33132 through 33136 give the formats 6.0f through 6.4f, adding one decimal per step.
    // Any other value leaves both formats untouched.
    switch (((U16DataObject)_SB_RefEchoWindowMinDistCtrl_1_GlobalDep_arguments0).Value)
    {
        case 33132 :
            value_float1.DisplayFormat = ("6.0f");
            value_float1.EditFormat = ("6.0f");
            break;
        case 33133 :
            value_float1.DisplayFormat = ("6.1f");
            value_float1.EditFormat = ("6.1f");
            break;
        case 33134 :
            value_float1.DisplayFormat = ("6.2f");
            value_float1.EditFormat = ("6.2f");
            break;
        case 33135 :
            value_float1.DisplayFormat = ("6.3f");
            value_float1.EditFormat = ("6.3f");
            break;
        case 33136 :
            value_float1.DisplayFormat = ("6.4f");
            value_float1.EditFormat = ("6.4f");
            break;
    }
        // These calls run whether or not a case matched above.
        calcInfo.CheckAttribute(value_float1, "DisplayFormat");
        calcInfo.CheckAttribute(value_float1, "EditFormat");
    }
    }
}

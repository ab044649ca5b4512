/*
 * Recomputes the unit, value range, write access and number format of the float data object this
 * dependency is attached to, reading its inputs from _arguments. The unit text comes from the
 * current item of argument 0, and the range is opened to nearly the full float span. Write access
 * follows the bit fields in arguments 2 and 5 together with the online state. The display and edit
 * format is chosen from the numeric value of argument 1. After each group of assignments the
 * attribute names are passed to CheckAttribute, in the order Unit/Range/Default, then Handling,
 * then DisplayFormat/EditFormat.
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
    public class LE_FullScale_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate (CalcInfo calcInfo)
        {
            // The as casts give null when an argument has another runtime type, and the first
            // member access on that null throws NullReferenceException, so the entries in
            // _arguments must have these types at these positions.
            EDDFloatDataObject value_float1 = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject _LE_FullScale_1_GlobalDep_arguments0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _LE_FullScale_1_GlobalDep_arguments1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject _LE_FullScale_1_GlobalDep_arguments2 = _arguments[2] as EDDBitEnumerated16DataObject;
            var _LE_FullScale_1_GlobalDep_arguments3 = _arguments[3];
            var _LE_FullScale_1_GlobalDep_arguments4 = _arguments[4];
            EDDBitEnumerated8DataObject _LE_FullScale_1_GlobalDep_arguments5 = _arguments[5] as EDDBitEnumerated8DataObject;
        if (calcInfo.IsParameterOnline(value_float1) == false)
        {
    value_float1.IsDeviceWritable = false;
        }
Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
    calcInfo.CheckArgument(_LE_FullScale_1_GlobalDep_arguments0);
    global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item = _LE_FullScale_1_GlobalDep_arguments0.GetCurrentItem();
    // If the enumeration has no current item, Unit keeps its previous text and only an error is
    // logged.
    if (item != null)
    {
        value_float1.Unit= item.Description;
    }
    else
    {
        global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: "+ _LE_FullScale_1_GlobalDep_arguments0.Tag);
    }
        // ±3.4E38 lies just inside float.MaxValue (about 3.4028E38), so the range is effectively
        // unbounded in both directions.
        value_float1.Min = -3.4E38F;
        value_float1.Max = 3.4E38F;
        calcInfo.CheckAttribute(value_float1, "Unit");
        calcInfo.CheckAttribute(value_float1, "Range");
        calcInfo.CheckAttribute(value_float1, "Default");
Log.Debug(this, "Parameter: LE_FullScale_1 start WriteProtection Dependency");
    calcInfo.CheckArgument(_LE_FullScale_1_GlobalDep_arguments2);
    // If bit 0x100 or bit 0x200 of argument 2 is set, the parameter becomes read-only at once. For
    // example, 0x0100 or 0x0300 goes straight to the outer else.
    if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_LE_FullScale_1_GlobalDep_arguments2).Value & 256) != 256 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_LE_FullScale_1_GlobalDep_arguments2).Value & 512) != 512)
    {
Log.Debug(this, "Parameter: LE_FullScale_1 start BlockMode Dependency");
    calcInfo.CheckArgument(_LE_FullScale_1_GlobalDep_arguments5);
        // Any of bits 0x08 through 0x80 in argument 5, that is (value & 0xF8) != 0, allows
        // writing. A value of 0x07 sets only the low three bits and leaves the parameter
        // read-only.
        if ((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)_LE_FullScale_1_GlobalDep_arguments5).Value & 128) == 128 ||
            (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)_LE_FullScale_1_GlobalDep_arguments5).Value & 64) == 64 ||
            (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)_LE_FullScale_1_GlobalDep_arguments5).Value & 32) == 32 ||
            (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)_LE_FullScale_1_GlobalDep_arguments5).Value & 16) == 16 ||
            (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)_LE_FullScale_1_GlobalDep_arguments5).Value & 8) == 8)
        {
    // Even when both bit tests pass, the parameter is device-writable only while calcInfo reports
    // it online.
    if (calcInfo.IsParameterOnline(value_float1))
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
    }
    else
    {
        ((FloatDataObject)value_float1).IsDeviceWritable = false;
    }
        calcInfo.CheckAttribute(value_float1, "Handling");
        calcInfo.CheckArgument(_LE_FullScale_1_GlobalDep_arguments1);
    // Only the five listed values set a format, giving 0 to 4 decimals in that order. Any other
    // value leaves DisplayFormat and EditFormat as they were before.
    switch (((U16DataObject)_LE_FullScale_1_GlobalDep_arguments1).Value)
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
        calcInfo.CheckAttribute(value_float1, "DisplayFormat");
        calcInfo.CheckAttribute(value_float1, "EditFormat");
    }
    }
}

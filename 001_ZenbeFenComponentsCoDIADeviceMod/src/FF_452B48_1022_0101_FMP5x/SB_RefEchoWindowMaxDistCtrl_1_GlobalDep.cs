/*
 * Updates the float data object this dependency belongs to from four arguments. Argument 1
 * supplies both the unit text, from its current item, and the edit range, from its numeric value.
 * Arguments 2 and 3 are bit fields that decide device write access. Argument 0 selects the number
 * of decimals for display and editing. Each block ends with CheckAttribute calls naming the
 * attributes just handled: Unit/Range/Default, Handling, then DisplayFormat/EditFormat.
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
    public class SB_RefEchoWindowMaxDistCtrl_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate (CalcInfo calcInfo)
        {
            // A mismatch between the runtime type and the cast type at any index leaves that
            // variable null, and the first use then throws NullReferenceException.
            EDDFloatDataObject value_float1 = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject _SB_RefEchoWindowMaxDistCtrl_1_GlobalDep_arguments0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _SB_RefEchoWindowMaxDistCtrl_1_GlobalDep_arguments1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject _SB_RefEchoWindowMaxDistCtrl_1_GlobalDep_arguments2 = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject _SB_RefEchoWindowMaxDistCtrl_1_GlobalDep_arguments3 = _arguments[3] as EDDBitEnumerated8DataObject;
Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
    calcInfo.CheckArgument(_SB_RefEchoWindowMaxDistCtrl_1_GlobalDep_arguments1);
    global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item = _SB_RefEchoWindowMaxDistCtrl_1_GlobalDep_arguments1.GetCurrentItem();
    // When argument 1 has no current item, the unit text is not changed and an error naming the
    // argument's Tag is logged. The range switch below still runs on the numeric value.
    if (item != null)
    {
        value_float1.Unit= item.Description;
    }
    else
    {
        global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: "+ _SB_RefEchoWindowMaxDistCtrl_1_GlobalDep_arguments1.Tag);
    }
        // Each listed value sets Min to 0 and a fixed Max. For example, 1010 gives the range 0 to
        // 99.999, and 1013 gives 0 to 99999. Any value not listed keeps the previous Min and Max.
        switch (((U16DataObject)_SB_RefEchoWindowMaxDistCtrl_1_GlobalDep_arguments1).Value)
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
        // These three names are reported after both Unit and Min/Max have been assigned, so the
        // checks see the new values.
        calcInfo.CheckAttribute(value_float1, "Unit");
        calcInfo.CheckAttribute(value_float1, "Range");
        calcInfo.CheckAttribute(value_float1, "Default");
Log.Debug(this, "Parameter: SB_RefEchoWindowMaxDistCtrl_1 start WriteProtection Dependency");
    calcInfo.CheckArgument(_SB_RefEchoWindowMaxDistCtrl_1_GlobalDep_arguments2);
    // The object is read-only if argument 2 has bit 0x100 or bit 0x200 set. For example, 0x0100
    // skips the block-mode test entirely.
    if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_SB_RefEchoWindowMaxDistCtrl_1_GlobalDep_arguments2).Value & 256) != 256 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_SB_RefEchoWindowMaxDistCtrl_1_GlobalDep_arguments2).Value & 512) != 512)
    {
Log.Debug(this, "Parameter: SB_RefEchoWindowMaxDistCtrl_1 start BlockMode Dependency");
    calcInfo.CheckArgument(_SB_RefEchoWindowMaxDistCtrl_1_GlobalDep_arguments3);
        // Writing is allowed when argument 3 has any bit in 0xF8 set. For example, 0x20 gives true
        // and 0x04 gives false. The online state is not consulted in this dependency.
        if ((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)_SB_RefEchoWindowMaxDistCtrl_1_GlobalDep_arguments3).Value & 128) == 128 ||
            (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)_SB_RefEchoWindowMaxDistCtrl_1_GlobalDep_arguments3).Value & 64) == 64 ||
            (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)_SB_RefEchoWindowMaxDistCtrl_1_GlobalDep_arguments3).Value & 32) == 32 ||
            (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)_SB_RefEchoWindowMaxDistCtrl_1_GlobalDep_arguments3).Value & 16) == 16 ||
            (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)_SB_RefEchoWindowMaxDistCtrl_1_GlobalDep_arguments3).Value & 8) == 8)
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
        // This runs after every write-protection branch, so Handling always reflects the final
        // IsDeviceWritable.
        calcInfo.CheckAttribute(value_float1, "Handling");
        calcInfo.CheckArgument(_SB_RefEchoWindowMaxDistCtrl_1_GlobalDep_arguments0);
    // The five listed values of argument 0 map to 0, 1, 2, 3 and 4 decimals with width 6. Any
    // other value keeps the previous DisplayFormat and EditFormat.
    switch (((U16DataObject)_SB_RefEchoWindowMaxDistCtrl_1_GlobalDep_arguments0).Value)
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
        // These checks follow the switch even when no case matched, in which case the formats are
        // unchanged.
        calcInfo.CheckAttribute(value_float1, "DisplayFormat");
        calcInfo.CheckAttribute(value_float1, "EditFormat");
    }
    }
}

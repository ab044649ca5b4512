/*
 * Works out dependent attributes of analog-input block parameters, such as which mode items are
 * valid, whether a value may be written to the device, and which unit it shows. Each class
 * overrides DoCalculate. It takes its inputs from _arguments by fixed index, changes attributes on
 * its own DataObject, and then calls calcInfo.CheckAttribute with the name of the attribute group
 * it touched. Three rules recur: the eight bits of a supported-modes byte switch the matching
 * enumeration items on or off; set bits in a mode value decide IsDeviceWritable; and the current
 * item's Description of an enumerated unit argument becomes the Unit of a float parameter. Because
 * arguments are read by position, callers must supply them in the order each class indexes them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using System;
    using System.Resources;
    using System.ComponentModel;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

/// <summary>
/// Switches each of the eight items of its own bit-enumerated object valid or invalid from the
/// matching bit of argument 0, so bit value 1 &lt;&lt; n controls item n.
/// </summary>
public class AI_ModeBlk_Actual_1_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)
    {
        // DataObject must be an EDDBitEnumerated8DataObject: the as cast yields null for any other
        // type, and the first SetItemValidity call would then throw.
        EDDBitEnumerated8DataObject thisDo = DataObject as EDDBitEnumerated8DataObject;
        EDDBitEnumerated8DataObject doSupportedBlockModes = _arguments[0] as EDDBitEnumerated8DataObject;

        // IsDynamicEnum SupportedBlockModeROut_Ai

        Log.Debug(this, "Parameter: AI_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeROut_Ai");

        // Each of the eight steps calls CheckArgument on the same argument before reading its
        // Value, so the order is check first, then read.
        calcInfo.CheckArgument(doSupportedBlockModes);

        // Masking with a single bit and comparing the result to that same bit is a plain is-set
        // test, so bits other than the one in the mask do not affect this item.
        if ((doSupportedBlockModes.Value & 0x01) == 1)
        {
            thisDo.SetItemValidity(0, true);
        }
        else
        {
            thisDo.SetItemValidity(0, false);
        }

        // IsDynamicEnum SupportedBlockModeRCas_Ai

        Log.Debug(this, "Parameter: AI_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeRCas_Ai");

        calcInfo.CheckArgument(doSupportedBlockModes);

        if ((doSupportedBlockModes.Value & 0x02) == 2)
        {
            thisDo.SetItemValidity(1, true);
        }
        else
        {
            thisDo.SetItemValidity(1, false);
        }

        // IsDynamicEnum SupportedBlockModeCas_Ai

        Log.Debug(this, "Parameter: AI_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeCas_Ai");

        calcInfo.CheckArgument(doSupportedBlockModes);

        if ((doSupportedBlockModes.Value & 0x04) == 4)
        {
            thisDo.SetItemValidity(2, true);
        }
        else
        {
            thisDo.SetItemValidity(2, false);
        }

        // IsDynamicEnum SupportedBlockModeAuto_Ai

        Log.Debug(this, "Parameter: AI_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeAuto_Ai");

        calcInfo.CheckArgument(doSupportedBlockModes);

        if ((doSupportedBlockModes.Value & 0x08) == 8)
        {
            thisDo.SetItemValidity(3, true);
        }
        else
        {
            thisDo.SetItemValidity(3, false);
        }

        // IsDynamicEnum SupportedBlockModeMan_Ai

        Log.Debug(this, "Parameter: AI_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeMan_Ai");

        calcInfo.CheckArgument(doSupportedBlockModes);

        if ((doSupportedBlockModes.Value & 0x10) == 16)
        {
            thisDo.SetItemValidity(4, true);
        }
        else
        {
            thisDo.SetItemValidity(4, false);
        }

        // IsDynamicEnum SupportedBlockModeLo_Ai

        Log.Debug(this, "Parameter: AI_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeLo_Ai");

        calcInfo.CheckArgument(doSupportedBlockModes);

        if ((doSupportedBlockModes.Value & 0x20) == 32)
        {
            thisDo.SetItemValidity(5, true);
        }
        else
        {
            thisDo.SetItemValidity(5, false);
        }

        // IsDynamicEnum SupportedBlockModeIMan_Ai

        Log.Debug(this, "Parameter: AI_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeIMan_Ai");

        calcInfo.CheckArgument(doSupportedBlockModes);

        if ((doSupportedBlockModes.Value & 0x40) == 64)
        {
            thisDo.SetItemValidity(6, true);
        }
        else
        {
            thisDo.SetItemValidity(6, false);
        }

        // IsDynamicEnum SupportedBlockModeOos_Ai

        Log.Debug(this, "Parameter: AI_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeOos_Ai");

        calcInfo.CheckArgument(doSupportedBlockModes);

        // Worked example: a supported-modes value of 0x88 (136) passes this test and the 0x08
        // test, so items 3 and 7 become valid and items 0, 1, 2, 4, 5 and 6 become invalid.
        if ((doSupportedBlockModes.Value & 0x80) == 128)
        {
            thisDo.SetItemValidity(7, true);
        }
        else
        {
            thisDo.SetItemValidity(7, false);
        }
        // Reported once, after all eight items are settled, so the enumeration list is checked as
        // a whole rather than item by item.
        calcInfo.CheckAttribute(thisDo, "EDDEnumerationlist");
    }
}


/// <summary>
/// Makes its own object writable to the device only when the mode value in argument 0 has at least
/// one of the five bits 0x08 through 0x80 set.
/// </summary>
public class AI_ModeBlk_Permitted_1_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDBitEnumerated8DataObject thisDo = DataObject as EDDBitEnumerated8DataObject;
        EDDBitEnumerated8DataObject doTarget = _arguments[0] as EDDBitEnumerated8DataObject;

        // BlockMode

        Log.Debug(this, "Parameter: AI_ModeBlk_Permitted_1 start BlockMode Dependency");

        calcInfo.CheckArgument(doTarget);

        // The five tests together amount to (Value & 0xF8) != 0. For example, 0x04 sets
        // IsDeviceWritable to false, while 0x0C or 0x80 sets it to true; bits 0x01 to 0x04 on
        // their own never enable writing.
        if ((((EDDBitEnumerated8DataObject)doTarget).Value & 0x80) == 128
            || (((EDDBitEnumerated8DataObject)doTarget).Value & 0x40) == 64
            || (((EDDBitEnumerated8DataObject)doTarget).Value & 0x20) == 32
            || (((EDDBitEnumerated8DataObject)doTarget).Value & 0x10) == 16
            || (((EDDBitEnumerated8DataObject)doTarget).Value & 0x08) == 8)
        {
            ((EDDBitEnumerated8DataObject)thisDo).IsDeviceWritable = true;
        }
        else
        {
            ((EDDBitEnumerated8DataObject)thisDo).IsDeviceWritable = false;
        }
        // Both branches assign IsDeviceWritable, so "Handling" is reported whichever way the test
        // goes.
        calcInfo.CheckAttribute(thisDo, "Handling");
    }
}


/// <summary>
/// Combines both rules on one object. Argument 0 is the mode value that drives writability, and
/// argument 1 is the supported-modes byte that drives item validity, so swapping their order would
/// feed each rule the wrong byte.
/// </summary>
public class AI_ModeBlk_Normal_1_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDBitEnumerated8DataObject thisDo = DataObject as EDDBitEnumerated8DataObject;
        EDDBitEnumerated8DataObject doTarget = _arguments[0] as EDDBitEnumerated8DataObject;
        EDDBitEnumerated8DataObject doSupportedBlockModes = _arguments[1] as EDDBitEnumerated8DataObject;

        // BlockMode

        Log.Debug(this, "Parameter: AI_ModeBlk_Normal_1 start BlockMode Dependency");

        // This check and the five-bit test below use argument 0 only. The supported-modes argument
        // is checked separately before each of its own bit tests.
        calcInfo.CheckArgument(doTarget);

        if ((((EDDBitEnumerated8DataObject)doTarget).Value & 0x80) == 128
            || (((EDDBitEnumerated8DataObject)doTarget).Value & 0x40) == 64
            || (((EDDBitEnumerated8DataObject)doTarget).Value & 0x20) == 32
            || (((EDDBitEnumerated8DataObject)doTarget).Value & 0x10) == 16
            || (((EDDBitEnumerated8DataObject)doTarget).Value & 0x08) == 8)
        {
            ((EDDBitEnumerated8DataObject)thisDo).IsDeviceWritable = true;
        }
        else
        {
            ((EDDBitEnumerated8DataObject)thisDo).IsDeviceWritable = false;
        }
        // Handling is reported before the enumeration items are recalculated, so the two groups
        // are reported as separate steps within one call.
        calcInfo.CheckAttribute(thisDo, "Handling");

        // IsDynamicEnum SupportedBlockModeROut_Ai

        Log.Debug(this, "Parameter: AI_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeROut_Ai");

        calcInfo.CheckArgument(doSupportedBlockModes);

        // The same bit-to-item mapping as in AI_ModeBlk_Actual_1_GlobalDep applies: bit 0x01
        // controls item 0, and so on up to bit 0x80 controlling item 7.
        if ((((EDDBitEnumerated8DataObject)doSupportedBlockModes).Value & 0x01) == 1)
        {
            thisDo.SetItemValidity(0, true);
        }
        else
        {
            thisDo.SetItemValidity(0, false);
        }

        // IsDynamicEnum SupportedBlockModeRCas_Ai

        Log.Debug(this, "Parameter: AI_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeRCas_Ai");

        calcInfo.CheckArgument(doSupportedBlockModes);

        if ((((EDDBitEnumerated8DataObject)doSupportedBlockModes).Value & 0x02) == 2)
        {
            thisDo.SetItemValidity(1, true);
        }
        else
        {
            thisDo.SetItemValidity(1, false);
        }

        // IsDynamicEnum SupportedBlockModeCas_Ai

        Log.Debug(this, "Parameter: AI_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeCas_Ai");

        calcInfo.CheckArgument(doSupportedBlockModes);

        if ((((EDDBitEnumerated8DataObject)doSupportedBlockModes).Value & 0x04) == 4)
        {
            thisDo.SetItemValidity(2, true);
        }
        else
        {
            thisDo.SetItemValidity(2, false);
        }

        // IsDynamicEnum SupportedBlockModeAuto_Ai

        Log.Debug(this, "Parameter: AI_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeAuto_Ai");

        calcInfo.CheckArgument(doSupportedBlockModes);

        if ((((EDDBitEnumerated8DataObject)doSupportedBlockModes).Value & 0x08) == 8)
        {
            thisDo.SetItemValidity(3, true);
        }
        else
        {
            thisDo.SetItemValidity(3, false);
        }

        // IsDynamicEnum SupportedBlockModeMan_Ai

        Log.Debug(this, "Parameter: AI_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeMan_Ai");

        calcInfo.CheckArgument(doSupportedBlockModes);

        if ((((EDDBitEnumerated8DataObject)doSupportedBlockModes).Value & 0x10) == 16)
        {
            thisDo.SetItemValidity(4, true);
        }
        else
        {
            thisDo.SetItemValidity(4, false);
        }

        // IsDynamicEnum SupportedBlockModeLo_Ai

        Log.Debug(this, "Parameter: AI_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeLo_Ai");

        calcInfo.CheckArgument(doSupportedBlockModes);

        if ((((EDDBitEnumerated8DataObject)doSupportedBlockModes).Value & 0x20) == 32)
        {
            thisDo.SetItemValidity(5, true);
        }
        else
        {
            thisDo.SetItemValidity(5, false);
        }

        // IsDynamicEnum SupportedBlockModeIMan_Ai

        Log.Debug(this, "Parameter: AI_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeIMan_Ai");

        calcInfo.CheckArgument(doSupportedBlockModes);

        if ((((EDDBitEnumerated8DataObject)doSupportedBlockModes).Value & 0x40) == 64)
        {
            thisDo.SetItemValidity(6, true);
        }
        else
        {
            thisDo.SetItemValidity(6, false);
        }

        // IsDynamicEnum SupportedBlockModeOos_Ai

        Log.Debug(this, "Parameter: AI_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeOos_Ai");

        calcInfo.CheckArgument(doSupportedBlockModes);

        // With a supported-modes value of 0xFF, every item from 0 to 7 becomes valid; with 0x00,
        // every item becomes invalid.
        if ((((EDDBitEnumerated8DataObject)doSupportedBlockModes).Value & 0x80) == 128)
        {
            thisDo.SetItemValidity(7, true);
        }
        else
        {
            thisDo.SetItemValidity(7, false);
        }
        // Reported once, after all eight item validities have been set from argument 1.
        calcInfo.CheckAttribute(thisDo, "EDDEnumerationlist");
    }
}


/// <summary>
/// Dependency of attribute AI_Pv_Value_1.Unit
/// </summary>
public class AI_Pv_Value_1_GlobalDep : AttributeDependency
{
    /// <summary>
    /// Copies the text description of the unit currently selected in argument 0 onto this float
    /// parameter's Unit.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDFloatDataObject thisDo = DataObject as EDDFloatDataObject;
        EDDEnumerated16DataObject doPV_Unit = _arguments[0] as EDDEnumerated16DataObject;

        // PV_Unit

        Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

        calcInfo.CheckArgument(doPV_Unit);

        EnumListItem enumDataObject = doPV_Unit.GetCurrentItem();
        // When the unit object has no current item, Unit keeps whatever value it had, an error
        // naming the unit object's Tag is logged, and the attribute checks below still run.
        if (enumDataObject != null)
        {
            thisDo.Unit = enumDataObject.Description;
        }
        else
        {
            Log.Error(this, "Current item is null! DataObject: " + ((EDDEnumerated16DataObject)doPV_Unit).Tag);
        }
        calcInfo.CheckAttribute(thisDo, "Unit");
        // Both Unit and Default are reported even though only Unit is assigned here.
        calcInfo.CheckAttribute(thisDo, "Default");
    }
}


/// <summary>
/// Enables device writing from argument 0 using only the four bits 0x10 through 0x80, a narrower
/// test than the five-bit one in the mode classes.
/// </summary>
public class AI_Out_Status_1_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDEnumerated8DataObject thisDo = DataObject as EDDEnumerated8DataObject;
        EDDBitEnumerated8DataObject doTarget = _arguments[0] as EDDBitEnumerated8DataObject;

        // BlockMode

        Log.Debug(this, "Parameter: AI_Out_Status_1 start BlockMode Dependency");

        calcInfo.CheckArgument(doTarget);

        // This amounts to (Value & 0xF0) != 0. For example, a mode value of 0x08 makes this status
        // read-only, although the same value makes AI_ModeBlk_Permitted_1 writable.
        if ((((EDDBitEnumerated8DataObject)doTarget).Value & 0x80) == 128
            || (((EDDBitEnumerated8DataObject)doTarget).Value & 0x40) == 64
            || (((EDDBitEnumerated8DataObject)doTarget).Value & 0x20) == 32
            || (((EDDBitEnumerated8DataObject)doTarget).Value & 0x10) == 16)
        {
            ((EDDEnumerated8DataObject)thisDo).IsDeviceWritable = true;
        }
        else
        {
            ((EDDEnumerated8DataObject)thisDo).IsDeviceWritable = false;
        }
        calcInfo.CheckAttribute(thisDo, "Handling");
    }
}


/// <summary>
/// Dependency of attribute AI_Out_Value_1.Unit
/// </summary>
public class AI_Out_Value_1_GlobalDep : AttributeDependency
{
    /// <summary>
    /// Runs the unit rule on argument 1 first, then the writability rule on argument 0, reporting
    /// Unit, Range and Default before Handling.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDFloatDataObject thisDo = DataObject as EDDFloatDataObject;
        EDDBitEnumerated8DataObject doMode_Block = _arguments[0] as EDDBitEnumerated8DataObject;
        EDDEnumerated16DataObject doPV_Unit = _arguments[1] as EDDEnumerated16DataObject;

        // PV_Unit

        Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

        // Only the unit argument is checked here. The mode argument is checked later, just before
        // its Value is read.
        calcInfo.CheckArgument(doPV_Unit);

        EnumListItem enumDataObject = doPV_Unit.GetCurrentItem();
        if (enumDataObject != null)
        {
            thisDo.Unit = enumDataObject.Description;
        }
        else
        {
            Log.Error(this, "Current item is null! DataObject: " + ((EDDEnumerated16DataObject)doPV_Unit).Tag);
        }
        ((FloatDataObject)thisDo).Min = -3E+38F;
        ((FloatDataObject)thisDo).Max = 3E+38F;
        // Range is reported after Min and Max are set to -3E+38 and 3E+38, which lie just inside
        // the float limits of about ±3.4028235E+38.
        calcInfo.CheckAttribute(thisDo, "Unit");
        calcInfo.CheckAttribute(thisDo, "Range");
        calcInfo.CheckAttribute(thisDo, "Default");

        // BlockMode

        Log.Debug(this, "Parameter: AI_Out_Value_1 start BlockMode Dependency");

        // The mode argument is checked only now, after the unit and range work is already done.
        calcInfo.CheckArgument(doMode_Block);

        // This is the four-bit test (mask 0xF0), the same as in AI_Out_Status_1. A mode of 0x08
        // alone leaves the value not writable.
        if ((((EDDBitEnumerated8DataObject)doMode_Block).Value & 0x80) == 128
            || (((EDDBitEnumerated8DataObject)doMode_Block).Value & 0x40) == 64
            || (((EDDBitEnumerated8DataObject)doMode_Block).Value & 0x20) == 32
            || (((EDDBitEnumerated8DataObject)doMode_Block).Value & 0x10) == 16)
        {
            ((EDDFloatDataObject)thisDo).IsDeviceWritable = true;
        }
        else
        {
            ((EDDFloatDataObject)thisDo).IsDeviceWritable = false;
        }
        calcInfo.CheckAttribute(thisDo, "Handling");
    }
}


/// <summary>
/// Decides device writability of the simulation status from argument 0 using the five-bit test, the
/// same one the mode parameters use.
/// </summary>
public class AI_Simulate_SimulateStatus_1_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDEnumerated8DataObject thisDo = DataObject as EDDEnumerated8DataObject;
        EDDBitEnumerated8DataObject doTarget = _arguments[0] as EDDBitEnumerated8DataObject;

        // BlockMode

        Log.Debug(this, "Parameter: AI_Simulate_SimulateStatus_1 start BlockMode Dependency");

        calcInfo.CheckArgument(doTarget);

        // This amounts to (Value & 0xF8) != 0, so 0x08 enables writing here, unlike the four-bit
        // test for AI_Out_Status_1.
        if ((((EDDBitEnumerated8DataObject)doTarget).Value & 0x80) == 128
            || (((EDDBitEnumerated8DataObject)doTarget).Value & 0x40) == 64
            || (((EDDBitEnumerated8DataObject)doTarget).Value & 0x20) == 32
            || (((EDDBitEnumerated8DataObject)doTarget).Value & 0x10) == 16
            || (((EDDBitEnumerated8DataObject)doTarget).Value & 0x08) == 8)
        {
            ((EDDEnumerated8DataObject)thisDo).IsDeviceWritable = true;
        }
        else
        {
            ((EDDEnumerated8DataObject)thisDo).IsDeviceWritable = false;
        }
        calcInfo.CheckAttribute(thisDo, "Handling");
    }
}


/// <summary>
/// Dependency of attribute AI_Simulate_SimulateValue_1.Unit
/// </summary>
public class AI_Simulate_SimulateValue_1_GlobalDep : AttributeDependency
{
    /// <summary>
    /// Arguments are read by position: 0 is the mode value and 3 is the unit. The steps below use
    /// those two, first for Unit, Range and Default, then for Handling.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDFloatDataObject thisDo = DataObject as EDDFloatDataObject;
        EDDBitEnumerated8DataObject doMode_Block = _arguments[0] as EDDBitEnumerated8DataObject;
        EDDFloatDataObject doSimulateValue = _arguments[1] as EDDFloatDataObject;
        EDDFloatDataObject doSimulateTransducerValue = _arguments[2] as EDDFloatDataObject;
        EDDEnumerated16DataObject doPV_Unit = _arguments[3] as EDDEnumerated16DataObject;

        // PV_Unit

        Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

        // The unit is taken from index 3, so the four arguments must be supplied in exactly the
        // order of the locals declared above.
        calcInfo.CheckArgument(doPV_Unit);

        EnumListItem enumDataObject = doPV_Unit.GetCurrentItem();
        if (enumDataObject != null)
        {
            thisDo.Unit = enumDataObject.Description;
        }
        else
        {
            Log.Error(this, "Current item is null! DataObject: " + ((EDDEnumerated16DataObject)doPV_Unit).Tag);
        }
        ((FloatDataObject)thisDo).Min = -3E+38F;
        ((FloatDataObject)thisDo).Max = 3E+38F;
        // Range is reported after Min and Max are fixed at ±3E+38, the same as for AI_Out_Value_1.
        calcInfo.CheckAttribute(thisDo, "Unit");
        calcInfo.CheckAttribute(thisDo, "Range");
        calcInfo.CheckAttribute(thisDo, "Default");

        // BlockMode

        Log.Debug(this, "Parameter: AI_Simulate_SimulateValue_1 start BlockMode Dependency");

        calcInfo.CheckArgument(doMode_Block);

        // This uses the five-bit test (mask 0xF8), so a mode of 0x08 makes the simulated value
        // writable, whereas AI_Out_Value_1 stays read-only for that mode.
        if ((((EDDBitEnumerated8DataObject)doMode_Block).Value & 0x80) == 128
            || (((EDDBitEnumerated8DataObject)doMode_Block).Value & 0x40) == 64
            || (((EDDBitEnumerated8DataObject)doMode_Block).Value & 0x20) == 32
            || (((EDDBitEnumerated8DataObject)doMode_Block).Value & 0x10) == 16
            || (((EDDBitEnumerated8DataObject)doMode_Block).Value & 0x08) == 8)
        {
            ((EDDFloatDataObject)thisDo).IsDeviceWritable = true;
        }
        else
        {
            ((EDDFloatDataObject)thisDo).IsDeviceWritable = false;
        }
        // As in the other classes, Handling is reported on both branches of the test.
        calcInfo.CheckAttribute(thisDo, "Handling");
    }
}


/// <summary>
/// Dependency of attribute AI_Simulate_TransducerValue_1.Unit
/// </summary>
public class AI_Simulate_TransducerValue_1_GlobalDep : AttributeDependency
{
    /// <summary>
    /// Applies only the unit rule: Unit is taken from argument 2, and Range and IsDeviceWritable
    /// are left unchanged.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDFloatDataObject thisDo = DataObject as EDDFloatDataObject;
        EDDFloatDataObject doSimulateValue = _arguments[0] as EDDFloatDataObject;
        EDDFloatDataObject doSimulateTransducerValue = _arguments[1] as EDDFloatDataObject;
        EDDEnumerated16DataObject doPV_Unit = _arguments[2] as EDDEnumerated16DataObject;

        // PV_Unit

        Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

        // The unit sits at index 2 here, not 3 as in AI_Simulate_SimulateValue_1_GlobalDep,
        // because this class lists one argument fewer.
        calcInfo.CheckArgument(doPV_Unit);

        EnumListItem enumDataObject = doPV_Unit.GetCurrentItem();
        if (enumDataObject != null)
        {
            thisDo.Unit = enumDataObject.Description;
        }
        else
        {
            Log.Error(this, "Current item is null! DataObject: " + ((EDDEnumerated16DataObject)doPV_Unit).Tag);
        }
        // Unit and Default are reported even when a missing current item left Unit unchanged.
        calcInfo.CheckAttribute(thisDo, "Unit");
        calcInfo.CheckAttribute(thisDo, "Default");
    }
}


}

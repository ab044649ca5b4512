/*
 * Six attribute dependencies each recompute three flags on the parameter held in DataObject:
 * visibility, printability and device-writability. They work from other parameters passed in
 * _arguments at fixed positions. Every DoCalculate runs the same steps. It marks the parameter not
 * device-writable when calcInfo reports it offline, then sets IsVisible and IsPrintable by
 * comparing one or two input selectors with 0x80DD and passes "Validity" to CheckAttribute. It
 * then sets IsDeviceWritable from write-lock bits (where present) and block-mode bits, and passes
 * "Handling". Each argument goes through CheckArgument before its Value is read.
 */
using CoDIA;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.Dependencies;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    /// <summary>
    /// Drives DIAG_ResetDragValue_2 from two arguments: the analog input selector at index 0 and
    /// the block mode at index 1. Unlike the other five classes it reads no write-lock parameter,
    /// so only block mode and online state decide writability.
    /// </summary>
    public class DIAG_ResetDragValue_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Flags are set in two groups, visibility first and writability second, and each
        /// CheckAttribute call comes right after its group's last assignment; keep any new
        /// assignment to a group above that group's call.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The casts here and below must match the types and the order of the parameters this
            // dependency is set up with, because as yields null for a mismatched type.
            EDDEnumerated16DataObject meAsVar = DataObject as EDDEnumerated16DataObject;


                // Index 0 is read as the 16-bit analog selector and index 1 as the 8-bit block
                // mode; swapping them in the setup would make both casts yield null.
                EDDEnumerated16DataObject argAnalogInputSelector = _arguments[0] as EDDEnumerated16DataObject;
                EDDBitEnumerated8DataObject argBlock_mode = _arguments[1] as EDDBitEnumerated8DataObject;

            // An offline parameter is made non-writable up front. Every later path assigns
            // IsDeviceWritable again, and the only true assignment sits behind its own online
            // check, so an offline parameter ends non-writable either way.
            if (!(calcInfo.IsParameterOnline(meAsVar)))
            {
                meAsVar.IsDeviceWritable = false;
            }
                Log.Debug(this, "IsVisible Dependency: IsEDAnalogInpSelNotNone");


                calcInfo.CheckArgument(argAnalogInputSelector);
                // Visible and printable whenever the analog selector holds any value other than
                // 0x80DD; exactly 0x80DD clears both flags.
                if (argAnalogInputSelector.Value != 0x80DD)
                {
                    meAsVar.IsVisible = true;
                    meAsVar.IsPrintable = true;
                }
                else
                {
                    meAsVar.IsVisible = false;
                    meAsVar.IsPrintable = false;
                }
                // Reached on both branches, after IsVisible and IsPrintable have been assigned.
                calcInfo.CheckAttribute(meAsVar, "Validity");
                Log.Debug(this, "Parameter: DIAG_ResetDragValue_2 start BlockMode Dependency");


                calcInfo.CheckArgument(argBlock_mode);
                // Any one of the five bits 0x80, 0x40, 0x20, 0x10 or 0x08 in block mode allows
                // writing. For example, 0x08 passes on the last test, while 0x04 or 0x00 match
                // none and fall to the else branch.
                if (((argBlock_mode.Value & 0x80) == 0x80)
                    || ((argBlock_mode.Value & 0x40) == 0x40)
                    || ((argBlock_mode.Value & 0x20) == 0x20)
                    || ((argBlock_mode.Value & 0x10) == 0x10)
                    || ((argBlock_mode.Value & 0x8) == 0x8))
                {

                    // A permitted block mode still gives a writable parameter only while it is
                    // online.
                    if (!(calcInfo.IsParameterOnline(meAsVar)))
                    {
                        meAsVar.IsDeviceWritable = false;
                    }
                    else
                    {

                        meAsVar.IsDeviceWritable = true;
                    }
                }
                else
                {

                    // No permitted block-mode bit is set, so the parameter is not writable
                    // whatever its online state.
                    meAsVar.IsDeviceWritable = false;
                }

                // Every path above has assigned IsDeviceWritable before this call.
                calcInfo.CheckAttribute(meAsVar, "Handling");

        }
    }

    /// <summary>
    /// Drives DIAG_EventCategory_1 from four arguments at indexes 0 to 3: analog selector, digital
    /// selector, 16-bit page write lock and 8-bit block mode.
    /// </summary>
    public class DIAG_EventCategory_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject meAsVar = DataObject as EDDEnumerated16DataObject;


                EDDEnumerated16DataObject argAnalogInputSelector = _arguments[0] as EDDEnumerated16DataObject;
                EDDEnumerated16DataObject argDigitalInputSelector = _arguments[1] as EDDEnumerated16DataObject;
                EDDBitEnumerated16DataObject argPage_Write_Lock = _arguments[2] as EDDBitEnumerated16DataObject;
                EDDBitEnumerated8DataObject argBlock_mode = _arguments[3] as EDDBitEnumerated8DataObject;

            if (!(calcInfo.IsParameterOnline(meAsVar)))
            {
                meAsVar.IsDeviceWritable = false;
            }
                Log.Debug(this, "IsVisible Dependency: IsEDAtLeastOneInpSelNotNone");


                // Both selectors are checked before the combined test reads either value.
                calcInfo.CheckArgument(argDigitalInputSelector);
                calcInfo.CheckArgument(argAnalogInputSelector);
                // The test uses OR, so the parameter is hidden only when both selectors equal
                // 0x80DD. With analog 0x80DD and digital any other value, it stays visible.
                if ((argDigitalInputSelector.Value != 0x80DD)
                    || (argAnalogInputSelector.Value != 0x80DD))
                {
                    meAsVar.IsVisible = true;
                    meAsVar.IsPrintable = true;
                }
                else
                {
                    meAsVar.IsVisible = false;
                    meAsVar.IsPrintable = false;
                }
                calcInfo.CheckAttribute(meAsVar, "Validity");
                Log.Debug(this, "Parameter: DIAG_EventCategory_1 start WriteProtection Dependency");


                calcInfo.CheckArgument(argPage_Write_Lock);
                // Only write-lock bit 0x200 blocks writing here. A lock value of 0x0100 passes
                // this test, unlike in the ExtDiagAlarmEventClass and AlarmDelay classes, which
                // also test 0x100.
                if ((argPage_Write_Lock.Value & 0x200) != 0x200)
                {
                    Log.Debug(this, "Parameter: DIAG_EventCategory_1 start BlockMode Dependency");


                    calcInfo.CheckArgument(argBlock_mode);
                    // Unlike DIAG_ResetDragValue_2, only block-mode bit 0x80 allows writing here;
                    // 0x40 alone leaves the parameter non-writable.
                    if ((argBlock_mode.Value & 0x80) == 0x80)
                    {

                        if (!(calcInfo.IsParameterOnline(meAsVar)))
                        {
                            meAsVar.IsDeviceWritable = false;
                        }
                        else
                        {

                            meAsVar.IsDeviceWritable = true;
                        }
                    }
                    else
                    {

                        meAsVar.IsDeviceWritable = false;
                    }
                }
                else
                {

                    // With bit 0x200 set in the write lock, the parameter becomes non-writable
                    // without block mode being checked or read at all.
                    meAsVar.IsDeviceWritable = false;
                }

                calcInfo.CheckAttribute(meAsVar, "Handling");

        }
    }

    /// <summary>
    /// Applies the same rules and argument order as DIAG_EventCategory_1, but to
    /// DIAG_EventCategory_2.
    /// </summary>
    public class DIAG_EventCategory_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject meAsVar = DataObject as EDDEnumerated16DataObject;


                EDDEnumerated16DataObject argAnalogInputSelector = _arguments[0] as EDDEnumerated16DataObject;
                EDDEnumerated16DataObject argDigitalInputSelector = _arguments[1] as EDDEnumerated16DataObject;
                EDDBitEnumerated16DataObject argPage_Write_Lock = _arguments[2] as EDDBitEnumerated16DataObject;
                EDDBitEnumerated8DataObject argBlock_mode = _arguments[3] as EDDBitEnumerated8DataObject;

            if (!(calcInfo.IsParameterOnline(meAsVar)))
            {
                meAsVar.IsDeviceWritable = false;
            }
                Log.Debug(this, "IsVisible Dependency: IsEDAtLeastOneInpSelNotNone");


                calcInfo.CheckArgument(argDigitalInputSelector);
                calcInfo.CheckArgument(argAnalogInputSelector);
                // The parameter is hidden only when both the digital and the analog selector equal
                // 0x80DD.
                if ((argDigitalInputSelector.Value != 0x80DD)
                    || (argAnalogInputSelector.Value != 0x80DD))
                {
                    meAsVar.IsVisible = true;
                    meAsVar.IsPrintable = true;
                }
                else
                {
                    meAsVar.IsVisible = false;
                    meAsVar.IsPrintable = false;
                }
                calcInfo.CheckAttribute(meAsVar, "Validity");
                Log.Debug(this, "Parameter: DIAG_EventCategory_2 start WriteProtection Dependency");


                calcInfo.CheckArgument(argPage_Write_Lock);
                // As in DIAG_EventCategory_1, write-lock bit 0x200 alone decides whether block
                // mode is consulted.
                if ((argPage_Write_Lock.Value & 0x200) != 0x200)
                {
                    Log.Debug(this, "Parameter: DIAG_EventCategory_2 start BlockMode Dependency");


                    calcInfo.CheckArgument(argBlock_mode);
                    // Block-mode bit 0x80 is required; 0x88 passes and 0x08 does not.
                    if ((argBlock_mode.Value & 0x80) == 0x80)
                    {

                        if (!(calcInfo.IsParameterOnline(meAsVar)))
                        {
                            meAsVar.IsDeviceWritable = false;
                        }
                        else
                        {

                            meAsVar.IsDeviceWritable = true;
                        }
                    }
                    else
                    {

                        meAsVar.IsDeviceWritable = false;
                    }
                }
                else
                {

                    meAsVar.IsDeviceWritable = false;
                }

                // Handling is passed on every path, including the locked one where block mode was
                // never checked.
                calcInfo.CheckAttribute(meAsVar, "Handling");

        }
    }

    /// <summary>
    /// Drives DIAG_ExtDiagAlarmEventClass_1 with the same four arguments as the event-category
    /// classes, but with a stricter write-lock test.
    /// </summary>
    public class DIAG_ExtDiagAlarmEventClass_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject meAsVar = DataObject as EDDEnumerated16DataObject;


                EDDEnumerated16DataObject argAnalogInputSelector = _arguments[0] as EDDEnumerated16DataObject;
                EDDEnumerated16DataObject argDigitalInputSelector = _arguments[1] as EDDEnumerated16DataObject;
                EDDBitEnumerated16DataObject argPage_Write_Lock = _arguments[2] as EDDBitEnumerated16DataObject;
                EDDBitEnumerated8DataObject argBlock_mode = _arguments[3] as EDDBitEnumerated8DataObject;

            if (!(calcInfo.IsParameterOnline(meAsVar)))
            {
                meAsVar.IsDeviceWritable = false;
            }
                Log.Debug(this, "IsVisible Dependency: IsEDAtLeastOneInpSelNotNone");


                calcInfo.CheckArgument(argDigitalInputSelector);
                calcInfo.CheckArgument(argAnalogInputSelector);
                // The parameter is hidden only when both selectors equal 0x80DD.
                if ((argDigitalInputSelector.Value != 0x80DD)
                    || (argAnalogInputSelector.Value != 0x80DD))
                {
                    meAsVar.IsVisible = true;
                    meAsVar.IsPrintable = true;
                }
                else
                {
                    meAsVar.IsVisible = false;
                    meAsVar.IsPrintable = false;
                }
                calcInfo.CheckAttribute(meAsVar, "Validity");
                Log.Debug(this, "Parameter: DIAG_ExtDiagAlarmEventClass_1 start WriteProtection Dependency");


                calcInfo.CheckArgument(argPage_Write_Lock);
                // Both lock bits must be clear to reach the block-mode test. Values 0x0000 and
                // 0x0400 proceed, while 0x0100, 0x0200 and 0x0300 each make the parameter
                // non-writable.
                if (((argPage_Write_Lock.Value & 0x100) != 0x100)
                    && ((argPage_Write_Lock.Value & 0x200) != 0x200))
                {
                    Log.Debug(this, "Parameter: DIAG_ExtDiagAlarmEventClass_1 start BlockMode Dependency");


                    calcInfo.CheckArgument(argBlock_mode);
                    // Block mode must have bit 0x80 set; for example, 0x88 passes and 0x08 does
                    // not.
                    if ((argBlock_mode.Value & 0x80) == 0x80)
                    {

                        // Even with the lock clear and bit 0x80 set, the parameter is writable
                        // only while online.
                        if (!(calcInfo.IsParameterOnline(meAsVar)))
                        {
                            meAsVar.IsDeviceWritable = false;
                        }
                        else
                        {

                            meAsVar.IsDeviceWritable = true;
                        }
                    }
                    else
                    {

                        meAsVar.IsDeviceWritable = false;
                    }
                }
                else
                {

                    meAsVar.IsDeviceWritable = false;
                }

                calcInfo.CheckAttribute(meAsVar, "Handling");

        }
    }

    /// <summary>
    /// Applies the same logic and argument order as DIAG_ExtDiagAlarmEventClass_1, but to
    /// DIAG_ExtDiagAlarmEventClass_2.
    /// </summary>
    public class DIAG_ExtDiagAlarmEventClass_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject meAsVar = DataObject as EDDEnumerated16DataObject;


                EDDEnumerated16DataObject argAnalogInputSelector = _arguments[0] as EDDEnumerated16DataObject;
                EDDEnumerated16DataObject argDigitalInputSelector = _arguments[1] as EDDEnumerated16DataObject;
                EDDBitEnumerated16DataObject argPage_Write_Lock = _arguments[2] as EDDBitEnumerated16DataObject;
                EDDBitEnumerated8DataObject argBlock_mode = _arguments[3] as EDDBitEnumerated8DataObject;

            if (!(calcInfo.IsParameterOnline(meAsVar)))
            {
                meAsVar.IsDeviceWritable = false;
            }
                Log.Debug(this, "IsVisible Dependency: IsEDAtLeastOneInpSelNotNone");


                calcInfo.CheckArgument(argDigitalInputSelector);
                calcInfo.CheckArgument(argAnalogInputSelector);
                // Visibility stays on unless both selectors hold 0x80DD.
                if ((argDigitalInputSelector.Value != 0x80DD)
                    || (argAnalogInputSelector.Value != 0x80DD))
                {
                    meAsVar.IsVisible = true;
                    meAsVar.IsPrintable = true;
                }
                else
                {
                    meAsVar.IsVisible = false;
                    meAsVar.IsPrintable = false;
                }
                calcInfo.CheckAttribute(meAsVar, "Validity");
                Log.Debug(this, "Parameter: DIAG_ExtDiagAlarmEventClass_2 start WriteProtection Dependency");


                calcInfo.CheckArgument(argPage_Write_Lock);
                // Either lock bit, 0x100 or 0x200, makes the parameter non-writable; only when
                // both are clear is block mode consulted.
                if (((argPage_Write_Lock.Value & 0x100) != 0x100)
                    && ((argPage_Write_Lock.Value & 0x200) != 0x200))
                {
                    Log.Debug(this, "Parameter: DIAG_ExtDiagAlarmEventClass_2 start BlockMode Dependency");


                    calcInfo.CheckArgument(argBlock_mode);
                    // Only block-mode bit 0x80 allows writing here, unlike the five-bit test in
                    // DIAG_ResetDragValue_2.
                    if ((argBlock_mode.Value & 0x80) == 0x80)
                    {

                        if (!(calcInfo.IsParameterOnline(meAsVar)))
                        {
                            meAsVar.IsDeviceWritable = false;
                        }
                        else
                        {

                            meAsVar.IsDeviceWritable = true;
                        }
                    }
                    else
                    {

                        meAsVar.IsDeviceWritable = false;
                    }
                }
                else
                {

                    meAsVar.IsDeviceWritable = false;
                }

                calcInfo.CheckAttribute(meAsVar, "Handling");

        }
    }

    /// <summary>
    /// Drives DIAG_AlarmDelay_1 with the ExtDiagAlarmEventClass rules; only the type of the target
    /// differs.
    /// </summary>
    public class DIAG_AlarmDelay_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target is cast to a float object, but only its flags are touched; its value is
            // never read or written here.
            EDDFloatDataObject meAsVar = DataObject as EDDFloatDataObject;


                EDDEnumerated16DataObject argAnalogInputSelector = _arguments[0] as EDDEnumerated16DataObject;
                EDDEnumerated16DataObject argDigitalInputSelector = _arguments[1] as EDDEnumerated16DataObject;
                EDDBitEnumerated16DataObject argPage_Write_Lock = _arguments[2] as EDDBitEnumerated16DataObject;
                EDDBitEnumerated8DataObject argBlock_mode = _arguments[3] as EDDBitEnumerated8DataObject;

            if (!(calcInfo.IsParameterOnline(meAsVar)))
            {
                meAsVar.IsDeviceWritable = false;
            }
                Log.Debug(this, "IsVisible Dependency: IsEDAtLeastOneInpSelNotNone");


                calcInfo.CheckArgument(argDigitalInputSelector);
                calcInfo.CheckArgument(argAnalogInputSelector);
                // The parameter is hidden only when both selectors equal 0x80DD; one selector with
                // another value keeps it visible and printable.
                if ((argDigitalInputSelector.Value != 0x80DD)
                    || (argAnalogInputSelector.Value != 0x80DD))
                {
                    meAsVar.IsVisible = true;
                    meAsVar.IsPrintable = true;
                }
                else
                {
                    meAsVar.IsVisible = false;
                    meAsVar.IsPrintable = false;
                }
                calcInfo.CheckAttribute(meAsVar, "Validity");
                Log.Debug(this, "Parameter: DIAG_AlarmDelay_1 start WriteProtection Dependency");


                calcInfo.CheckArgument(argPage_Write_Lock);
                // Write-lock values with 0x100 or 0x200 set skip block mode and end non-writable;
                // for example, 0x0300 fails both tests.
                if (((argPage_Write_Lock.Value & 0x100) != 0x100)
                    && ((argPage_Write_Lock.Value & 0x200) != 0x200))
                {
                    Log.Debug(this, "Parameter: DIAG_AlarmDelay_1 start BlockMode Dependency");


                    calcInfo.CheckArgument(argBlock_mode);
                    // Bit 0x80 in block mode is the only bit that allows writing.
                    if ((argBlock_mode.Value & 0x80) == 0x80)
                    {

                        if (!(calcInfo.IsParameterOnline(meAsVar)))
                        {
                            meAsVar.IsDeviceWritable = false;
                        }
                        else
                        {

                            meAsVar.IsDeviceWritable = true;
                        }
                    }
                    else
                    {

                        meAsVar.IsDeviceWritable = false;
                    }
                }
                else
                {

                    meAsVar.IsDeviceWritable = false;
                }

                // Reached on every path after IsDeviceWritable has been assigned, as in the other
                // five classes.
                calcInfo.CheckAttribute(meAsVar, "Handling");

        }
    }
}

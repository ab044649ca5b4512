/*
 * Attribute dependencies recompute, on each DoCalculate call, whether their data object is shown,
 * printed and writable, based on the argument data objects the base class holds in _arguments.
 * Every class tests its first argument, an EDDU8DataObject, for the value 1 and sets IsVisible and
 * IsPrintable together, then calls CheckAttribute with "Validity". The three string-valued classes
 * also read a 16-bit and an 8-bit bit-enumerated argument to set IsDeviceWritable, then call
 * CheckAttribute with "Handling". Argument order is a precondition: each cast uses as, so an
 * argument at the wrong index or of another type becomes null, and reading its Value then throws a
 * NullReferenceException.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Helper;
using CoDIA.Extension.Frameworks.DataObjects.Helper;
using CoDIA.Extension.Types;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Calculation;
using CoDIA.Extension.Frameworks.DataObjects.Calculation;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Builder;
using CoDIA.Extension.Frameworks.DataObjects.Builder;
using CoDIA.Extension.EDDDataTypes.Basic;
using CoDIA.Infrastructure.Logging;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules.Companion.Transaction;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.Helpers;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataSet;



namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Dependency for a string data object that needs three arguments in fixed order: an
    /// availability byte, a 16-bit bit set and an 8-bit bit set. It drives visibility, printability
    /// and device writability.
    /// </summary>
    public class MDI_ModuleSerialNumber_3_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Runs the visibility step first and the writability step second, each followed by its own
        /// CheckAttribute call. Every path through the writability step that completes assigns
        /// IsDeviceWritable, so the result does not carry over from an earlier run.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject is the object this dependency is attached to; the cast yields null if
            // that object is not an EDDStringASCIIDataObject.
            EDDStringASCIIDataObject thisDataObject = DataObject as EDDStringASCIIDataObject; 

            // Index 0 must be the availability byte read by the visibility step.
            EDDU8DataObject Argument1Object = _arguments[0] as EDDU8DataObject;

            // Index 1 must be the 16-bit bit set tested against 0x0100 and 0x0200.
            EDDBitEnumerated16DataObject Argument2Object = _arguments[1] as EDDBitEnumerated16DataObject;

            // Index 2 must be the 8-bit bit set tested against the five bits 0x08 through 0x80.
            EDDBitEnumerated8DataObject Argument3Object = _arguments[2] as EDDBitEnumerated8DataObject;


            // An offline object is made non-writable before any argument is inspected. The
            // writability step below reaches the same result for an offline object on every
            // branch.
            if(!calcInfo.IsParameterOnline(thisDataObject)) thisDataObject.IsDeviceWritable = false;

            Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
            // CheckArgument is called on each argument just before its Value is read, here and at
            // each later step.
            calcInfo.CheckArgument(Argument1Object);
            {
                // Only exactly 1 shows the object: 0, 2 or 255 all hide it. Visibility and
                // printability always change together.
                if ((Argument1Object.Value == (byte)1)) //is connected,present
                {
                    thisDataObject.IsVisible = true;
                    thisDataObject.IsPrintable = true;
                }
                else
                {
                    thisDataObject.IsVisible = false;
                    thisDataObject.IsPrintable = false;
                }
            }
            // check, if attribute validity is true
            calcInfo.CheckAttribute(thisDataObject, "Validity");

            Log.Debug(this, "Parameter: MDI_ModuleSerialNumber_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(Argument2Object);
            // Writability goes on only when both 0x0100 and 0x0200 are clear. Example: 0x0000
            // passes, while 0x0100, 0x0200 and 0x0300 each fall to the else branch and leave the
            // object non-writable.
            if ((Argument2Object.Value & 0x0100) != 0x0100 && (Argument2Object.Value & 0x0200) != 0x0200)
            {
            Log.Debug(this, "Parameter: MDI_ModuleSerialNumber_3 start BlockMode Dependency");
            // The third argument is only checked and read when the 16-bit test passed, so its
            // CheckArgument call is skipped otherwise.
            calcInfo.CheckArgument(Argument3Object);
                // Together, the five tests ask whether any bit in 0xF8 is set. Example: 0x08 or
                // 0x88 passes, while 0x07 has none of those bits and goes to the else branch.
                if ((Argument3Object.Value & 0x0080) == 0x0080 || (Argument3Object.Value & 0x0040) == 0x0040 || (Argument3Object.Value & 0x0020) == 0x0020 || (Argument3Object.Value & 0x0010) == 0x0010 || (Argument3Object.Value & 0x0008) == 0x0008)
                {
                    // Even when both bit tests pass, only an online object becomes
                    // device-writable.
                    if(!calcInfo.IsParameterOnline(thisDataObject))
                    {
                        thisDataObject.IsDeviceWritable = false;
                    }else
                    {
                        thisDataObject.IsDeviceWritable = true;
                    }
                }
                else
                {
                    // None of the bits 0x08 through 0x80 is set, so the object is not writable
                    // whatever its online state.
                    thisDataObject.IsDeviceWritable = false;
                }
            }
            else
            {
                // With 0x0100 or 0x0200 set in the 16-bit argument, writing is blocked before the
                // 8-bit argument is looked at.
                thisDataObject.IsDeviceWritable = false;
            }

            // check, if attribute Handling is true
            calcInfo.CheckAttribute(thisDataObject, "Handling");
        }

    }



    /// <summary>
    /// Same three-argument logic as MDI_ModuleSerialNumber_3_GlobalDep, with its own log text. A
    /// change to the bit masks or the online rule has to be made in this class, in that one and in
    /// MDI_ModuleHardwareRevision_1_GlobalDep.
    /// </summary>
    public class MDI_ModuleSerialNumber_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject thisDataObject = DataObject as EDDStringASCIIDataObject; 

            EDDU8DataObject Argument1Object = _arguments[0] as EDDU8DataObject;

            EDDBitEnumerated16DataObject Argument2Object = _arguments[1] as EDDBitEnumerated16DataObject;

            EDDBitEnumerated8DataObject Argument3Object = _arguments[2] as EDDBitEnumerated8DataObject;


            // As in MDI_ModuleSerialNumber_3_GlobalDep, an offline object starts out non-writable,
            // and every later writability branch keeps it so.
            if(!calcInfo.IsParameterOnline(thisDataObject)) thisDataObject.IsDeviceWritable = false;

            Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
            calcInfo.CheckArgument(Argument1Object);
            {
                if ((Argument1Object.Value == (byte)1)) //is connected,present
                {
                    thisDataObject.IsVisible = true;
                    thisDataObject.IsPrintable = true;
                }
                else
                {
                    thisDataObject.IsVisible = false;
                    thisDataObject.IsPrintable = false;
                }
            }
            // check, if attribute validity is true
            calcInfo.CheckAttribute(thisDataObject, "Validity");

            Log.Debug(this, "Parameter: MDI_ModuleSerialNumber_4 start WriteProtection Dependency");
            calcInfo.CheckArgument(Argument2Object);
            // Example: a 16-bit value of 0x0300 stops here with the object non-writable, while
            // 0x0000 moves on to the 8-bit test.
            if ((Argument2Object.Value & 0x0100) != 0x0100 && (Argument2Object.Value & 0x0200) != 0x0200)
            {
            Log.Debug(this, "Parameter: MDI_ModuleSerialNumber_4 start BlockMode Dependency");
            calcInfo.CheckArgument(Argument3Object);
                // Example: 0x20 passes through the 0x0020 test; 0x03 fails all five tests and
                // leaves the object non-writable.
                if ((Argument3Object.Value & 0x0080) == 0x0080 || (Argument3Object.Value & 0x0040) == 0x0040 || (Argument3Object.Value & 0x0020) == 0x0020 || (Argument3Object.Value & 0x0010) == 0x0010 || (Argument3Object.Value & 0x0008) == 0x0008)
                {
                    if(!calcInfo.IsParameterOnline(thisDataObject))
                    {
                        thisDataObject.IsDeviceWritable = false;
                    }else
                    {
                        thisDataObject.IsDeviceWritable = true;
                    }
                }
                else
                {
                    thisDataObject.IsDeviceWritable = false;
                }
            }
            else
            {
                thisDataObject.IsDeviceWritable = false;
            }

            // check, if attribute Handling is true
            calcInfo.CheckAttribute(thisDataObject, "Handling");
        }

    }



    /// <summary>
    /// Visibility-only dependency for a 32-bit unsigned data object. It reads a single argument and
    /// never assigns IsDeviceWritable.
    /// </summary>
    public class MDI_ModuleBootloaderRevision_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The cast targets EDDU32DataObject; attached to any other type, the object is null
            // and the visibility step throws.
            EDDU32DataObject thisDataObject = DataObject as EDDU32DataObject; 

            // Only the first argument is read, so the availability byte must sit at index 0.
            EDDU8DataObject Argument1Object = _arguments[0] as EDDU8DataObject;


            Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
            calcInfo.CheckArgument(Argument1Object);
            {
                // A value of 1 makes the object visible and printable; any other byte hides it
                // from both.
                if ((Argument1Object.Value == (byte)1)) //is connected,present
                {
                    thisDataObject.IsVisible = true;
                    thisDataObject.IsPrintable = true;
                }
                else
                {
                    thisDataObject.IsVisible = false;
                    thisDataObject.IsPrintable = false;
                }
            }
            // check, if attribute validity is true
            calcInfo.CheckAttribute(thisDataObject, "Validity");
        }

    }



    /// <summary>
    /// Same logic as MDI_ModuleBootloaderRevision_1_GlobalDep; the two classes differ only in name.
    /// </summary>
    public class MDI_ModuleBootloaderRevision_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject thisDataObject = DataObject as EDDU32DataObject; 

            EDDU8DataObject Argument1Object = _arguments[0] as EDDU8DataObject;


            Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
            calcInfo.CheckArgument(Argument1Object);
            {
                if ((Argument1Object.Value == (byte)1)) //is connected,present
                {
                    thisDataObject.IsVisible = true;
                    thisDataObject.IsPrintable = true;
                }
                else
                {
                    thisDataObject.IsVisible = false;
                    thisDataObject.IsPrintable = false;
                }
            }
            // check, if attribute validity is true
            calcInfo.CheckAttribute(thisDataObject, "Validity");
        }

    }



    /// <summary>
    /// Same logic as MDI_ModuleBootloaderRevision_1_GlobalDep; the classes differ only in name.
    /// </summary>
    public class MDI_ModuleBootloaderRevision_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject thisDataObject = DataObject as EDDU32DataObject; 

            EDDU8DataObject Argument1Object = _arguments[0] as EDDU8DataObject;


            Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
            calcInfo.CheckArgument(Argument1Object);
            {
                if ((Argument1Object.Value == (byte)1)) //is connected,present
                {
                    thisDataObject.IsVisible = true;
                    thisDataObject.IsPrintable = true;
                }
                else
                {
                    thisDataObject.IsVisible = false;
                    thisDataObject.IsPrintable = false;
                }
            }
            // check, if attribute validity is true
            calcInfo.CheckAttribute(thisDataObject, "Validity");
        }

    }



    /// <summary>
    /// Same logic as MDI_ModuleBootloaderRevision_1_GlobalDep; the classes differ only in name.
    /// </summary>
    public class MDI_ModuleBootloaderRevision_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject thisDataObject = DataObject as EDDU32DataObject; 

            EDDU8DataObject Argument1Object = _arguments[0] as EDDU8DataObject;


            Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
            calcInfo.CheckArgument(Argument1Object);
            {
                if ((Argument1Object.Value == (byte)1)) //is connected,present
                {
                    thisDataObject.IsVisible = true;
                    thisDataObject.IsPrintable = true;
                }
                else
                {
                    thisDataObject.IsVisible = false;
                    thisDataObject.IsPrintable = false;
                }
            }
            // check, if attribute validity is true
            calcInfo.CheckAttribute(thisDataObject, "Validity");
        }

    }



    /// <summary>
    /// Visibility-only dependency for a 16-bit unsigned data object. Like the bootloader classes,
    /// it reads one argument and leaves writability alone.
    /// </summary>
    public class MDI_ModuleFirmwareBuildNumber_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The cast targets EDDU16DataObject, so attaching this dependency to a 32-bit object
            // gives null here.
            EDDU16DataObject thisDataObject = DataObject as EDDU16DataObject; 

            EDDU8DataObject Argument1Object = _arguments[0] as EDDU8DataObject;


            Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
            calcInfo.CheckArgument(Argument1Object);
            {
                // Example: an availability byte of 1 shows and prints the value; 0 hides it from
                // both.
                if ((Argument1Object.Value == (byte)1)) //is connected,present
                {
                    thisDataObject.IsVisible = true;
                    thisDataObject.IsPrintable = true;
                }
                else
                {
                    thisDataObject.IsVisible = false;
                    thisDataObject.IsPrintable = false;
                }
            }
            // check, if attribute validity is true
            calcInfo.CheckAttribute(thisDataObject, "Validity");
        }

    }



    /// <summary>
    /// Same logic as MDI_ModuleFirmwareBuildNumber_1_GlobalDep; the classes differ only in name.
    /// </summary>
    public class MDI_ModuleFirmwareBuildNumber_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject thisDataObject = DataObject as EDDU16DataObject; 

            EDDU8DataObject Argument1Object = _arguments[0] as EDDU8DataObject;


            Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
            calcInfo.CheckArgument(Argument1Object);
            {
                if ((Argument1Object.Value == (byte)1)) //is connected,present
                {
                    thisDataObject.IsVisible = true;
                    thisDataObject.IsPrintable = true;
                }
                else
                {
                    thisDataObject.IsVisible = false;
                    thisDataObject.IsPrintable = false;
                }
            }
            // check, if attribute validity is true
            calcInfo.CheckAttribute(thisDataObject, "Validity");
        }

    }



    /// <summary>
    /// Same logic as MDI_ModuleFirmwareBuildNumber_1_GlobalDep; the classes differ only in name.
    /// </summary>
    public class MDI_ModuleFirmwareBuildNumber_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject thisDataObject = DataObject as EDDU16DataObject; 

            EDDU8DataObject Argument1Object = _arguments[0] as EDDU8DataObject;


            Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
            calcInfo.CheckArgument(Argument1Object);
            {
                if ((Argument1Object.Value == (byte)1)) //is connected,present
                {
                    thisDataObject.IsVisible = true;
                    thisDataObject.IsPrintable = true;
                }
                else
                {
                    thisDataObject.IsVisible = false;
                    thisDataObject.IsPrintable = false;
                }
            }
            // check, if attribute validity is true
            calcInfo.CheckAttribute(thisDataObject, "Validity");
        }

    }



    /// <summary>
    /// Same logic as MDI_ModuleFirmwareBuildNumber_1_GlobalDep; the classes differ only in name.
    /// </summary>
    public class MDI_ModuleFirmwareBuildNumber_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject thisDataObject = DataObject as EDDU16DataObject; 

            EDDU8DataObject Argument1Object = _arguments[0] as EDDU8DataObject;


            Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
            calcInfo.CheckArgument(Argument1Object);
            {
                if ((Argument1Object.Value == (byte)1)) //is connected,present
                {
                    thisDataObject.IsVisible = true;
                    thisDataObject.IsPrintable = true;
                }
                else
                {
                    thisDataObject.IsVisible = false;
                    thisDataObject.IsPrintable = false;
                }
            }
            // check, if attribute validity is true
            calcInfo.CheckAttribute(thisDataObject, "Validity");
        }

    }



    /// <summary>
    /// Same visibility and writability rules as MDI_ModuleSerialNumber_3_GlobalDep, applied to a
    /// string data object with the same three arguments in the same order.
    /// </summary>
    public class MDI_ModuleHardwareRevision_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject thisDataObject = DataObject as EDDStringASCIIDataObject; 

            EDDU8DataObject Argument1Object = _arguments[0] as EDDU8DataObject;

            EDDBitEnumerated16DataObject Argument2Object = _arguments[1] as EDDBitEnumerated16DataObject;

            EDDBitEnumerated8DataObject Argument3Object = _arguments[2] as EDDBitEnumerated8DataObject;


            // An offline object is non-writable from the start, and the writability branches below
            // never make it writable.
            if(!calcInfo.IsParameterOnline(thisDataObject)) thisDataObject.IsDeviceWritable = false;

            Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
            calcInfo.CheckArgument(Argument1Object);
            {
                if ((Argument1Object.Value == (byte)1)) //is connected,present
                {
                    thisDataObject.IsVisible = true;
                    thisDataObject.IsPrintable = true;
                }
                else
                {
                    thisDataObject.IsVisible = false;
                    thisDataObject.IsPrintable = false;
                }
            }
            // check, if attribute validity is true
            calcInfo.CheckAttribute(thisDataObject, "Validity");

            Log.Debug(this, "Parameter: MDI_ModuleHardwareRevision_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(Argument2Object);
            // Example: 0x0400 has neither tested bit, so the 8-bit argument is consulted; 0x0201
            // has 0x0200 set and stops here with writing blocked.
            if ((Argument2Object.Value & 0x0100) != 0x0100 && (Argument2Object.Value & 0x0200) != 0x0200)
            {
            Log.Debug(this, "Parameter: MDI_ModuleHardwareRevision_1 start BlockMode Dependency");
            calcInfo.CheckArgument(Argument3Object);
                // Example: 0x10 passes through the 0x0010 test and leads to the online check,
                // while 0x00 or 0x04 fails all five tests.
                if ((Argument3Object.Value & 0x0080) == 0x0080 || (Argument3Object.Value & 0x0040) == 0x0040 || (Argument3Object.Value & 0x0020) == 0x0020 || (Argument3Object.Value & 0x0010) == 0x0010 || (Argument3Object.Value & 0x0008) == 0x0008)
                {
                    // The online check comes last, so an offline object stays non-writable even
                    // when both bit tests allow writing.
                    if(!calcInfo.IsParameterOnline(thisDataObject))
                    {
                        thisDataObject.IsDeviceWritable = false;
                    }else
                    {
                        thisDataObject.IsDeviceWritable = true;
                    }
                }
                else
                {
                    // None of the bits in 0xF8 is set, so the object is not writable whether
                    // online or not.
                    thisDataObject.IsDeviceWritable = false;
                }
            }
            else
            {
                // Either 0x0100 or 0x0200 is set, so the third argument is not checked and the
                // object is non-writable.
                thisDataObject.IsDeviceWritable = false;
            }

            // check, if attribute Handling is true
            calcInfo.CheckAttribute(thisDataObject, "Handling");
        }

    }







}

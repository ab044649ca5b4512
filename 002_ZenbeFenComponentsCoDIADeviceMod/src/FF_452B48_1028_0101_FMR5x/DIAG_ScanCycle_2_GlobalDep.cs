/*
 * Keeps the visibility, printability and device writability of the bound unsigned 16-bit parameter
 * in step with three argument parameters. The first argument's equality test sets both display
 * flags and is followed by the Validity check. Writing is blocked by bit 256 or bit 512 of the
 * second argument, or by a clear bit 128 in the third. It is allowed only when none of these block
 * it and the parameter is online, and Handling is checked last.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Infrastructure.Logging;

    /// <summary>Holds the attribute dependency of DIAG_ScanCycle_2.</summary>
    public class DIAG_ScanCycle_2_GlobalDep : AttributeDependency
    {   

        /// <summary>Executes the dependency calculation.</summary>
        /// <param name="calcInfo">The dependency calculation instance infos.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject has to be an EDDU16DataObject here; otherwise the as cast gives null and
            // the property writes below fail.
            EDDU16DataObject dataObject = DataObject as EDDU16DataObject;
            
            // Index 0 is the enumerated argument, 1 the 16-bit bit-enumerated one and 2 the 8-bit
            // bit-enumerated one, and this order must hold.
            EDDEnumerated16DataObject argDIAG_ScnCountSel = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argDIAG_ScnCycleCtrl = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject argDIAG_ModeGroup = _arguments[2] as EDDBitEnumerated8DataObject;
  		
            if(!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }
            
            Log.Debug(this, "IsVisible Dependency: IsEDAnalogInpSelNotNone");
            
            calcInfo.CheckArgument(argDIAG_ScnCountSel);

            // For example, 32989 clears both flags, and a value such as 5 sets both.
            if (argDIAG_ScnCountSel.Value != 32989)
            {
            	dataObject.IsVisible = true;
            	dataObject.IsPrintable = true;
            }
            else
            {
            	dataObject.IsVisible = false;
            	dataObject.IsPrintable = false;
            }
            
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: DIAG_ScanCycle_2 start WriteProtection Dependency");
            
            // For example, 256 alone blocks writing, as does 512 alone, while 0 lets the third
            // argument decide.
            calcInfo.CheckArgument(argDIAG_ScnCycleCtrl);

            // WriteProtection
            if ((((argDIAG_ScnCycleCtrl.Value & 256) != 256) & ((argDIAG_ScnCycleCtrl.Value & 512) != 512)))
            {
                Log.Debug(this, "Parameter: DIAG_ScanCycle_2 start BlockMode Dependency");
                // The third argument is checked only after the protection bits are found clear.
                calcInfo.CheckArgument(argDIAG_ModeGroup);
                // BlockMode
                if (((argDIAG_ModeGroup.Value & 128) == 128))
                {
                    if (!calcInfo.IsParameterOnline(dataObject))
                    {
                        dataObject.IsDeviceWritable = false;
                    }
                    else
                    {
                        dataObject.IsDeviceWritable = true;
                    }
                }
                else
                { 
                    // With bit 128 clear, for example a value of 64, the parameter is not writable
                    // even when online.
                    dataObject.IsDeviceWritable = false;
                }
            }
            else
            {
                // Write protection
                dataObject.IsDeviceWritable = false;
            }
            // Every branch has assigned IsDeviceWritable before this Handling check.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}

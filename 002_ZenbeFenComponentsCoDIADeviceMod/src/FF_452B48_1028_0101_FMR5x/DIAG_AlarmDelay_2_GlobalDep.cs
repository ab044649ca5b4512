/*
 * Derives the display and write attributes of a float parameter from four arguments. Visibility
 * and printability follow the two 16-bit enumerated values. Device writability follows two bits of
 * a 16-bit bit field, then bit 128 of an 8-bit bit field, and finally the parameter's online
 * status. Each argument goes through CheckArgument before its Value is read. Each group of
 * attribute changes is followed by a CheckAttribute call naming that group: "Validity" after
 * visibility and "Handling" after writability.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using CoDIA = global::CoDIA;
    public class DIAG_AlarmDelay_2_GlobalDep: CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The `as` casts need DataObject and _arguments[0] to [3] to hold exactly these types
            // in this order. On a mismatch the variable is null, and the first member access on it
            // throws.
            CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject toCopyTo
                = DataObject as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg1
                = _arguments[0] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg2
                = _arguments[1] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject arg3
                = _arguments[2] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject arg4
                = _arguments[3] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;

            if (!calcInfo.IsParameterOnline(toCopyTo))
            {
                toCopyTo.IsDeviceWritable = false;
            }

            CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsEDAtLeastOneInpSelNotNone");
            calcInfo.CheckArgument(arg2);
            calcInfo.CheckArgument(arg1);
            // The parameter is hidden only when both enumerated values equal 32989. For example,
            // arg1 = 32989 with arg2 = 5 gives visible, and both at 32989 gives hidden.
            if ((arg2.Value != 32989) || (arg1.Value != 32989))
            {
                toCopyTo.IsVisible = true;
                toCopyTo.IsPrintable = true;
            }
            else
            {
                toCopyTo.IsVisible = false;
                toCopyTo.IsPrintable = false;
            }
            calcInfo.CheckAttribute(toCopyTo, "Validity");
            CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIAG_AlarmDelay_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg3);
            // Writability is possible only when neither bit 256 nor bit 512 of arg3 is set. A
            // value of 0x0100 or 0x0300 ends in the final else branch as not writable.
            if (((arg3.Value & 256) != 256) && ((arg3.Value & 512) != 512) )
            {
                CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIAG_AlarmDelay_2 start BlockMode Dependency");
                calcInfo.CheckArgument(arg4);
                // Only bit 128 of arg4 is tested here. A value of 0x80 leads on to the online
                // check, while 0x40 alone leaves the parameter not writable.
                if (((arg4.Value & (int)128) == (int)128) )
                {
                    if (!calcInfo.IsParameterOnline(toCopyTo))
                    {
                        toCopyTo.IsDeviceWritable = false;
                    }
                    else
                    {
                        toCopyTo.IsDeviceWritable = true;
                    }
                }
                else
                {
                    toCopyTo.IsDeviceWritable = false;
                }
            }
            else
            {
                toCopyTo.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(toCopyTo, "Handling");
        }
    }
} //end of root namespace

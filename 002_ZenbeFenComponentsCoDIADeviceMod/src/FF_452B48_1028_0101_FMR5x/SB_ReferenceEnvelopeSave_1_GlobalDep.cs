/*
 * Sets visibility, printability and device writability of a 16-bit enumerated parameter from three
 * arguments. Visibility follows bit 0 of a 32-bit bit field. Writability needs three things: bit
 * 256 of a 16-bit bit field clear, at least one of the top five bits of an 8-bit bit field set,
 * and the parameter online. Visibility is settled and checked under "Validity" before the
 * writability chain runs, which is then checked under "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using CoDIA = global::CoDIA;
    public class SB_ReferenceEnvelopeSave_1_GlobalDep: CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject toCopyTo
                = DataObject as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject arg1
                = _arguments[0] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            // The arguments are used out of index order. arg2 drives visibility and is checked
            // first, while arg1 and arg3 drive writability.
            CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject arg2
                = _arguments[1] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
            CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject arg3
                = _arguments[2] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;

            if (!calcInfo.IsParameterOnline(toCopyTo))
            {
                toCopyTo.IsDeviceWritable = false;
            }

            CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsHistoRomRefCurveAvailable");
            calcInfo.CheckArgument(arg2);
            // For example, arg2.Value 0x00000005 has bit 0 set, so the parameter is shown. A value
            // of 0x00000004 hides it.
            if ((arg2.Value & 0x00000001) == 0x00000001)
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
            CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SB_ReferenceEnvelopeSave_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg1);
            // Only bit 256 of arg1 is tested. A value of 0x0200 passes on to the 8-bit check,
            // while 0x0100 ends as not writable.
            if ((arg1.Value & 256) != 256)
            {
                CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SB_ReferenceEnvelopeSave_1 start BlockMode Dependency");
                calcInfo.CheckArgument(arg3);
                // The five tests together act as a mask of 0xF8. A value of 0x08 or 0x90 passes,
                // while 0x07 or 0 leaves the parameter not writable.
                if (((arg3.Value & (int)128) == (int)128) || ((arg3.Value & (int)64) == (int)64) || ((arg3.Value & (int)32) == (int)32) || ((arg3.Value & (int)16) == (int)16) || ((arg3.Value & (int)8) == (int)8) )
                {
                    // Even when the bits allow it, a parameter that is not online stays not
                    // writable.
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

/*
 * Sets device writability of an unsigned 32-bit parameter from an 8-bit bit-field argument and the
 * parameter's online status, then calls CheckAttribute under "Handling". The parameter ends up
 * writable only when the bit field has any of bits 128, 64, 32, 16 or 8 set and the parameter is
 * online. Otherwise it is marked not writable.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using CoDIA = global::CoDIA;
    public class TRDASUR_BlockChar_ExecutionPeriod_1_GlobalDep: CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The casts expect a U32 object as DataObject and an 8-bit bit field at _arguments[0].
            // Any other type leaves the variable null.
            CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject toCopyTo
                = DataObject as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
            CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject arg1
                = _arguments[0] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;

            if (!calcInfo.IsParameterOnline(toCopyTo))
            {
                toCopyTo.IsDeviceWritable = false;
            }

            CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDASUR_BlockChar_ExecutionPeriod_1 start BlockMode Dependency");
            calcInfo.CheckArgument(arg1);
            // Acting as a 0xF8 mask, a value of 0x18 passes on to the online check. A value of
            // 0x07 makes the parameter not writable regardless of online status.
            if (((arg1.Value & (int)128) == (int)128) || ((arg1.Value & (int)64) == (int)64) || ((arg1.Value & (int)32) == (int)32) || ((arg1.Value & (int)16) == (int)16) || ((arg1.Value & (int)8) == (int)8) )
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
            calcInfo.CheckAttribute(toCopyTo, "Handling");
        }
    }
} //end of root namespace

/*
 * Makes an unsigned 8-bit parameter device-writable when any of bits 128, 64, 32, 16 or 8 of an
 * 8-bit bit-field argument is set, and not writable otherwise. It then calls CheckAttribute under
 * "Handling". Online status is not consulted, so the result depends on the bit field alone.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using CoDIA = global::CoDIA;
    public class TRDASUR_AlertKey_1_GlobalDep: CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject toCopyTo
                = DataObject as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
            CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject arg1
                = _arguments[0] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;

            CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDASUR_AlertKey_1 start BlockMode Dependency");
            calcInfo.CheckArgument(arg1);
            // The five tests equal a single 0xF8 mask. A value of 0x20 gives writable, and 0x05 or
            // 0 gives not writable.
            if (((arg1.Value & (int)128) == (int)128) || ((arg1.Value & (int)64) == (int)64) || ((arg1.Value & (int)32) == (int)32) || ((arg1.Value & (int)16) == (int)16) || ((arg1.Value & (int)8) == (int)8) )
            {
                toCopyTo.IsDeviceWritable = true;
            }
            else
            {
                toCopyTo.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(toCopyTo, "Handling");
        }
    }
} //end of root namespace

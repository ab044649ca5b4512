/*
 * Shows and prints an ASCII string parameter only when the lowest bit of a 32-bit bit-field
 * argument is set. It then reports the change through CheckAttribute under "Validity". Writability
 * is not touched.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using CoDIA = global::CoDIA;
    public class SB_ReferenceCurveTSString_1_GlobalDep: CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject toCopyTo
                = DataObject as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
            // The casts need DataObject to be an ASCII string object and _arguments[0] a 32-bit
            // bit field. Otherwise they yield null.
            CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject arg1
                = _arguments[0] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;

            CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsHistoRomRefCurveAvailable");
            calcInfo.CheckArgument(arg1);
            // Only bit 0 matters. A value of 0x00000003 gives visible and 0x00000002 gives hidden,
            // whatever the other bits hold.
            if ((arg1.Value & 0x00000001) == 0x00000001)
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
        }
    }
} //end of root namespace

/*
 * Sets whether enumeration item 0 of a 32-bit bit-enumerated parameter is valid, from the 16-bit
 * enumerated argument at index 0. The item is valid only when that argument is exactly 0x8017. The
 * enumeration-list attribute is then passed to CalcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.EDDScope.EDDMetaData;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public class RB2_FdFailActive_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDBitEnumerated32DataObject RB2_FdFailActive_1_GlobalDepDataObject = this.DataObject as EDDBitEnumerated32DataObject;
            // The cast needs an EDDEnumerated16DataObject at index 0; with another type it yields
            // null, and reading Value throws.
            EDDEnumerated16DataObject IsDevelopmentAccessForRB2 = this._arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "Parameter: RB2_FdFailActive_1 start IsDynamicEnum Dependency: IsDevelopmentAccessForRB2");
            calcInfo.CheckArgument(IsDevelopmentAccessForRB2);

            // The comparison is exact, so 0x8017 makes item 0 valid and 0x0017 or 0x8018 makes it
            // invalid.
            if (IsDevelopmentAccessForRB2.Value == 0x8017)
            {
                RB2_FdFailActive_1_GlobalDepDataObject.SetItemValidity(0, true);
            }
            else
            {
                RB2_FdFailActive_1_GlobalDepDataObject.SetItemValidity(0, false);
            }

            calcInfo.CheckAttribute(RB2_FdFailActive_1_GlobalDepDataObject, StandardEDDAttribute.EDDEnumerationlist);
        }
    }
}

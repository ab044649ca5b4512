/*
 * Sets the validity of enumeration item 0 of a 32-bit bit-enumerated parameter from the 16-bit
 * enumerated argument at index 0. Only an exact value of 0x8017 makes the item valid. After that,
 * CalcInfo receives the enumeration-list attribute.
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
    public class RB2_FdOffspecActive_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDBitEnumerated32DataObject RB2_FdOffspecActive_1_GlobalDepDataObject = this.DataObject as EDDBitEnumerated32DataObject;
            // Index 0 must hold an EDDEnumerated16DataObject; otherwise the as-cast returns null,
            // and the Value access below throws.
            EDDEnumerated16DataObject IsDevelopmentAccessForRB2 = this._arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "Parameter: RB2_FdOffspecActive_1 start IsDynamicEnum Dependency: IsDevelopmentAccessForRB2");
            calcInfo.CheckArgument(IsDevelopmentAccessForRB2);

            // The equality is strict: 0x8017 makes item 0 valid, while 0x8000 or 0x0017 makes it
            // invalid.
            if (IsDevelopmentAccessForRB2.Value == 0x8017)
            {
                RB2_FdOffspecActive_1_GlobalDepDataObject.SetItemValidity(0, true);
            }
            else
            {
                RB2_FdOffspecActive_1_GlobalDepDataObject.SetItemValidity(0, false);
            }

            calcInfo.CheckAttribute(RB2_FdOffspecActive_1_GlobalDepDataObject, StandardEDDAttribute.EDDEnumerationlist);
        }
    }
}

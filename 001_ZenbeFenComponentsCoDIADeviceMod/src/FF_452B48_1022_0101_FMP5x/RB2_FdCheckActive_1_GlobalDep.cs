/*
 * Sets whether item 0 of a 32-bit bit-enumerated parameter is valid, based on one 16-bit
 * enumerated argument. The item is valid only while that argument equals 0x8017. CalcInfo is then
 * given the enumeration-list attribute that this step changed.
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
    public class RB2_FdCheckActive_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDBitEnumerated32DataObject RB2_FdCheckActive_1_GlobalDepDataObject = this.DataObject as EDDBitEnumerated32DataObject;
            // Index 0 of the argument list must hold an EDDEnumerated16DataObject; any other type
            // makes this cast null, and the Value read below then throws.
            EDDEnumerated16DataObject IsDevelopmentAccessForRB2 = this._arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "Parameter: RB2_FdCheckActive_1 start IsDynamicEnum Dependency: IsDevelopmentAccessForRB2");
            calcInfo.CheckArgument(IsDevelopmentAccessForRB2);

            // The match must be exact: 0x8017 makes item 0 valid, while a near value such as
            // 0x8016 makes it invalid.
            if (IsDevelopmentAccessForRB2.Value == 0x8017)
            {
                RB2_FdCheckActive_1_GlobalDepDataObject.SetItemValidity(0, true);
            }
            else
            {
                RB2_FdCheckActive_1_GlobalDepDataObject.SetItemValidity(0, false);
            }

            calcInfo.CheckAttribute(RB2_FdCheckActive_1_GlobalDepDataObject, StandardEDDAttribute.EDDEnumerationlist);
        }
    }
}

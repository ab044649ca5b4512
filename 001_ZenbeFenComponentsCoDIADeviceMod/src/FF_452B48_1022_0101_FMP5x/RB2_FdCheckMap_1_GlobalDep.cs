/*
 * Sets two attributes of a 32-bit bit-enumerated parameter from two arguments, one step at a time.
 * First the BlockMode bit field at index 1 decides whether the parameter is device-writable, and
 * the Handling attribute goes to CalcInfo. Then the 16-bit enumerated value at index 0 decides
 * whether enumeration item 0 is valid, and the enumeration-list attribute follows. Both arguments
 * are cast up front, but each reaches CheckArgument only just before its own step.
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
    public class RB2_FdCheckMap_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDBitEnumerated32DataObject RB2_FdCheckMap_1_GlobalDepDataObject = this.DataObject as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject IsDevelopmentAccessForRB2 = this._arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated8DataObject BlockMode = this._arguments[1] as EDDBitEnumerated8DataObject;

            Log.Debug(this, "Parameter: RB2_FdCheckMap_1 start BlockMode Dependency");
            calcInfo.CheckArgument(BlockMode);

            // The five tests together mean (Value & 0xF8) != 0, so any of the top five bits is
            // enough. For example, 0x08 or 0x88 gives writable, while 0x07 or 0x00 gives not
            // writable.
            if((BlockMode.Value & 0x80) == 0x80 || (BlockMode.Value & 0x40) == 0x40 || (BlockMode.Value & 0x20) == 0x20 || (BlockMode.Value & 0x10) == 0x10 || (BlockMode.Value & 0x8) == 0x8)
            {
                RB2_FdCheckMap_1_GlobalDepDataObject.IsDeviceWritable = true;
            }
            else
            {
                RB2_FdCheckMap_1_GlobalDepDataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(RB2_FdCheckMap_1_GlobalDepDataObject, StandardEDDAttribute.Handling);

            Log.Debug(this, "Parameter: RB2_FdCheckMap_1 start IsDynamicEnum Dependency: IsDevelopmentAccessForRB2");
            calcInfo.CheckArgument(IsDevelopmentAccessForRB2);

            // Only the exact value 0x8017 makes item 0 valid; anything else makes it invalid.
            if (IsDevelopmentAccessForRB2.Value == 0x8017)
            {
                RB2_FdCheckMap_1_GlobalDepDataObject.SetItemValidity(0, true);
            }
            else
            {
                RB2_FdCheckMap_1_GlobalDepDataObject.SetItemValidity(0, false);
            }

            calcInfo.CheckAttribute(RB2_FdCheckMap_1_GlobalDepDataObject, StandardEDDAttribute.EDDEnumerationlist);
        }
    }
}

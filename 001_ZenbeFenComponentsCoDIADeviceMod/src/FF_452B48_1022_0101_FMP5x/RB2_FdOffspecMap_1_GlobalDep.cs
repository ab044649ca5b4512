/*
 * Sets device writability and the validity of item 0 for a 32-bit bit-enumerated parameter. The
 * BlockMode bit field at index 1 is handled first: any bit in 0xF8 makes the parameter writable,
 * and the Handling attribute goes to CalcInfo. The 16-bit enumerated argument at index 0 is
 * handled second: item 0 is valid only at 0x8017, and the enumeration-list attribute goes to
 * CalcInfo. Both casts run at the start, but each CheckArgument call comes only just before its
 * own step.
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
    public class RB2_FdOffspecMap_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDBitEnumerated32DataObject RB2_FdOffspecMap_1_GlobalDepDataObject = this.DataObject as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject IsDevelopmentAccessForRB2 = this._arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated8DataObject BlockMode = this._arguments[1] as EDDBitEnumerated8DataObject;

            Log.Debug(this, "Parameter: RB2_FdOffspecMap_1 start BlockMode Dependency");
            calcInfo.CheckArgument(BlockMode);

            // These five tests together mean (Value & 0xF8) != 0. For example, 0x80 gives
            // writable, and 0x04 gives not writable.
            if((BlockMode.Value & 0x80) == 0x80 || (BlockMode.Value & 0x40) == 0x40 || (BlockMode.Value & 0x20) == 0x20 || (BlockMode.Value & 0x10) == 0x10 || (BlockMode.Value & 0x8) == 0x8)
            {
                RB2_FdOffspecMap_1_GlobalDepDataObject.IsDeviceWritable = true;
            }
            else
            {
                RB2_FdOffspecMap_1_GlobalDepDataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(RB2_FdOffspecMap_1_GlobalDepDataObject, StandardEDDAttribute.Handling);

            Log.Debug(this, "Parameter: RB2_FdOffspecMap_1 start IsDynamicEnum Dependency: IsDevelopmentAccessForRB2");
            calcInfo.CheckArgument(IsDevelopmentAccessForRB2);

            // Only an exact 0x8017 makes item 0 valid; every other value makes it invalid.
            if (IsDevelopmentAccessForRB2.Value == 0x8017)
            {
                RB2_FdOffspecMap_1_GlobalDepDataObject.SetItemValidity(0, true);
            }
            else
            {
                RB2_FdOffspecMap_1_GlobalDepDataObject.SetItemValidity(0, false);
            }

            calcInfo.CheckAttribute(RB2_FdOffspecMap_1_GlobalDepDataObject, StandardEDDAttribute.EDDEnumerationlist);
        }
    }
}

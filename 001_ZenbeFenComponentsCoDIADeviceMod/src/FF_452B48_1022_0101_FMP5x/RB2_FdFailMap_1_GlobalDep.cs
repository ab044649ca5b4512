/*
 * Derives two attributes of a 32-bit bit-enumerated parameter in sequence. The BlockMode bit field
 * at index 1 sets device writability, which is followed by a Handling attribute check. Next, the
 * 16-bit enumerated argument at index 0 sets the validity of enumeration item 0, followed by an
 * enumeration-list check. Each argument is handed to CheckArgument only right before the step that
 * reads it, so the two steps keep this order.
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
    public class RB2_FdFailMap_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDBitEnumerated32DataObject RB2_FdFailMap_1_GlobalDepDataObject = this.DataObject as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject IsDevelopmentAccessForRB2 = this._arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated8DataObject BlockMode = this._arguments[1] as EDDBitEnumerated8DataObject;

            Log.Debug(this, "Parameter: RB2_FdFailMap_1 start BlockMode Dependency");
            calcInfo.CheckArgument(BlockMode);

            // This test is the same as (Value & 0xF8) != 0. For example, 0x40 makes the parameter
            // writable, whereas 0x06 leaves it not writable.
            if((BlockMode.Value & 0x80) == 0x80 || (BlockMode.Value & 0x40) == 0x40 || (BlockMode.Value & 0x20) == 0x20 || (BlockMode.Value & 0x10) == 0x10 || (BlockMode.Value & 0x8) == 0x8)
            {
                RB2_FdFailMap_1_GlobalDepDataObject.IsDeviceWritable = true;
            }
            else
            {
                RB2_FdFailMap_1_GlobalDepDataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(RB2_FdFailMap_1_GlobalDepDataObject, StandardEDDAttribute.Handling);

            Log.Debug(this, "Parameter: RB2_FdFailMap_1 start IsDynamicEnum Dependency: IsDevelopmentAccessForRB2");
            calcInfo.CheckArgument(IsDevelopmentAccessForRB2);

            // Item 0 is valid only for an exact 0x8017; every other value makes it invalid.
            if (IsDevelopmentAccessForRB2.Value == 0x8017)
            {
                RB2_FdFailMap_1_GlobalDepDataObject.SetItemValidity(0, true);
            }
            else
            {
                RB2_FdFailMap_1_GlobalDepDataObject.SetItemValidity(0, false);
            }

            calcInfo.CheckAttribute(RB2_FdFailMap_1_GlobalDepDataObject, StandardEDDAttribute.EDDEnumerationlist);
        }
    }
}

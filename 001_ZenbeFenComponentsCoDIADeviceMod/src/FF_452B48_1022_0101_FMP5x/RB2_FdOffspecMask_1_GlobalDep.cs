/*
 * Derives the writability and the validity of item 0 for a 32-bit bit-enumerated parameter. The
 * BlockMode bit field at index 1 sets IsDeviceWritable, and Handling is then checked. Next, the
 * 16-bit enumerated argument at index 0 sets the validity of enumeration item 0, and the
 * enumeration list is then checked. The argument at index 0 is read into a local at the start, but
 * it goes to CheckArgument only after the whole BlockMode step is done.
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
    public class RB2_FdOffspecMask_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDBitEnumerated32DataObject RB2_FdOffspecMask_1_GlobalDepDataObject = this.DataObject as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject IsDevelopmentAccessForRB2 = this._arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated8DataObject BlockMode = this._arguments[1] as EDDBitEnumerated8DataObject;

            Log.Debug(this, "Parameter: RB2_FdOffspecMask_1 start BlockMode Dependency");
            calcInfo.CheckArgument(BlockMode);

            // The parameter becomes writable if any bit from 0x08 up to 0x80 is set. For example,
            // 0xF8 gives true and 0x07 gives false.
            if((BlockMode.Value & 0x80) == 0x80 || (BlockMode.Value & 0x40) == 0x40 || (BlockMode.Value & 0x20) == 0x20 || (BlockMode.Value & 0x10) == 0x10 || (BlockMode.Value & 0x8) == 0x8)
            {
                RB2_FdOffspecMask_1_GlobalDepDataObject.IsDeviceWritable = true;
            }
            else
            {
                RB2_FdOffspecMask_1_GlobalDepDataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(RB2_FdOffspecMask_1_GlobalDepDataObject, StandardEDDAttribute.Handling);

            Log.Debug(this, "Parameter: RB2_FdOffspecMask_1 start IsDynamicEnum Dependency: IsDevelopmentAccessForRB2");
            calcInfo.CheckArgument(IsDevelopmentAccessForRB2);

            // Item 0 is valid only when the value is exactly 0x8017.
            if (IsDevelopmentAccessForRB2.Value == 0x8017)
            {
                RB2_FdOffspecMask_1_GlobalDepDataObject.SetItemValidity(0, true);
            }
            else
            {
                RB2_FdOffspecMask_1_GlobalDepDataObject.SetItemValidity(0, false);
            }

            calcInfo.CheckAttribute(RB2_FdOffspecMask_1_GlobalDepDataObject, StandardEDDAttribute.EDDEnumerationlist);
        }
    }
}

/*
 * Sets whether the dependent 8-bit enumerated object may be written to the device, based on the
 * block-mode byte passed as argument 0. IsDeviceWritable becomes true when any bit from 0x80 down
 * to 0x08 is set and false otherwise. The "Handling" attribute is then handed to the calculation
 * info.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EnumItems;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Dependency of the Handling attribute on the actual block mode.
    /// </summary>
    public class TRDDIAG_UpdateEvt_Unacknowledged_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This method calculates TRDDIAG_UpdateEvt_Unacknowledged_1_GlobalDep
        /// </summary>
        /// <param name="calcInfo">Information about this calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Get the arguments.
            EDDEnumerated8DataObject dependentDataObject = DataObject as EDDEnumerated8DataObject;
            // Index 0 must hold a bit-enumerated byte; other types make the cast yield null.
            EDDBitEnumerated8DataObject modeBlk = _arguments[0] as EDDBitEnumerated8DataObject; 
  			// End


            Log.Debug(this, "Parameter: TRDDIAG_UpdateEvt_Unacknowledged_1 start BlockMode Dependency");
            calcInfo.CheckArgument(modeBlk);
            // Equivalent to (Value & 0xF8) != 0. For example, 0x18 makes the object writable,
            // while 0x04 or 0x00 does not.
            if ((modeBlk.Value & 0x80) == 0x80 || (modeBlk.Value & 0x40) == 0x40 || (modeBlk.Value & 0x20) == 0x20 || (modeBlk.Value & 0x10) == 0x10 || (modeBlk.Value & 0x08) == 0x08 )
            {
                dependentDataObject.IsDeviceWritable = true;
            }
            else
            {
                dependentDataObject.IsDeviceWritable = false;
            }
            // This runs once either branch has set IsDeviceWritable.
            calcInfo.CheckAttribute(dependentDataObject, "Handling");

        }
    }
}

/*
 * Sets whether the dependent bit-enumerated byte may be written to the device, using the
 * block-mode byte passed as argument 0 rather than the dependent object's own value.
 * IsDeviceWritable becomes true when any of bits 0x80 to 0x08 is set and false otherwise. The
 * "Handling" attribute is then handed to the calculation info.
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
    public class TRDDIAG_ModeBlk_Permitted_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This method calculates TRDDIAG_ModeBlk_Permitted_1_GlobalDep
        /// </summary>
        /// <param name="calcInfo">Information about this calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Get the arguments.
            EDDBitEnumerated8DataObject dependentDataObject = DataObject as EDDBitEnumerated8DataObject;
            // Index 0 must hold a bit-enumerated byte; otherwise the cast yields null.
            EDDBitEnumerated8DataObject modeBlk = _arguments[0] as EDDBitEnumerated8DataObject; 
  			// End


            Log.Debug(this, "Parameter: TRDDIAG_ModeBlk_Permitted_1 start BlockMode Dependency");
            calcInfo.CheckArgument(modeBlk);
            // Equivalent to (Value & 0xF8) != 0. For example, 0x40 makes the object writable and
            // 0x06 does not.
            if ((modeBlk.Value & 0x80) == 0x80 || (modeBlk.Value & 0x40) == 0x40 || (modeBlk.Value & 0x20) == 0x20 || (modeBlk.Value & 0x10) == 0x10 || (modeBlk.Value & 0x08) == 0x08 )
            {
                dependentDataObject.IsDeviceWritable = true;
            }
            else
            {
                dependentDataObject.IsDeviceWritable = false;
            }
            // This runs after either branch has set the flag.
            calcInfo.CheckAttribute(dependentDataObject, "Handling");

        }
    }
}

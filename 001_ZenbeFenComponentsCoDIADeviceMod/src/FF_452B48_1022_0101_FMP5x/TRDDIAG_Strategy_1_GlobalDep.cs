/*
 * Sets whether the dependent 16-bit unsigned object may be written to the device, from the 8-bit
 * block-mode value passed as argument 0. If any of bits 0x80 to 0x08 is set, IsDeviceWritable
 * becomes true, otherwise false. The "Handling" attribute is then handed to the calculation info.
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
    public class TRDDIAG_Strategy_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This method calculates TRDDIAG_Strategy_1_GlobalDep
        /// </summary>
        /// <param name="calcInfo">Information about this calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Get the arguments.
            EDDU16DataObject dependentDataObject = DataObject as EDDU16DataObject;
            // The mode argument is a bit-enumerated byte even though the dependent object is
            // 16-bit; an argument of another type makes the cast yield null.
            EDDBitEnumerated8DataObject modeBlk = _arguments[0] as EDDBitEnumerated8DataObject; 
  			// End


            Log.Debug(this, "Parameter: TRDDIAG_Strategy_1 start BlockMode Dependency");
            calcInfo.CheckArgument(modeBlk);
            // Equivalent to (Value & 0xF8) != 0. For example, 0x80 makes the object writable and
            // 0x01 does not.
            if ((modeBlk.Value & 0x80) == 0x80 || (modeBlk.Value & 0x40) == 0x40 || (modeBlk.Value & 0x20) == 0x20 || (modeBlk.Value & 0x10) == 0x10 || (modeBlk.Value & 0x08) == 0x08 )
            {
                dependentDataObject.IsDeviceWritable = true;
            }
            else
            {
                dependentDataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dependentDataObject, "Handling");

        }
    }
}

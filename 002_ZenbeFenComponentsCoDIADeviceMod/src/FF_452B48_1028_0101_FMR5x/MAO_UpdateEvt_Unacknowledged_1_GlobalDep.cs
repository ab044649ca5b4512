/*
 * Sets whether the enumerated parameter behind this dependency may be written to the device, based
 * on the bits of one bit-enumerated argument. The parameter is then passed to
 * calcInfo.CheckAttribute under the name "Handling".
 */
using System;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.DataObjects;
using CoDIA.Extension.EDDDataTypes.DataObjects.Enum;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.BasicDataTypes.DataObjects;




namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public class MAO_UpdateEvt_Unacknowledged_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Unlike MAO_BlockAlm_Unacknowledged_1_GlobalDep, the online state is not consulted here,
        /// so only the argument decides. If any of bits 8, 16, 32, 64 or 128 is set (Value &amp;
        /// 0xF8 nonzero), the parameter becomes writable. For example, 0x48 gives true and 0x06
        /// gives false.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //----Preparing rule and parameter for execution ---------------

            EDDEnumerated8DataObject tmpParameterObject = this.DataObject as EDDEnumerated8DataObject;
            // The first argument must be an EDDBitEnumerated8DataObject, or the as-cast yields
            // null.
            EDDBitEnumerated8DataObject tmpArg = _arguments[0] as EDDBitEnumerated8DataObject; // The argument object

            Log.Debug(this, "Parameter: MAO_UpdateEvt_Unacknowledged_1 start BlockMode Dependency");

            // Critical Status. Error
            calcInfo.CheckArgument(tmpArg);
            //--------------------------------------------------------
            if ((tmpArg.Value & 128) == 128 || (tmpArg.Value & 64) == 64
                || (tmpArg.Value & 32) == 32 || (tmpArg.Value & 16) == 16
                || (tmpArg.Value & 8) == 8)
            {
                tmpParameterObject.IsDeviceWritable = true;

            }
            else
            {
                // Bits 0 to 2 play no part, so a value of 0x01 on its own leaves the parameter
                // read-only.
                tmpParameterObject.IsDeviceWritable = false;

            }

            // Save only Attribute Value if previous rule was successfull
            calcInfo.CheckAttribute(tmpParameterObject,"Handling");
        }



    }
}

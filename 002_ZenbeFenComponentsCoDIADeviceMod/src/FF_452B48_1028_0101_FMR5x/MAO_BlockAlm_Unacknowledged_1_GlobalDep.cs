/*
 * Decides whether the enumerated parameter behind this dependency may be written to the device. It
 * uses two inputs: one bit-enumerated argument and whether calcInfo reports the parameter as
 * online. The result is then handed to calcInfo.CheckAttribute under the name "Handling".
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
    public class MAO_BlockAlm_Unacknowledged_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// IsDeviceWritable ends true only when the parameter is online and the argument has at
        /// least one of bits 8, 16, 32, 64 or 128 set. For example, 0x09 while online gives true,
        /// but 0x09 while offline, or 0x07 while online, gives false.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //----Preparing rule and parameter for execution ---------------

            EDDEnumerated8DataObject tmpParameterObject = this.DataObject as EDDEnumerated8DataObject;
            // Only the first argument is read, and the as-cast gives null if it is not an
            // EDDBitEnumerated8DataObject.
            EDDBitEnumerated8DataObject tmpArg = _arguments[0] as EDDBitEnumerated8DataObject; // The argument object

            // An offline parameter is cleared here, before the argument is checked, and again in
            // both branches below, so offline always ends read-only.
            if (!calcInfo.IsParameterOnline(tmpParameterObject))
            {
                tmpParameterObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: MAO_BlockAlm_Unacknowledged_1 start BlockMode Dependency");

            // Critical Status. Error
            calcInfo.CheckArgument(tmpArg);
            //--------------------------------------------------------
            if ((tmpArg.Value & 128) == 128 || (tmpArg.Value & 64) == 64
                || (tmpArg.Value & 32) == 32 || (tmpArg.Value & 16) == 16
                || (tmpArg.Value & 8) == 8)
            {
                if (!calcInfo.IsParameterOnline(tmpParameterObject))
                {
                    tmpParameterObject.IsDeviceWritable = false;
                } else
                {
                    tmpParameterObject.IsDeviceWritable = true;

                }

            }
            else
            {
                tmpParameterObject.IsDeviceWritable = false;

            }

            // Save only Attribute Value if previous rule was successfull
            calcInfo.CheckAttribute(tmpParameterObject,"Handling");
        }



    }
}

/*
 * Recomputes the visibility and write permission of a float parameter from three other parameters
 * whenever the dependency is evaluated. DoCalculate takes the echo-lost error mode, the
 * event-notification lock and the block mode from argument slots 0 to 2. It sets IsVisible and
 * IsPrintable together, then IsDeviceWritable, and follows each group with a CheckAttribute call
 * naming it. Unit, range and formats are not touched here.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Types.Attributes;
using CoDIA.Extension.Frameworks.CommonHelper;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ObjectReferences;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ObjectReferences;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Validation;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.PerCommand;
using CoDIA.Extension.Services.PerCommand.InMessages;
using CoDIA.Extension.Services.PerCommand.OutMessages;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	/// <summary>
	/// Attribute dependency for a float data object; DoCalculate holds all of its logic.
	/// </summary>
	public class LE_RampSpeed_1_GlobalDep : AttributeDependency
    { 
        /// <summary>
        /// this.DataObject must be an EDDFloatDataObject, since the as-cast otherwise yields null
        /// and the first flag assignment would throw.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Arguments for dependency
            // [0] _EchoLostErrorMode [ObjectType=ENUMERATED 16 / DisplayType=enumBoxOnly]
            // [1] _EventNotificationLock [ObjectType=BIT_ENUMERATED 16 / DisplayType=listBoxOnly]
            // [2] _BlockMode [ObjectType=BIT_ENUMERATED 8 / DisplayType=listBoxOnly]
            #region InternalCoDIACode

            EDDFloatDataObject floatDataObject = this.DataObject as EDDFloatDataObject;

            EDDEnumerated16DataObject _EchoLostErrorMode        = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject _EventNotificationLock = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject _BlockMode              = _arguments[2] as EDDBitEnumerated8DataObject;

            /**********************************************************************
             * This part starts the standard dependency of a BLOCK CONDITION      *
             * which are defined in CoDIA.                                        *
             **********************************************************************/
            Log.Debug(this, "IsVisible Dependency: IsEchoLostErrorModeRamp");

            calcInfo.CheckArgument(_EchoLostErrorMode);

            // The parameter is shown and printed only when the error mode is exactly 0x8199; every
            // other value hides it and keeps it out of printouts.
            if(_EchoLostErrorMode.Value == 0x8199)
            {
                floatDataObject.IsVisible = true;

                floatDataObject.IsPrintable = true;
            }
            else
            {
                floatDataObject.IsVisible = false;

                floatDataObject.IsPrintable = false;
            }

            // Validity is checked once, after both flags have been assigned on either branch.
            calcInfo.CheckAttribute(floatDataObject, AttributeNameSet.Validity);

            /**********************************************************************
             * This part ends the standard dependency of a VISIBLE CONDITION      *
             * which are defined in CoDIA.                                        *
             **********************************************************************/

            /**********************************************************************
             * This part starts the custom dependency of the WRITE PROTECTION     *
             * CONDITION.                                                         *
             **********************************************************************/

			Log.Debug(this, "Parameter: LE_RampSpeed_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(_EventNotificationLock);
			// Writable only with lock bits 0x0100 and 0x0200 both clear and block-mode bit 0x0080
			// set. Lock 0x0000 with block mode 0x80 is writable; lock 0x0100 is read-only whatever
			// the block mode. The block mode is checked and read only when the lock allows it.
			if ((_EventNotificationLock.Value & 0x0100) != 0x0100 && (_EventNotificationLock.Value & 0x0200) != 0x0200) 
			{
			Log.Debug(this, "Parameter: LE_RampSpeed_1 start BlockMode Dependency");

			calcInfo.CheckArgument(_BlockMode);
			if((_BlockMode.Value & 0x0080) == 0x0080)
			{
			floatDataObject.IsDeviceWritable = true;
			}
			else
			{
			floatDataObject.IsDeviceWritable = false;
			}
			}
			else
			{
			floatDataObject.IsDeviceWritable = false;
			}

			// Runs after every path has assigned IsDeviceWritable.
			calcInfo.CheckAttribute(floatDataObject, AttributeNameSet.Handling);

        /**********************************************************************
         * This part ends the custom dependency of the WRITE PROTECTION       *
         * CONDITION.                                                         *
         **********************************************************************/

            #endregion
        }

    }
}

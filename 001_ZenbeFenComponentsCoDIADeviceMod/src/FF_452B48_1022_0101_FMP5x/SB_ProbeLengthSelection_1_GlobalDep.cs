/*
 * Decides whether the enumerated parameter bound to this dependency may be written to the device.
 * DoCalculate takes the lock and block mode from argument slots 0 and 1, assigns IsDeviceWritable,
 * then reports it with a CheckAttribute call for Handling. No other attribute is changed.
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
	/// Attribute dependency for a 16-bit enumerated data object; all logic is in DoCalculate.
	/// </summary>
	public class SB_ProbeLengthSelection_1_GlobalDep : AttributeDependency
    { 
        /// <summary>
        /// this.DataObject must be an EDDEnumerated16DataObject, since the as-cast otherwise yields
        /// null.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Arguments for dependency
            // [0] _Lock [ObjectType=BIT_ENUMERATED 16 / DisplayType=listBoxOnly]
            // [1] _BlockMode [ObjectType=BIT_ENUMERATED 8 / DisplayType=listBoxOnly]
            #region InternalCoDIACode

            EDDEnumerated16DataObject _ProbeLengthSelection = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject _Lock              = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject _BlockMode          = _arguments[1] as EDDBitEnumerated8DataObject;

            // An offline parameter is set read-only here; the step below assigns IsDeviceWritable
            // again on every path.
            if(!calcInfo.IsParameterOnline(_ProbeLengthSelection))
            {
                // NOT ONLINE
                _ProbeLengthSelection.IsDeviceWritable = false;
            }

            /**********************************************************************
             * This part starts the custom dependency of the WRITE PROTECTION     *
             * CONDITION.                                                         *
             **********************************************************************/

			Log.Debug(this, "Parameter: SB_ProbeLengthSelection_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(_Lock);
			// Writable only when lock bits 0x0100 and 0x0200 are both clear, block-mode bit 0x0080
			// is set and the parameter is online. Lock 0x0000 with block mode 0x80 on an online
			// parameter gives writable; the same values offline give read-only. The block mode is
			// read only when the lock allows it.
			if ((_Lock.Value & 0x0100) != 0x0100 && (_Lock.Value & 0x0200) != 0x0200) 
			{
			Log.Debug(this, "Parameter: SB_ProbeLengthSelection_1 start BlockMode Dependency");

			calcInfo.CheckArgument(_BlockMode);
			if((_BlockMode.Value & 0x0080) == 0x0080)
			{
			if(!calcInfo.IsParameterOnline(_ProbeLengthSelection))
			{
			_ProbeLengthSelection.IsDeviceWritable = false;
			}
			else
			{
			_ProbeLengthSelection.IsDeviceWritable = true;
			}
			}
			else
			{
			_ProbeLengthSelection.IsDeviceWritable = false;
			}
			}
			else
			{
			_ProbeLengthSelection.IsDeviceWritable = false;
			}

			// Runs after IsDeviceWritable has been assigned on every path.
			calcInfo.CheckAttribute(_ProbeLengthSelection, AttributeNameSet.Handling);

        /**********************************************************************
         * This part ends the custom dependency of the WRITE PROTECTION       *
         * CONDITION.                                                         *
         **********************************************************************/
            #endregion
        }

    }
}

/*
 * Recomputes the unit, range, write permission and number formats of a float parameter from four
 * other parameters when the dependency is evaluated. DoCalculate reads slots 0 to 3 of _arguments;
 * the object in slot 1 is held as _LengthUnit and supplies both the unit text and the range. Each
 * attribute group is assigned and then named in a CheckAttribute call, in the order unit and
 * range, handling, then display and edit formats. Unlike a plain single-bit check, this
 * write-protection step accepts any of five block-mode bits and also requires the parameter to be
 * online.
 */
using System;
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
	/// Attribute dependency for a float data object; all logic is in DoCalculate.
	/// </summary>
	public class SB_PresentProbeLengthDrag_1_GlobalDep : AttributeDependency
    { 
        /// <summary>
        /// this.DataObject must be an EDDFloatDataObject, since the as-cast otherwise yields null.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Arguments for dependency
            // [0] _ProbeLengthSelection [ObjectType=ENUMERATED 16 / DisplayType=enumBoxOnly]
            // [1] PV_URV_1 [ObjectType=ENUMERATED 16 / DisplayType=enumBoxOnly]
            // [2] _Lock [ObjectType=BIT_ENUMERATED 16 / DisplayType=listBoxOnly]
            // [3] _BlockMode [ObjectType=BIT_ENUMERATED 8 / DisplayType=listBoxOnly]
            #region InternalCoDIACode

            EDDFloatDataObject floatDataObject = this.DataObject as EDDFloatDataObject;

            EDDEnumerated16DataObject _ProbeLengthSelection = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _LengthUnit           = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject _Lock              = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject _BlockMode          = _arguments[3] as EDDBitEnumerated8DataObject;

            // An offline parameter is set read-only here. The write-protection step below assigns
            // IsDeviceWritable again on every path and repeats this online test before granting
            // write access.
            if(!calcInfo.IsParameterOnline(floatDataObject))
            {
                // NOT ONLINE
            floatDataObject.IsDeviceWritable = false;
            }

            /**********************************************************************
            * This part starts the custom code of the dependency.                *
            **********************************************************************/

            Log.Debug(this,"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(_LengthUnit);
            EnumListItem currentitem = _LengthUnit.GetCurrentItem();
            // The unit text comes from the current item's Description. If no item is current, only
            // an error is logged and the previous Unit is kept, while the range switch still runs.
            if (currentitem != null)
            {
                floatDataObject.Unit = currentitem.Description;
            }
            else
            {
                // error handling
                Log.Error(this, "Current item is null! DataObject: " + _LengthUnit.Tag);
            }

            // Maps the unit code to an upper edit limit with Min fixed at 0: 1010 gives the range
            // 0 to 200 and 1013 gives 0 to 200000. Codes not listed leave Min and Max unchanged.
            switch(_LengthUnit.Value)
            {
                case 1018 :
                floatDataObject.Min = 0.0f;
				floatDataObject.Max = 656.168f;
				
                break;

                case 1019 :
                floatDataObject.Min = 0.0f;
				floatDataObject.Max = 7874.0156f;
				
                break;

                case 1010 :
                floatDataObject.Min = 0.0f;
				floatDataObject.Max = 200.0f;
				
                break;

                case 1013 :
                floatDataObject.Min = 0.0f;
				floatDataObject.Max = 200000.0f;
				
                break;
            }

            calcInfo.CheckAttribute(floatDataObject, AttributeNameSet.Unit);

            calcInfo.CheckAttribute(floatDataObject, AttributeNameSet.Range);

            // Default is checked but not assigned in this method.
            calcInfo.CheckAttribute(floatDataObject, AttributeNameSet.Default);

        /**********************************************************************
         * This part ends the custom code of the dependency.                  *
         **********************************************************************/    

        /**********************************************************************
         * This part starts the custom dependency of the WRITE PROTECTION     *
         * CONDITION.                                                         *
         **********************************************************************/

			Log.Debug(this, "Parameter: SB_PresentProbeLengthDrag_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(_Lock);
			// Both lock bits 0x0100 and 0x0200 must be clear; if either is set, the parameter is
			// read-only and _BlockMode is never checked or read.
			if ((_Lock.Value & 0x0100) != 0x0100 && (_Lock.Value & 0x0200) != 0x0200) 
			{
			Log.Debug(this, "Parameter: SB_PresentProbeLengthDrag_1 start BlockMode Dependency");

			calcInfo.CheckArgument(_BlockMode);
			// Block-mode bits 0x0080, 0x0040, 0x0020, 0x0010 and 0x0008 each allow writing, so
			// block mode 0x08 qualifies while 0x04 or 0x00 does not.
			if((_BlockMode.Value & 0x0080) == 0x0080 || (_BlockMode.Value & 0x0040) == 0x0040 || (_BlockMode.Value & 0x0020) == 0x0020 || (_BlockMode.Value & 0x0010) == 0x0010 || (_BlockMode.Value & 0x0008) == 0x0008)
			{
			// Even with the lock clear and a qualifying block mode, an offline parameter stays
			// read-only, so write access is granted only when all three conditions hold.
			if(!calcInfo.IsParameterOnline(floatDataObject))
			{
			floatDataObject.IsDeviceWritable = false;
			}
			else
			{
			floatDataObject.IsDeviceWritable = true;
			}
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

			// Handling is checked after every path has assigned IsDeviceWritable.
			calcInfo.CheckAttribute(floatDataObject, AttributeNameSet.Handling);

        /**********************************************************************
         * This part ends the custom dependency of the WRITE PROTECTION       *
         * CONDITION.                                                         *
         **********************************************************************/

            #endregion

                /**********************************************************************
                 * This part starts the custom code of the dependency for format      *
                 * of display and edit. This was added in the context of FETO-200.    *
                 **********************************************************************/

			calcInfo.CheckArgument(_ProbeLengthSelection);
			// This switch reads _ProbeLengthSelection: values 0x816C through 0x8170 map to "6.0f"
			// through "6.4f" for both formats. Other values leave the formats unchanged, while
			// both are still checked below.
			switch (_ProbeLengthSelection.Value)
			{
			case 0x816C:
			floatDataObject.DisplayFormat ="6.0f";
			floatDataObject.EditFormat ="6.0f";
			break;
			case 0x816D:
			floatDataObject.DisplayFormat ="6.1f";
			floatDataObject.EditFormat ="6.1f";
			break;
			case 0x816E:
			floatDataObject.DisplayFormat ="6.2f";
			floatDataObject.EditFormat ="6.2f";
			break;
			case 0x816F:
			floatDataObject.DisplayFormat ="6.3f";
			floatDataObject.EditFormat ="6.3f";
			break;
			case 0x8170:
			floatDataObject.DisplayFormat ="6.4f";
			floatDataObject.EditFormat ="6.4f";
			break;
			}

				calcInfo.CheckAttribute(floatDataObject, AttributeNameSet.DisplayFormat);
				calcInfo.CheckAttribute(floatDataObject, AttributeNameSet.EditFormat);

                /**********************************************************************
                 * This part ends the custom code of the dependency for format        *
                 * of display and edit. This was added in the context of FETO-200.    *
                 **********************************************************************/
        }

    }
}

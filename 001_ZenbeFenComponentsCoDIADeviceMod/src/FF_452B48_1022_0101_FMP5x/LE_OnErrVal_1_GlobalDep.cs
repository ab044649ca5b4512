/*
 * Recomputes the attributes of a float parameter from the state of other device parameters each
 * time the dependency is evaluated. DoCalculate reads its arguments by fixed index from
 * _arguments. It then sets, in order, the unit and range, visibility and printability, device
 * write permission, and the display and edit formats. Each group is followed by a CheckAttribute
 * call naming it. Every argument is passed to CheckArgument just before its value is read, so an
 * argument on a branch not taken is never checked or read. Values that match no case leave the
 * affected attributes as they were.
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
	/// Attribute dependency bound to a float data object; all of its work happens in DoCalculate.
	/// </summary>
	public class LE_OnErrVal_1_GlobalDep : AttributeDependency
    { 
        /// <summary>
        /// Returns nothing; results are written onto this.DataObject, which must be an
        /// EDDFloatDataObject, because the as-cast otherwise yields null and the later attribute
        /// assignments would throw.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Arguments for dependency
            // [0] _UnitSelection [ObjectType=ENUMERATED 16]
            // [1] _DistanceUnit [ObjectType=ENUMERATED 16]
            // [2] _DecimalPlaces [ObjectType=ENUMERATED 16]
            // [3] _EchoLostErrorMode [ObjectType=ENUMERATED 16]
            // [4] _GradientUnit [ObjectType=ENUMERATED 16]
            // [5] _EventNotificationLock [ObjectType=BIT_ENUMERATED 16]
            // [6], [7] not used
            // [8] _BlockMode [ObjectType=BIT_ENUMERATED 8]
            #region InternalCoDIACode

            EDDFloatDataObject floatDataObject = this.DataObject as EDDFloatDataObject;

            // Indices follow the argument list above; slots 6 and 7 are skipped, so _BlockMode
            // comes from slot 8 and _arguments must hold at least nine entries.
            EDDEnumerated16DataObject _UnitSelection                  = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _DistanceUnit                   = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _DecimalPlaces                  = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _EchoLostErrorMode              = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _GradientUnit                   = _arguments[4] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject _EventNotificationLock       = _arguments[5] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject _BlockMode                    = _arguments[8] as EDDBitEnumerated8DataObject;

            // The unit selection is always checked and read, before any case runs.
            calcInfo.CheckArgument(_UnitSelection);
            // Picks the unit source and range from the unit selection. Every listed case sets Min
            // 0 and Max 200000. An unlisted value leaves Unit, Min and Max unchanged, although
            // their CheckAttribute calls below still run.
            switch (_UnitSelection.Value)
            {
                    #region Cases
                case 0x8191:
                // Each case checks its unit argument only inside the case, so the unit object that
                // is not selected is never touched.
                calcInfo.CheckArgument(_DistanceUnit);
                // The unit text is the Description of the unit parameter's current enumeration
                // item. When there is no current item, only an error is logged and the old Unit
                // stays, while Min and Max are still set.
                EnumListItem currentitemCaseANSI = _DistanceUnit.GetCurrentItem();
                if (currentitemCaseANSI != null)
                {
                    floatDataObject.Unit = currentitemCaseANSI.Description;
                }
                else
                {
                    // error handling
                    Log.Error(this, "Current item is null! DataObject: " + _DistanceUnit.Tag);
                }
				floatDataObject.Min = 0.0f;
				floatDataObject.Max = 200000.0f;
				
                break;

                case 0x8192:
                calcInfo.CheckArgument(_DistanceUnit);
                EnumListItem currentitemCaseNonANSI = _DistanceUnit.GetCurrentItem();
                if (currentitemCaseNonANSI != null)
                {
                    floatDataObject.Unit = currentitemCaseNonANSI.Description;
                }
                else
                {
                    // error handling
                    Log.Error(this, "Current item is null! DataObject: " + _DistanceUnit.Tag);
                }
				floatDataObject.Min = 0.0f;
				floatDataObject.Max = 200000.0f;
				
                break;

                case 0x8193:
                calcInfo.CheckArgument(_DistanceUnit);
                EnumListItem currentitemCaseSI = _DistanceUnit.GetCurrentItem();
                if (currentitemCaseSI != null)
                {
                    floatDataObject.Unit = currentitemCaseSI.Description;
                }
                else
                {
                    // error handling
                    Log.Error(this, "Current item is null! DataObject: " + _DistanceUnit.Tag);
                }
				floatDataObject.Min = 0.0f;
				floatDataObject.Max = 200000.0f;
				
                break;

                case 0x80A1:
                calcInfo.CheckArgument(_DistanceUnit);
                EnumListItem currentitemCasem3 = _DistanceUnit.GetCurrentItem();
                if (currentitemCasem3 != null)
                {
                    floatDataObject.Unit = currentitemCasem3.Description;
                }
                else
                {
                    // error handling
                    Log.Error(this, "Current item is null! DataObject: " + _DistanceUnit.Tag);
                }
				floatDataObject.Min = 0.0f;
				floatDataObject.Max = 200000.0f;
				
                break;

                case 0x819F:
                calcInfo.CheckArgument(_DistanceUnit);
                EnumListItem currentitemCaseft = _DistanceUnit.GetCurrentItem();
                if (currentitemCaseft != null)
                {
                    floatDataObject.Unit = currentitemCaseft.Description;
                }
                else
                {
                    // error handling
                    Log.Error(this, "Current item is null! DataObject: " + _DistanceUnit.Tag);
                }
				floatDataObject.Min = 0.0f;
				floatDataObject.Max = 200000.0f;
				
                break;

                // This case alone takes its unit text from _GradientUnit instead of _DistanceUnit;
                // the range is the same as in the other cases.
                case 0x80DD:
                calcInfo.CheckArgument(_GradientUnit);
                EnumListItem currentitemCasemm = _GradientUnit.GetCurrentItem();
                if (currentitemCasemm != null)
                {
                    floatDataObject.Unit = currentitemCasemm.Description;
                }
                else
                {
                    // error handling
                    Log.Error(this, "Current item is null! DataObject: " + _GradientUnit.Tag);
                }
				floatDataObject.Min = 0.0f;
				floatDataObject.Max = 200000.0f;
				
                break;

                case 0x81A4:
                calcInfo.CheckArgument(_DistanceUnit);
                EnumListItem currentitemCasecm = _DistanceUnit.GetCurrentItem();
                if (currentitemCasecm != null)
                {
                    floatDataObject.Unit = currentitemCasecm.Description;
                }
                else
                {
                    // error handling
                    Log.Error(this, "Current item is null! DataObject: " + _DistanceUnit.Tag);
                }
				floatDataObject.Min = 0.0f;
				floatDataObject.Max = 200000.0f;
				
                break;

                case 0x813C:
                calcInfo.CheckArgument(_DistanceUnit);
                EnumListItem currentitemCaseinch = _DistanceUnit.GetCurrentItem();
                if (currentitemCaseinch != null)
                {
                    floatDataObject.Unit = currentitemCaseinch.Description;
                }
                else
                {
                    // error handling
                    Log.Error(this, "Current item is null! DataObject: " + _DistanceUnit.Tag);
                }
				floatDataObject.Min = 0.0f;
				floatDataObject.Max = 200000.0f;
				
                break;

                #endregion
            }
            // Unit, Range and Default are checked even when no case matched; Default is not
            // assigned anywhere in this method.
            calcInfo.CheckAttribute(floatDataObject, AttributeNameSet.Unit);

                calcInfo.CheckAttribute(floatDataObject, AttributeNameSet.Range);

                calcInfo.CheckAttribute(floatDataObject, AttributeNameSet.Default);

                /**********************************************************************
                 * This part starts the standard dependency of a BLOCK CONDITION      *
                 * which are defined in CoDIA.                                        *
                 **********************************************************************/
                Log.Debug(this, "IsVisible Dependency: IsEchoLostErrorModeCustomValue");

                calcInfo.CheckArgument(_EchoLostErrorMode);

                // The parameter is shown and printed only when the echo-lost error mode holds
                // exactly 0x8197; any other value, including 0, hides it and keeps it out of
                // printouts.
                if (_EchoLostErrorMode.Value == 0x8197)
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

			Log.Debug(this, "Parameter: LE_OnErrVal_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(_EventNotificationLock);
			// Write access needs both lock bits 0x0100 and 0x0200 clear and block-mode bit 0x0080
			// set. For example, lock 0x0000 with block mode 0x80 gives writable. Lock 0x0200 gives
			// read-only whatever the block mode. Lock 0x0000 with block mode 0x40 gives read-only.
			if ((_EventNotificationLock.Value & 0x0100) != 0x0100 && (_EventNotificationLock.Value & 0x0200) != 0x0200) 
			{
			Log.Debug(this, "Parameter: LE_OnErrVal_1 start BlockMode Dependency");

			// _BlockMode is checked and read only when neither lock bit is set.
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

			// Handling is checked after IsDeviceWritable has been assigned on every path.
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

			calcInfo.CheckArgument(_DecimalPlaces);
			// Selects the decimal count for both the display and edit formats: 0x816C through
			// 0x8170 give printf-style width 6 with 0 through 4 digits after the point, so 0x816E
			// gives "6.2f". Any other value leaves both formats as they were.
			switch (_DecimalPlaces.Value)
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

				// Both format attributes are checked even when no case matched.
				calcInfo.CheckAttribute(floatDataObject, AttributeNameSet.DisplayFormat);
				calcInfo.CheckAttribute(floatDataObject, AttributeNameSet.EditFormat);

                /**********************************************************************
                 * This part ends the custom code of the dependency for format        *
                 * of display and edit. This was added in the context of FETO-200.    *
                 **********************************************************************/
        }

    }
}

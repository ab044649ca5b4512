/*
 * Computes visibility, writability and the validity of seven enumeration items (indexes 0 to 6)
 * for a dependent enumerated parameter from nine positional arguments. Visibility follows
 * displayStatus alone. Writability needs write-protection bits 8, 9 and 11 clear, one of blockMode
 * bits 3 to 7 set, and displayStatus 1. Item validity builds on a common test,
 * displayFirmwareVersion above 10101 or displayType 22 with displayStatus 1, combined with
 * deviceState, displayState and the clone and restore flags. CheckAttribute is called for
 * "Validity", "Handling" and, once all items are set, "EDDEnumerationlist".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public class DISP_BackupAction_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject parameter = DataObject as EDDEnumerated16DataObject; // Dependent EDD object
			// Arguments are taken by index 0 to 8, so the order in which they are supplied must
			// match. A type mismatch makes the cast yield null.
			EDDU8DataObject cloneFlag = _arguments[0] as EDDU8DataObject;
			EDDU8DataObject restoreFlag = _arguments[1] as EDDU8DataObject;
			EDDEnumerated16DataObject displayState = _arguments[2] as EDDEnumerated16DataObject;
			EDDU8DataObject displayStatus = _arguments[3] as EDDU8DataObject;
			EDDU32DataObject displayFirmwareVersion = _arguments[4] as EDDU32DataObject;
			EDDU16DataObject displayType = _arguments[5] as EDDU16DataObject;
			EDDEnumerated16DataObject deviceState = _arguments[6] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject writeProtection = _arguments[7] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated8DataObject blockMode = _arguments[8] as EDDBitEnumerated8DataObject;

			Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");
			calcInfo.CheckArgument(displayStatus);
			// Only the value 1 shows the parameter; any other status, including 0, hides it and
			// stops it being printed.
			if (displayStatus.Value == 1u)
			{
				parameter.IsVisible = true;
				parameter.IsPrintable = true;
			}
			else
			{
				parameter.IsVisible = false;
				parameter.IsPrintable = false;
			}
			calcInfo.CheckAttribute(parameter, "Validity");

			Log.Debug(this, "Parameter: DISP_BackupAction_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(writeProtection);
			if ((writeProtection.Value & 0x800) != 2048 && (writeProtection.Value & 0x100) != 256 && (writeProtection.Value & 0x200) != 512)
			{
				Log.Debug(this, "Parameter: DISP_BackupAction_1 start BlockMode Dependency");
				calcInfo.CheckArgument(blockMode);
				if ((blockMode.Value & 0x80) == 128 || (blockMode.Value & 0x40) == 64 || (blockMode.Value & 0x20) == 32 || (blockMode.Value & 0x10) == 16 || (blockMode.Value & 8) == 8)
				{
					Log.Debug(this, "Parameter: DISP_BackupAction_1 start IsWriteable Dependency: IsDisplayAvailable");
					calcInfo.CheckArgument(displayStatus);
					// Reached only when write protection is off and block mode allows writing.
					// displayStatus must also be 1 for the parameter to become writable.
					if (displayStatus.Value == 1u)
					{
						parameter.IsDeviceWritable = true;
					}
					else
					{
						parameter.IsDeviceWritable = false;
					}
				}
				else
				{
					parameter.IsDeviceWritable = false;
				}
			}
			else
			{
				parameter.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(parameter, "Handling");

			Log.Debug(this, "Parameter: DISP_BackupAction_1 start IsDynamicEnum Dependency: IsDisplayFirmwareFFCompatible");
			calcInfo.CheckArgument(displayFirmwareVersion);
			calcInfo.CheckArgument(displayType);
			calcInfo.CheckArgument(displayStatus);
			// Version 10102 passes on its own. Version 10101 passes only with displayType 22 and
			// displayStatus 1.
			if (displayFirmwareVersion.Value > 10101u || (displayType.Value == 22 && displayStatus.Value == 1u))
			{
				parameter.SetItemValidity(0, true);
			}
			else
			{
				parameter.SetItemValidity(0, false);
			}

			Log.Debug(this, "Parameter: DISP_BackupAction_1 start IsDynamicEnum Dependency: IsDisplayFirmwareFFCompatible");
			calcInfo.CheckArgument(displayFirmwareVersion);
			calcInfo.CheckArgument(displayType);
			calcInfo.CheckArgument(displayStatus);
			// Item 1 uses the same condition as item 0, so with unchanged argument values both
			// items get the same validity.
			if (displayFirmwareVersion.Value > 10101u || (displayType.Value == 22 && displayStatus.Value == 1u))
			{
				parameter.SetItemValidity(1, true);
			}
			else
			{
				parameter.SetItemValidity(1, false);
			}

			Log.Debug(this, "Parameter: DISP_BackupAction_1 start IsDynamicEnum Dependency: IsDisplayRestoreVisible");
			calcInfo.CheckArgument(deviceState);
			calcInfo.CheckArgument(displayFirmwareVersion);
			calcInfo.CheckArgument(displayType);
			calcInfo.CheckArgument(displayStatus);
			calcInfo.CheckArgument(displayState);
			calcInfo.CheckArgument(restoreFlag);
			// Item 2 needs all of these: deviceState neither 32854 nor 32985, the firmware test,
			// displayState 32989 and restoreFlag 1. A single failure, e.g. restoreFlag 0, makes it
			// invalid.
			if (deviceState.Value != 32854 && deviceState.Value != 32985 && (displayFirmwareVersion.Value > 10101u || (displayType.Value == 22 && displayStatus.Value == 1u)) && (displayFirmwareVersion.Value > 10101u || (displayType.Value == 22 && displayStatus.Value == 1u)) && displayState.Value == 32989 && restoreFlag.Value == 1u)
			{
				parameter.SetItemValidity(2, true);
			}
			else
			{
				parameter.SetItemValidity(2, false);
			}

			Log.Debug(this, "Parameter: DISP_BackupAction_1 start IsDynamicEnum Dependency: IsDisplayCloneVisible");
			calcInfo.CheckArgument(cloneFlag);
			calcInfo.CheckArgument(deviceState);
			calcInfo.CheckArgument(displayFirmwareVersion);
			calcInfo.CheckArgument(displayType);
			calcInfo.CheckArgument(displayStatus);
			calcInfo.CheckArgument(displayState);
			// Item 3 has item 2's condition with cloneFlag 1 in place of restoreFlag 1.
			if ((cloneFlag.Value == 1u) && deviceState.Value != 32854 && deviceState.Value != 32985 && (displayFirmwareVersion.Value > 10101u || (displayType.Value == 22 && displayStatus.Value == 1u)) && (displayFirmwareVersion.Value > 10101u || (displayType.Value == 22 && displayStatus.Value == 1u)) && displayState.Value == 32989)
			{
				parameter.SetItemValidity(3, true);
			}
			else
			{
				parameter.SetItemValidity(3, false);
			}

			Log.Debug(this, "Parameter: DISP_BackupAction_1 start IsDynamicEnum Dependency: IsDisplayDataValid");
			calcInfo.CheckArgument(deviceState);
			calcInfo.CheckArgument(displayFirmwareVersion);
			calcInfo.CheckArgument(displayType);
			calcInfo.CheckArgument(displayStatus);
			// Item 4 drops the displayState and flag checks. It keeps both deviceState exclusions
			// and the firmware test.
			if (deviceState.Value != 32854 && deviceState.Value != 32985 && (displayFirmwareVersion.Value > 10101u || (displayType.Value == 22 && displayStatus.Value == 1u)) && (displayFirmwareVersion.Value > 10101u || (displayType.Value == 22 && displayStatus.Value == 1u)))
			{
				parameter.SetItemValidity(4, true);
			}
			else
			{
				parameter.SetItemValidity(4, false);
			}


			Log.Debug(this, "Parameter: DISP_BackupAction_1 start IsDynamicEnum Dependency: IsDisplayDataAvailable");
			calcInfo.CheckArgument(deviceState);
			calcInfo.CheckArgument(displayFirmwareVersion);
			calcInfo.CheckArgument(displayType);
			calcInfo.CheckArgument(displayStatus);
			// Item 5 excludes only deviceState 32985. With deviceState 32854 and a passing
			// firmware test, item 5 stays valid while item 4 does not.
			if (deviceState.Value != 32985 && (displayFirmwareVersion.Value > 10101u || (displayType.Value == 22 && displayStatus.Value == 1u)))
			{
				parameter.SetItemValidity(5, true);
			}
			else
			{
				parameter.SetItemValidity(5, false);
			}

			Log.Debug(this, "Parameter: DISP_BackupAction_1 start IsDynamicEnum Dependency: IsDisplayFirmwareNotFFCompatible");
			calcInfo.CheckArgument(displayFirmwareVersion);
			calcInfo.CheckArgument(displayType);
			calcInfo.CheckArgument(displayStatus);
			// This is the negation of the firmware test by De Morgan's law. Item 6 is therefore
			// valid exactly when items 0 and 1 are invalid.
			if (displayFirmwareVersion.Value <= 10101u && (displayType.Value != 22 || displayStatus.Value != 1u))
			{
				parameter.SetItemValidity(6, true);
			}
			else
			{
				parameter.SetItemValidity(6, false);
			}

			// Called once, after all seven SetItemValidity calls.
			calcInfo.CheckAttribute(parameter, "EDDEnumerationlist");
		}
	}
}

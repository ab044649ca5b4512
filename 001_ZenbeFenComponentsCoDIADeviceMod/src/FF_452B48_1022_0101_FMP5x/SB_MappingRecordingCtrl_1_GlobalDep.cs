/*
 * Sets the visibility, device writability and allowed enumeration entries of a mapping command
 * parameter from five arguments. It works in three stages, each closed by a
 * calcInfo.CheckAttribute call with its own attribute name. Visibility depends on the distance
 * selection and the block mode. Writability depends on a write-protection bit, a simulation bit
 * and whether the parameter is online. Entry validity depends on the selection and on the detected
 * distance.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public class SB_MappingRecordingCtrl_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var MappingRegisterCommand = DataObject as EDDEnumerated16DataObject;
			var DistSelectionCtrl = _arguments[0] as EDDEnumerated16DataObject;
			var DetectedDist = _arguments[1] as EDDI32DataObject;
			var WriteProtection = _arguments[2] as EDDBitEnumerated16DataObject;
			var Block_Mode = _arguments[3] as EDDEnumerated16DataObject;
			var Sim_Active = _arguments[4] as EDDBitEnumerated8DataObject;
			// Offline parameters are marked non-writable at once, and the later writability stage
			// can only set true when the parameter is online.
			if (!calcInfo.IsParameterOnline(MappingRegisterCommand))
				MappingRegisterCommand.IsDeviceWritable = false;
			Log.Debug(this, "IsVisible Dependency: IsDistanceSelCtrlManualMapOrToSmall");
			calcInfo.CheckArgument(DistSelectionCtrl);
			calcInfo.CheckArgument(Block_Mode);
			// && binds tighter than ||, so this reads as (32861 and 33090) or 179. Selection 179
			// shows the parameter in any block mode, while 32861 shows it only with block mode
			// 33090.
			if (DistSelectionCtrl.Value == 32861 && Block_Mode.Value == 33090 || DistSelectionCtrl.Value == 179)
				{
				MappingRegisterCommand.IsVisible = true;
				MappingRegisterCommand.IsPrintable = true;
				}
			else
				{
				MappingRegisterCommand.IsVisible = false;
				MappingRegisterCommand.IsPrintable = false;
				}
			calcInfo.CheckAttribute(MappingRegisterCommand, "Validity");
			Log.Debug(this, "Parameter: SB_MappingRecordingCtrl_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(WriteProtection);
			// The parameter is writable only when bit 0x0100 of WriteProtection is clear, bit 0x80
			// of Sim_Active is set and the parameter is online. For example, WriteProtection
			// 0x0104 masks to 0x0100 and blocks writing, while 0x0004 with Sim_Active 0x81 allows
			// it when online.
			if ((WriteProtection.Value & 0x0100) != 0x0100)
				{
				Log.Debug(this, "Parameter: SB_MappingRecordingCtrl_1 start BlockMode Dependency");
				calcInfo.CheckArgument(Sim_Active);
				if ((Sim_Active.Value & 0x80) == 0x80)
					{
					if (!calcInfo.IsParameterOnline(MappingRegisterCommand))
						MappingRegisterCommand.IsDeviceWritable = false;
					else
						MappingRegisterCommand.IsDeviceWritable = true;
					}
				else
					MappingRegisterCommand.IsDeviceWritable = false;
				}
			else
				MappingRegisterCommand.IsDeviceWritable = false;
			calcInfo.CheckAttribute(MappingRegisterCommand, "Handling");
			Log.Debug(this, "Parameter: SB_MappingRecordingCtrl_1 start IsDynamicEnum Dependency: IsDistanceSelCtrlNotDistanceOK");
			calcInfo.CheckArgument(DistSelectionCtrl);
			if (DistSelectionCtrl.Value != 32859)
				{
				MappingRegisterCommand.SetItemValidity(1, true);
				}
			else
				{
				MappingRegisterCommand.SetItemValidity(1, false);
				}
			Log.Debug(this, "Parameter: SB_MappingRecordingCtrl_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(WriteProtection);
			calcInfo.CheckArgument(Sim_Active);
			calcInfo.CheckArgument(DetectedDist);
			// DetectedDist goes through CheckArgument once here but is read again for entries 3
			// and 5. All three entries are valid from 5 upwards, so a value of 4 disables entries
			// 2, 3 and 5, and entry 4 is never changed.
			if (DetectedDist.Value >= 5)
				{
				MappingRegisterCommand.SetItemValidity(2, true);
				}
			else
				{
				MappingRegisterCommand.SetItemValidity(2, false);
				}
			Log.Debug(this, "Parameter: SB_MappingRecordingCtrl_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(WriteProtection);
			calcInfo.CheckArgument(Sim_Active);
			if (DetectedDist.Value >= 5)
				{
				MappingRegisterCommand.SetItemValidity(3, true);
				}
			else
				{
				MappingRegisterCommand.SetItemValidity(3, false);
				}
			Log.Debug(this, "Parameter: SB_MappingRecordingCtrl_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(WriteProtection);
			calcInfo.CheckArgument(Sim_Active);
			if (DetectedDist.Value >= 5)
				{
				MappingRegisterCommand.SetItemValidity(5, true);
				}
			else
				{
				MappingRegisterCommand.SetItemValidity(5, false);
				}
			calcInfo.CheckAttribute(MappingRegisterCommand, "EDDEnumerationlist");
		}
	}
}

/*
 * Applies two rules to the TRDADVD_ModeBlk_Target_1 parameter. Its device writability is computed
 * from its own current value: it is writable when any bit from 0x80 down to 0x08 is set, and
 * CheckAttribute is then called for Handling. Its eight enumeration items are then marked valid or
 * invalid from the TRDADVD_ModeBlk_Actual_1 argument, with item i following bit 1 << i, and
 * CheckAttribute is then called for EDDEnumerationlist. The validity rule reads only the argument.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Infrastructure.Logging;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	
	public  class TRDADVD_ModeBlk_Target_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
        {      
			EDDBitEnumerated8DataObject TRDADVD_ModeBlk_Target_1;
			TRDADVD_ModeBlk_Target_1 = this.DataObject as EDDBitEnumerated8DataObject;
			EDDBitEnumerated8DataObject TRDADVD_ModeBlk_Actual_1;
			// The only entry read from _arguments is index 0, which must be the actual-mode
			// object.
			TRDADVD_ModeBlk_Actual_1 = this._arguments[0] as EDDBitEnumerated8DataObject;
			Log.Debug(this, "Parameter: TRDADVD_ModeBlk_Target_1 start BlockMode Dependency");
			// CheckArgument here receives the target object itself, and the writability test below
			// reads that object's own Value.
			calcInfo.CheckArgument(TRDADVD_ModeBlk_Target_1);
			// Same as (Value & 0xF8) != 0. A target of 0x80 gives writable, while 0x04 gives
			// read-only.
			if(((TRDADVD_ModeBlk_Target_1.Value &(0x80)) == 0x80)|| ((TRDADVD_ModeBlk_Target_1.Value &(0x40)) == 0x40)|| ((TRDADVD_ModeBlk_Target_1.Value &(0x20)) == 0x20)|| ((TRDADVD_ModeBlk_Target_1.Value &(0x10)) == 0x10)|| ((TRDADVD_ModeBlk_Target_1.Value &(0x8)) == 0x8))
			{
				TRDADVD_ModeBlk_Target_1.IsDeviceWritable = true;
			}
			else
			{
				TRDADVD_ModeBlk_Target_1.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(TRDADVD_ModeBlk_Target_1, "Handling");			Log.Debug(this, "Parameter: TRDADVD_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeROut_TrdAdvd");
			// From here on, every check and bit test uses the actual-mode argument, and the
			// target's own value no longer affects anything.
			calcInfo.CheckArgument(TRDADVD_ModeBlk_Actual_1);
			// Each step writes its item in both branches, so validity always reflects the current
			// argument value.
			if((TRDADVD_ModeBlk_Actual_1.Value &(0x1)) == 0x1)
			{
				TRDADVD_ModeBlk_Target_1.SetItemValidity(0, true);
			}
			else
			{
				TRDADVD_ModeBlk_Target_1.SetItemValidity(0, false);
			}			Log.Debug(this, "Parameter: TRDADVD_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeRCas_TrdAdvd");
			calcInfo.CheckArgument(TRDADVD_ModeBlk_Actual_1);
			if((TRDADVD_ModeBlk_Actual_1.Value &(0x2)) == 0x2)
			{
				TRDADVD_ModeBlk_Target_1.SetItemValidity(1, true);
			}
			else
			{
				TRDADVD_ModeBlk_Target_1.SetItemValidity(1, false);
			}			Log.Debug(this, "Parameter: TRDADVD_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeCas_TrdAdvd");
			calcInfo.CheckArgument(TRDADVD_ModeBlk_Actual_1);
			if((TRDADVD_ModeBlk_Actual_1.Value &(0x4)) == 0x4)
			{
				TRDADVD_ModeBlk_Target_1.SetItemValidity(2, true);
			}
			else
			{
				TRDADVD_ModeBlk_Target_1.SetItemValidity(2, false);
			}			Log.Debug(this, "Parameter: TRDADVD_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeAuto_TrdAdvd");
			calcInfo.CheckArgument(TRDADVD_ModeBlk_Actual_1);
			if((TRDADVD_ModeBlk_Actual_1.Value &(0x8)) == 0x8)
			{
				TRDADVD_ModeBlk_Target_1.SetItemValidity(3, true);
			}
			else
			{
				TRDADVD_ModeBlk_Target_1.SetItemValidity(3, false);
			}			Log.Debug(this, "Parameter: TRDADVD_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeMan_TrdAdvd");
			calcInfo.CheckArgument(TRDADVD_ModeBlk_Actual_1);
			if((TRDADVD_ModeBlk_Actual_1.Value &(0x10)) == 0x10)
			{
				TRDADVD_ModeBlk_Target_1.SetItemValidity(4, true);
			}
			else
			{
				TRDADVD_ModeBlk_Target_1.SetItemValidity(4, false);
			}			Log.Debug(this, "Parameter: TRDADVD_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeLo_TrdAdvd");
			calcInfo.CheckArgument(TRDADVD_ModeBlk_Actual_1);
			if((TRDADVD_ModeBlk_Actual_1.Value &(0x20)) == 0x20)
			{
				TRDADVD_ModeBlk_Target_1.SetItemValidity(5, true);
			}
			else
			{
				TRDADVD_ModeBlk_Target_1.SetItemValidity(5, false);
			}			Log.Debug(this, "Parameter: TRDADVD_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeIMan_TrdAdvd");
			calcInfo.CheckArgument(TRDADVD_ModeBlk_Actual_1);
			if((TRDADVD_ModeBlk_Actual_1.Value &(0x40)) == 0x40)
			{
				TRDADVD_ModeBlk_Target_1.SetItemValidity(6, true);
			}
			else
			{
				TRDADVD_ModeBlk_Target_1.SetItemValidity(6, false);
			}			Log.Debug(this, "Parameter: TRDADVD_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeOos_TrdAdvd");
			calcInfo.CheckArgument(TRDADVD_ModeBlk_Actual_1);
			// Worked example: an actual mode of 0x88 leaves items 3 and 7 valid and items 0, 1, 2,
			// 4, 5 and 6 invalid.
			if((TRDADVD_ModeBlk_Actual_1.Value &(0x80)) == 0x80)
			{
				TRDADVD_ModeBlk_Target_1.SetItemValidity(7, true);
			}
			else
			{
				TRDADVD_ModeBlk_Target_1.SetItemValidity(7, false);
			}
			// Runs once after all eight items are set, separate from the Handling check above.
			calcInfo.CheckAttribute(TRDADVD_ModeBlk_Target_1, "EDDEnumerationlist");
		}
	}
}

/*
 * Applies two rules to the TRDADVD_ModeBlk_Normal_1 parameter in sequence. First it sets device
 * writability from the actual block mode (argument 1): the parameter is writable only when any bit
 * from 0x80 down to 0x08 is set, and CheckAttribute is then called for Handling. Next it marks
 * each of the eight enumeration items valid or invalid from the supported-mode mask (argument 0),
 * with item i following bit 1 << i, and CheckAttribute is then called for EDDEnumerationlist. The
 * two rules write different properties, so the result of one does not feed the other.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Infrastructure.Logging;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	
	public  class TRDADVD_ModeBlk_Normal_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
        {      
			EDDBitEnumerated8DataObject TRDADVD_ModeBlk_Normal_1;
			TRDADVD_ModeBlk_Normal_1 = this.DataObject as EDDBitEnumerated8DataObject;
			EDDBitEnumerated8DataObject TRDADVD_SupportedBlkMode_1;
			// The argument order is fixed: index 0 is the supported-mode mask and index 1 the
			// actual mode. Swapping them in the dependency setup would feed the wrong byte to each
			// rule.
			TRDADVD_SupportedBlkMode_1 = this._arguments[0] as EDDBitEnumerated8DataObject;
			EDDBitEnumerated8DataObject TRDADVD_ModeBlk_Actual_1;
			TRDADVD_ModeBlk_Actual_1 = this._arguments[1] as EDDBitEnumerated8DataObject;
			Log.Debug(this, "Parameter: TRDADVD_ModeBlk_Normal_1 start BlockMode Dependency");
			calcInfo.CheckArgument(TRDADVD_ModeBlk_Actual_1);
			// Equivalent to (Value & 0xF8) != 0. An actual mode of 0x10 makes the parameter
			// writable, while 0x03 does not.
			if(((TRDADVD_ModeBlk_Actual_1.Value &(0x80)) == 0x80)|| ((TRDADVD_ModeBlk_Actual_1.Value &(0x40)) == 0x40)|| ((TRDADVD_ModeBlk_Actual_1.Value &(0x20)) == 0x20)|| ((TRDADVD_ModeBlk_Actual_1.Value &(0x10)) == 0x10)|| ((TRDADVD_ModeBlk_Actual_1.Value &(0x8)) == 0x8))
			{
				TRDADVD_ModeBlk_Normal_1.IsDeviceWritable = true;
			}
			else
			{
				TRDADVD_ModeBlk_Normal_1.IsDeviceWritable = false;
			}
			// Only the writability rule reads the actual mode, and every step from here on reads
			// the supported-mode mask.
			calcInfo.CheckAttribute(TRDADVD_ModeBlk_Normal_1, "Handling");			Log.Debug(this, "Parameter: TRDADVD_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeROut_TrdAdvd");
			calcInfo.CheckArgument(TRDADVD_SupportedBlkMode_1);
			// Each of the eight steps sets its item explicitly in both branches, so no item keeps
			// a stale validity from an earlier run.
			if((TRDADVD_SupportedBlkMode_1.Value &(0x1)) == 0x1)
			{
				TRDADVD_ModeBlk_Normal_1.SetItemValidity(0, true);
			}
			else
			{
				TRDADVD_ModeBlk_Normal_1.SetItemValidity(0, false);
			}			Log.Debug(this, "Parameter: TRDADVD_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeRCas_TrdAdvd");
			calcInfo.CheckArgument(TRDADVD_SupportedBlkMode_1);
			if((TRDADVD_SupportedBlkMode_1.Value &(0x2)) == 0x2)
			{
				TRDADVD_ModeBlk_Normal_1.SetItemValidity(1, true);
			}
			else
			{
				TRDADVD_ModeBlk_Normal_1.SetItemValidity(1, false);
			}			Log.Debug(this, "Parameter: TRDADVD_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeCas_TrdAdvd");
			calcInfo.CheckArgument(TRDADVD_SupportedBlkMode_1);
			if((TRDADVD_SupportedBlkMode_1.Value &(0x4)) == 0x4)
			{
				TRDADVD_ModeBlk_Normal_1.SetItemValidity(2, true);
			}
			else
			{
				TRDADVD_ModeBlk_Normal_1.SetItemValidity(2, false);
			}			Log.Debug(this, "Parameter: TRDADVD_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeAuto_TrdAdvd");
			calcInfo.CheckArgument(TRDADVD_SupportedBlkMode_1);
			if((TRDADVD_SupportedBlkMode_1.Value &(0x8)) == 0x8)
			{
				TRDADVD_ModeBlk_Normal_1.SetItemValidity(3, true);
			}
			else
			{
				TRDADVD_ModeBlk_Normal_1.SetItemValidity(3, false);
			}			Log.Debug(this, "Parameter: TRDADVD_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeMan_TrdAdvd");
			calcInfo.CheckArgument(TRDADVD_SupportedBlkMode_1);
			if((TRDADVD_SupportedBlkMode_1.Value &(0x10)) == 0x10)
			{
				TRDADVD_ModeBlk_Normal_1.SetItemValidity(4, true);
			}
			else
			{
				TRDADVD_ModeBlk_Normal_1.SetItemValidity(4, false);
			}			Log.Debug(this, "Parameter: TRDADVD_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeLo_TrdAdvd");
			calcInfo.CheckArgument(TRDADVD_SupportedBlkMode_1);
			if((TRDADVD_SupportedBlkMode_1.Value &(0x20)) == 0x20)
			{
				TRDADVD_ModeBlk_Normal_1.SetItemValidity(5, true);
			}
			else
			{
				TRDADVD_ModeBlk_Normal_1.SetItemValidity(5, false);
			}			Log.Debug(this, "Parameter: TRDADVD_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeIMan_TrdAdvd");
			calcInfo.CheckArgument(TRDADVD_SupportedBlkMode_1);
			if((TRDADVD_SupportedBlkMode_1.Value &(0x40)) == 0x40)
			{
				TRDADVD_ModeBlk_Normal_1.SetItemValidity(6, true);
			}
			else
			{
				TRDADVD_ModeBlk_Normal_1.SetItemValidity(6, false);
			}			Log.Debug(this, "Parameter: TRDADVD_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeOos_TrdAdvd");
			calcInfo.CheckArgument(TRDADVD_SupportedBlkMode_1);
			// Worked example: a mask of 0x09 (0x08 | 0x01) leaves items 0 and 3 valid and the
			// other six invalid.
			if((TRDADVD_SupportedBlkMode_1.Value &(0x80)) == 0x80)
			{
				TRDADVD_ModeBlk_Normal_1.SetItemValidity(7, true);
			}
			else
			{
				TRDADVD_ModeBlk_Normal_1.SetItemValidity(7, false);
			}
			// Runs once, after item 7, so it sees all eight validity flags together.
			calcInfo.CheckAttribute(TRDADVD_ModeBlk_Normal_1, "EDDEnumerationlist");
		}
	}
}

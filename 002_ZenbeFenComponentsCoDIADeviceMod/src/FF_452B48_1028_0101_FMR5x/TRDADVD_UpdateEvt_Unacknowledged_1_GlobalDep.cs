/*
 * Recomputes whether TRDADVD_UpdateEvt_Unacknowledged_1 may be written to the device from the
 * actual block mode in the first dependency argument, and calls CheckAttribute for Handling
 * afterward.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Infrastructure.Logging;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	
	public  class TRDADVD_UpdateEvt_Unacknowledged_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
        {      
			EDDEnumerated8DataObject TRDADVD_UpdateEvt_Unacknowledged_1;
			TRDADVD_UpdateEvt_Unacknowledged_1 = this.DataObject as EDDEnumerated8DataObject;
			EDDBitEnumerated8DataObject TRDADVD_ModeBlk_Actual_1;
			// Index 0 of _arguments must hold the actual-mode object, and no other argument is
			// read.
			TRDADVD_ModeBlk_Actual_1 = this._arguments[0] as EDDBitEnumerated8DataObject;
			Log.Debug(this, "Parameter: TRDADVD_UpdateEvt_Unacknowledged_1 start BlockMode Dependency");
			calcInfo.CheckArgument(TRDADVD_ModeBlk_Actual_1);
			// The five OR-ed tests reduce to (mode & 0xF8) != 0, so mode 0x18 gives writable and
			// 0x07 gives read-only.
			if(((TRDADVD_ModeBlk_Actual_1.Value &(0x80)) == 0x80)|| ((TRDADVD_ModeBlk_Actual_1.Value &(0x40)) == 0x40)|| ((TRDADVD_ModeBlk_Actual_1.Value &(0x20)) == 0x20)|| ((TRDADVD_ModeBlk_Actual_1.Value &(0x10)) == 0x10)|| ((TRDADVD_ModeBlk_Actual_1.Value &(0x8)) == 0x8))
			{
				TRDADVD_UpdateEvt_Unacknowledged_1.IsDeviceWritable = true;
			}
			else
			{
				TRDADVD_UpdateEvt_Unacknowledged_1.IsDeviceWritable = false;
			}
			// Called after both branches, so it runs whether the parameter ended up writable or
			// not.
			calcInfo.CheckAttribute(TRDADVD_UpdateEvt_Unacknowledged_1, "Handling");
		}
	}
}

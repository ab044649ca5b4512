/*
 * Sets whether TRDADVD_Strategy_1 may be written to the device, using the actual block mode from
 * the first dependency argument, then calls CheckAttribute for Handling.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Infrastructure.Logging;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	
	public  class TRDADVD_Strategy_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
        {      
			EDDU16DataObject TRDADVD_Strategy_1;
			TRDADVD_Strategy_1 = this.DataObject as EDDU16DataObject;
			EDDBitEnumerated8DataObject TRDADVD_ModeBlk_Actual_1;
			TRDADVD_ModeBlk_Actual_1 = this._arguments[0] as EDDBitEnumerated8DataObject;
			Log.Debug(this, "Parameter: TRDADVD_Strategy_1 start BlockMode Dependency");
			calcInfo.CheckArgument(TRDADVD_ModeBlk_Actual_1);
			// Writable exactly when (mode & 0xF8) != 0. A mode of 0x20 gives true and 0x02 gives
			// false, and the parameter's own value plays no part.
			if(((TRDADVD_ModeBlk_Actual_1.Value &(0x80)) == 0x80)|| ((TRDADVD_ModeBlk_Actual_1.Value &(0x40)) == 0x40)|| ((TRDADVD_ModeBlk_Actual_1.Value &(0x20)) == 0x20)|| ((TRDADVD_ModeBlk_Actual_1.Value &(0x10)) == 0x10)|| ((TRDADVD_ModeBlk_Actual_1.Value &(0x8)) == 0x8))
			{
				TRDADVD_Strategy_1.IsDeviceWritable = true;
			}
			else
			{
				// The false branch is explicit, so a parameter made writable on an earlier run
				// becomes read-only again when the mode changes.
				TRDADVD_Strategy_1.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(TRDADVD_Strategy_1, "Handling");
		}
	}
}

/*
 * Updates device writability of TRDADVD_TagDesc_1 from the actual block mode held in the first
 * dependency argument, then calls CheckAttribute for Handling.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Infrastructure.Logging;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	
	public  class TRDADVD_TagDesc_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
        {      
			EDDStringOctetDataObject TRDADVD_TagDesc_1;
			// The `as` cast yields null instead of throwing if the data object is of another type.
			TRDADVD_TagDesc_1 = this.DataObject as EDDStringOctetDataObject;
			EDDBitEnumerated8DataObject TRDADVD_ModeBlk_Actual_1;
			TRDADVD_ModeBlk_Actual_1 = this._arguments[0] as EDDBitEnumerated8DataObject;
			Log.Debug(this, "Parameter: TRDADVD_TagDesc_1 start BlockMode Dependency");
			calcInfo.CheckArgument(TRDADVD_ModeBlk_Actual_1);
			// Any set bit among 0x80, 0x40, 0x20, 0x10 and 0x08 makes the parameter writable. For
			// instance, 0x40 gives true and 0x01 gives false.
			if(((TRDADVD_ModeBlk_Actual_1.Value &(0x80)) == 0x80)|| ((TRDADVD_ModeBlk_Actual_1.Value &(0x40)) == 0x40)|| ((TRDADVD_ModeBlk_Actual_1.Value &(0x20)) == 0x20)|| ((TRDADVD_ModeBlk_Actual_1.Value &(0x10)) == 0x10)|| ((TRDADVD_ModeBlk_Actual_1.Value &(0x8)) == 0x8))
			{
				TRDADVD_TagDesc_1.IsDeviceWritable = true;
			}
			else
			{
				TRDADVD_TagDesc_1.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(TRDADVD_TagDesc_1, "Handling");
		}
	}
}

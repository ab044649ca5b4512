/*
 * Recomputes whether TRDADVD_AlertKey_1 may be written to the device, based on the actual block
 * mode read from the first dependency argument. The parameter is writable when any of the five
 * high bits (0x80 down to 0x08) of that mode byte is set, and read-only otherwise. CheckAttribute
 * is then called for its Handling attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Infrastructure.Logging;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	
	public  class TRDADVD_AlertKey_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
        {      
			EDDU8DataObject TRDADVD_AlertKey_1;
			TRDADVD_AlertKey_1 = this.DataObject as EDDU8DataObject;
			EDDBitEnumerated8DataObject TRDADVD_ModeBlk_Actual_1;
			TRDADVD_ModeBlk_Actual_1 = this._arguments[0] as EDDBitEnumerated8DataObject;
			Log.Debug(this, "Parameter: TRDADVD_AlertKey_1 start BlockMode Dependency");
			calcInfo.CheckArgument(TRDADVD_ModeBlk_Actual_1);
			// The five tests together equal (Value & 0xF8) != 0. For example, 0x08 gives true,
			// while 0x04 or 0x00 give false.
			if(((TRDADVD_ModeBlk_Actual_1.Value &(0x80)) == 0x80)|| ((TRDADVD_ModeBlk_Actual_1.Value &(0x40)) == 0x40)|| ((TRDADVD_ModeBlk_Actual_1.Value &(0x20)) == 0x20)|| ((TRDADVD_ModeBlk_Actual_1.Value &(0x10)) == 0x10)|| ((TRDADVD_ModeBlk_Actual_1.Value &(0x8)) == 0x8))
			{
				TRDADVD_AlertKey_1.IsDeviceWritable = true;
			}
			else
			{
				TRDADVD_AlertKey_1.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(TRDADVD_AlertKey_1, "Handling");
		}
	}
}

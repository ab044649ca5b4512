/*
 * Describes a set of status flags as a bit enumeration. GetList returns four items, each owning a
 * single bit from 0x1 to 0x8 with a localized label, and the nested enum names the same masks.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Infrastructure.Localization;
	
	public class FlashPreconditions_BIT_ENUM32 : IEDDBitEnumerationListProvider
	{
		public BitEnumItemsList GetList()
		{
			// Because every value is one distinct bit, a raw value can hold several at once: 0x5
			// sets bits 0x1 and 0x4, meaning the device is locked and HART multidrop is active.
			// Bits above 0x8 have no item.
			IBitEnumListItem[] list = new IBitEnumListItem[]{
				new BitEnumListItem(0,0x1U,new LocalizedString("DeviceModelResources","DeviceIsLocked","244f5344-7677-3cbe-b2a1-b211dbf302b6","Device is locked","no description available",new object[] {})),
				new BitEnumListItem(1,0x2U,new LocalizedString("DeviceModelResources","UpDownloadActive","456f7336-fc17-b6c9-cacb-cae8a9ccdddf","Up-/download active","no description available",new object[] {})),
				new BitEnumListItem(2,0x4U,new LocalizedString("DeviceModelResources","HARTMultidropIsActive","7fb9bca0-cc8b-4f18-3003-275a283b5f1e","HART multidrop is active","no description available",new object[] {})),
				new BitEnumListItem(3,0x8U,new LocalizedString("DeviceModelResources","CalibrationActive","2b766255-7f57-4410-2048-1b6c11f108e3","Calibration active","no description available",new object[] {}))
			};
			BitEnumItemsList result = new BitEnumItemsList(list);
			return result;
		}
		
		public enum FlashPreconditions_BIT_ENUM32_List : uint
		{
			FlashPreconditions_DeviceIsLocked = 1,
			FlashPreconditions_UDLActive = 2,
			FlashPreconditions_HARTMultidropIsActive = 4,
			FlashPreconditions_CalibrationActive = 8
		}
	}
}

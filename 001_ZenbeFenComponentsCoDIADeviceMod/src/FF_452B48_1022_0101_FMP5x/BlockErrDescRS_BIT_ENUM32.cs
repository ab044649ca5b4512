/*
 * Supplies three flag entries with localized text, plus a nested uint enum holding the same masks.
 * The masks 65536, 131072 and 262144 are bits 16, 17 and 18, so they only fit in a value wider
 * than 16 bits.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public class BlockErrDescRS_BIT_ENUM32:IEDDBitEnumerationListProvider
	{
		public BitEnumItemsList GetList()
		{
			BitEnumItemsList enumList;
			// A raw value of 196608 is 65536 + 131072, which matches the first two entries.
			IBitEnumListItem[] list = new IBitEnumListItem[]
			{
				new BitEnumListItem(0, 65536, new LocalizedString("DeviceModelResources","BeDescSim","9ff9dabf-f900-98b6-9171-6c9b4490b348","Simulation permitted","no description available")),
				new BitEnumListItem(1, 131072, new LocalizedString("DeviceModelResources","BeDescFailsafe","125c62bf-e5de-aa91-89e4-cfe198f11cc8","Failsafe active","no description available")),
				new BitEnumListItem(2, 262144, new LocalizedString("DeviceModelResources","BeDescDepend","cbf8f59c-ebe0-aac0-87b5-d10c9afa1b4e","Invalid dependency found","no description available"))
			};

			enumList = new BitEnumItemsList(list);
			return enumList;
		}

		/// <summary>
		/// The values equal the list masks, but GetList does not read this enum, so edit both
		/// together.
		/// </summary>
		public enum BlockErrDescRS_BIT_ENUM32_List : uint
		{
			BlockErrDescRS_BeDescSim = 65536,
			BlockErrDescRS_BeDescFailSafe = 131072,
			BlockErrDescRS_BeDescDepend = 262144
		}
	}
}

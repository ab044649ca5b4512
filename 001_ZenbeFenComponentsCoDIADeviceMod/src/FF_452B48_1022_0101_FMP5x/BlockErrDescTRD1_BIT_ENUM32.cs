/*
 * Supplies three flag entries with masks 2, 1 and 4 and localized text, plus a nested uint enum
 * holding the same masks. Each GetList call builds and returns a new BitEnumItemsList.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public class BlockErrDescTRD1_BIT_ENUM32 : IEDDBitEnumerationListProvider
	{
		public BitEnumItemsList GetList()
		{
			BitEnumItemsList enumList;
			// Together the masks cover the low three bits: a raw value of 7 matches all three
			// entries, and 3 (2 | 1) matches the first two in array order.
			IBitEnumListItem[] list = new IBitEnumListItem[]
			{
				new BitEnumListItem(0, 2, new LocalizedString("DeviceModelResources","BeDescNotInSched","41524e1e-3c4d-0211-e5b3-a2e1c9fdf7a6","Function block not in schedule","no description available")),
				new BitEnumListItem(1, 1, new LocalizedString("DeviceModelResources","BeDescRsInOos","f57259cb-f8e0-76ac-66d6-b001b6fde1ca","Resource block out of service","no description available")),
				new BitEnumListItem(2, 4, new LocalizedString("DeviceModelResources","BeDescStrategy","316a7029-66fa-9389-87b5-a211c7dd0ecf","Strategy  Alert dependencies","no description available"))
			};

			enumList = new BitEnumItemsList(list);
			return enumList;
		}

		/// <summary>
		/// These values mirror the masks above, and the two must be updated together.
		/// </summary>
		public enum BlockErrDescTRD1_BIT_ENUM32_List : uint
		{
			BlockErrDescTRD1_BeDescNotInSched = 2,
			BlockErrDescTRD1_BeDescRsInOos = 1,
			BlockErrDescTRD1_BeDescStrategy = 4
		}
	}
}

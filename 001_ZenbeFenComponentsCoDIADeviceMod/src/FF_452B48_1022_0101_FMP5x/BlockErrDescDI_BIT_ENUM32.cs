/*
 * Supplies four flag entries, each pairing a single-bit mask with localized text, plus a nested
 * uint enum holding the same masks. GetList returns a newly built BitEnumItemsList on every call
 * and keeps no state.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public class BlockErrDescDI_BIT_ENUM32:IEDDBitEnumerationListProvider
	{
		public BitEnumItemsList GetList()
		{
			BitEnumItemsList enumList;
			// In array order the masks are 4, 2, 1, 16, so a raw value of 17 (1 | 16) matches the
			// entries at positions 2 and 3.
			IBitEnumListItem[] list = new IBitEnumListItem[]
			{
				new BitEnumListItem(0, 4, new LocalizedString("DeviceModelResources","BeDescChUndef","28f9fcab-be02-89b2-97d4-af0489fd00bc","Channel undefined","no description available")),
				new BitEnumListItem(1, 2, new LocalizedString("DeviceModelResources","BeDescNotInSched","15564d18-4a66-098f-89b5-d10fa2e42aa6","Function block not in schedule","no description available")),
				new BitEnumListItem(2, 1, new LocalizedString("DeviceModelResources","BeDescRsInOos","20040aab-be02-89b2-97d4-be0f8c09dec6","Resource block out of service","no description available")),
				new BitEnumListItem(3, 16, new LocalizedString("DeviceModelResources","BeDescUnitIncons","1b4c681f-5a7e-188f-89b5-d10fa9ea1ec6","Unit Inconsistent","no description available"))
			};

			enumList = new BitEnumItemsList(list);
			return enumList;
		}

		/// <summary>
		/// These values must be kept in step with the masks above by hand, because GetList does not
		/// use this enum.
		/// </summary>
		public enum BlockErrDescDI_BIT_ENUM32_List : uint
		{
			BlockErrDescDI_BeDescChUndef = 4,
			BlockErrDescDI_BeDescNotInSched = 2,
			BlockErrDescDI_BeDescRsInOos = 1,
			BlockErrDescDI_BeDescUnitIncons = 16
		}
	}
}

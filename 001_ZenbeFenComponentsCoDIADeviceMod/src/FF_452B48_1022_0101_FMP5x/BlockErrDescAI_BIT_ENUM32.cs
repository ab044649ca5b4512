/*
 * Supplies five flag entries, each pairing a single-bit mask with localized text, plus a nested
 * uint enum that names the same masks. GetList builds a new array on each call and wraps it in a
 * fresh BitEnumItemsList, so no state is shared between calls.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public class BlockErrDescAI_BIT_ENUM32:IEDDBitEnumerationListProvider
	{
		public BitEnumItemsList GetList()
		{
			BitEnumItemsList enumList;
			// Array positions run 0 to 4, but the masks run 1, 4, 2, 8, 16, so a position is not
			// its bit number; a raw value of 5 (1 | 4) matches the first two entries.
			IBitEnumListItem[] list = new IBitEnumListItem[]
			{
				new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources","BeDescRsInOos","20040aa8-be02-89b2-97d4-be0f8c09dec6","Resource block out of service","no description available")),
				new BitEnumListItem(1, 4, new LocalizedString("DeviceModelResources","BeDescChUndef","28f9fca8-be02-89b2-97d4-af0489fd00bc","Channel undefined","no description available")),
				new BitEnumListItem(2, 2, new LocalizedString("DeviceModelResources","BeDescNotInSched","15564d15-4a66-098f-89b5-d10fa2e42aa6","Function block not in schedule","no description available")),
				new BitEnumListItem(3, 8, new LocalizedString("DeviceModelResources","BeDescLTypeUndef","334f5a1c-4668-0b8f-89b5-d10fa0c714d2","Linarisation Type undefined","no description available")),
				new BitEnumListItem(4, 16, new LocalizedString("DeviceModelResources","BeDescUnitIncons","1b4c681c-5a7e-188f-89b5-d10fa9ea1ec6","Unit Inconsistent","no description available"))
			};

			enumList = new BitEnumItemsList(list);
			return enumList;
		}

		/// <summary>
		/// Each value equals the mask of the list entry with the matching resource key. GetList
		/// never reads this enum, so a change to a mask must be made in both places.
		/// </summary>
		public enum BlockErrDescAI_BIT_ENUM32_List : uint
		{
			BlockErrDescAI_BeDescRsInOos = 1,
			BlockErrDescAI_BeDescChUndef = 4,
			BlockErrDescAI_BeDescNotInSched = 2,
			BlockErrDescAI_BeDescLTypeUndef = 8,
			BlockErrDescAI_BeDescUnitIncons = 16
		}
	}
}

/*
 * Provides a three-entry choice list for an output status selection, labelled Bad, Uncertain and
 * Good through resource keys ending in LangNeutral.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public class OutStatusSel_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The values are 0, 1 and 3, and no member or list item holds 2. Positions and values
		/// therefore part at Good, where position 2 carries value 3.
		/// </summary>
		public enum OutStatusSel_ENUM8_List : uint
		{
			OutStatusSel_OutputStatusBad = 0u,
			OutStatusSel_OutputStatusUncertain = 1u,
			OutStatusSel_OutStatusGood = 3u
		}

		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[3]
			{
				new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "BadLangNeutral", "ee5406c6-c414-dbb1-bff3-a304d31333fd", "Bad", "no description available")),
				new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "UncertainLangNeutral", "025e7319-5695-401d-325a-0696336f3100", "Uncertain", "no description available")),
				new EnumListItem(2, 3u, new LocalizedString("DeviceModelResources", "GoodLangNeutral", "1ce5e8d6-f117-c3a9-cbd9-ab1cf5e42be8", "Good", "no description available"))
			});
		}
	}
}

/*
 * Provides the four choices for the EOP search mode. GetList builds a new list of items at
 * positions 0 to 3 with localized labels, and the nested enum names their numeric values for code
 * that reads or writes the raw setting.
 */
using System.Collections.Generic;

using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public class EOPSearchMode_ENUM16 : IEDDEnumerationListProvider
	{
		#region Public Methods
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// Items are listed in display order, not numeric order: Automatic 32810, Negative
			// 32977, Positive 33029, then high resolution 160, so the smallest value comes last.
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
				new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
				{
					new EnumListItem(
						0,
						32810,
						new LocalizedString("DeviceModelResources", "Automatic", "ba0507da-f3f2-e1c2-325a-4aa6768a964e", "Automatic", "-")),
					new EnumListItem(
						1,
						32977,
						new LocalizedString("DeviceModelResources", "NegativeEop", "a4defcd4-f300-d1c8-89a6-c119726c865d", "Negative EOP", "-")),
					new EnumListItem(
						2,
						33029,
						new LocalizedString("DeviceModelResources", "PositiveEOP", "a4e007e0-fb02-dbd4-91a6-a1f8726c865d", "Positive EOP", "-")),
					new EnumListItem(
						3,
						160,
						new LocalizedString("DeviceModelResources", "NegativeEopHighResolution", "66d0ccbf-c2d0-b075-0047-0f7b49433811", "Negative EOP high resolution", "no description available"))
				});

			return enumItemsList;
		}
		#endregion

		#region Enums
		/// <summary>
		/// Keep in step with the items in GetList, where each member equals one item's second
		/// argument.
		/// </summary>
		public enum EOPSearchMode_ENUM16_List : uint
		{
			EOPSearchMode_Automatic = 32810,
			EOPSearchMode_NegativeEOP = 32977,
			EOPSearchMode_PositiveEOP = 33029,
			EOPSearchMode_NegativeEOPHighResolution = 160
		}
		#endregion
	}
}

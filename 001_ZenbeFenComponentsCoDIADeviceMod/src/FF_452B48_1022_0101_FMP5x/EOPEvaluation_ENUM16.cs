/*
 * Provides the two-choice list for the EOP evaluation setting. GetList returns a new list with
 * value 32954 at position 0 and 32894 at position 1, and the nested enum names the same two
 * values.
 */
using System.Collections.Generic;

using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public class EOPEvaluation_ENUM16 : IEDDEnumerationListProvider
	{
		#region Public Methods
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
				new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
				{
					new EnumListItem(
						0,
						32954,
						new LocalizedString("DeviceModelResources", "LevelPrefered", "d1ee02c2-f700-cdcd-78cb-901cd7f914dc", "Level prefered", "-")),
					new EnumListItem(
						1,
						32894,
						new LocalizedString("DeviceModelResources", "EopPreferred", "cbcf12e6-e2f4-b7a1-78d1-b20fd693ae6a", "EOP preferred", "-"))
				});

			return enumItemsList;
		}
		#endregion

		#region Enums
		/// <summary>
		/// Values match the second EnumListItem arguments in GetList. The member spelled
		/// EOPPrefered pairs with the resource key EopPreferred, so search for both spellings when
		/// renaming.
		/// </summary>
		public enum EOPEvaluation_ENUM16_List : uint
		{
			EOPEvaluation_LevelPrefered = 32954,
			EOPEvaluation_EOPPrefered = 32894
		}
		#endregion
	}
}

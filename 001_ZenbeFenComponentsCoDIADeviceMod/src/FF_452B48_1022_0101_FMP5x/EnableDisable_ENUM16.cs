/*
 * Supplies a two-entry Disable/Enable list. GetList returns new items with Disable at position 0
 * (value 32852) and Enable at position 1 (value 32887), and the nested enum names both values.
 */
using System.Collections.Generic;

using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public class EnableDisable_ENUM16 : IEDDEnumerationListProvider
	{
		#region Public Methods
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
				new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
				{
					new EnumListItem(
						0,
						32852,
						new LocalizedString("DeviceModelResources", "Disable", "bae50cd2-9281-6c5e-4360-649e703da68b", "Disable", "no description available")),
					new EnumListItem(
						1,
						32887,
						new LocalizedString("DeviceModelResources", "Enable", "c5e89f6d-9282-714c-446a-5d9856679e7a", "Enable", "no description available"))
				});

			return enumItemsList;
		}
		#endregion

		#region Enums
		/// <summary>
		/// The raw values aren't 0 and 1, so a value can't be treated as a boolean. Compare against
		/// these members instead; for example, 32887 means Enable.
		/// </summary>
		public enum EnableDisable_ENUM16_List : uint
		{
			EnableDisable_Disable = 32852,
			EnableDisable_Enable = 32887
		}
		#endregion
	}
}

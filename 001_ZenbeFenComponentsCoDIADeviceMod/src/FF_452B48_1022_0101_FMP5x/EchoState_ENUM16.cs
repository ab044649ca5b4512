/*
 * Gives the three states of an echo check as a selectable list. GetList builds new items at
 * positions 0 to 2, and the nested enum names their values.
 */
using System.Collections.Generic;

using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public class EchoState_ENUM16 : IEDDEnumerationListProvider
	{
		#region Public Methods
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
				new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
				{
					new EnumListItem(
						0,
						33117,
						new LocalizedString("DeviceModelResources", "CheckNotDone", "bad1e4df-17d6-e0c4-aa74-7c8e7f59b06f", "Check not done", "no description available")),
					new EnumListItem(
						1,
						32995,
						new LocalizedString("DeviceModelResources", "CheckNotOk", "a5d50bbf-0e8b-725f-2650-6463887bab75", "Check not OK", "no description available")),
					new EnumListItem(
						2,
						33005,
						new LocalizedString("DeviceModelResources", "CheckOk", "57669670-a28c-4e4a-1a6d-6a838b65b30a", "Check OK", "no description available"))
				});

			return enumItemsList;
		}
		#endregion

		#region Enums
		/// <summary>
		/// Member names differ from the labels: EchoUnknown (33117) is shown as Check not done,
		/// EchoNotOK (32995) as Check not OK, and EchoOK (33005) as Check OK. Match entries by
		/// value, not by wording.
		/// </summary>
		public enum EchoState_ENUM16_List : uint
		{
			EchoState_EchoUnknown = 33117,
			EchoState_EchoNotOK = 32995,
			EchoState_EchoOK = 33005
		}
		#endregion
	}
}

/*
 * Supplies a three-entry choice of Please select, No and Yes as a localized enumeration list. The
 * nested enum holds the same three codes.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	#region PleaseSelectNoYes_ENUM16
	public class PleaseSelectNoYes_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// A fresh list is built on each call. Position 0 is the 451 placeholder, so a value of
			// 451 means no answer has been picked yet.
			EnumItemsList list = new EnumItemsList(
				new IEnumListItem[] 
				{ 
					new EnumListItem(0, 451, new LocalizedString("DeviceModelResources", "PleaseSelect", "26650db9-17f5-b8d5-a4b3-d60bc5e00bc9", "Please select", "no description available")), 
					new EnumListItem(1, 32979, new LocalizedString("DeviceModelResources", "No", "5d84a756-a296-6869-3f50-669f5f773911", "No", "-")), 
					new EnumListItem(2, 33138, new LocalizedString("DeviceModelResources", "Yes", "5d84a756-a296-6869-3f5b-5cb370619e84", "Yes", "-"))
				});
			return list;
		}
		public enum PleaseSelectNoYes_ENUM16_List : uint
		{
			PleaseSelectNoYes_PleaseSelect = 451,
			/// <summary>
			/// No is 32979 and Yes is 33138. The legend variant of this list reuses both codes.
			/// </summary>
			PleaseSelectNoYes_No = 32979,
			PleaseSelectNoYes_Yes = 33138
		}
	}
	#endregion
}

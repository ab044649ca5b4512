/*
 * Supplies a three-entry choice of Please select, Automatic and Manual as a localized enumeration
 * list. The nested enum gives the same codes as named members, so code can test a value without
 * building the list.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	#region PleaseSelectManAuto_ENUM16
	public class PleaseSelectManAuto_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// The placeholder comes first at position 0, so a value of 451 means neither Automatic
			// nor Manual has been chosen.
			EnumItemsList list = new EnumItemsList(
				new IEnumListItem[] 
				{ 
					new EnumListItem(0, 451, new LocalizedString("DeviceModelResources", "PleaseSelect", "2f3d7036-f90f-b8ca-a4dd-bbf1f0d2ede9", "Please select", "no description available")), 
					new EnumListItem(1, 32810, new LocalizedString("DeviceModelResources", "Automatic", "bef811b8-f3ec-b9df-c3de-b7f5efdfa87e", "Automatic", "-")), 
					new EnumListItem(2, 33195, new LocalizedString("DeviceModelResources", "Manual", "c9e3f4b6-0321-a5d7-5471-568d7276ae72", "Manual", "-"))
				});
			return list;
		}
		public enum PleaseSelectManAuto_ENUM16_List : uint
		{
			/// <summary>
			/// 451 sits far below the other codes. The same placeholder code also heads both
			/// PleaseSelectNoYes lists.
			/// </summary>
			PleaseSelectManAuto_PleaseSelect = 451,
			PleaseSelectManAuto_Automatic = 32810,
			PleaseSelectManAuto_Manual = 33195
		}
	}
	#endregion
}

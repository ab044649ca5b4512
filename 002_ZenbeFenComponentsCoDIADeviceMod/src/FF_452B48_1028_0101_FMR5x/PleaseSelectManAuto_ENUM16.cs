/*
 * Provides a three-entry choice list for a manual-or-automatic selection, headed by a "Please
 * select" entry with raw value 451 at position 0.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public class PleaseSelectManAuto_ENUM16 : IEDDEnumerationListProvider
	{
		public enum PleaseSelectManAuto_ENUM16_List : uint
		{
			PleaseSelectManAuto_PleaseSelect = 451u,
			PleaseSelectManAuto_Automatic = 32810u,
			PleaseSelectManAuto_Manual = 33195u
		}

		public EnumItemsList GetList()
		{
			// Automatic (32810) sits at position 1 and Manual (33195) at position 2. The order
			// comes from the array, not from the values, and each call builds a new list.
			return new EnumItemsList(new IEnumListItem[3]
			{
				new EnumListItem(0, 451u, new LocalizedString("DeviceModelResources", "PleaseSelect", "2f3d7236-f90f-b8ca-a4dd-bbf1f0d2ede9", "Please select", "no description available")),
				new EnumListItem(1, 32810u, new LocalizedString("DeviceModelResources", "Automatic", "bef813b8-f3ec-b9df-c3de-b7f5efdfa87e", "Automatic", "-")),
				new EnumListItem(2, 33195u, new LocalizedString("DeviceModelResources", "Manual", "c9e3f6b6-0321-a5d7-5471-568d7276ae72", "Manual", "-"))
			});
		}
	}
}

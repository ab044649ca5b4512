/*
 * Exposes a two-entry list telling whether application parameters changed. It is built like the
 * other providers, from position, uint enum value and localized label.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public class ApplicationParameterChanged_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// Changed comes first at position 0 with value 0xf6, and Not changed follows at
			// position 1 with 0xf7. In both entries the value is the position plus 0xf6.
			EnumItemsList als = new EnumItemsList(new EnumListItem[] {
					new EnumListItem( 0, ((uint) ApplicationParameterChanged_ENUM16_List.ApplicationParameterChanged_Changed),
						new LocalizedString("DeviceModelResources", "Changed", "3258e2ac-0e00-deb3-bdd6-d3bcdfd825dc", "Changed", "no description available")),
					new EnumListItem( 1, ((uint) ApplicationParameterChanged_ENUM16_List.ApplicationParameterChanged_NotChanged),
						new LocalizedString("DeviceModelResources", "NotChanged", "41374b19-837a-1919-b9e0-dbdedbd605e4", "Not changed", "no description available"))});
			return als;
		}

		public enum ApplicationParameterChanged_ENUM16_List : uint {
			ApplicationParameterChanged_Changed = 0x000000f6,
			ApplicationParameterChanged_NotChanged = 0x000000f7,
		}
	}
}

/*
 * Supplies the two-entry enumeration list for ActivateTable. Each EnumListItem pairs a position,
 * the uint value of a member of the nested enum, and a LocalizedString label from
 * DeviceModelResources.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public class ActivateTable_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// GetList builds a new list on every call. The positions 0 and 1 are not the enum
			// values, which are 0x8054 and 0x8077.
			EnumItemsList als = new EnumItemsList(new EnumListItem[] {
					new EnumListItem( 0, ((uint) ActivateTable_ENUM16_List.ActivateTable_Disable),
						new LocalizedString("DeviceModelResources", "Disable", "bae50cd2-9281-6c5a-3873-6ba86c6da26c", "Disable", "no description available")),
					new EnumListItem( 1, ((uint) ActivateTable_ENUM16_List.ActivateTable_Enable),
						new LocalizedString("DeviceModelResources", "Enable", "c5e89f6d-9282-7148-397d-64a252979a5b", "Enable", "no description available"))});
			return als;
		}

		public enum ActivateTable_ENUM16_List : uint {
			ActivateTable_Disable = 0x00008054,
			ActivateTable_Enable = 0x00008077,
		}
	}
}

/*
 * Supplies the two-entry Disable/Enable list for ActivateTable: GetList builds a fresh
 * EnumItemsList on each call, and each item pairs a position index with a value from the nested
 * uint enum and a localized label.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public class ActivateTable_ENUM16 : IEDDEnumerationListProvider
	{
		#region IEDDEnumerationListProvider Members
		
		public EnumItemsList GetList()
		{
			// The first argument is the position (0, 1) and the second is the enum value, so
			// Enable sits at position 1 but carries 32887; code that matches a stored number must
			// use the enum, not the position.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[]{
			new EnumListItem(0, (uint) ActivateTable_ENUM16_List.ActivateTable_Disable, new LocalizedString("DeviceModelResources","Disable","bae50ed2-9281-6c5a-3873-6ba86c6da26c","Disable","no description available")),
			new EnumListItem(1, (uint) ActivateTable_ENUM16_List.ActivateTable_Enable, new LocalizedString("DeviceModelResources","Enable","c5e8a16d-9282-7148-397d-64a252979a5b","Enable","no description available")),
			});
			return list;
		}
		
		public enum ActivateTable_ENUM16_List : uint{
			ActivateTable_Disable = 32852,
			ActivateTable_Enable = 32887,
		};
		
		#endregion
	}
}

/*
 * Offers the choices Off, Low (0%), High (100%), Hold Last Value and Fixed Value as an
 * EnumItemsList. Each entry joins a position, a uint enum value and a localized label.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public class BinInToDoProp_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// Positions rise while the level values fall. Low at 1 is 0x81b2, High at 2 is 0x81b1,
			// Hold Last Value at 3 is 0x81b0 and Fixed Value at 4 is 0x81af.
			EnumItemsList als = new EnumItemsList(new EnumListItem[] {
					new EnumListItem( 0, ((uint) BinInToDoProp_ENUM16_List.BinInToDoProp_Off),
						new LocalizedString("DeviceModelResources", "Off", "4893a278-928c-694e-3c5a-45a100241814", "Off", "no description available")),
					new EnumListItem( 1, ((uint) BinInToDoProp_ENUM16_List.BinInToDoProp_LevelLow),
						new LocalizedString("DeviceModelResources", "LevelLow", "bef80fc4-0201-685e-4277-2baa77836479", "Low (0%)", "no description available")),
					new EnumListItem( 2, ((uint) BinInToDoProp_ENUM16_List.BinInToDoProp_LevelHigh),
						new LocalizedString("DeviceModelResources", "LevelHigh", "ad0a08e4-daf2-cfc6-4277-27a4678c7760", "High (100%)", "no description available")),
					new EnumListItem( 3, ((uint) BinInToDoProp_ENUM16_List.BinInToDoProp_LevelHoldLastValue),
						new LocalizedString("DeviceModelResources", "HoldLastValue", "1269654f-64fe-cdbd-8ae6-930fb8e9d7e9", "Hold Last Value", "no description available")),
					new EnumListItem( 4, ((uint) BinInToDoProp_ENUM16_List.BinInToDoProp_LevelFixedValue),
						new LocalizedString("DeviceModelResources", "FixedValue", "a90018dd-f1cf-d1d6-a7db-7b06e4fee16a", "Fixed Value", "no description available"))});
			return als;
		}

		/// <summary>
		/// Off takes 0x80ec, outside the 0x81af to 0x81b2 block shared by the four level members.
		/// So no fixed offset turns a value into its position.
		/// </summary>
		public enum BinInToDoProp_ENUM16_List : uint {
			BinInToDoProp_Off = 0x000080ec,
			BinInToDoProp_LevelLow = 0x000081b2,
			BinInToDoProp_LevelHigh = 0x000081b1,
			BinInToDoProp_LevelHoldLastValue = 0x000081b0,
			BinInToDoProp_LevelFixedValue = 0x000081af,
		}
	}
}

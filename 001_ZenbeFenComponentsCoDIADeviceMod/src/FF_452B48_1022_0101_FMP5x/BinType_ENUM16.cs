/*
 * Provides the four bin materials, concrete, plastic wood, metallic and aluminium, as an
 * EnumItemsList built from position, uint enum value and localized label.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public class BinType_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// Each call builds a fresh list in the order Concrete, Plastic wood, Metallic,
			// Aluminium. This is not the value order, since Metallic has the lowest value, 0x8208.
			EnumItemsList als = new EnumItemsList(new EnumListItem[] {
					new EnumListItem( 0, ((uint) BinType_ENUM16_List.BinType_Concrete),
						new LocalizedString("DeviceModelResources", "Concrete", "678f967a-98b1-6847-207a-58a98e7fa74d", "Concrete", "no description available")),
					new EnumListItem( 1, ((uint) BinType_ENUM16_List.BinType_PlasticWood),
						new LocalizedString("DeviceModelResources", "PlasticWood", "cde5fdeb-0c05-5a57-4c6f-4996887ba669", "Plastic wood", "no description available")),
					new EnumListItem( 2, ((uint) BinType_ENUM16_List.BinType_Metallic),
						new LocalizedString("DeviceModelResources", "Metallic", "5d959474-9fa6-6647-2a70-5ea788869c55", "Metallic", "no description available")),
					new EnumListItem( 3, ((uint) BinType_ENUM16_List.BinType_Aluminium),
						new LocalizedString("DeviceModelResources", "Aluminium", "d904a071-a1a6-7855-3c4c-56bb8983a14f", "Aluminium", "no description available"))});
			return als;
		}

		/// <summary>
		/// The values are unique but scattered: 0x8208, 0x82a0, 0x82b9 and 0x82bb. Only the pairs
		/// written in GetList link a position to a value.
		/// </summary>
		public enum BinType_ENUM16_List : uint {
			BinType_Concrete = 0x000082b9,
			BinType_PlasticWood = 0x000082a0,
			BinType_Metallic = 0x00008208,
			BinType_Aluminium = 0x000082bb,
		}
	}
}

/*
 * Provides the nine probe types as an EnumItemsList. GetList builds entries that each pair a
 * display position, a member of the nested enum cast to uint, and a LocalizedString label keyed in
 * DeviceModelResources. The nested enum fixes the uint value each label stands for, while the
 * array order fixes where it appears.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public class AntennaProbeType_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// The array order does not follow the values. Rod at position 1 is 0x8218 while Rope
			// at position 2 is 0x8217, and CoatedRod at position 3 drops to 0x820a, so entries
			// have to be matched by value rather than by position.
			EnumItemsList als = new EnumItemsList(new EnumListItem[] {
					new EnumListItem( 0, ((uint) AntennaProbeType_ENUM16_List.AntennaProbeType_Coax),
						new LocalizedString("DeviceModelResources", "Coaxial", "dfecf9c8-acad-6846-2580-5cb379599378", "Coaxial", "-")),
					new EnumListItem( 1, ((uint) AntennaProbeType_ENUM16_List.AntennaProbeType_Rod),
						new LocalizedString("DeviceModelResources", "Rod", "6783985c-acad-6846-3480-5f9a6c858817", "Rod", "-")),
					new EnumListItem( 2, ((uint) AntennaProbeType_ENUM16_List.AntennaProbeType_Rope),
						new LocalizedString("DeviceModelResources", "Rope", "cc83985c-acad-6846-3480-6ba079689387", "Rope", "-")),
					new EnumListItem( 3, ((uint) AntennaProbeType_ENUM16_List.AntennaProbeType_CoatedRod),
						new LocalizedString("DeviceModelResources", "CoatedRod", "cbe2dbcb-0e22-cdaa-77ef-c0af7f7a7686", "Coated rod", "no description available")),
					new EnumListItem( 4, ((uint) AntennaProbeType_ENUM16_List.AntennaProbeType_CoatedRope),
						new LocalizedString("DeviceModelResources", "CoatedRope", "d7e8f79f-1c0f-dcab-89d2-cb20e47a7686", "Coated rope", "-")),
					new EnumListItem( 5, ((uint) AntennaProbeType_ENUM16_List.AntennaProbeType_RodCenteringDisc),
						new LocalizedString("DeviceModelResources", "RodCenteringDisc", "3f5f7032-585b-451d-f6d2-cee2c2e907f0", "Rod centering disc metallic", "no description available")),
					new EnumListItem( 6, ((uint) AntennaProbeType_ENUM16_List.AntennaProbeType_RopeCenteringDisc),
						new LocalizedString("DeviceModelResources", "RopeCenteringDisc", "3b6a673d-7d60-39fd-0153-2110cde0d5f0", "Rope centering disc metallic", "no description available")),
					new EnumListItem( 7, ((uint) AntennaProbeType_ENUM16_List.AntennaProbeType_TwinRod),
						new LocalizedString("DeviceModelResources", "TwinRod", "bbfa02ca-fe1d-cc46-3688-64a96c858876", "Twin rod", "no description available")),
					new EnumListItem( 8, ((uint) AntennaProbeType_ENUM16_List.AntennaProbeType_TwinRope),
						new LocalizedString("DeviceModelResources", "TwinRope", "c6d710c5-1b00-d7b6-9b88-64a96c85947c", "Twin rope", "no description available"))});
			return als;
		}

		/// <summary>
		/// Values are unique but not contiguous, running from 0x820a to 0x829e. The twin and
		/// centering-disc members lie in the 0x8298 to 0x829e range, apart from the other five.
		/// </summary>
		public enum AntennaProbeType_ENUM16_List : uint {
			AntennaProbeType_Coax = 0x00008216,
			AntennaProbeType_Rod = 0x00008218,
			AntennaProbeType_Rope = 0x00008217,
			AntennaProbeType_CoatedRod = 0x0000820a,
			AntennaProbeType_CoatedRope = 0x00008215,
			AntennaProbeType_RodCenteringDisc = 0x0000829e,
			AntennaProbeType_RopeCenteringDisc = 0x0000829d,
			AntennaProbeType_TwinRod = 0x00008299,
			AntennaProbeType_TwinRope = 0x00008298,
		}
	}
}

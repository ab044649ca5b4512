/*
 * Supplies the eight antenna or probe types offered for AntennaProbeType. GetList builds a new
 * EnumItemsList on every call, pairing each array position from 0 to 7 with a value from the
 * nested uint enum and a localized label.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public class AntennaProbeType_ENUM16 : IEDDEnumerationListProvider
	{
		#region IEDDEnumerationListProvider Members
		
		public EnumItemsList GetList()
		{
			// The array sets the display order, not the values: Parabolic (545) is at position 1,
			// Horn (544) is at position 2, and WaveGuideAntenna (1274) leads the list. Rod is the
			// only item whose description text is a dash.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[]{
			new EnumListItem(0, (uint) AntennaProbeType_ENUM16_List.AntennaProbeType_WaveGuideAntenna, new LocalizedString("DeviceModelResources","WaveGuideAntenna","312a4a3f-8681-4516-f9c9-d217c6d203e4","Wave guide antenna","no description available")),
			new EnumListItem(1, (uint) AntennaProbeType_ENUM16_List.AntennaProbeType_Parabolic, new LocalizedString("DeviceModelResources","Parabolic","cae2eabd-1f0f-cab5-9edb-d09c7c859080","Parabolic","no description available")),
			new EnumListItem(2, (uint) AntennaProbeType_ENUM16_List.AntennaProbeType_Horn, new LocalizedString("DeviceModelResources","Horn","d5839a5c-acad-6846-2a80-6da9795e9389","Horn","no description available")),
			new EnumListItem(3, (uint) AntennaProbeType_ENUM16_List.AntennaProbeType_Planar, new LocalizedString("DeviceModelResources","Planar","d3e409bd-1fad-6846-327d-5ca97b888367","Planar","no description available")),
			new EnumListItem(4, (uint) AntennaProbeType_ENUM16_List.AntennaProbeType_Rod, new LocalizedString("DeviceModelResources","Rod","67839a5c-acad-6846-3480-5f9a6c858817","Rod","-")),
			new EnumListItem(5, (uint) AntennaProbeType_ENUM16_List.AntennaProbeType_CladHorn, new LocalizedString("DeviceModelResources","CladHorn","c6c607bd-11f5-d7b8-937d-5c9f62859685","Cladded horn","no description available")),
			new EnumListItem(6, (uint) AntennaProbeType_ENUM16_List.AntennaProbeType_SpecialAntenna, new LocalizedString("DeviceModelResources","SpecialAntenna","4a5d6e39-7c0f-c799-a5e6-c308e4e3d1c6","Special antenna","no description available")),
			new EnumListItem(7, (uint) AntennaProbeType_ENUM16_List.AntennaProbeType_WithoutAntenna, new LocalizedString("DeviceModelResources","WithoutAntenna","4a5d6e39-7c0f-c79d-a2ee-d713fe00d9c6","Without antenna","no description available")),
			});
			return list;
		}
		
		/// <summary>
		/// The values are scattered (544 to 556, 1274 and 33304), so code must compare against
		/// these members and not assume a contiguous range.
		/// </summary>
		public enum AntennaProbeType_ENUM16_List : uint{
			AntennaProbeType_WaveGuideAntenna = 1274,
			AntennaProbeType_Parabolic = 545,
			AntennaProbeType_Horn = 544,
			AntennaProbeType_Planar = 546,
			AntennaProbeType_Rod = 33304,
			AntennaProbeType_CladHorn = 547,
			AntennaProbeType_SpecialAntenna = 553,
			AntennaProbeType_WithoutAntenna = 556,
		};
		
		#endregion
	}
}

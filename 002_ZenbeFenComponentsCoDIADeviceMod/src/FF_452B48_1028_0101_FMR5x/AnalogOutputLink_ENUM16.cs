/*
 * Provides the choice list for AnalogOutputLink: None plus eight analog output ports. GetList
 * builds a new EnumItemsList on each call, with positions 0 to 8, values from the nested uint enum
 * and localized labels.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public class AnalogOutputLink_ENUM16 : IEDDEnumerationListProvider
	{
		#region IEDDEnumerationListProvider Members
		
		public EnumItemsList GetList()
		{
			// The label keys AnalogOutputX_1 to AnalogOutputX_8 are the same as in
			// AnalogInSelection_ENUM16, but the third LocalizedString argument differs between the
			// two files for every port.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[]{
			new EnumListItem(0, (uint) AnalogOutputLink_ENUM16_List.AnalogOutputLink_None, new LocalizedString("DeviceModelResources","None","cd96a954-9cab-6e46-306d-70a17252b887","None","-")),
			new EnumListItem(1, (uint) AnalogOutputLink_ENUM16_List.AnalogOutputLink_AO_Port1, new LocalizedString("DeviceModelResources","AnalogOutputX_1","c7d718b5-091b-d595-98c1-d102f6ce1d7b","Analog output 1","no description available")),
			new EnumListItem(2, (uint) AnalogOutputLink_ENUM16_List.AnalogOutputLink_AO_Port2, new LocalizedString("DeviceModelResources","AnalogOutputX_2","c7d718b5-091b-d595-98c1-d102f6ce1d7d","Analog output 2","no description available")),
			new EnumListItem(3, (uint) AnalogOutputLink_ENUM16_List.AnalogOutputLink_AO_Port3, new LocalizedString("DeviceModelResources","AnalogOutputX_3","c7d718b5-091b-d595-98c1-d102f6ce1d7f","Analog output 3","no description available")),
			new EnumListItem(4, (uint) AnalogOutputLink_ENUM16_List.AnalogOutputLink_AO_Port4, new LocalizedString("DeviceModelResources","AnalogOutputX_4","c7d718b5-091b-d595-98c1-d102f6ce1d81","Analog output 4","no description available")),
			new EnumListItem(5, (uint) AnalogOutputLink_ENUM16_List.AnalogOutputLink_AO_Port5, new LocalizedString("DeviceModelResources","AnalogOutputX_5","c7d718b5-091b-d595-98c1-d102f6ce1d83","Analog output 5","no description available")),
			new EnumListItem(6, (uint) AnalogOutputLink_ENUM16_List.AnalogOutputLink_AO_Port6, new LocalizedString("DeviceModelResources","AnalogOutputX_6","c7d718b5-091b-d595-98c1-d102f6ce1d85","Analog output 6","no description available")),
			new EnumListItem(7, (uint) AnalogOutputLink_ENUM16_List.AnalogOutputLink_AO_Port7, new LocalizedString("DeviceModelResources","AnalogOutputX_7","c7d718b5-091b-d595-98c1-d102f6ce1d87","Analog output 7","no description available")),
			new EnumListItem(8, (uint) AnalogOutputLink_ENUM16_List.AnalogOutputLink_AO_Port8, new LocalizedString("DeviceModelResources","AnalogOutputX_8","c7d718b5-091b-d595-98c1-d102f6ce1d89","Analog output 8","no description available")),
			});
			return list;
		}
		
		public enum AnalogOutputLink_ENUM16_List : uint{
			/// <summary>
			/// Position 0 carries 32989 rather than 0, so a stored value of 0 matches no member of
			/// this enum.
			/// </summary>
			AnalogOutputLink_None = 32989,
			/// <summary>
			/// Port n has value 250 + n and position n, so port 8 is 258 at position 8. These
			/// values match AnalogInSelection_ENUM16, so one stored number names the same port in
			/// both lists, even though the positions differ.
			/// </summary>
			AnalogOutputLink_AO_Port1 = 251,
			AnalogOutputLink_AO_Port2 = 252,
			AnalogOutputLink_AO_Port3 = 253,
			AnalogOutputLink_AO_Port4 = 254,
			AnalogOutputLink_AO_Port5 = 255,
			AnalogOutputLink_AO_Port6 = 256,
			AnalogOutputLink_AO_Port7 = 257,
			AnalogOutputLink_AO_Port8 = 258,
		};
		
		#endregion
	}
}

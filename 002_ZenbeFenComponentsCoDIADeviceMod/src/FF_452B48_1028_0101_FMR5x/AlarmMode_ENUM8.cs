/*
 * Builds the three-item alarm-mode list: GetList creates a new EnumItemsList on every call,
 * labelling each item from the DeviceModelResources set, and the nested uint enum supplies both
 * numbers each item carries.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public class AlarmMode_ENUM8 : IEDDEnumerationListProvider
	{
		#region IEDDEnumerationListProvider Members
		
		public EnumItemsList GetList()
		{
			// Both the int and uint arguments come from the same enum member, so array index and
			// value coincide: HiLoCommon is item 2 and also value 2. Renumbering the enum changes
			// both at once, and the array order must then still match.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[]{
			new EnumListItem((int) AlarmMode_ENUM8_List.AlarmMode_LowCut, (uint) AlarmMode_ENUM8_List.AlarmMode_LowCut, new LocalizedString("DeviceModelResources","AlmLowCut","cb6da47f-76b2-7746-216a-7586689b7b7f","LOW_CUT alarm","no description available")),
			new EnumListItem((int) AlarmMode_ENUM8_List.AlarmMode_HiHiLoLoCommon, (uint) AlarmMode_ENUM8_List.AlarmMode_HiHiLoLoCommon, new LocalizedString("DeviceModelResources","AlmHiHiLoLoCom","98d50c98-06d1-db7f-be8d-e6ead501a669","HIHI/LOLO common alarm","no description available")),
			new EnumListItem((int) AlarmMode_ENUM8_List.AlarmMode_HiLoCommon, (uint) AlarmMode_ENUM8_List.AlarmMode_HiLoCommon, new LocalizedString("DeviceModelResources","AlmHiLoCommon","c0b50e97-12ed-dfc3-bb6d-76993a90a552","HI/Lo common alarm","no description available")),
			});
			return list;
		}
		
		public enum AlarmMode_ENUM8_List : uint{
			AlarmMode_LowCut = 0,
			AlarmMode_HiHiLoLoCommon = 1,
			AlarmMode_HiLoCommon = 2,
		};
		
		#endregion
	}
}

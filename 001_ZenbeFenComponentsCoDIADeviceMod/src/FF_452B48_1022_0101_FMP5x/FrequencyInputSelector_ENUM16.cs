/*
 * Supplies a single-choice list with only one entry, Off, whose raw value is 0x80EC (33004 in the
 * nested enum). GetList rebuilds this one-item list on every call, and any other raw value has no
 * matching item here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Infrastructure.Localization;
	
	public class FrequencyInputSelector_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			IEnumListItem[] list = new IEnumListItem[]{
				new EnumListItem(0,0x80ecU,new LocalizedString("DeviceModelResources","Off","a7eef2e3-0e90-6858-4b65-7bb183828684","Off","no description available",new object[] {}))
			};
			EnumItemsList result = new EnumItemsList(list);
			return result;
		}
		
		public enum FrequencyInputSelector_ENUM16_List : uint
		{
			FrequencyInputSelector_Off = 33004
		}
	}
}

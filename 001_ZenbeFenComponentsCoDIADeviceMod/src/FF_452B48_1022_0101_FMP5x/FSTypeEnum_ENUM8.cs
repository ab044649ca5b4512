/*
 * Supplies the three choices of a selection parameter to the enumeration framework. GetList pairs
 * each running index with a raw value and a label from the DeviceModelResources set, and the
 * nested enum gives the same raw values names for use in code.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Infrastructure.Localization;
	
	public class FSTypeEnum_ENUM8 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			IEnumListItem[] list = new IEnumListItem[]{
				new EnumListItem(0,0x0U,new LocalizedString("DeviceModelResources","FSafeValLabel","d1ccdabd-de0b-6c58-2637-629e775f987b","Fail Safe Value","no description available",new object[] {})),
				new EnumListItem(1,0x1U,new LocalizedString("DeviceModelResources","FSGoodLabel","c6e2dec7-7aac-7250-2637-62848069a666","Last Good Value","no description available",new object[] {})),
				new EnumListItem(2,0x2U,new LocalizedString("DeviceModelResources","FSWrongLabel","ccccdabd-ef1c-725a-2e50-5590686cb188","Wrong Value","no description available",new object[] {}))
			};
			// A new array and a new list are built on each call, so no caller ever receives an
			// instance another caller already holds.
			EnumItemsList result = new EnumItemsList(list);
			return result;
		}
		
		public enum FSTypeEnum_ENUM8_List : uint
		{
			FSTypeEnum_FSFail = 0,
			FSTypeEnum_FSGood = 1,
			FSTypeEnum_FSWrong = 2
		}
	}
}

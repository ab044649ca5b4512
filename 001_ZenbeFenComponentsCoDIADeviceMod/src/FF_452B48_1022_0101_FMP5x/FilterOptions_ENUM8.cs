/*
 * Offers the diagnostic-category filter choices as a single-choice list of six entries, with All
 * listed first. GetList pairs each running index with a raw value and a localized label, and the
 * nested enum names the same raw values.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Infrastructure.Localization;
	
	public class FilterOptions_ENUM8 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// Raw values are not in index order: index 0 is 255, index 3 is 12 and index 4 is 4,
			// so code must convert through the list rather than treat the index as the value.
			// Failure has raw value 0, so a zero value selects Failure, not All.
			IEnumListItem[] list = new IEnumListItem[]{
				new EnumListItem(0,0xffU,new LocalizedString("DeviceModelResources","All","c0d10ee7-9280-6460-4270-79a49745b085","All","no description available",new object[] {})),
				new EnumListItem(1,0x0U,new LocalizedString("DeviceModelResources","Failure","c2f90ef0-05e5-6460-4270-79a4974aa35f","Failure (F)","no description available",new object[] {})),
				new EnumListItem(2,0x8U,new LocalizedString("DeviceModelResources","FunctionCheck","d6fe05ef-fbef-d2a3-aad5-dc109747a35f","Function check (C)","no description available",new object[] {})),
				new EnumListItem(3,0xcU,new LocalizedString("DeviceModelResources","OutOfSpecification","4505f0e1-e5f0-c9c3-abd6-e208f8cb0dd7","Out of specification (S)","no description available",new object[] {})),
				new EnumListItem(4,0x4U,new LocalizedString("DeviceModelResources","MaintenanceRequired","285e10ef-f7ee-c5ce-a5d5-cb0a09c60dd8","Maintenance required (M)","no description available",new object[] {})),
				new EnumListItem(5,0x10U,new LocalizedString("DeviceModelResources","InformationX_I","cff611ed-00e1-d8c9-b1de-d104e04da362","Information (I)","no description available",new object[] {}))
			};
			EnumItemsList result = new EnumItemsList(list);
			return result;
		}
		
		public enum FilterOptions_ENUM8_List : uint
		{
			FilterOptions_CategoryAll = 255,
			FilterOptions_CategoryF = 0,
			FilterOptions_CategoryC = 8,
			FilterOptions_CategoryS = 12,
			FilterOptions_CategoryM = 4,
			FilterOptions_CategoryI = 16
		}
	}
}

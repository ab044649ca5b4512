/*
 * Lists three choices for a first-echo setting, pairing each running index with a 16-bit raw value
 * and a localized label; the nested enum repeats those raw values in decimal.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Infrastructure.Localization;
	
	public class FirstEchoMode_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// The array is not in raw-value order: index 0 is 0x808B (32907) while index 1 is
			// 0x8089 (32905), so the index never equals the raw value here.
			IEnumListItem[] list = new IEnumListItem[]{
				new EnumListItem(0,0x808bU,new LocalizedString("DeviceModelResources","FixOnWeighting","1d66fecc-d8ec-e4b3-9ad4-c510c1e719f1","Fix on weighting curve","-",new object[] {})),
				new EnumListItem(1,0x8089U,new LocalizedString("DeviceModelResources","FixOnMax","bddf06ba-f3fb-6c64-2c7d-56a26977827d","Fix on max","-",new object[] {})),
				new EnumListItem(2,0x808aU,new LocalizedString("DeviceModelResources","FixOnMaxBehind","1d63fbcc-d8ec-e4b3-9aca-b71babbf0ae5","Fix on max behind","-",new object[] {}))
			};
			EnumItemsList result = new EnumItemsList(list);
			return result;
		}
		
		public enum FirstEchoMode_ENUM16_List : uint
		{
			FirstEchoMode_FixOnWeighting = 32907,
			FirstEchoMode_FixOnMax = 32905,
			FirstEchoMode_FixOnMaxBehind = 32906
		}
	}
}

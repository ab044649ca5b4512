/*
 * Lists the combinations of found targets (level, interface, EOP and their variants) as a
 * single-choice list of fifteen entries. GetList pairs each running index with a raw value and a
 * localized label, and the nested enum names the same raw values in decimal. Most raw values lie
 * in the 0x80xx range, but entries 8 to 10 use 0xB0 to 0xB2 and entries 13 and 14 use 0x121 and
 * 0x122. Code therefore cannot assume a common high byte across the list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Infrastructure.Localization;
	
	public class FoundTargets_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// Several labels repeat. Entries 3 and 11 both read EOP (0x807F and 0x807D), and
			// entries 5 and 12 both use the resource key LevelAndEOP and read Level and EOP
			// (0x80B6 and 0x815D). Only the index or the raw value tells them apart, and the
			// nested enum keeps the last pair as FoundTargets_LevelAndEOP and
			// FoundTargets_Level_EOP.
			IEnumListItem[] list = new IEnumListItem[]{
				new EnumListItem(0,0x80ddU,new LocalizedString("DeviceModelResources","None","5d95a667-81ac-7151-4260-739f6516460c","None","-",new object[] {})),
				new EnumListItem(1,0x80b5U,new LocalizedString("DeviceModelResources","LevelX","5d95a667-7fa2-7951-4f71-5096767bb264","Level ","Text was modified (updated) from Levellinearized in LevelX",new object[] {})),
				new EnumListItem(2,0x80aaU,new LocalizedString("DeviceModelResources","Interface","d1fa19cd-dd0f-dc51-5578-659465758f7a","Interface","-",new object[] {})),
				new EnumListItem(3,0x807fU,new LocalizedString("DeviceModelResources","EOPTankBottom","caf4ebb6-c8e0-b4ae-afc2-dee7e3f9287b","EOP","-",new object[] {})),
				new EnumListItem(4,0x80b7U,new LocalizedString("DeviceModelResources","LevelAndInterface","44617a31-4665-2bb6-c5b8-ded6b7e804df","Level and interface","-",new object[] {})),
				new EnumListItem(5,0x80b6U,new LocalizedString("DeviceModelResources","LevelAndEOP","a9fa1dcc-ebe3-e7b5-94a2-c2954565966b","Level and EOP","-",new object[] {})),
				new EnumListItem(6,0x80abU,new LocalizedString("DeviceModelResources","InterfaceAndEOP","e73447c6-c51a-ebb6-c7de-c6f7ca9823d4","Interface and EOP","-",new object[] {})),
				new EnumListItem(7,0x80b8U,new LocalizedString("DeviceModelResources","LevelAndInterfaceAndEOP","818cc62f-2e52-5c1b-0709-2458fa2b9f3b","Level, interface and EOP","-",new object[] {})),
				new EnumListItem(8,0xb0U,new LocalizedString("DeviceModelResources","EopTT","5d95a667-788c-534b-3766-63766f869a60","EOP (TT)","no description available",new object[] {})),
				new EnumListItem(9,0xb1U,new LocalizedString("DeviceModelResources","MultipleEchoTT","c9faebca-e8f2-b694-3771-51a66c8aaf7c","Multiple echo (TT)","no description available",new object[] {})),
				new EnumListItem(10,0xb2U,new LocalizedString("DeviceModelResources","EopLN","5d95a667-788c-534b-2f60-63766f86925a","EOP (LN)","no description available",new object[] {})),
				new EnumListItem(11,0x807dU,new LocalizedString("DeviceModelResources","Eop","5d95a667-788c-534b-2881-74310016460c","EOP","-",new object[] {})),
				new EnumListItem(12,0x815dU,new LocalizedString("DeviceModelResources","LevelAndEOP","d3fa13a8-ed07-bea0-9f71-498050759271","Level and EOP","no description available",new object[] {})),
				new EnumListItem(13,0x121U,new LocalizedString("DeviceModelResources","LevelAndInterfaceWithCapa","afd5dc4f-b4ce-8d34-2cfb-466c0c476c2e","Level and interface with capa.","no description available",new object[] {})),
				new EnumListItem(14,0x122U,new LocalizedString("DeviceModelResources","LevelWithCapaAndInterface","a9a1f389-93e8-bbf9-2340-304a3c1d3d50","Level with capa. and interface","no description available",new object[] {}))
			};
			EnumItemsList result = new EnumItemsList(list);
			return result;
		}
		
		/// <summary>
		/// The decimal members match the hex values above; for example 0x815D is 32768 + 349 =
		/// 33117, and 0xB0 is 176. A change to one list must be mirrored in the other.
		/// </summary>
		public enum FoundTargets_ENUM16_List : uint
		{
			FoundTargets_None = 32989,
			FoundTargets_Level = 32949,
			FoundTargets_Interface = 32938,
			FoundTargets_EOPTankBottom = 32895,
			FoundTargets_LevelAndInterface = 32951,
			FoundTargets_LevelAndEOP = 32950,
			FoundTargets_InterfaceAndEOP = 32939,
			FoundTargets_LevelAndInterfaceAndEOP = 32952,
			FoundTargets_EOP_TT = 176,
			FoundTargets_MF_TT = 177,
			FoundTargets_EOP_LN = 178,
			FoundTargets_EOP = 32893,
			FoundTargets_Level_EOP = 33117,
			FoundTargets_LevelAndInterfaceWithCapa = 289,
			FoundTargets_LevelWithCapaAndInterface = 290
		}
	}
}

/*
 * Describes a set of permission flags (Program, Tune, Alarm, Local) as a bit enumeration. GetList
 * returns four items, each owning one bit from 0x1 to 0x8 with a localized label, and the nested
 * enum names the same masks.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Infrastructure.Localization;
	
	public class Grant_BIT_ENUM8 : IEDDBitEnumerationListProvider
	{
		public BitEnumItemsList GetList()
		{
			// Flags combine by OR: a raw value of 0x3 means Program and Tune together, and 0xA
			// means Tune and Local. Bits 0x10 to 0x80 carry no item.
			IBitEnumListItem[] list = new IBitEnumListItem[]{
				new BitEnumListItem(0,0x1U,new LocalizedString("DeviceModelResources","GrantProgram","d805eaec-0412-754e-535d-4bb36c6aba56","Program","no description available",new object[] {})),
				new BitEnumListItem(1,0x2U,new LocalizedString("DeviceModelResources","GrantTune","6695877d-a1a2-6234-585f-72b55f71b46b","Tune","no description available",new object[] {})),
				new BitEnumListItem(2,0x4U,new LocalizedString("DeviceModelResources","GrantAlarm","d8037474-94af-704c-2d70-65af7f3db267","Alarm","no description available",new object[] {})),
				new BitEnumListItem(3,0x8U,new LocalizedString("DeviceModelResources","GrantLocal","c7027f77-969e-6f4c-2d70-65af7f48b569","Local","no description available",new object[] {}))
			};
			BitEnumItemsList result = new BitEnumItemsList(list);
			return result;
		}
		
		public enum Grant_BIT_ENUM8_List : uint
		{
			Grant_GrantProgram = 1,
			Grant_GrantTune = 2,
			Grant_GrantAlarm = 4,
			Grant_GrantLocal = 8
		}
	}
}

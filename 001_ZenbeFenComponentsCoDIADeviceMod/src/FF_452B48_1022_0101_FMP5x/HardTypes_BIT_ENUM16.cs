/*
 * Describes hardware channel types (scalar and discrete, input and output) as a bit enumeration.
 * GetList returns four items, each owning one bit from 0x1 to 0x8 with a localized label, and the
 * nested enum names the same masks.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Infrastructure.Localization;
	
	public class HardTypes_BIT_ENUM16 : IEDDBitEnumerationListProvider
	{
		public BitEnumItemsList GetList()
		{
			// The inputs use bits 0x1 and 0x4 and the outputs use 0x2 and 0x8, so a raw value of
			// 0x9 reads as Scalar Input plus Discrete Output. Bits above 0x8 have no item.
			IBitEnumListItem[] list = new IBitEnumListItem[]{
				new BitEnumListItem(0,0x1U,new LocalizedString("DeviceModelResources","HardwareScalarInput","323b7c38-656d-3b47-9ed9-bef4f6d90fc2","Scalar Input","no description available",new object[] {})),
				new BitEnumListItem(1,0x2U,new LocalizedString("DeviceModelResources","HardwareScalarOutput","2e4a6662-5b89-2132-223b-d4e304ebfeca","Scalar Output","no description available",new object[] {})),
				new BitEnumListItem(2,0x4U,new LocalizedString("DeviceModelResources","HardwareDiscreteInput","2626665d-729d-29f1-0a36-3d80e90a04d0","Discrete Input","no description available",new object[] {})),
				new BitEnumListItem(3,0x8U,new LocalizedString("DeviceModelResources","HardwareDiscreteOutput","01227d52-7a8f-4d25-d12a-4a69756d11f1","Discrete Output","no description available",new object[] {}))
			};
			BitEnumItemsList result = new BitEnumItemsList(list);
			return result;
		}
		
		public enum HardTypes_BIT_ENUM16_List : uint
		{
			HardTypes_HardwareScalarInput = 1,
			HardTypes_HardwareScalarOutput = 2,
			HardTypes_HardwareDiscreteInput = 4,
			HardTypes_HardwareDiscreteOutput = 8
		}
	}
}

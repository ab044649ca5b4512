/*
 * Describes the fieldbus kind reported by the device as a single-choice list of fourteen entries.
 * GetList pairs each running index with a raw value and a localized label, and the nested enum
 * gives the same raw values names for code. The raw values form two runs: 0 to 6 for the plain
 * fieldbus kinds, and 0x80 to 0x86 for the same kinds with bootloader. As a result, the index and
 * the raw value agree only for the first seven entries.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Infrastructure.Localization;
	
	public class FieldbusType_ENUM8 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// For entries 0 to 6 the index equals the raw value. The raw values here and the
			// members of the nested enum carry the same numbers, so a change to one must be made
			// in the other too.
			IEnumListItem[] list = new IEnumListItem[]{
				new EnumListItem(0,0x0U,new LocalizedString("DeviceModelResources","NoFieldbus","d0df08ad-e20c-d4bc-a3d9-eaa45c99b55e","No Fieldbus","no description available",new object[] {})),
				new EnumListItem(1,0x1U,new LocalizedString("DeviceModelResources","HART","d0d9d9b9-cda6-6858-4164-77a4566b994d","HART","no description available",new object[] {})),
				new EnumListItem(2,0x2U,new LocalizedString("DeviceModelResources","PROFIBUS_PA","2b350eda-c9e7-c7a8-93b3-bdeda0f10abe","Profibus PA","no description available",new object[] {})),
				new EnumListItem(3,0x3U,new LocalizedString("DeviceModelResources","FF_H1","a2f0dead-d8ee-9958-4164-77a45470a641","FF H1","no description available",new object[] {})),
				new EnumListItem(4,0x4U,new LocalizedString("DeviceModelResources","MODBUS","e605f7b4-c8ea-aaad-9464-77a45b99ab5b","MODBUS","no description available",new object[] {})),
				new EnumListItem(5,0x5U,new LocalizedString("DeviceModelResources","PROFIBUS_DP","1f440eda-bdf6-c7a8-93b3-bdeda0f10abe","Profibus DP","no description available",new object[] {})),
				new EnumListItem(6,0x6U,new LocalizedString("DeviceModelResources","FF_HSE","c4d6f7ad-bf06-b0ab-8664-77a45470a641","FF HSE","no description available",new object[] {})),
				new EnumListItem(7,0x80U,new LocalizedString("DeviceModelResources","NoFieldbusAndBootloader","85d76a51-3957-3821-e846-4667384f8028","No Fieldbus &  bootloader","no description available",new object[] {})),
				new EnumListItem(8,0x81U,new LocalizedString("DeviceModelResources","HART_AndBootloader","f46f6c1e-3585-3e29-1638-3b520abdedac","HART & bootloader","no description available",new object[] {})),
				new EnumListItem(9,0x82U,new LocalizedString("DeviceModelResources","PROFIBUS_PA_AndBootloader","7cb3cf9e-7ca0-4e81-69aa-14551f428a36","PROFIBUS PA & bootloader","no description available",new object[] {})),
				new EnumListItem(10,0x83U,new LocalizedString("DeviceModelResources","FF_H1_AndBootloader","d3334945-5235-4729-1a36-5965fe1c7889","FF H1 & bootloader","no description available",new object[] {})),
				new EnumListItem(11,0x84U,new LocalizedString("DeviceModelResources","MODBUS_AndBootloader","9b5a2e36-2a89-190a-1238-51832a485f05","MODBUS & bootloader","no description available",new object[] {})),
				new EnumListItem(12,0x85U,new LocalizedString("DeviceModelResources","PROFIBUS_DP_AndBootloader","7cb3cf9e-70af-4e81-69aa-08641f428a36","PROFIBUS DP & bootloader","no description available",new object[] {})),
				new EnumListItem(13,0x86U,new LocalizedString("DeviceModelResources","FF_HSE_AndBootloader","7f2a2036-2a89-190a-1238-518323185106","FF HSE & bootloader","no description available",new object[] {}))
			};
			EnumItemsList result = new EnumItemsList(list);
			return result;
		}
		
		/// <summary>
		/// The enum's underlying type is uint, matching the unsigned raw values passed to each
		/// EnumListItem, so members can be cast to and from those values directly.
		/// </summary>
		public enum FieldbusType_ENUM8_List : uint
		{
			FieldbusType_FieldbusNone = 0,
			FieldbusType_FieldbusHART = 1,
			FieldbusType_FieldbusProfibusPA = 2,
			FieldbusType_FieldbusFF_H1 = 3,
			FieldbusType_FieldbusModbus = 4,
			FieldbusType_FieldbusProfibusDP = 5,
			FieldbusType_FieldbusFF_HSE = 6,
			/// <summary>
			/// Each bootloader variant adds 0x80 to its base kind: HART is 1, so HART with
			/// bootloader is 0x81, which is 129, and FF HSE 6 becomes 134. Their list indexes run 7
			/// to 13, so index 9 maps to raw value 130, Profibus PA with bootloader.
			/// </summary>
			FieldbusType_FieldbusNoneBootLoader = 128,
			FieldbusType_FieldbusHARTBootLoader = 129,
			FieldbusType_FieldbusProfibusPABootLoader = 130,
			FieldbusType_FieldbusFF_H1BootLoader = 131,
			FieldbusType_FieldbusModbusBootLoader = 132,
			FieldbusType_FieldbusProfibusDPBootLoader = 133,
			FieldbusType_FieldbusFF_HSEBootLoader = 134
		}
	}
}

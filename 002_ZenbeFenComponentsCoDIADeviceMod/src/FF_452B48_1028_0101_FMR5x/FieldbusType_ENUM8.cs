/*
 * Gives the selectable fieldbus-type codes. GetList maps each code to a localized name, and the
 * nested uint enum names the same codes in the same order. Codes 0 to 6 are the plain types. Codes
 * 128 to 134 repeat them with 128 added, and their texts append "& bootloader". Every code is at
 * most 134, so it fits in one byte.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	/// <summary>
	/// Holds no state; all content comes from the constant array built in GetList.
	/// </summary>
	public class FieldbusType_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Creates a new 14-item list on each call, so callers never receive a shared instance.
		/// </summary>
		public EnumItemsList GetList()
		{
		  // Each bootloader code is its plain code plus 128, which is the plain code with bit 7
		  // (0x80) set. For example, 131 = 128 + 3 pairs with FF H1 at code 3. Masking a code with
		  // 0x7F gives its plain code, and testing 0x80 separates the two groups. Codes 7 to 127
		  // and codes above 134 have no entry and get no text.
		  EnumItemsList enumList = new EnumItemsList( new IEnumListItem[]{
			new EnumListItem (0, 0, new LocalizedString ( "DeviceModelResources", "NoFieldbus", "d0df0aad-e20c-d4bc-a3d9-eaa45c99b55e", "No Fieldbus", "no description available")),
			new EnumListItem (1, 1, new LocalizedString ( "DeviceModelResources", "HART", "d0d9dbb9-cda6-6858-4164-77a4566b994d", "HART", "no description available")),
			new EnumListItem (2, 2, new LocalizedString ( "DeviceModelResources", "PROFIBUS_PA", "2b3510da-c9e7-c7a8-93b3-bdeda0f10abe", "Profibus PA", "no description available")),
			new EnumListItem (3, 3, new LocalizedString ( "DeviceModelResources", "FF_H1", "a2f0e0ad-d8ee-9958-4164-77a45470a641", "FF H1", "no description available")),
			new EnumListItem (4, 4, new LocalizedString ( "DeviceModelResources", "MODBUS", "e605f9b4-c8ea-aaad-9464-77a45b99ab5b", "MODBUS", "no description available")),
			new EnumListItem (5, 5, new LocalizedString ( "DeviceModelResources", "PROFIBUS_DP", "1f4410da-bdf6-c7a8-93b3-bdeda0f10abe", "Profibus DP", "no description available")),
			new EnumListItem (6, 6, new LocalizedString ( "DeviceModelResources", "FF_HSE", "c4d6f9ad-bf06-b0ab-8664-77a45470a641", "FF HSE", "no description available")),
			new EnumListItem (7, 128, new LocalizedString ( "DeviceModelResources", "NoFieldbusAndBootloader", "85d76c51-3957-3821-e846-4667384f8028", "No Fieldbus &  bootloader", "no description available")),
			new EnumListItem (8, 129, new LocalizedString ( "DeviceModelResources", "HART_AndBootloader", "f46f6e1e-3585-3e29-1638-3b520abdedac", "HART & bootloader", "no description available")),
			new EnumListItem (9, 130, new LocalizedString ( "DeviceModelResources", "PROFIBUS_PA_AndBootloader", "7cb3d19e-7ca0-4e81-69aa-14551f428a36", "PROFIBUS PA & bootloader", "no description available")),
			new EnumListItem (10, 131, new LocalizedString ( "DeviceModelResources", "FF_H1_AndBootloader", "d3334b45-5235-4729-1a36-5965fe1c7889", "FF H1 & bootloader", "no description available")),
			new EnumListItem (11, 132, new LocalizedString ( "DeviceModelResources", "MODBUS_AndBootloader", "9b5a3036-2a89-190a-1238-51832a485f05", "MODBUS & bootloader", "no description available")),
			new EnumListItem (12, 133, new LocalizedString ( "DeviceModelResources", "PROFIBUS_DP_AndBootloader", "7cb3d19e-70af-4e81-69aa-08641f428a36", "PROFIBUS DP & bootloader", "no description available")),
			new EnumListItem (13, 134, new LocalizedString ( "DeviceModelResources", "FF_HSE_AndBootloader", "7f2a2236-2a89-190a-1238-518323185106", "FF HSE & bootloader", "no description available")),
		  });
		  return enumList;
		}
		
		/// <summary>
		/// Member names differ from the resource keys, for example FieldbusType_FieldbusNone
		/// against NoFieldbus. Link enum and list entries by number.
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
			/// 128 (0x80) starts the bootloader block. Each member from here on equals the member
			/// seven lines above plus 128.
			/// </summary>
			FieldbusType_FieldbusNoneBootLoader = 128,
			FieldbusType_FieldbusHARTBootLoader = 129,
			FieldbusType_FieldbusProfibusPABootLoader = 130,
			FieldbusType_FieldbusFF_H1BootLoader = 131,
			FieldbusType_FieldbusModbusBootLoader = 132,
			FieldbusType_FieldbusProfibusDPBootLoader = 133,
			FieldbusType_FieldbusFF_HSEBootLoader = 134,
		}
	}
}

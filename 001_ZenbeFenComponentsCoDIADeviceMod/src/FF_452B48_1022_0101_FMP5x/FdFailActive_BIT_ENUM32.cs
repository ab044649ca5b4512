/*
 * Supplies a 32-entry bit-enumeration list, one named flag for each bit of a 32-bit word, each
 * paired with a localized label, plus a nested uint enum holding the same masks. GetList fills a
 * fixed array in bit order, so items[i] carries the single-bit value 1 << i, and wraps that array
 * in a BitEnumItemsList. Bit 0 is Check, bits 1 to 15 are Configurable Area Bits 1 to 15, and bits
 * 16 to 31 form four severity bands of four categories each. Because all 32 bits are named, any
 * uint value decodes into listed flags with no leftover bits.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	/// <summary>
	/// Unlike a plain enumeration provider, its entries are single-bit masks, so one stored value
	/// can combine several of them; 0x00000003, for example, sets both Check (1) and Configurable
	/// Area Bit 1 (2).
	/// </summary>
	public class FdFailActive_BIT_ENUM32 : IEDDBitEnumerationListProvider
	{
		/// <summary>
		/// Builds fresh array and list objects on every call, so callers share no instance. The
		/// array holds no nulls because all 32 slots, indexes 0 to 31, are assigned before the list
		/// is built.
		/// </summary>
		public BitEnumItemsList GetList()
		{
			BitEnumItemsList list;
			// The length 32 equals the bit width of the uint masks, and each slot index is the bit
			// position of its entry. The cast enum member and the literal passed to each
			// constructor carry the same mask; items[4], for example, gets 16 twice because 1 << 4
			// = 16.
			IBitEnumListItem[] items = new IBitEnumListItem[32];
			// 1, (0x00000001) = "Check" - no description available 
			items[0] = new BitEnumListItem((uint) FdFailActive_BIT_ENUM32_List.FdFailActive_CheckLabel, 1, new LocalizedString("DeviceModelResources","CheckLabel","c9fcfbd2-c207-cab4-af2f-58987d62965c", "Check","no description available"));
			// 2, (0x00000002) = "Configurable Area Bit 1" - no description available 
			items[1] = new BitEnumListItem((uint) FdFailActive_BIT_ENUM32_List.FdFailActive_MfgSpecificLabelB2, 2, new LocalizedString("DeviceModelResources","ConfigurableAreaBitX_1","25666315-353b-2bc4-212b-196817d40dc6", "Configurable Area Bit 1","no description available"));
			// 4, (0x00000004) = "Configurable Area Bit 2" - no description available 
			items[2] = new BitEnumListItem((uint) FdFailActive_BIT_ENUM32_List.FdFailActive_MfgSpecificLabelB4, 4, new LocalizedString("DeviceModelResources","ConfigurableAreaBitX_2","25666315-353d-2bc4-212b-196818d40dc6", "Configurable Area Bit 2","no description available"));
			// 8, (0x00000008) = "Configurable Area Bit 3" - no description available 
			items[3] = new BitEnumListItem((uint) FdFailActive_BIT_ENUM32_List.FdFailActive_MfgSpecificLabelB8, 8, new LocalizedString("DeviceModelResources","ConfigurableAreaBitX_3","25666315-3541-2bc4-212b-196819d40dc6", "Configurable Area Bit 3","no description available"));
			// 16, (0x00000010) = "Configurable Area Bit 4" - no description available 
			items[4] = new BitEnumListItem((uint) FdFailActive_BIT_ENUM32_List.FdFailActive_MfgSpecificLabelB16, 16, new LocalizedString("DeviceModelResources","ConfigurableAreaBitX_4","245c6a39-0447-0600-cd21-3d5e47fa10d7", "Configurable Area Bit 4","no description available"));
			// 32, (0x00000020) = "Configurable Area Bit 5" - no description available 
			items[5] = new BitEnumListItem((uint) FdFailActive_BIT_ENUM32_List.FdFailActive_MfgSpecificLabelB32, 32, new LocalizedString("DeviceModelResources","ConfigurableAreaBitX_5","245c6a39-0449-0200-cd21-3d5e47fb10d7", "Configurable Area Bit 5","no description available"));
			// 64, (0x00000040) = "Configurable Area Bit 6" - no description available 
			items[6] = new BitEnumListItem((uint) FdFailActive_BIT_ENUM32_List.FdFailActive_MfgSpecificLabelB64, 64, new LocalizedString("DeviceModelResources","ConfigurableAreaBitX_6","245c6a39-044c-0400-cd21-3d5e47fc10d7", "Configurable Area Bit 6","no description available"));
			// 128, (0x00000080) = "Configurable Area Bit 7" - no description available 
			items[7] = new BitEnumListItem((uint) FdFailActive_BIT_ENUM32_List.FdFailActive_MfgSpecificLabelB128, 128, new LocalizedString("DeviceModelResources","ConfigurableAreaBitX_7","355b6040-2816-0fdc-09cd-33823d2839da", "Configurable Area Bit 7","no description available"));
			// 256, (0x00000100) = "Configurable Area Bit 8" - no description available 
			items[8] = new BitEnumListItem((uint) FdFailActive_BIT_ENUM32_List.FdFailActive_MfgSpecificLabelB256, 256, new LocalizedString("DeviceModelResources","ConfigurableAreaBitX_8","355b6040-2817-12da-09cd-33823d283ada", "Configurable Area Bit 8","no description available"));
			// 512, (0x00000200) = "Configurable Area Bit 9" - no description available 
			items[9] = new BitEnumListItem((uint) FdFailActive_BIT_ENUM32_List.FdFailActive_MfgSpecificLabelB512, 512, new LocalizedString("DeviceModelResources","ConfigurableAreaBitX_9","355b6040-281a-0ed6-09cd-33823d283bda", "Configurable Area Bit 9","no description available"));
			// 1024, (0x00000400) = "Configurable Area Bit 10" - no description available 
			items[10] = new BitEnumListItem((uint) FdFailActive_BIT_ENUM32_List.FdFailActive_MfgSpecificLabelB1024, 1024, new LocalizedString("DeviceModelResources","ConfigurableAreaBitX_10","686c5f36-2f3a-dbe3-e109-df78611e63fd", "Configurable Area Bit 10","no description available"));
			// 2048, (0x00000800) = "Configurable Area Bit 11" - no description available 
			items[11] = new BitEnumListItem((uint) FdFailActive_BIT_ENUM32_List.FdFailActive_MfgSpecificLabelB2048, 2048, new LocalizedString("DeviceModelResources","ConfigurableAreaBitX_11","696c5f36-2f3b-dbe5-e509-df78611e63fd", "Configurable Area Bit 11","no description available"));
			// 4096, (0x00001000) = "Configurable Area Bit 12" - no description available 
			items[12] = new BitEnumListItem((uint) FdFailActive_BIT_ENUM32_List.FdFailActive_MfgSpecificLabelB4096, 4096, new LocalizedString("DeviceModelResources","ConfigurableAreaBitX_12","6a6c5f36-2f3d-dbea-e309-df78611e63fd", "Configurable Area Bit 12","no description available"));
			// 8192, (0x00002000) = "Configurable Area Bit 13" - no description available 
			items[13] = new BitEnumListItem((uint) FdFailActive_BIT_ENUM32_List.FdFailActive_MfgSpecificLabelB8192, 8192, new LocalizedString("DeviceModelResources","ConfigurableAreaBitX_13","6b6c5f36-2f41-dcea-df09-df78611e63fd", "Configurable Area Bit 13","no description available"));
			// 16384, (0x00004000) = "Configurable Area Bit 14" - no description available 
			items[14] = new BitEnumListItem((uint) FdFailActive_BIT_ENUM32_List.FdFailActive_MfgSpecificLabelB16384, 16384, new LocalizedString("DeviceModelResources","ConfigurableAreaBitX_14","5ba37035-2541-06b3-f2e1-1b255742592e", "Configurable Area Bit 14","no description available"));
			// 32768, (0x00008000) = "Configurable Area Bit 15" - no description available 
			items[15] = new BitEnumListItem((uint) FdFailActive_BIT_ENUM32_List.FdFailActive_MfgSpecificLabelB32768, 32768, new LocalizedString("DeviceModelResources","ConfigurableAreaBitX_15","5ba47035-2543-02b7-f0e5-1b255742592e", "Configurable Area Bit 15","no description available"));
			// 65536, (0x00010000) = "Process Lowest severity " - no description available 
			items[16] = new BitEnumListItem((uint) FdFailActive_BIT_ENUM32_List.FdFailActive_MfgSpecificLabelB65536, 65536, new LocalizedString("DeviceModelResources","ProcessLowestSeverity","366d4a43-3a3f-13e8-cee3-305563387244", "Process Lowest severity ","no description available"));
			// 131072, (0x00020000) = "Configuration Lowest severity " - no description available 
			items[17] = new BitEnumListItem((uint) FdFailActive_BIT_ENUM32_List.FdFailActive_MfgSpecificLabelB131072, 131072, new LocalizedString("DeviceModelResources","ConfigurationLowestSeverity","91d7d8b8-8dbd-80df-e6cb-fb7627427d1f", "Configuration Lowest severity ","no description available"));
			// 262144, (0x00040000) = "Electronic Lowest severity" - no description available 
			items[18] = new BitEnumListItem((uint) FdFailActive_BIT_ENUM32_List.FdFailActive_MfgSpecificLabelB262144, 262144, new LocalizedString("DeviceModelResources","ElectronicLowestSeverity","a9d5e1bb-2c39-ece0-f0e1-02731731762e", "Electronic Lowest severity","no description available"));
			// 524288, (0x00080000) = "Sensor Lowest severity" - no description available 
			items[19] = new BitEnumListItem((uint) FdFailActive_BIT_ENUM32_List.FdFailActive_MfgSpecificLabelB524288, 524288, new LocalizedString("DeviceModelResources","SensorLowestSeverity","326c4a43-3a3e-10e7-cde5-0964442e7d52", "Sensor Lowest severity","no description available"));
			// 1048576, (0x00100000) = "Process Low severity " - no description available 
			items[20] = new BitEnumListItem((uint) FdFailActive_BIT_ENUM32_List.FdFailActive_MfgSpecificLabelB1048576, 1048576, new LocalizedString("DeviceModelResources","ProcessLowSeverity","265f7147-0f44-12c6-e5f3-f648472486d4", "Process Low severity ","no description available"));
			// 2097152, (0x00200000) = "Configuration Low severity " - no description available 
			items[21] = new BitEnumListItem((uint) FdFailActive_BIT_ENUM32_List.FdFailActive_MfgSpecificLabelB2097152, 2097152, new LocalizedString("DeviceModelResources","ConfigurationLowSeverity","8ed5cebd-ae37-0fe1-eee7-db4155f56f4a", "Configuration Low severity ","no description available"));
			// 4194304, (0x00400000) = "Electronic Low severity" - no description available 
			items[22] = new BitEnumListItem((uint) FdFailActive_BIT_ENUM32_List.FdFailActive_MfgSpecificLabelB4194304, 4194304, new LocalizedString("DeviceModelResources","ElectronicLowSeverity","9ae77043-3141-fec4-ebf2-dd39540a7934", "Electronic Low severity","no description available"));
			// 8388608, (0x00800000) = "Sensor Low severity " - no description available 
			items[23] = new BitEnumListItem((uint) FdFailActive_BIT_ENUM32_List.FdFailActive_MfgSpecificLabelB8388608, 8388608, new LocalizedString("DeviceModelResources","SensorLowSeverity","36697020-3253-f0dc-f6e3-fc41522c00d3", "Sensor Low severity ","no description available"));
			// 16777216, (0x01000000) = "Process High severity " - no description available 
			items[24] = new BitEnumListItem((uint) FdFailActive_BIT_ENUM32_List.FdFailActive_MfgSpecificLabelB16777216, 16777216, new LocalizedString("DeviceModelResources","ProcessHighSeverity","ab5d6347-361d-0add-e7d2-f1471a31544c", "Process High severity ","no description available"));
			// 33554432, (0x02000000) = "Configuration High severity " - no description available 
			items[25] = new BitEnumListItem((uint) FdFailActive_BIT_ENUM32_List.FdFailActive_MfgSpecificLabelB33554432, 33554432, new LocalizedString("DeviceModelResources","ConfigurationHighSeverity","96d6ccad-a1bd-78e8-e6eb-fc1b1a264628", "Configuration High severity ","no description available"));
			// 67108864, (0x04000000) = "Electronic High severity" - no description available 
			items[26] = new BitEnumListItem((uint) FdFailActive_BIT_ENUM32_List.FdFailActive_MfgSpecificLabelB67108864, 67108864, new LocalizedString("DeviceModelResources","ElectronicHighSeverity","9ac6e6bf-3248-0bd3-c0e9-f93e06245637", "Electronic High severity","no description available"));
			// 134217728, (0x08000000) = "Sensor High severity " - no description available 
			items[27] = new BitEnumListItem((uint) FdFailActive_BIT_ENUM32_List.FdFailActive_MfgSpecificLabelB134217728, 134217728, new LocalizedString("DeviceModelResources","SensorHighSeverity","a1687143-351d-07da-e2cc-f64d160a632d", "Sensor High severity ","no description available"));
			// 268435456, (0x10000000) = "Process Highest severity " - no description available 
			items[28] = new BitEnumListItem((uint) FdFailActive_BIT_ENUM32_List.FdFailActive_MfgSpecificLabelB268435456, 268435456, new LocalizedString("DeviceModelResources","ProcessHighestSeverity","9adbcaad-af49-e8e0-e3e3-f44728e85f2c", "Process Highest severity ","no description available"));
			// 536870912, (0x20000000) = "Configuration Highest severity " - no description available 
			items[29] = new BitEnumListItem((uint) FdFailActive_BIT_ENUM32_List.FdFailActive_MfgSpecificLabelB536870912, 536870912, new LocalizedString("DeviceModelResources","ConfigurationHighestSeverity","97dbd890-8fc4-7549-5e5d-7347f7fa6111", "Configuration Highest severity ","no description available"));
			// 1073741824, (0x40000000) = "Electronic Highest severity" - no description available 
			items[30] = new BitEnumListItem((uint) FdFailActive_BIT_ENUM32_List.FdFailActive_MfgSpecificLabelB1073741824, 1073741824, new LocalizedString("DeviceModelResources","ElectronicHighestSeverity","7cb9c8ad-9cb9-7359-5ee2-d63a1ef93438", "Electronic Highest severity","no description available"));
			// 2147483648, (0x80000000) = "Sensor Highest severity " - no description available 
			items[31] = new BitEnumListItem((uint) FdFailActive_BIT_ENUM32_List.FdFailActive_MfgSpecificLabelB2147483648, 2147483648, new LocalizedString("DeviceModelResources","SensorHighestSeverity","7bd1d5bb-ab48-e3dc-e6e4-f74629e6383b", "Sensor Highest severity ","no description available"));
			// The 32 masks are distinct powers of two whose sum is 0xFFFFFFFF (4294967295), so
			// together they cover the whole word and no two entries share a bit.
			list = new BitEnumItemsList(items);
			return list;
		}	
		
		/// <summary>
		/// Mirrors the masks passed to GetList so code can test flags by name. The uint base type
		/// is required because the top member, 2147483648, exceeds int.MaxValue (2147483647). The
		/// number after B in each member name is the member's value, not its bit index, so B2 is
		/// bit 1.
		/// </summary>
		public enum FdFailActive_BIT_ENUM32_List : uint
		{
			/// <summary>
			/// Bit 0 (0x00000001) is the only flag below the configurable range; ANDing a value
			/// with 1 tests it, so 0x00010001 &amp; 1 gives 1.
			/// </summary>
			FdFailActive_CheckLabel = 1, 
			/// <summary>
			/// Bits 1 to 15 are the configurable area, and each label's number matches its bit
			/// position: Configurable Area Bit 1 is 1 &lt;&lt; 1 = 2. Together these fifteen
			/// members form the mask 0x0000FFFE (65534).
			/// </summary>
			FdFailActive_MfgSpecificLabelB2 = 2, 
			FdFailActive_MfgSpecificLabelB4 = 4, 
			FdFailActive_MfgSpecificLabelB8 = 8, 
			/// <summary>
			/// Configurable Area Bit 4 is 1 &lt;&lt; 4 = 16, so value &amp; 16 being nonzero tests
			/// it; 0x00000012 (18), for example, holds it together with Bit 1 (2).
			/// </summary>
			FdFailActive_MfgSpecificLabelB16 = 16, 
			FdFailActive_MfgSpecificLabelB32 = 32, 
			FdFailActive_MfgSpecificLabelB64 = 64, 
			FdFailActive_MfgSpecificLabelB128 = 128, 
			/// <summary>
			/// Configurable Area Bit 8 is 1 &lt;&lt; 8 = 256 (0x00000100), the first member above
			/// the low byte.
			/// </summary>
			FdFailActive_MfgSpecificLabelB256 = 256, 
			FdFailActive_MfgSpecificLabelB512 = 512, 
			FdFailActive_MfgSpecificLabelB1024 = 1024, 
			FdFailActive_MfgSpecificLabelB2048 = 2048, 
			/// <summary>
			/// Bit 12 is 4096 (0x00001000); combined with Bit 13 (8192), the value is 0x00003000 =
			/// 12288.
			/// </summary>
			FdFailActive_MfgSpecificLabelB4096 = 4096, 
			FdFailActive_MfgSpecificLabelB8192 = 8192, 
			FdFailActive_MfgSpecificLabelB16384 = 16384, 
			/// <summary>
			/// The last configurable bit is 1 &lt;&lt; 15 = 32768 (0x00008000), and every mask
			/// above it belongs to a severity band.
			/// </summary>
			FdFailActive_MfgSpecificLabelB32768 = 32768, 
			/// <summary>
			/// Bits 16 to 19 form the Lowest severity band, in the order Process, Configuration,
			/// Electronic, Sensor, with mask 0x000F0000 (983040). The same category order repeats
			/// in each of the four bands, so a category keeps its offset within its band; Sensor,
			/// for example, is the fourth bit of every band.
			/// </summary>
			FdFailActive_MfgSpecificLabelB65536 = 65536, 
			FdFailActive_MfgSpecificLabelB131072 = 131072, 
			FdFailActive_MfgSpecificLabelB262144 = 262144, 
			/// <summary>
			/// Sensor Lowest severity is 1 &lt;&lt; 19 = 524288, and shifting it left by 4 gives
			/// the next band's Sensor flag, 8388608.
			/// </summary>
			FdFailActive_MfgSpecificLabelB524288 = 524288, 
			/// <summary>
			/// The Low severity band is bits 20 to 23, with mask 0x00F00000 (15728640); Process Low
			/// is 1 &lt;&lt; 20 = 1048576.
			/// </summary>
			FdFailActive_MfgSpecificLabelB1048576 = 1048576, 
			FdFailActive_MfgSpecificLabelB2097152 = 2097152, 
			FdFailActive_MfgSpecificLabelB4194304 = 4194304, 
			FdFailActive_MfgSpecificLabelB8388608 = 8388608, 
			/// <summary>
			/// The High severity band is bits 24 to 27, with mask 0x0F000000 (251658240); a value
			/// of 0x02000001, for example, sets Configuration High severity (33554432) and Check
			/// (1).
			/// </summary>
			FdFailActive_MfgSpecificLabelB16777216 = 16777216, 
			FdFailActive_MfgSpecificLabelB33554432 = 33554432, 
			FdFailActive_MfgSpecificLabelB67108864 = 67108864, 
			FdFailActive_MfgSpecificLabelB134217728 = 134217728, 
			/// <summary>
			/// The Highest severity band is bits 28 to 31, with mask 0xF0000000 (4026531840), which
			/// is beyond int.MaxValue.
			/// </summary>
			FdFailActive_MfgSpecificLabelB268435456 = 268435456, 
			FdFailActive_MfgSpecificLabelB536870912 = 536870912, 
			FdFailActive_MfgSpecificLabelB1073741824 = 1073741824, 
			/// <summary>
			/// The top bit is 1 &lt;&lt; 31 = 2147483648 (0x80000000); an unchecked conversion of
			/// this flag alone to int reads it as -2147483648.
			/// </summary>
			FdFailActive_MfgSpecificLabelB2147483648 = 2147483648, 
		}
	}
}

/*
 * Describes a 32-bit flag value for a bit enumeration provider. The nested enum declares one
 * member per bit, and GetList returns a BitEnumItemsList with one BitEnumListItem per bit, giving
 * its position, its single-bit mask and a localized label. Bit 0 is the check label, bits 1 to 15
 * are configurable area bits, and bits 16 to 31 form four severity levels of four areas each.
 * Every mask has exactly one bit set, so a raw value can combine any number of items. Each call
 * builds a new list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.BasicDataTypes.BasicDataTypeImpl;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Cachables;
	using global::CoDIA.Infrastructure.Localization;

   	/// <summary>
	/// IEDDBitEnumerationListProviderAttribute for the BitEnum FdFailActive_BIT_ENUM32
	/// </summary>
	public class FdFailActive_BIT_ENUM32 : IEDDBitEnumerationListProvider
	{
        /// <summary>
        /// BitEnumEnumerator FdFailActive_BIT_ENUM32
        /// </summary>
		public enum FdFailActive_BIT_ENUM32_List : System.UInt32
		{
			/// <summary>
			/// Bit 0, mask 0x1 = 1 &lt;&lt; 0. The list item at position 0 passes the same mask as
			/// 0x01, with key "CheckLabel" and text "Check". It lies outside both the configurable
			/// area range and the severity groups.
			/// </summary>
			FdFailActive_CheckLabel = 0x1, 
			/// <summary>
			/// Bit 1, mask 0x2 (2), matched by the list item at position 1 with key
			/// "ConfigurableAreaBitX_1". From here to bit 15, the number in each key equals the bit
			/// position, so the keys do not follow these member names.
			/// </summary>
			FdFailActive_MfgSpecificLabelB2 = 0x2, 
			/// <summary>
			/// Bit 2, mask 0x4 (4), list position 2, key "ConfigurableAreaBitX_2". Each mask is the
			/// previous one doubled, so mask = 1 &lt;&lt; position holds for every member of this
			/// enum.
			/// </summary>
			FdFailActive_MfgSpecificLabelB4 = 0x4, 
			/// <summary>
			/// Bit 3, mask 0x8 (8), list position 3. A raw value of 0xE (0x2 | 0x4 | 0x8) has
			/// configurable area bits 1, 2 and 3 set together, with the check bit clear.
			/// </summary>
			FdFailActive_MfgSpecificLabelB8 = 0x8, 
			/// <summary>
			/// Bit 4, mask 0x10 (16), list position 4, key "ConfigurableAreaBitX_4". Bits 4 to 7
			/// fill the second hexadecimal digit of the value: 0x10, 0x20, 0x40 and 0x80.
			/// </summary>
			FdFailActive_MfgSpecificLabelB16 = 0x10, 
			/// <summary>
			/// Bit 5, mask 0x20 (32), list position 5, key "ConfigurableAreaBitX_5". Testing a raw
			/// value for this bit is (value &amp; 0x20) != 0; for 0x30 the test is true, since 0x30
			/// = 0x20 | 0x10, which also sets bit 4.
			/// </summary>
			FdFailActive_MfgSpecificLabelB32 = 0x20, 
			/// <summary>
			/// Bit 6, mask 0x40 (64), list position 6. Bits 1 to 15 all use the same key pattern,
			/// so the keys run from ConfigurableAreaBitX_1 to ConfigurableAreaBitX_15 without gaps.
			/// </summary>
			FdFailActive_MfgSpecificLabelB64 = 0x40, 
			/// <summary>
			/// Bit 7, mask 0x80 (128), the top bit of the lowest byte; list position 7, key
			/// "ConfigurableAreaBitX_7". A raw value of 0xFF sets bit 0 and configurable area bits
			/// 1 to 7.
			/// </summary>
			FdFailActive_MfgSpecificLabelB128 = 0x80, 
			/// <summary>
			/// Bit 8, mask 0x100 (256), the first bit beyond one byte; list position 8, key
			/// "ConfigurableAreaBitX_8". Holding this flag set in a byte would lose this member and
			/// every higher one.
			/// </summary>
			FdFailActive_MfgSpecificLabelB256 = 0x100, 
			/// <summary>
			/// Bit 9, mask 0x200 (512), list position 9, key "ConfigurableAreaBitX_9". A raw value
			/// of 0x300 sets bits 8 and 9, since 0x100 + 0x200 = 0x300.
			/// </summary>
			FdFailActive_MfgSpecificLabelB512 = 0x200, 
			/// <summary>
			/// Bit 10, mask 0x400 (1024), list position 10, key "ConfigurableAreaBitX_10". The
			/// position and the key number stay equal through bit 15, so bit n here is always
			/// labeled "Configurable Area Bit n".
			/// </summary>
			FdFailActive_MfgSpecificLabelB1024 = 0x400, 
			/// <summary>
			/// Bit 11, mask 0x800 (2048), list position 11. A raw value of 0xC00 sets bits 10 and
			/// 11, since 0x400 + 0x800 = 0xC00.
			/// </summary>
			FdFailActive_MfgSpecificLabelB2048 = 0x800, 
			/// <summary>
			/// Bit 12, mask 0x1000 (4096), list position 12, key "ConfigurableAreaBitX_12". Bits 12
			/// to 15 make up the fourth hexadecimal digit, so value &amp; 0xF000 isolates them.
			/// </summary>
			FdFailActive_MfgSpecificLabelB4096 = 0x1000, 
			/// <summary>
			/// Bit 13, mask 0x2000 (8192), list position 13, key "ConfigurableAreaBitX_13". For a
			/// raw value of 0x3000, (value &amp; 0x2000) != 0 is true, as is the test for bit 12.
			/// </summary>
			FdFailActive_MfgSpecificLabelB8192 = 0x2000, 
			/// <summary>
			/// Bit 14, mask 0x4000 (16384), list position 14, key "ConfigurableAreaBitX_14".
			/// </summary>
			FdFailActive_MfgSpecificLabelB16384 = 0x4000, 
			/// <summary>
			/// Bit 15, mask 0x8000 (32768), the last configurable area bit and the top bit of the
			/// low 16; list position 15. The masks 0x0002 to 0x8000 cover all configurable area
			/// bits, so value &amp; 0xFFFE isolates them from the check bit.
			/// </summary>
			FdFailActive_MfgSpecificLabelB32768 = 0x8000, 
			/// <summary>
			/// Bit 16, mask 0x10000 (65536), list position 16, key "ProcessLowestSeverity". From
			/// here each key is an area plus a severity level. Position n gives level (n − 16) / 4,
			/// in the order Lowest, Low, High, Highest, and area (n − 16) % 4, in the order
			/// Process, Configuration, Electronic, Sensor; here both are 0.
			/// </summary>
			FdFailActive_MfgSpecificLabelB65536 = 0x10000, 
			/// <summary>
			/// Bit 17, mask 0x20000 (131072), list position 17. (17 − 16) / 4 = 0 gives Lowest and
			/// (17 − 16) % 4 = 1 gives Configuration, matching key "ConfigurationLowestSeverity".
			/// </summary>
			FdFailActive_MfgSpecificLabelB131072 = 0x20000, 
			/// <summary>
			/// Bit 18, mask 0x40000 (262144), list position 18, key "ElectronicLowestSeverity":
			/// level 0, area 2.
			/// </summary>
			FdFailActive_MfgSpecificLabelB262144 = 0x40000, 
			/// <summary>
			/// Bit 19, mask 0x80000 (524288), list position 19, key "SensorLowestSeverity", closing
			/// the Lowest group. value &amp; 0xF0000 picks out all four Lowest bits.
			/// </summary>
			FdFailActive_MfgSpecificLabelB524288 = 0x80000, 
			/// <summary>
			/// Bit 20, mask 0x100000 (1048576), list position 20, key "ProcessLowSeverity". (20 −
			/// 16) / 4 = 1 starts the Low group, with area 0.
			/// </summary>
			FdFailActive_MfgSpecificLabelB1048576 = 0x100000, 
			/// <summary>
			/// Bit 21, mask 0x200000 (2097152), list position 21, key "ConfigurationLowSeverity":
			/// level 1, area 1.
			/// </summary>
			FdFailActive_MfgSpecificLabelB2097152 = 0x200000, 
			/// <summary>
			/// Bit 22, mask 0x400000 (4194304), list position 22, key "ElectronicLowSeverity":
			/// level 1, area 2.
			/// </summary>
			FdFailActive_MfgSpecificLabelB4194304 = 0x400000, 
			/// <summary>
			/// Bit 23, mask 0x800000 (8388608), list position 23, key "SensorLowSeverity". value
			/// &amp; 0xF00000 picks out the four Low bits.
			/// </summary>
			FdFailActive_MfgSpecificLabelB8388608 = 0x800000, 
			/// <summary>
			/// Bit 24, mask 0x1000000 (16777216), list position 24, key "ProcessHighSeverity". (24
			/// − 16) / 4 = 2 starts the High group. The Process bits of all four levels sit every
			/// fourth position, so value &amp; 0x11110000 picks out bits 16, 20, 24 and 28.
			/// </summary>
			FdFailActive_MfgSpecificLabelB16777216 = 0x1000000, 
			/// <summary>
			/// Bit 25, mask 0x2000000 (33554432), list position 25, key
			/// "ConfigurationHighSeverity". The Configuration bits of all levels are picked out by
			/// value &amp; 0x22220000.
			/// </summary>
			FdFailActive_MfgSpecificLabelB33554432 = 0x2000000, 
			/// <summary>
			/// Bit 26, mask 0x4000000 (67108864), list position 26. (26 − 16) / 4 = 2 gives High
			/// and (26 − 16) % 4 = 2 gives Electronic, matching key "ElectronicHighSeverity".
			/// </summary>
			FdFailActive_MfgSpecificLabelB67108864 = 0x4000000, 
			/// <summary>
			/// Bit 27, mask 0x8000000 (134217728), list position 27, key "SensorHighSeverity".
			/// value &amp; 0xF000000 picks out the four High bits.
			/// </summary>
			FdFailActive_MfgSpecificLabelB134217728 = 0x8000000, 
			/// <summary>
			/// Bit 28, mask 0x10000000 (268435456), list position 28, key "ProcessHighestSeverity".
			/// (28 − 16) / 4 = 3 starts the Highest group.
			/// </summary>
			FdFailActive_MfgSpecificLabelB268435456 = 0x10000000, 
			/// <summary>
			/// Bit 29, mask 0x20000000 (536870912), list position 29, key
			/// "ConfigurationHighestSeverity": level 3, area 1.
			/// </summary>
			FdFailActive_MfgSpecificLabelB536870912 = 0x20000000, 
			/// <summary>
			/// Bit 30, mask 0x40000000 (1073741824), the largest of these masks that still fits a
			/// signed 32-bit int; list position 30, key "ElectronicHighestSeverity".
			/// </summary>
			FdFailActive_MfgSpecificLabelB1073741824 = 0x40000000, 
			/// <summary>
			/// Bit 31, mask 0x80000000 (2147483648), list position 31, key "SensorHighestSeverity".
			/// This constant exceeds int.MaxValue, so it compiles only because the enum's base type
			/// is System.UInt32. value &amp; 0xF0000000 picks out the four Highest bits.
			/// </summary>
			FdFailActive_MfgSpecificLabelB2147483648 = 0x80000000
		}

		#region EDDAttribute Member

        //--- IEDDBitEnumerationListProvider(BitEnum FdFailActive_BIT_ENUM32) ------------------------------------------------------
        /// <summary>
        /// Gets the List for the BitEnum BitEnumEnumeratorContent
        /// </summary>
        /// <returns>BitEnumEnumeratorContent list of enum items</returns>
        /// <remarks>
        /// For more details: see "documentation of the BitEnumEnumerator "
        ///</remarks>
        public BitEnumItemsList GetList()
        {
          // Each BitEnumListItem gets its position (0 to 31), a mask equal to 1 << position, and a
          // LocalizedString from the DeviceModelResources set with "no description available" as
          // its last argument. Items run in ascending bit order, so position and bit number
          // coincide, and inserting or removing an item would shift every later position away from
          // its bit. A raw value of 0x01000001 is 0x01 | 0x1000000, which sets the items at
          // positions 0 ("Check") and 24 ("ProcessHighSeverity"). A value of 0 sets none, since no
          // mask is zero.
          BitEnumItemsList returnValue = new BitEnumItemsList(new IBitEnumListItem[] 
                                                {
                                                     new BitEnumListItem
                                                                           (
                                                                            0, 
                                                                            0x01, 
                                                                            new LocalizedString(
                                                                                                  @"DeviceModelResources", 
                                                                                                  @"CheckLabel",
																								  @"c9fcfdd2-c207-cab4-af2f-58987d62965c",
																								  @"Check",
                                                                                                  "no description available")
                                                                           ),
                                                     new BitEnumListItem
                                                                           (
                                                                            1, 
                                                                            0x02, 
                                                                            new LocalizedString(
                                                                                                  @"DeviceModelResources", 
                                                                                                  @"ConfigurableAreaBitX_1",
																								  @"25666515-353b-2bc4-212b-196817d40dc6",
																								  @"Configurable Area Bit 1",
                                                                                                  "no description available")
                                                                           ),
                                                     new BitEnumListItem
                                                                           (
                                                                            2, 
                                                                            0x04, 
                                                                           new LocalizedString(
                                                                                                  @"DeviceModelResources", 
                                                                                                  @"ConfigurableAreaBitX_2",
																								  @"25666515-353d-2bc4-212b-196818d40dc6",
																								  @"Configurable Area Bit 2",
                                                                                                  "no description available")
                                                                           ),
                                                     new BitEnumListItem
                                                                           (
                                                                            3, 
                                                                            0x08, 
                                                                           new LocalizedString(
                                                                                                  @"DeviceModelResources", 
                                                                                                  @"ConfigurableAreaBitX_3",
																								  @"25666515-3541-2bc4-212b-196819d40dc6",
																								  @"Configurable Area Bit 3",
                                                                                                  "no description available")
                                                                           ),
                                                     new BitEnumListItem
                                                                           (
                                                                            4, 
                                                                            0x10, 
                                                                            new LocalizedString(
                                                                                                  @"DeviceModelResources", 
                                                                                                  @"ConfigurableAreaBitX_4",
																								  @"245c6c39-0447-0600-cd21-3d5e47fa10d7",
																								  @"Configurable Area Bit 4",
                                                                                                  "no description available")
                                                                           ),
                                                     new BitEnumListItem
                                                                           (
                                                                            5, 
                                                                            0x20, 
                                                                            new LocalizedString(
                                                                                                  @"DeviceModelResources", 
                                                                                                  @"ConfigurableAreaBitX_5",
																								  @"245c6c39-0449-0200-cd21-3d5e47fb10d7",
																								  @"Configurable Area Bit 5",
                                                                                                  "no description available")
                                                                           ),
                                                     new BitEnumListItem
                                                                           (
                                                                            6, 
                                                                            0x40, 
                                                                            new LocalizedString(
                                                                                                  @"DeviceModelResources", 
                                                                                                  @"ConfigurableAreaBitX_6",
																								  @"245c6c39-044c-0400-cd21-3d5e47fc10d7",
																								  @"Configurable Area Bit 6",
                                                                                                  "no description available")
                                                                           ),
                                                     new BitEnumListItem
                                                                           (
                                                                            7, 
                                                                            0x80, 
                                                                            new LocalizedString(
                                                                                                  @"DeviceModelResources", 
                                                                                                  @"ConfigurableAreaBitX_7",
																								  @"355b6240-2816-0fdc-09cd-33823d2839da",
																								  @"Configurable Area Bit 7",
                                                                                                  "no description available")
                                                                           ),
                                                     new BitEnumListItem
                                                                           (
                                                                            8, 
                                                                            0x100, 
                                                                            new LocalizedString(
                                                                                                  @"DeviceModelResources", 
                                                                                                  @"ConfigurableAreaBitX_8",
																								  @"355b6240-2817-12da-09cd-33823d283ada",
																								  @"Configurable Area Bit 8",
                                                                                                  "no description available")
                                                                           ),
                                                     new BitEnumListItem
                                                                           (
                                                                            9, 
                                                                            0x200, 
                                                                            new LocalizedString(
                                                                                                  @"DeviceModelResources", 
                                                                                                  @"ConfigurableAreaBitX_9",
																								  @"355b6240-281a-0ed6-09cd-33823d283bda",
																								  @"Configurable Area Bit 9",
                                                                                                  "no description available")
                                                                           ),
                                                     new BitEnumListItem
                                                                           (
                                                                            10, 
                                                                            0x400, 
                                                                            new LocalizedString(
                                                                                                  @"DeviceModelResources", 
                                                                                                  @"ConfigurableAreaBitX_10",
																								  @"686c6136-2f3a-dbe3-e109-df78611e63fd",
																								  @"Configurable Area Bit 10",
                                                                                                  "no description available")
                                                                           ),
                                                     new BitEnumListItem
                                                                           (
                                                                            11, 
                                                                            0x800, 
                                                                             new LocalizedString(
                                                                                                  @"DeviceModelResources", 
                                                                                                  @"ConfigurableAreaBitX_11",
																								  @"696c6136-2f3b-dbe5-e509-df78611e63fd",
																								  @"Configurable Area Bit 11",
                                                                                                  "no description available")
                                                                           ),
                                                     new BitEnumListItem
                                                                           (
                                                                            12, 
                                                                            0x1000, 
                                                                            new LocalizedString(
                                                                                                  @"DeviceModelResources", 
                                                                                                  @"ConfigurableAreaBitX_12",
																								  @"6a6c6136-2f3d-dbea-e309-df78611e63fd",
																								  @"Configurable Area Bit 12",
                                                                                                  "no description available")
                                                                           ),
                                                     new BitEnumListItem
                                                                           (
                                                                            13, 
                                                                            0x2000, 
                                                                            new LocalizedString(
                                                                                                  @"DeviceModelResources", 
                                                                                                  @"ConfigurableAreaBitX_13",
																								  @"6b6c6136-2f41-dcea-df09-df78611e63fd",
																								  @"Configurable Area Bit 13",
                                                                                                  "no description available")
                                                                           ),
                                                     new BitEnumListItem
                                                                           (
                                                                            14, 
                                                                            0x4000, 
                                                                            new LocalizedString(
                                                                                                  @"DeviceModelResources", 
                                                                                                  @"ConfigurableAreaBitX_14",
																								  @"5ba37235-2541-06b3-f2e1-1b255742592e",
																								  @"Configurable Area Bit 14",
                                                                                                  "no description available")
                                                                           ),
                                                     new BitEnumListItem
                                                                           (
                                                                            15, 
                                                                            0x8000, 
                                                                            new LocalizedString(
                                                                                                  @"DeviceModelResources", 
                                                                                                  @"ConfigurableAreaBitX_15",
																								  @"5ba47235-2543-02b7-f0e5-1b255742592e",
																								  @"Configurable Area Bit 15",
                                                                                                  "no description available")
                                                                           ),
                                                     new BitEnumListItem
                                                                           (
                                                                            16, 
                                                                            0x10000, 
                                                                            new LocalizedString(
                                                                                                  @"DeviceModelResources", 
                                                                                                  @"ProcessLowestSeverity",
																								  @"366d4c43-3a3f-13e8-cee3-305563387244",
																								  @"Process Lowest severity ",
                                                                                                  "no description available")
                                                                           ),
                                                     new BitEnumListItem
                                                                           (
                                                                            17, 
                                                                            0x20000, 
                                                                            new LocalizedString(
                                                                                                  @"DeviceModelResources", 
                                                                                                  @"ConfigurationLowestSeverity",
                                                                                                  @"91d7dab8-8dbd-80df-e6cb-fb7627427d1f",
																								  @"Configuration Lowest severity ",
                                                                                                  "no description available")
                                                                           ),
                                                     new BitEnumListItem
                                                                           (
                                                                            18, 
                                                                            0x40000, 
                                                                            new LocalizedString(
                                                                                                  @"DeviceModelResources", 
                                                                                                  @"ElectronicLowestSeverity",
																								  @"a9d5e3bb-2c39-ece0-f0e1-02731731762e",
																								  @"Electronic Lowest severity",
                                                                                                  "no description available")
                                                                           ),
                                                     new BitEnumListItem
                                                                           (
                                                                            19, 
                                                                            0x80000, 
                                                                            new LocalizedString(
                                                                                                  @"DeviceModelResources", 
                                                                                                  @"SensorLowestSeverity",
																								  @"326c4c43-3a3e-10e7-cde5-0964442e7d52",
																								  @"Sensor Lowest severity",
                                                                                                  "no description available")
                                                                           ),
                                                     new BitEnumListItem
                                                                           (
                                                                            20, 
                                                                            0x100000, 
                                                                            new LocalizedString(
                                                                                                  @"DeviceModelResources", 
                                                                                                  @"ProcessLowSeverity",
																								  @"265f7347-0f44-12c6-e5f3-f648472486d4",
																								  @"Process Low severity ",
                                                                                                  "no description available")
                                                                           ),
                                                     new BitEnumListItem
                                                                           (
                                                                            21, 
                                                                            0x200000, 
                                                                            new LocalizedString(
                                                                                                  @"DeviceModelResources", 
                                                                                                  @"ConfigurationLowSeverity",
                                                                                                  @"8ed5d0bd-ae37-0fe1-eee7-db4155f56f4a",
																								  @"Configuration Low severity ",
                                                                                                  "no description available")
                                                                           ),
                                                     new BitEnumListItem
                                                                           (
                                                                            22, 
                                                                            0x400000, 
                                                                            new LocalizedString(
                                                                                                  @"DeviceModelResources", 
                                                                                                  @"ElectronicLowSeverity",
																								  @"9ae77243-3141-fec4-ebf2-dd39540a7934",
																								  @"Electronic Low severity",
                                                                                                  "no description available")
                                                                           ),
                                                     new BitEnumListItem
                                                                           (
                                                                            23, 
                                                                            0x800000, 
                                                                            new LocalizedString(
                                                                                                  @"DeviceModelResources", 
                                                                                                  @"SensorLowSeverity",
																								  @"36697220-3253-f0dc-f6e3-fc41522c00d3",
																								  @"Sensor Low severity ",
                                                                                                  "no description available")
                                                                           ),
                                                     new BitEnumListItem
                                                                           (
                                                                            24, 
                                                                            0x1000000, 
                                                                            new LocalizedString(
                                                                                                  @"DeviceModelResources", 
                                                                                                  @"ProcessHighSeverity",
																								  @"ab5d6547-361d-0add-e7d2-f1471a31544c",
																								  @"Process High severity ",
                                                                                                  "no description available")
                                                                           ),
                                                     new BitEnumListItem
                                                                           (
                                                                            25, 
                                                                            0x2000000, 
                                                                            new LocalizedString(
                                                                                                  @"DeviceModelResources", 
                                                                                                  @"ConfigurationHighSeverity",
																								  @"96d6cead-a1bd-78e8-e6eb-fc1b1a264628",
																								  @"Configuration High severity ",
                                                                                                  "no description available")
                                                                           ),
                                                     new BitEnumListItem
                                                                           (
                                                                            26, 
                                                                            0x4000000, 
                                                                            new LocalizedString(
                                                                                                  @"DeviceModelResources", 
                                                                                                  @"ElectronicHighSeverity",
																								  @"9ac6e8bf-3248-0bd3-c0e9-f93e06245637",
																								  @"Electronic High severity",
                                                                                                  "no description available")
                                                                           ),
                                                     new BitEnumListItem
                                                                           (
                                                                            27, 
                                                                            0x8000000, 
                                                                            new LocalizedString(
                                                                                                  @"DeviceModelResources", 
                                                                                                  @"SensorHighSeverity",
																								  @"a1687343-351d-07da-e2cc-f64d160a632d",
																								  @"Sensor High severity ",
                                                                                                  "no description available")
                                                                           ),
                                                     new BitEnumListItem
                                                                           (
                                                                            28, 
                                                                            0x10000000, 
                                                                            new LocalizedString(
                                                                                                  @"DeviceModelResources", 
                                                                                                  @"ProcessHighestSeverity",
																								  @"9adbccad-af49-e8e0-e3e3-f44728e85f2c",
																								  @"Process Highest severity ",
                                                                                                  "no description available")
                                                                           ),
                                                     new BitEnumListItem
                                                                           (
                                                                            29, 
                                                                            0x20000000, 
                                                                            new LocalizedString(
                                                                                                  @"DeviceModelResources", 
                                                                                                  @"ConfigurationHighestSeverity",
																								  @"97dbda90-8fc4-7549-5e5d-7347f7fa6111",
																								  @"Configuration Highest severity ",
                                                                                                  "no description available")
                                                                           ),
                                                     new BitEnumListItem
                                                                           (
                                                                            30, 
                                                                            0x40000000, 
                                                                            new LocalizedString(
                                                                                                  @"DeviceModelResources", 
                                                                                                  @"ElectronicHighestSeverity",
																								  @"7cb9caad-9cb9-7359-5ee2-d63a1ef93438",
																								  @"Electronic Highest severity",
                                                                                                  "no description available")
                                                                           ),
                                                     new BitEnumListItem
                                                                           (
                                                                            31, 
                                                                            0x80000000, 
                                                                            new LocalizedString(
                                                                                                  @"DeviceModelResources", 
                                                                                                  @"SensorHighestSeverity",
																								  @"7bd1d7bb-ab48-e3dc-e6e4-f74629e6383b",
																								  @"Sensor Highest severity ",
                                                                                                  "no description available")
                                                                           )  //no comma for last one!!
                                                    }
                                               );
          // The array holds 32 items, one per member of the nested enum, so every bit of a uint
          // value has a label. A further flag cannot fit without a wider type, and relabeling a
          // bit means changing only its LocalizedString in the array above.
          return returnValue;
        }//end of GetList()

        #endregion //EDDAttribute Member

	
	}//end of class 

}//end of namspace

/*
 * Supplies fixed lookup tables that pair numeric codes with localized labels from the
 * DeviceModelResources set. Each class implements IEDDEnumerationListProvider or
 * IEDDBitEnumerationListProvider and has one GetList method that builds a new list on every call,
 * so callers share no state and may call it in any order. Plain lists give each entry a running
 * position from zero plus a value. Bit lists give each entry a single-bit mask, and masks can be
 * added together. Every class also nests a uint enum whose members repeat the list's values, so
 * the list and its enum must be edited together.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	/// <summary>
	/// Provides 29 unit entries. The first EnumListItem argument is the entry's position, 0 to 28,
	/// and the second is the value the nested enum also names. Positions follow list order, not
	/// value order: Percent sits at 0 with 1342, while Kelvin, with the smallest value 1000, sits
	/// at 8.
	/// </summary>
	public class UnitsIndexRdrl_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The empty parameterless constructor sets nothing, and the class has no fields, so every
		/// instance returns the same content.
		/// </summary>
		public UnitsIndexRdrl_ENUM16()
		{
		}
		/// <summary>
		/// Creates a fresh EnumItemsList and fresh items on each call, so a caller that changes the
		/// returned list does not change what later calls receive.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Each LocalizedString names the DeviceModelResources set and a key, then an
			// identifier string, the text such as "m", and a description. Only the barrel entry
			// has a description other than the placeholder sentence.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[]{
					new EnumListItem(0, 1342, new LocalizedString("DeviceModelResources", "PercentUnitOrParam", "e2d6fee8-14f1-c1c9-c8b8-e1fecaf4e9dc", "%", "no description available")),
					new EnumListItem(1, 1010, new LocalizedString("DeviceModelResources", "MeterUnitOrParam", "e2c808e3-14eb-c2b0-b7dd-dd0d4288ac6f", "m", "no description available")),
					new EnumListItem(2, 1013, new LocalizedString("DeviceModelResources", "milliMeterUnitOrParam", "42316459-6d73-bdc9-c2d7-e5e2c80112cb", "mm", "no description available")),
					new EnumListItem(3, 1018, new LocalizedString("DeviceModelResources", "FootUnitOrParam", "dedc0ec9-12ec-aadc-b2e7-69866492ac5f", "ft", "no description available")),
					new EnumListItem(4, 1019, new LocalizedString("DeviceModelResources", "InchUnitOrParam", "dedc0ec9-12ec-addb-a6db-69896386a05f", "in", "no description available")),
					new EnumListItem(5, 1240, new LocalizedString("DeviceModelResources", "VoltUnitOrParam", "dedc0ec9-12ec-badc-afe7-6996648fac5f", "V", "no description available")),
					new EnumListItem(6, 1243, new LocalizedString("DeviceModelResources", "milliVoltUnitOrParam", "3f4f6754-09f2-dfd0-c2c7-e100d8de1fb9", "mV", "no description available")),
					new EnumListItem(7, 1001, new LocalizedString("DeviceModelResources", "CelsiusUnitOrParam", "dce603ef-13f1-b4c9-c2c8-e506c9f4dcdc", "°C", "no description available")),
					new EnumListItem(8, 1000, new LocalizedString("DeviceModelResources", "KelvinUnitOrParam", "e6dc08cf-0e06-c2af-c0cc-d421b5db9d76", "K", "no description available")),
					new EnumListItem(9, 1002, new LocalizedString("DeviceModelResources", "FahrenheitUnitOrParam", "420a5c55-736f-b7c4-afe1-e304cbf116cd", "°F", "no description available")),
					new EnumListItem(10, 1003, new LocalizedString("DeviceModelResources", "RankineUnitOrParam", "dede03e8-05f1-c3c5-c4c0-e5febbf4ebd8", "°R", "no description available")),
					new EnumListItem(11, 1249, new LocalizedString("DeviceModelResources", "picoFaradUnitOrParam", "424f5e57-e5fd-e5c5-a9ca-be0bdbd30fb9", "pF", "no description available")),
					new EnumListItem(12, 1092, new LocalizedString("DeviceModelResources", "TonUnitOrParam", "e4c20cca-010f-b8d7-5065-5eaf6378a673", "t", "no description available")),
					new EnumListItem(13, 1094, new LocalizedString("DeviceModelResources", "PoundUnitOrParam", "d4c808e3-14eb-c5ba-b8e6-cf0d4592ad78", "lb", "no description available")),
					new EnumListItem(14, 1088, new LocalizedString("DeviceModelResources", "kiloGramUnitOrParam", "3b4d09c1-12fd-dbb9-bcde-c502c8e0f8e7", "kg", "no description available")),
					new EnumListItem(15, 1041, new LocalizedString("DeviceModelResources", "hectoLiterUnitOrParam", "422c6050-7579-b7c9-b9df-ebe1cc0112cb", "hl", "no description available")),
					new EnumListItem(16, 1038, new LocalizedString("DeviceModelResources", "LiterUnitOrParam", "e2c808e3-14eb-c1b4-b7dd-dd0d418cac6f", "l", "no description available")),
					new EnumListItem(17, 1034, new LocalizedString("DeviceModelResources", "cubicMeterUnitOrParam", "4227704f-6a6d-b3d5-b8d4-dfe2c80112cb", "m³", "no description available")),
					new EnumListItem(18, 1035, new LocalizedString("DeviceModelResources", "cubicdeciMeterUnitOrParam", "4a4d7142-6d69-5022-2023-337c1f5deebc", "dm³", "no description available")),
					new EnumListItem(19, 1036, new LocalizedString("DeviceModelResources", "cubiccentiMeterUnitOrParam", "0b3e8245-8451-384f-1b28-43572172824a", "cm³", "no description available")),
					new EnumListItem(20, 1043, new LocalizedString("DeviceModelResources", "cubicFootUnitOrParam", "355b5d51-03e2-d5df-b8c4-dbefd8e11fb9", "ft³", "no description available")),
					new EnumListItem(21, 1048, new LocalizedString("DeviceModelResources", "GallonUnitOrParam", "dce208cf-0e06-beab-c0c2-da21b5d79976", "gal (us)", "no description available")),
					new EnumListItem(22, 1049, new LocalizedString("DeviceModelResources", "ImperialGallonUnitOrParam", "494f773e-6d4f-2e28-2a2e-477d2444e0d7", "gal (imp)", "no description available")),
					new EnumListItem(23, 1615, new LocalizedString("DeviceModelResources", "UnitlessUnitOrParam", "404a0ee6-0510-cbbe-b9e3-eaf4dae6f8d1", "Unitless", "no description available")),
					new EnumListItem(24, 32923, new LocalizedString("DeviceModelResources", "PV_per_SecondUnitOrParam", "44376c43-6442-2512-085b-3073b9d90ddb", "PV/Sec", "no description available")),
					new EnumListItem(25, 50005, new LocalizedString("DeviceModelResources", "BarrelFederalUnitOrParam", "4f2a7443-564d-2a1f-1b57-177f9fed0fd0", "bbl (us;beer)", "barrel (U.S. federal or beer) = 31 gal, ")),
					new EnumListItem(26, 1095, new LocalizedString("DeviceModelResources", "ShortTonUnitOrParam", "3a500cee-f30c-c4b8-bfe1-f2e3d6e1f8cf", "STon", "no description available")),
					new EnumListItem(27, 32798, new LocalizedString("DeviceModelResources", "FreeText", "e2d8fece-0515-bd6d-476b-5ea56d979750", "Free text", "no description available")),
					new EnumListItem(28, 1383, new LocalizedString("DeviceModelResources", "deciBelUnitOrParam", "d3dcdbdf-0cf1-d5c9-b9be-bef5c2f4fddc", "dB", "no description available")),
				});
			// Positions are written out as literals, so inserting an entry in the middle means
			// renumbering every later entry by hand.
			return list;
		}

		/// <summary>
		/// Mirrors the list's second arguments so code can name a value instead of repeating the
		/// number. Nothing in the code ties the enum to the list, so a value changed in one place
		/// needs the same change in the other.
		/// </summary>
		public enum UnitsIndexRdrl_ENUM16_List : uint
		{
			UnitsIndexRdrl_Percent = 1342,
			UnitsIndexRdrl_Meter = 1010,
			UnitsIndexRdrl_milliMeter = 1013,
			UnitsIndexRdrl_Foot = 1018,
			UnitsIndexRdrl_Inch = 1019,
			UnitsIndexRdrl_Volt = 1240,
			UnitsIndexRdrl_milliVolt = 1243,
			UnitsIndexRdrl_Celsius = 1001,
			/// <summary>
			/// This is the smallest value in the enum, and the members are not sorted, so look up
			/// entries by value rather than assuming ascending order.
			/// </summary>
			UnitsIndexRdrl_Kelvin = 1000,
			UnitsIndexRdrl_Fahrenheit = 1002,
			UnitsIndexRdrl_Rankine = 1003,
			UnitsIndexRdrl_picoFarad = 1249,
			UnitsIndexRdrl_Ton = 1092,
			UnitsIndexRdrl_Pound = 1094,
			UnitsIndexRdrl_kiloGram = 1088,
			UnitsIndexRdrl_hectoLiter = 1041,
			UnitsIndexRdrl_Liter = 1038,
			UnitsIndexRdrl_cubicMeter = 1034,
			UnitsIndexRdrl_cubicdeciMeter = 1035,
			UnitsIndexRdrl_cubiccentiMeter = 1036,
			UnitsIndexRdrl_cubicFoot = 1043,
			UnitsIndexRdrl_Gallon = 1048,
			UnitsIndexRdrl_ImperialGallon = 1049,
			UnitsIndexRdrl_Unitless = 1615,
			UnitsIndexRdrl_PV_per_Second = 32923,
			UnitsIndexRdrl_BarrelFederal = 50005,
			UnitsIndexRdrl_ShortTon = 1095,
			/// <summary>
			/// This is the only entry in the unit list that is not a unit symbol. Its resource key,
			/// FreeText, also lacks the UnitOrParam suffix that the other keys share.
			/// </summary>
			UnitsIndexRdrl_FreeText = 32798,
			UnitsIndexRdrl_deciBel = 1383
		}
	}

	/// <summary>
	/// Lists five single-bit masks, 2, 4, 8, 16 and 128, which are bits 1 to 4 and bit 7. Bits 0, 5
	/// and 6 have no entry, so they have no label here. A combined value such as 130 (128 + 2)
	/// holds the UnrepSumm7 and UnrepSumm1 bits.
	/// </summary>
	public class UnreportedSummaryAi_BIT_ENUM16 : IEDDBitEnumerationListProvider
	{
		public UnreportedSummaryAi_BIT_ENUM16()
		{
		}
		/// <summary>
		/// Like every GetList here, builds a new list on each call.
		/// </summary>
		public BitEnumItemsList GetList()
		{
			// Each BitEnumListItem receives the enum member widened from uint to Int64, then the
			// same mask again as a literal. The two are equal in every entry, so a mask changed in
			// the enum needs its literal changed too.
			BitEnumItemsList list = new BitEnumItemsList(new IBitEnumListItem[]{
					new BitEnumListItem((Int64) UnreportedSummaryAi_BIT_ENUM16_List.UnreportedSummaryAi_UnrepSumm1, 2, new LocalizedString("DeviceModelResources", "UnrepSumm_1", "e0e918e2-d1fd-cae2-95dd-cae5fe071bd9", "HiHi Alm Unrep", "no description available")),
					new BitEnumListItem((Int64) UnreportedSummaryAi_BIT_ENUM16_List.UnreportedSummaryAi_UnrepSumm2, 4, new LocalizedString("DeviceModelResources", "UnrepSumm_2", "e1e918e2-d2fd-cae2-95dd-cae5fe071bd9", "Hi Alm Unrep", "no description available")),
					new BitEnumListItem((Int64) UnreportedSummaryAi_BIT_ENUM16_List.UnreportedSummaryAi_UnrepSumm3, 8, new LocalizedString("DeviceModelResources", "UnrepSumm_3", "e2e918e2-d3fd-cae2-95dd-cae5fe071bd9", "LoLo Alm Unrep", "no description available")),
					new BitEnumListItem((Int64) UnreportedSummaryAi_BIT_ENUM16_List.UnreportedSummaryAi_UnrepSumm4, 16, new LocalizedString("DeviceModelResources", "UnrepSumm_4", "e3e918e2-d4fd-cae2-95dd-cae5fe071bd9", "Lo Alm Unrep", "no description available")),
					new BitEnumListItem((Int64) UnreportedSummaryAi_BIT_ENUM16_List.UnreportedSummaryAi_UnrepSumm7, 128, new LocalizedString("DeviceModelResources", "UnrepSumm_7", "e6e918e2-d7fd-cae2-95dd-cae5fe071bd9", "Block Alm Unrep", "no description available")),
				});
			return list;
		}

		/// <summary>
		/// The number in each member name is its bit position: UnrepSumm4 is 1 &lt;&lt; 4 = 16 and
		/// UnrepSumm7 is 1 &lt;&lt; 7 = 128.
		/// </summary>
		public enum UnreportedSummaryAi_BIT_ENUM16_List : uint
		{
			UnreportedSummaryAi_UnrepSumm1 = 2,
			UnreportedSummaryAi_UnrepSumm2 = 4,
			UnreportedSummaryAi_UnrepSumm3 = 8,
			UnreportedSummaryAi_UnrepSumm4 = 16,
			UnreportedSummaryAi_UnrepSumm7 = 128
		}
	}

	/// <summary>
	/// Defines only bits 0 and 7, so the largest combined value is 1 + 128 = 129. The keys
	/// UnrepSumm_0 and UnrepSumm_7 repeat keys used by the other bit lists, while the identifier
	/// strings differ.
	/// </summary>
	public class UnreportedSummaryDi_BIT_ENUM16 : IEDDBitEnumerationListProvider
	{
		public UnreportedSummaryDi_BIT_ENUM16()
		{
		}
		public BitEnumItemsList GetList()
		{
			// Entries keep ascending mask order, matching the nested enum below.
			BitEnumItemsList list = new BitEnumItemsList(new IBitEnumListItem[]{
					new BitEnumListItem((Int64) UnreportedSummaryDi_BIT_ENUM16_List.UnreportedSummaryDi_UnrepSumm0, 1, new LocalizedString("DeviceModelResources", "UnrepSumm_0", "dfe918e2-d0fd-cae2-98dd-cae5fe071bd9", "Disc Alm Unrep", "no description available")),
					new BitEnumListItem((Int64) UnreportedSummaryDi_BIT_ENUM16_List.UnreportedSummaryDi_UnrepSumm7, 128, new LocalizedString("DeviceModelResources", "UnrepSumm_7", "e6e918e2-d7fd-cae2-98dd-cae5fe071bd9", "Block Alm Unrep", "no description available")),
				});
			return list;
		}

		public enum UnreportedSummaryDi_BIT_ENUM16_List : uint
		{
			UnreportedSummaryDi_UnrepSumm0 = 1,
			UnreportedSummaryDi_UnrepSumm7 = 128
		}
	}

	/// <summary>
	/// Defines six masks: bit 0 plus the run of bits 7 through 11. Setting all of them gives 1 +
	/// 128 + 256 + 512 + 1024 + 2048 = 3969.
	/// </summary>
	public class UnreportedSummaryRb2_BIT_ENUM16 : IEDDBitEnumerationListProvider
	{
		public UnreportedSummaryRb2_BIT_ENUM16()
		{
		}
		public BitEnumItemsList GetList()
		{
			BitEnumItemsList list = new BitEnumItemsList(new IBitEnumListItem[]{
					new BitEnumListItem((Int64) UnreportedSummaryRb2_BIT_ENUM16_List.UnreportedSummaryRb2_UnrepSumm0, 1, new LocalizedString("DeviceModelResources", "UnrepSumm_0", "2cf720e2-0ece-d4c9-a2e3-920dc30b28dc", "Disc Alm Unrep", "no description available")),
					new BitEnumListItem((Int64) UnreportedSummaryRb2_BIT_ENUM16_List.UnreportedSummaryRb2_UnrepSumm7, 128, new LocalizedString("DeviceModelResources", "UnrepSumm_7", "2cfe20e2-0ed5-d4c9-a2e3-920dc30b28dc", "Block Alm Unrep", "no description available")),
					new BitEnumListItem((Int64) UnreportedSummaryRb2_BIT_ENUM16_List.UnreportedSummaryRb2_UnrepSumm8, 256, new LocalizedString("DeviceModelResources", "UnrepSumm_8", "2c0020e2-0ed6-d4c9-a2e3-920dc30b28dc", "Fail Alm Unrep", "no description available")),
					new BitEnumListItem((Int64) UnreportedSummaryRb2_BIT_ENUM16_List.UnreportedSummaryRb2_UnrepSumm9, 512, new LocalizedString("DeviceModelResources", "UnrepSumm_9", "2c0120e2-0ed7-d4c9-a2e3-920dc30b28dc", "Off Spec Alm Unrep", "no description available")),
					new BitEnumListItem((Int64) UnreportedSummaryRb2_BIT_ENUM16_List.UnreportedSummaryRb2_UnrepSumm10, 1024, new LocalizedString("DeviceModelResources", "UnrepSumm_10", "3a275113-0ecf-a5d3-89df-9f02e0e830dc", "Maint Alm Unrep", "no description available")),
					new BitEnumListItem((Int64) UnreportedSummaryRb2_BIT_ENUM16_List.UnreportedSummaryRb2_UnrepSumm11, 2048, new LocalizedString("DeviceModelResources", "UnrepSumm_11", "3a275114-0ecf-a6d3-89df-9f02e0e830dc", "Check Alm Unrep", "no description available")),
				});
			return list;
		}

		/// <summary>
		/// The larger members follow the same naming rule: UnrepSumm10 is 1 &lt;&lt; 10 = 1024 and
		/// UnrepSumm11 is 1 &lt;&lt; 11 = 2048.
		/// </summary>
		public enum UnreportedSummaryRb2_BIT_ENUM16_List : uint
		{
			UnreportedSummaryRb2_UnrepSumm0 = 1,
			UnreportedSummaryRb2_UnrepSumm7 = 128,
			UnreportedSummaryRb2_UnrepSumm8 = 256,
			UnreportedSummaryRb2_UnrepSumm9 = 512,
			UnreportedSummaryRb2_UnrepSumm10 = 1024,
			UnreportedSummaryRb2_UnrepSumm11 = 2048
		}
	}

	/// <summary>
	/// Defines three states whose positions and values are the same, 0, 1 and 2. This is the only
	/// plain list here where a position can be read as its value.
	/// </summary>
	public class UpdateState_ENUM8 : IEDDEnumerationListProvider
	{
		public UpdateState_ENUM8()
		{
		}
		public EnumItemsList GetList()
		{
			EnumItemsList list = new EnumItemsList(new IEnumListItem[]{
					new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Uninitialized", "b1b6f3b2-1010-dfcd-ccd3-b91ae3fc13ce", "Uninitialized", "no description available")),
					new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "UpdateReported", "d0e5e9cd-0803-d8d4-9bb8-cc21f2ee22cf", "Reported", "no description available")),
					new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "UpdateNotReported", "4f6a6c36-685b-d4d3-aac3-cb04d2e10bda", "Not Reported", "no description available")),
				});
			return list;
		}

		public enum UpdateState_ENUM8_List : uint
		{
			/// <summary>
			/// The E0 suffix in this member name does not appear in its resource key,
			/// Uninitialized, so a name search across the list and the enum fails; match on value 0
			/// instead.
			/// </summary>
			UpdateState_UninitializedE0 = 0,
			UpdateState_UpdateReported = 1,
			UpdateState_UpdateNotReported = 2
		}
	}

	/// <summary>
	/// Defines eight entries. The values 33275 to 33281 rise with the range bounds, and Unknown
	/// takes 33282, the largest value, even though it comes first at position 0.
	/// </summary>
	public class UpperMediumFixDCRange_ENUM16 : IEDDEnumerationListProvider
	{
		public UpperMediumFixDCRange_ENUM16()
		{
		}
		public EnumItemsList GetList()
		{
			// Digits in each key are ten times the bounds in its text: key 14_16 is labeled 1.4 to
			// 1.6, and key gt_150 is labeled above 15.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[]{
					new EnumListItem(0, 33282, new LocalizedString("DeviceModelResources", "Unknown", "41704045-6f40-2a26-064c-487abdc417e9", "Unknown", "no description available")),
					new EnumListItem(1, 33275, new LocalizedString("DeviceModelResources", "UpperMediumRange_14_16", "93a0669b-c48c-607f-3b60-367027444705", "DC 1.4 ... 1.6", "no description available")),
					new EnumListItem(2, 33276, new LocalizedString("DeviceModelResources", "UpperMediumRange_16_19", "93a0699b-c48c-627f-3b63-367027444707", "DC 1.6 ... 1.9", "no description available")),
					new EnumListItem(3, 33277, new LocalizedString("DeviceModelResources", "UpperMediumRange_19_25", "93a1659b-c48c-657f-3c5f-36702744470a", "DC 1.9 ... 2.5", "no description available")),
					new EnumListItem(4, 33278, new LocalizedString("DeviceModelResources", "UpperMediumRange_25_40", "93a3609b-c48d-617f-3e5a-367027444806", "DC 2.5 ... 4", "no description available")),
					new EnumListItem(5, 33279, new LocalizedString("DeviceModelResources", "UpperMediumRange_40_70", "93a6609b-c48f-5c7f-415a-367027444a01", "DC 4 ... 7", "no description available")),
					new EnumListItem(6, 33280, new LocalizedString("DeviceModelResources", "UpperMediumRange_70_150", "84936c6e-d49f-635b-5c80-53a12238551c", "DC 7 ... 15", "no description available")),
					new EnumListItem(7, 33281, new LocalizedString("DeviceModelResources", "UpperMediumRange_gt_150", "84936c6e-d49f-939f-5c80-53a122388560", "DC > 15", "no description available")),
				});
			return list;
		}

		public enum UpperMediumFixDCRange_ENUM16_List : uint
		{
			/// <summary>
			/// This member carries the suffix RangeUnknown, while its resource key is just Unknown.
			/// </summary>
			UpperMediumFixDCRange_UpperMediumRangeUnknown = 33282,
			UpperMediumFixDCRange_UpperMediumRange_14_16 = 33275,
			UpperMediumFixDCRange_UpperMediumRange_16_19 = 33276,
			UpperMediumFixDCRange_UpperMediumRange_19_25 = 33277,
			UpperMediumFixDCRange_UpperMediumRange_25_40 = 33278,
			UpperMediumFixDCRange_UpperMediumRange_40_70 = 33279,
			UpperMediumFixDCRange_UpperMediumRange_70_150 = 33280,
			UpperMediumFixDCRange_UpperMediumRange_gt_150 = 33281
		}
	}

	/// <summary>
	/// Defines five levels whose values are not ascending in list order: 33014, 32959, 33064,
	/// 32807, 32791. These entries use "-" as the description where most other lists use a
	/// placeholder sentence.
	/// </summary>
	public class UserLevel_ENUM16 : IEDDEnumerationListProvider
	{
		public UserLevel_ENUM16()
		{
		}
		public EnumItemsList GetList()
		{
			EnumItemsList list = new EnumItemsList(new IEnumListItem[]{
					new EnumListItem(0, 33014, new LocalizedString("DeviceModelResources", "Operator", "c6e2a56d-a59e-776a-5961-5789769d9a85", "Operator", "-")),
					new EnumListItem(1, 32959, new LocalizedString("DeviceModelResources", "Maintenance", "c5e2fbdf-0320-cbce-4870-6b7e70789a7a", "Maintenance", "-")),
					new EnumListItem(2, 33064, new LocalizedString("DeviceModelResources", "Service", "57749a7a-a9a6-6660-4655-6d8b87949c76", "Service", "-")),
					new EnumListItem(3, 32807, new LocalizedString("DeviceModelResources", "Production", "ccd41ce0-0721-666f-5071-7678619da875", "Production", "-")),
					new EnumListItem(4, 32791, new LocalizedString("DeviceModelResources", "Development", "bcd10aee-060f-e0df-5467-768d706f9e87", "Development", "-")),
				});
			return list;
		}

		public enum UserLevel_ENUM16_List : uint
		{
			UserLevel_Operator = 33014,
			UserLevel_Maintenance = 32959,
			UserLevel_Service = 33064,
			UserLevel_Production = 32807,
			UserLevel_Development = 32791
		}
	}

	/// <summary>
	/// Defines two formats: Decimal at position 0 with value 32844, and the ft-in-1/16'' format at
	/// position 1 with value 32769.
	/// </summary>
	public class VisuFormatSelector_ENUM16 : IEDDEnumerationListProvider
	{
		public VisuFormatSelector_ENUM16()
		{
		}
		public EnumItemsList GetList()
		{
			EnumItemsList list = new EnumItemsList(new IEnumListItem[]{
					new EnumListItem(0, 32844, new LocalizedString("DeviceModelResources", "Decimal", "d8d3ded9-fb0a-e4cc-bb6f-4f787e90ae67", "Decimal", "-")),
					new EnumListItem(1, 32769, new LocalizedString("DeviceModelResources", "FtIn1_16_inch", "43d703d3-de15-c0d9-80ce-6da8abc60fd2", "ft-in-1/16''", "-")),
				});
			return list;
		}

		public enum VisuFormatSelector_ENUM16_List : uint
		{
			VisuFormatSelector_Decimal = 32844,
			/// <summary>
			/// The member is named 1_16_inch while the resource key is FtIn1_16_inch; both refer to
			/// value 32769.
			/// </summary>
			VisuFormatSelector_1_16_inch = 32769
		}
	}

}

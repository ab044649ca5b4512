/*
 * Supplies the selectable values for several device parameters: each class holds a nested uint
 * enum and a GetList method that builds the matching display list. Plain enumerations implement
 * IEDDEnumerationListProvider and return an EnumItemsList. Bit enumerations implement
 * IEDDBitEnumerationListProvider and return a BitEnumItemsList of power-of-two masks. Every entry
 * pairs a zero-based position, the raw value named in the nested enum, and a LocalizedString built
 * from the DeviceModelResources resource set, a key, an identifier string, a short text and a
 * description. The classes hold no fields and share no state, so GetList may be called at any
 * time, in any order, and each call builds a fresh list.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using System;
using System.Resources;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
#pragma warning disable

///<summary>
///Defines the Enumeration: UnitsIndexRdrl_ENUM16.
///</summary>
public class UnitsIndexRdrl_ENUM16 : IEDDEnumerationListProvider
{
		// **********************************
		// * The Enum Embedded Entity List
		// **********************************
		#region Embedded List Entities 
		#endregion

		// **********************************
		// * The Enum List
		// **********************************
		
		// Enumeration Values
		public enum UnitsIndexRdrl_ENUM16_List : uint
		{ 
			/// <summary>
			/// Members are declared in the same order as the GetList entries, so member n here is
			/// the entry at position n there; for example Meter = 1010 is second and appears as
			/// EnumListItem(1, 1010, ...). The order is not numeric, so adding a unit means adding
			/// a member here and an entry in GetList at the matching place.
			/// </summary>
			UnitsIndexRdrl_Percent = 1342,
			UnitsIndexRdrl_Meter = 1010,
			UnitsIndexRdrl_milliMeter = 1013,
			UnitsIndexRdrl_Foot = 1018,
			UnitsIndexRdrl_Inch = 1019,
			UnitsIndexRdrl_Volt = 1240,
			UnitsIndexRdrl_milliVolt = 1243,
			/// <summary>
			/// Kelvin's 1000 is the lowest value yet comes after Celsius at 1001; a member's
			/// position follows the declared order, not its number.
			/// </summary>
			UnitsIndexRdrl_Celsius = 1001,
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
			UnitsIndexRdrl_BarrelFederal = 1641,
			UnitsIndexRdrl_ShortTon = 1095,
			/// <summary>
			/// FreeText is the only entry whose resource key lacks the UnitOrParam suffix; its
			/// shown text is "Free text".
			/// </summary>
			UnitsIndexRdrl_FreeText = 32798,
		}

		/// <summary>
		/// Builds a new EnumItemsList with new items on every call, so a caller that edits its list
		/// does not affect any other caller. The first constructor argument is the position (0 to
		/// 27) and the second is the raw value; a new unit appended at the end would take position
		/// 28.
		/// </summary>
		public EnumItemsList GetList()
        {
            // Each LocalizedString gets the resource set name, a key, an identifier string, a
            // short literal text such as "%" or "m", a description and an empty argument array.
            // Only the BarrelFederal entry carries a real description; the rest use the same
            // placeholder text.
            return new EnumItemsList()
            {
                new EnumListItem(0, 1342, new LocalizedString ("DeviceModelResources", "PercentUnitOrParam", "e2d6fce8-14f1-c1c9-c8b8-e1fecaf4e9dc", "%", "no description available", new object[0] { })) ,
                new EnumListItem(1, 1010, new LocalizedString ("DeviceModelResources", "MeterUnitOrParam", "e2c806e3-14eb-c2b0-b7dd-dd0d4288ac6f", "m", "no description available", new object[0] { })) ,
                new EnumListItem(2, 1013, new LocalizedString ("DeviceModelResources", "milliMeterUnitOrParam", "42316259-6d73-bdc9-c2d7-e5e2c80112cb", "mm", "no description available", new object[0] { })) ,
                new EnumListItem(3, 1018, new LocalizedString ("DeviceModelResources", "FootUnitOrParam", "dedc0cc9-12ec-aadc-b2e7-69866492ac5f", "ft", "no description available", new object[0] { })) ,
                new EnumListItem(4, 1019, new LocalizedString ("DeviceModelResources", "InchUnitOrParam", "dedc0cc9-12ec-addb-a6db-69896386a05f", "in", "no description available", new object[0] { })) ,
                new EnumListItem(5, 1240, new LocalizedString ("DeviceModelResources", "VoltUnitOrParam", "dedc0cc9-12ec-badc-afe7-6996648fac5f", "V", "no description available", new object[0] { })) ,
                new EnumListItem(6, 1243, new LocalizedString ("DeviceModelResources", "milliVoltUnitOrParam", "3f4f6554-09f2-dfd0-c2c7-e100d8de1fb9", "mV", "no description available", new object[0] { })) ,
                new EnumListItem(7, 1001, new LocalizedString ("DeviceModelResources", "CelsiusUnitOrParam", "dce601ef-13f1-b4c9-c2c8-e506c9f4dcdc", "°C", "no description available", new object[0] { })) ,
                new EnumListItem(8, 1000, new LocalizedString ("DeviceModelResources", "KelvinUnitOrParam", "e6dc06cf-0e06-c2af-c0cc-d421b5db9d76", "K", "no description available", new object[0] { })) ,
                new EnumListItem(9, 1002, new LocalizedString ("DeviceModelResources", "FahrenheitUnitOrParam", "420a5a55-736f-b7c4-afe1-e304cbf116cd", "°F", "no description available", new object[0] { })) ,
                new EnumListItem(10, 1003, new LocalizedString ("DeviceModelResources", "RankineUnitOrParam", "dede01e8-05f1-c3c5-c4c0-e5febbf4ebd8", "°R", "no description available", new object[0] { })) ,
                new EnumListItem(11, 1249, new LocalizedString ("DeviceModelResources", "picoFaradUnitOrParam", "424f5c57-e5fd-e5c5-a9ca-be0bdbd30fb9", "pF", "no description available", new object[0] { })) ,
                new EnumListItem(12, 1092, new LocalizedString ("DeviceModelResources", "TonUnitOrParam", "e4c20aca-010f-b8d7-5065-5eaf6378a673", "t", "no description available", new object[0] { })) ,
                new EnumListItem(13, 1094, new LocalizedString ("DeviceModelResources", "PoundUnitOrParam", "d4c806e3-14eb-c5ba-b8e6-cf0d4592ad78", "lb", "no description available", new object[0] { })) ,
                new EnumListItem(14, 1088, new LocalizedString ("DeviceModelResources", "kiloGramUnitOrParam", "3b4d07c1-12fd-dbb9-bcde-c502c8e0f8e7", "kg", "no description available", new object[0] { })) ,
                new EnumListItem(15, 1041, new LocalizedString ("DeviceModelResources", "hectoLiterUnitOrParam", "422c5e50-7579-b7c9-b9df-ebe1cc0112cb", "hl", "no description available", new object[0] { })) ,
                new EnumListItem(16, 1038, new LocalizedString ("DeviceModelResources", "LiterUnitOrParam", "e2c806e3-14eb-c1b4-b7dd-dd0d418cac6f", "l", "no description available", new object[0] { })) ,
                new EnumListItem(17, 1034, new LocalizedString ("DeviceModelResources", "cubicMeterUnitOrParam", "42276e4f-6a6d-b3d5-b8d4-dfe2c80112cb", "m³", "no description available", new object[0] { })) ,
                new EnumListItem(18, 1035, new LocalizedString ("DeviceModelResources", "cubicdeciMeterUnitOrParam", "4a4d6f42-6d69-5022-2023-337c1f5deebc", "dm³", "no description available", new object[0] { })) ,
                new EnumListItem(19, 1036, new LocalizedString ("DeviceModelResources", "cubiccentiMeterUnitOrParam", "0b3e8045-8451-384f-1b28-43572172824a", "cm³", "no description available", new object[0] { })) ,
                new EnumListItem(20, 1043, new LocalizedString ("DeviceModelResources", "cubicFootUnitOrParam", "355b5b51-03e2-d5df-b8c4-dbefd8e11fb9", "cf", "no description available", new object[0] { })) ,
                new EnumListItem(21, 1048, new LocalizedString ("DeviceModelResources", "GallonUnitOrParam", "dce206cf-0e06-beab-c0c2-da21b5d79976", "gal (us)", "no description available", new object[0] { })) ,
                new EnumListItem(22, 1049, new LocalizedString ("DeviceModelResources", "ImperialGallonUnitOrParam", "494f753e-6d4f-2e28-2a2e-477d2444e0d7", "gal (imp)", "no description available", new object[0] { })) ,
                new EnumListItem(23, 1615, new LocalizedString ("DeviceModelResources", "UnitlessUnitOrParam", "404a0ce6-0510-cbbe-b9e3-eaf4dae6f8d1", "Unitless", "no description available", new object[0] { })) ,
                new EnumListItem(24, 32923, new LocalizedString ("DeviceModelResources", "PV_per_SecondUnitOrParam", "44376a43-6442-2512-085b-3073b9d90ddb", "PV/Sec", "no description available", new object[0] { })) ,
                new EnumListItem(25, 1641, new LocalizedString ("DeviceModelResources", "BarrelFederalUnitOrParam", "4f2a7243-564d-2a1f-1b57-177f9fed0fd0", "bbl (us;beer)", "barrel (U.S. federal or beer) = 31 gal, ", new object[0] { })) ,
                new EnumListItem(26, 1095, new LocalizedString ("DeviceModelResources", "ShortTonUnitOrParam", "3a500aee-f30c-c4b8-bfe1-f2e3d6e1f8cf", "STon", "no description available", new object[0] { })) ,
                new EnumListItem(27, 32798, new LocalizedString ("DeviceModelResources", "FreeText", "e2d8fcce-0515-bd6d-476b-5ea56d979750", "Free text", "no description available", new object[0] { })) ,
            };
        }

}
///<summary>
///Defines the Enumeration: UnreportedSummaryAi_BIT_ENUM16.
///</summary>
public class UnreportedSummaryAi_BIT_ENUM16 : IEDDBitEnumerationListProvider
{
		// **********************************
		// * The Bit Enum List
		// **********************************
		
		// Enumeration Values
		public enum UnreportedSummaryAi_BIT_ENUM16_List : uint
		{ 
			/// <summary>
			/// Each member is a single power of two, so several can be set in one value at once.
			/// Bits 0, 5 and 6 (values 1, 32 and 64) have no member here. For example, 130 is 2 +
			/// 128 and has the bits of both the first and the last member set.
			/// </summary>
			UnreportedSummaryAi_UnrepSumm1 = 2,
			UnreportedSummaryAi_UnrepSumm2 = 4,
			UnreportedSummaryAi_UnrepSumm3 = 8,
			UnreportedSummaryAi_UnrepSumm4 = 16,
			UnreportedSummaryAi_UnrepSumm7 = 128,
		}

		/// <summary>
		/// The first argument is the position (0 to 4) and the second is the mask, not a bit
		/// number: position 4 carries 128, which is bit 7. Each key ends in the bit number
		/// (UnrepSumm_7 for 128), and that suffix ties the key to the mask.
		/// </summary>
		public BitEnumItemsList GetList()
        {
            return new BitEnumItemsList()
            {
                new BitEnumListItem(0, 2, new LocalizedString ("DeviceModelResources", "UnrepSumm_1", "e0e916e2-d1fd-cae2-95dd-cae5fe071bd9", "HiHi Alm Unrep", "no description available", new object[0] { })) ,
                new BitEnumListItem(1, 4, new LocalizedString ("DeviceModelResources", "UnrepSumm_2", "e1e916e2-d2fd-cae2-95dd-cae5fe071bd9", "Hi Alm Unrep", "no description available", new object[0] { })) ,
                new BitEnumListItem(2, 8, new LocalizedString ("DeviceModelResources", "UnrepSumm_3", "e2e916e2-d3fd-cae2-95dd-cae5fe071bd9", "LoLo Alm Unrep", "no description available", new object[0] { })) ,
                new BitEnumListItem(3, 16, new LocalizedString ("DeviceModelResources", "UnrepSumm_4", "e3e916e2-d4fd-cae2-95dd-cae5fe071bd9", "Lo Alm Unrep", "no description available", new object[0] { })) ,
                new BitEnumListItem(4, 128, new LocalizedString ("DeviceModelResources", "UnrepSumm_7", "e6e916e2-d7fd-cae2-95dd-cae5fe071bd9", "Block Alm Unrep", "no description available", new object[0] { })) ,
            };
        }

}
///<summary>
///Defines the Enumeration: UnreportedSummaryDi_BIT_ENUM16.
///</summary>
public class UnreportedSummaryDi_BIT_ENUM16 : IEDDBitEnumerationListProvider
{
		// **********************************
		// * The Bit Enum List
		// **********************************
		
		// Enumeration Values
		public enum UnreportedSummaryDi_BIT_ENUM16_List : uint
		{ 
			/// <summary>
			/// Only bits 0 and 7 are defined, so 129 sets both members, 1 sets just the first, and
			/// 2 matches none.
			/// </summary>
			UnreportedSummaryDi_UnrepSumm0 = 1,
			UnreportedSummaryDi_UnrepSumm7 = 128,
		}

		/// <summary>
		/// The keys UnrepSumm_0 and UnrepSumm_7 and their texts repeat those in the other
		/// unreported-summary classes, and only the identifier strings differ. Each class builds
		/// its own items, so a label change must be made in every class that repeats it.
		/// </summary>
		public BitEnumItemsList GetList()
        {
            return new BitEnumItemsList()
            {
                new BitEnumListItem(0, 1, new LocalizedString ("DeviceModelResources", "UnrepSumm_0", "dfe916e2-d0fd-cae2-98dd-cae5fe071bd9", "Disc Alm Unrep", "no description available", new object[0] { })) ,
                new BitEnumListItem(1, 128, new LocalizedString ("DeviceModelResources", "UnrepSumm_7", "e6e916e2-d7fd-cae2-98dd-cae5fe071bd9", "Block Alm Unrep", "no description available", new object[0] { })) ,
            };
        }

}
///<summary>
///Defines the Enumeration: UnreportedSummaryRb2_BIT_ENUM16.
///</summary>
public class UnreportedSummaryRb2_BIT_ENUM16 : IEDDBitEnumerationListProvider
{
		// **********************************
		// * The Bit Enum List
		// **********************************
		
		// Enumeration Values
		public enum UnreportedSummaryRb2_BIT_ENUM16_List : uint
		{ 
			/// <summary>
			/// Bits 0 and 7 through 11 are defined (1, then 128 up to 2048), and bits 1 to 6 have
			/// no member here. For example, 1 + 256 + 2048 = 2305 sets the first, third and last
			/// members.
			/// </summary>
			UnreportedSummaryRb2_UnrepSumm0 = 1,
			UnreportedSummaryRb2_UnrepSumm7 = 128,
			UnreportedSummaryRb2_UnrepSumm8 = 256,
			UnreportedSummaryRb2_UnrepSumm9 = 512,
			UnreportedSummaryRb2_UnrepSumm10 = 1024,
			UnreportedSummaryRb2_UnrepSumm11 = 2048,
		}

		/// <summary>
		/// Positions run from 0 to 5, while the masks jump from 1 to 128 and then double.
		/// UnrepSumm_10 and UnrepSumm_11 keep the rule that the key suffix is the bit number: 1024
		/// is bit 10 and 2048 is bit 11.
		/// </summary>
		public BitEnumItemsList GetList()
        {
            return new BitEnumItemsList()
            {
                new BitEnumListItem(0, 1, new LocalizedString ("DeviceModelResources", "UnrepSumm_0", "2cf71ee2-0ece-d4c9-a2e3-920dc30b28dc", "Disc Alm Unrep", "no description available", new object[0] { })) ,
                new BitEnumListItem(1, 128, new LocalizedString ("DeviceModelResources", "UnrepSumm_7", "2cfe1ee2-0ed5-d4c9-a2e3-920dc30b28dc", "Block Alm Unrep", "no description available", new object[0] { })) ,
                new BitEnumListItem(2, 256, new LocalizedString ("DeviceModelResources", "UnrepSumm_8", "2c001ee2-0ed6-d4c9-a2e3-920dc30b28dc", "Fail Alm Unrep", "no description available", new object[0] { })) ,
                new BitEnumListItem(3, 512, new LocalizedString ("DeviceModelResources", "UnrepSumm_9", "2c011ee2-0ed7-d4c9-a2e3-920dc30b28dc", "Off Spec Alm Unrep", "no description available", new object[0] { })) ,
                new BitEnumListItem(4, 1024, new LocalizedString ("DeviceModelResources", "UnrepSumm_10", "3a274f13-0ecf-a5d3-89df-9f02e0e830dc", "Maint Alm Unrep", "no description available", new object[0] { })) ,
                new BitEnumListItem(5, 2048, new LocalizedString ("DeviceModelResources", "UnrepSumm_11", "3a274f14-0ecf-a6d3-89df-9f02e0e830dc", "Check Alm Unrep", "no description available", new object[0] { })) ,
            };
        }

}
///<summary>
///Defines the Enumeration: UpdateState_ENUM8.
///</summary>
public class UpdateState_ENUM8 : IEDDEnumerationListProvider
{
		// **********************************
		// * The Enum Embedded Entity List
		// **********************************
		#region Embedded List Entities 
		#endregion

		// **********************************
		// * The Enum List
		// **********************************
		
		// Enumeration Values
		public enum UpdateState_ENUM8_List : uint
		{ 
			/// <summary>
			/// Here each value equals its list position (0, 1 and 2), so the two numbers can't be
			/// told apart by value alone. A raw value of 0 maps to the Uninitialized entry.
			/// </summary>
			UpdateState_UninitializedE0 = 0,
			UpdateState_UpdateReported = 1,
			UpdateState_UpdateNotReported = 2,
		}

		/// <summary>
		/// Returns a new three-entry list. The keys here have no UnitOrParam suffix, and the shown
		/// texts shorten the member names; for example, UpdateNotReported shows "Not Reported".
		/// </summary>
		public EnumItemsList GetList()
        {
            return new EnumItemsList()
            {
                new EnumListItem(0, 0, new LocalizedString ("DeviceModelResources", "Uninitialized", "b1b6f1b2-1010-dfcd-ccd3-b91ae3fc13ce", "Uninitialized", "no description available", new object[0] { })) ,
                new EnumListItem(1, 1, new LocalizedString ("DeviceModelResources", "UpdateReported", "d0e5e7cd-0803-d8d4-9bb8-cc21f2ee22cf", "Reported", "no description available", new object[0] { })) ,
                new EnumListItem(2, 2, new LocalizedString ("DeviceModelResources", "UpdateNotReported", "4f6a6a36-685b-d4d3-aac3-cb04d2e10bda", "Not Reported", "no description available", new object[0] { })) ,
            };
        }

}
///<summary>
///Defines the Enumeration: UpperMediumFixDCRange_ENUM16.
///</summary>
public class UpperMediumFixDCRange_ENUM16 : IEDDEnumerationListProvider
{
		// **********************************
		// * The Enum Embedded Entity List
		// **********************************
		#region Embedded List Entities 
		#endregion

		// **********************************
		// * The Enum List
		// **********************************
		
		// Enumeration Values
		public enum UpperMediumFixDCRange_ENUM16_List : uint
		{ 
			/// <summary>
			/// The Unknown member holds the largest value, 33282, but is declared and listed first.
			/// The seven ranges then run from 33275 to 33281 in ascending order. Member names spell
			/// the bounds without the decimal point, so _14_16 is shown as "DC 1.4 ... 1.6".
			/// </summary>
			UpperMediumFixDCRange_UpperMediumRangeUnknown = 33282,
			UpperMediumFixDCRange_UpperMediumRange_14_16 = 33275,
			UpperMediumFixDCRange_UpperMediumRange_16_19 = 33276,
			UpperMediumFixDCRange_UpperMediumRange_19_25 = 33277,
			UpperMediumFixDCRange_UpperMediumRange_25_40 = 33278,
			UpperMediumFixDCRange_UpperMediumRange_40_70 = 33279,
			UpperMediumFixDCRange_UpperMediumRange_70_150 = 33280,
			UpperMediumFixDCRange_UpperMediumRange_gt_150 = 33281,
		}

		/// <summary>
		/// For positions 1 to 7 the value is 33274 plus the position; for example, position 3 gives
		/// 33277, shown as "DC 1.9 ... 2.5". Position 0 breaks this pattern with 33282. Position
		/// and value are separate arguments, so reordering entries means moving each value together
		/// with its text.
		/// </summary>
		public EnumItemsList GetList()
        {
            return new EnumItemsList()
            {
                new EnumListItem(0, 33282, new LocalizedString ("DeviceModelResources", "Unknown", "41703e45-6f40-2a26-064c-487abdc417e9", "Unknown", "no description available", new object[0] { })) ,
                new EnumListItem(1, 33275, new LocalizedString ("DeviceModelResources", "UpperMediumRange_14_16", "93a0649b-c48c-607f-3b60-367027444705", "DC 1.4 ... 1.6", "no description available", new object[0] { })) ,
                new EnumListItem(2, 33276, new LocalizedString ("DeviceModelResources", "UpperMediumRange_16_19", "93a0679b-c48c-627f-3b63-367027444707", "DC 1.6 ... 1.9", "no description available", new object[0] { })) ,
                new EnumListItem(3, 33277, new LocalizedString ("DeviceModelResources", "UpperMediumRange_19_25", "93a1639b-c48c-657f-3c5f-36702744470a", "DC 1.9 ... 2.5", "no description available", new object[0] { })) ,
                new EnumListItem(4, 33278, new LocalizedString ("DeviceModelResources", "UpperMediumRange_25_40", "93a35e9b-c48d-617f-3e5a-367027444806", "DC 2.5 ... 4", "no description available", new object[0] { })) ,
                new EnumListItem(5, 33279, new LocalizedString ("DeviceModelResources", "UpperMediumRange_40_70", "93a65e9b-c48f-5c7f-415a-367027444a01", "DC 4 ... 7", "no description available", new object[0] { })) ,
                new EnumListItem(6, 33280, new LocalizedString ("DeviceModelResources", "UpperMediumRange_70_150", "84936a6e-d49f-635b-5c80-53a12238551c", "DC 7 ... 15", "no description available", new object[0] { })) ,
                new EnumListItem(7, 33281, new LocalizedString ("DeviceModelResources", "UpperMediumRange_gt_150", "84936a6e-d49f-939f-5c80-53a122388560", "DC > 15", "no description available", new object[0] { })) ,
            };
        }

}
///<summary>
///Defines the Enumeration: UseCalculatedDcValue_ENUM16.
///</summary>
public class UseCalculatedDcValue_ENUM16 : IEDDEnumerationListProvider
{
		// **********************************
		// * The Enum Embedded Entity List
		// **********************************
		#region Embedded List Entities 
		#endregion

		// **********************************
		// * The Enum List
		// **********************************
		
		// Enumeration Values
		public enum UseCalculatedDcValue_ENUM16_List : uint
		{ 
			/// <summary>
			/// There are only two values, 201 and 202, at positions 0 and 1. Neither 0 nor 1 is a
			/// member, so a raw value of zero matches no entry.
			/// </summary>
			UseCalculatedDcValue_SaveAndExit = 201,
			UseCalculatedDcValue_CancelAndExit = 202,
		}

		/// <summary>
		/// Builds a fresh two-entry list on each call. The keys SaveAndExit and CancelAndExit equal
		/// the member names without the class prefix.
		/// </summary>
		public EnumItemsList GetList()
        {
            return new EnumItemsList()
            {
                new EnumListItem(0, 201, new LocalizedString ("DeviceModelResources", "SaveAndExit", "136d71b1-ef0a-cdbb-a6d8-b4f2ace724bb", "Save and exit", "no description available", new object[0] { })) ,
                new EnumListItem(1, 202, new LocalizedString ("DeviceModelResources", "CancelAndExit", "00703e20-544f-46c5-c7d6-81eec9dc1de0", "Cancel and exit", "no description available", new object[0] { })) ,
            };
        }

}
///<summary>
///Defines the Enumeration: UserLevel_ENUM16.
///</summary>
public class UserLevel_ENUM16 : IEDDEnumerationListProvider
{
		// **********************************
		// * The Enum Embedded Entity List
		// **********************************
		#region Embedded List Entities 
		#endregion

		// **********************************
		// * The Enum List
		// **********************************
		
		// Enumeration Values
		public enum UserLevel_ENUM16_List : uint
		{ 
			/// <summary>
			/// Values are not in numeric order: Development at 32791 is the smallest yet comes
			/// last, and Operator at 33014 comes first. GetList lists them in this same order, at
			/// positions 0 to 4.
			/// </summary>
			UserLevel_Operator = 33014,
			UserLevel_Maintenance = 32959,
			UserLevel_Service = 33064,
			UserLevel_Production = 32807,
			UserLevel_Development = 32791,
		}

		/// <summary>
		/// Unlike the other lists here, the description argument is "-" rather than the placeholder
		/// text. Keys and shown texts both equal the level names.
		/// </summary>
		public EnumItemsList GetList()
        {
            return new EnumItemsList()
            {
                new EnumListItem(0, 33014, new LocalizedString ("DeviceModelResources", "Operator", "c6e2a36d-a59e-776a-5961-5789769d9a85", "Operator", "-", new object[0] { })) ,
                new EnumListItem(1, 32959, new LocalizedString ("DeviceModelResources", "Maintenance", "c5e2f9df-0320-cbce-4870-6b7e70789a7a", "Maintenance", "-", new object[0] { })) ,
                new EnumListItem(2, 33064, new LocalizedString ("DeviceModelResources", "Service", "5774987a-a9a6-6660-4655-6d8b87949c76", "Service", "-", new object[0] { })) ,
                new EnumListItem(3, 32807, new LocalizedString ("DeviceModelResources", "Production", "ccd41ae0-0721-666f-5071-7678619da875", "Production", "-", new object[0] { })) ,
                new EnumListItem(4, 32791, new LocalizedString ("DeviceModelResources", "Development", "bcd108ee-060f-e0df-5467-768d706f9e87", "Development", "-", new object[0] { })) ,
            };
        }

}
}

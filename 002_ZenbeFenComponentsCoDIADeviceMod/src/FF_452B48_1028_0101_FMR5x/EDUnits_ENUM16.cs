/*
 * Supplies the selectable unit choices for an enumerated device parameter. The nested enum names
 * each raw value for code, and GetList returns the same 33 values as list items, each with a
 * zero-based byte position and a localized label. The enum and the list carry the same values in
 * the same order, so a raw value can be compared against the enum while the list supplies what is
 * displayed. No state is kept, and every call of GetList builds a new list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	#region EDUnits_ENUM16 : EnumList

	/// <summary>
	/// Implements IEDDEnumerationListProvider through GetList, while the nested enum gives code
	/// named values. Any value added to one must be added to the other with the same number.
	/// Otherwise a value shown in the list has no name in code, or a named value never appears in
	/// the list.
	/// </summary>
	public class EDUnits_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		#region EDUnits_ENUM16_List : Enumeration

		/// <summary>
		/// Backed by uint and numbered with explicit, non-contiguous values, so declaration order
		/// says nothing about the numbers. NoneUnit is 1997 yet comes first at list position 0,
		/// while Kelvin at 1000 is sixth at position 5. Values must stay unique, because two
		/// members with one number make converting a raw value back to a name ambiguous.
		/// </summary>
		public enum EDUnits_ENUM16_List : uint
		{
			/// <summary>
			/// Matches the first list item, position 0 with value 1997. Keep it first here and in
			/// GetList so that the two orders keep lining up.
			/// </summary>
			EDUnits_NoneUnit = 1997u,
			
			EDUnits_Celsius = 1001u,
			
			/// <summary>
			/// The per-second temperature rates sit at 33120 to 33122 while the plain temperatures
			/// sit at 1000 to 1002. A rate therefore cannot be derived from its base unit by one
			/// fixed offset: Celsius 1001 pairs with 33120 (a gap of 32119), but Kelvin 1000 pairs
			/// with 33122 (a gap of 32122).
			/// </summary>
			EDUnits_Celsius_per_sec = 33120u,
			
			EDUnits_Fahrenheit = 1002u,
			
			EDUnits_Fahrenheit_per_sec = 33121u,
			
			EDUnits_Kelvin = 1000u,
			
			EDUnits_Kelvin_per_sec = 33122u,
			
			EDUnits_Percent = 1342u,
			
			/// <summary>
			/// Percent per second is 1713 while percent is 1342. The length rates below (1061,
			/// 1062, 1066, 1067) also sit apart from their lengths, so each rate has to be looked
			/// up by its own member.
			/// </summary>
			EDUnits_Percent_per_Second = 1713u,
			
			EDUnits_milliMeter = 1013u,
			
			EDUnits_milliMeter_per_Second = 1062u,
			
			EDUnits_Meter = 1010u,
			
			EDUnits_Foot = 1018u,
			
			EDUnits_Inch = 1019u,
			
			EDUnits_Meter_per_Second = 1061u,
			
			EDUnits_Foot_per_Second = 1067u,
			
			EDUnits_Inch_per_Second = 1066u,
			
			/// <summary>
			/// The four length entries with Percent in their name (33126 to 33129) show the same
			/// labels ft, in, m and mm as Foot, Inch, Meter and milliMeter in GetList. Code must
			/// tell these pairs apart by value, never by displayed text, since the label ft belongs
			/// to both 1018 and 33126.
			/// </summary>
			EDUnits_FootPercent = 33126u,
			
			EDUnits_InchPercent = 33127u,
			
			EDUnits_MeterPercent = 33128u,
			
			EDUnits_milliMeterPercent = 33129u,
			
			/// <summary>
			/// From here through LiterPercent, the ten list entries at positions 21 to 30 carry the
			/// description about the custom and custom output unit instead of the default
			/// description, which sets this block apart from the rest.
			/// </summary>
			EDUnits_MetricTonPercent = 1092u,
			
			EDUnits_kiloGramPercent = 1088u,
			
			EDUnits_ImpGalPercent = 1049u,
			
			EDUnits_GallonPercent = 1048u,
			
			EDUnits_cubicFootPercent = 1043u,
			
			EDUnits_cubicCentiMeterPercent = 1036u,
			
			EDUnits_cubicDeciMeterPercent = 1035u,
			
			EDUnits_cubicMeterPercent = 1034u,
			
			EDUnits_hectoLiterPercent = 1041u,
			
			EDUnits_LiterPercent = 1038u,
			
			/// <summary>
			/// Volt and deciBel close the list at positions 31 and 32 and return to the default
			/// description. A unit appended after them takes position 33.
			/// </summary>
			EDUnits_Volt = 1240u,
			
			EDUnits_deciBel = 1383u
		} // end enum EDUnits_ENUM16_List

		#endregion

		#region IEDDEnumerationListProvider Members

		/// <summary>
		/// Builds the list anew on every call, so each caller receives its own instance and nothing
		/// is cached or shared. The cost is rebuilding 33 items and their localized strings each
		/// time.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// The first EnumListItem argument is the position cast to byte and runs 0 to 32 in
			// array order. The second is the number of the matching enum member; for example,
			// position 1 carries 1001, Celsius. Each LocalizedString names the
			// DeviceModelResources set, a key, an identifier, a literal text such as °C, and a
			// description. Because the position is a byte, the list cannot exceed 256 entries.
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
				new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((byte)0, 1997, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoneUnitUnitOrParam", "bcfd04d1-f019-c7ab-78c2-df9b75969c67", "None", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((byte)1, 1001, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CelsiusUnitOrParam", "c602f7e3-f812-d48f-8a5e-779f959b8856", "°C", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((byte)2, 33120, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Celsius_per_secUnitOrParam", "2c6e6b4d-6e85-342d-efd6-c21deaeee799", "°C/s", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((byte)3, 1002, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FahrenheitUnitOrParam", "c1ee11e1-f614-d1c8-7bc3-9af8fafb0659", "°F", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((byte)4, 33121, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Fahrenheit_per_secUnitOrParam", "1c5c5332-5f86-3737-e329-2e71645979c2", "°F/s", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((byte)5, 1000, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "KelvinUnitOrParam", "ac00fbd2-14fd-bb50-2468-6da475969c64", "K", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((byte)6, 33122, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Kelvin_per_secUnitOrParam", "19766541-736e-46c2-89c4-dcfed8f5e7c9", "K/s", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((byte)7, 1342, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PercentUnitOrParam", "c608e7df-f113-d49c-8a64-679b8e9c8863", "%", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((byte)8, 1713, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Percent_per_SecondUnitOrParam", "25625737-6983-313e-e036-24506a4c63c8", "%/s", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((byte)9, 1013, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliMeterUnitOrParam", "c60207e3-d511-e0c4-79c3-c101fef50a5f", "mm", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((byte)10, 1062, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliMeter_per_SecondUnitOrParam", "85c3f496-a075-442c-051f-176f70614849", "mm/s", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((byte)11, 1010, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeterUnitOrParam", "adf60ddb-008a-685f-1d64-59a4899c8264", "m", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((byte)12, 1018, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FootUnitOrParam", "d9f11767-79ac-725f-0d60-6daa6f9a834c", "ft", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((byte)13, 1019, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InchUnitOrParam", "d8e50b67-7cab-6653-0d60-6daa6f9a834f", "in", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((byte)14, 1061, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Meter_per_SecondUnitOrParam", "00697854-547f-2924-fb06-2afef20606b5", "m/s", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((byte)15, 1067, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Foot_per_SecondUnitOrParam", "40746d39-6469-5a0b-cbbc-ca15fcf0e79f", "ft/s", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((byte)16, 1066, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Inch_per_SecondUnitOrParam", "3e5c5539-6469-5a0b-cbbc-ca15fcf0e7a5", "in/s", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((byte)17, 33126, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FootPercentUnitOrParam", "3a030dbd-0724-bbbe-8fda-b2eedff81a9c", "ft", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((byte)18, 33127, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InchPercentUnitOrParam", "39f601bd-0724-bbbe-8fda-b2f1deec0e9f", "in", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((byte)19, 33128, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeterPercentUnitOrParam", "42476dec-e608-e3c2-72ce-e10abc00f7b8", "m", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((byte)20, 33129, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliMeterPercentUnitOrParam", "2f6f604c-5680-1428-ee09-4e5a560005eb", "mm", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((byte)21, 1092, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MetricTonPercentUnitOrParam", "00698558-4f67-172a-e809-490ce8fb16c5", "t", "Used as unit tag for the custom and the custom output unit")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((byte)22, 1088, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloGramPercentUnitOrParam", "346e6309-6861-50ec-efd6-ca01fc11e7e9", "kg", "Used as unit tag for the custom and the custom output unit")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((byte)23, 1049, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ImpGalPercentUnitOrParam", "fc545b1b-7200-cbc2-89cb-c719e8e5efd0", "impGal", "Used as unit tag for the custom and the custom output unit")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((byte)24, 1048, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "GallonPercentUnitOrParam", "165e8229-7400-cbc2-89cb-c719e8e3e3ca", "UsGal", "Used as unit tag for the custom and the custom output unit")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((byte)25, 1043, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicFootPercentUnitOrParam", "26676a49-2c65-3230-ee09-490ce8fb16db", "ft³", "Used as unit tag for the custom and the custom output unit")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((byte)26, 1036, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicCentiMeterPercentUnitOrParam", "7cbec8a0-cfb3-a747-e60e-3b624077614b", "cm³", "Used as unit tag for the custom and the custom output unit")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((byte)27, 1035, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicDeciMeterPercentUnitOrParam", "95aff191-a978-3f1c-dc2f-126f5f563552", "dm³", "Used as unit tag for the custom and the custom output unit")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((byte)28, 1034, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicMeterPercentUnitOrParam", "3b5b693c-537a-1428-ee09-4e5a560005e1", "m³", "Used as unit tag for the custom and the custom output unit")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((byte)29, 1041, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "hectoLiterPercentUnitOrParam", "2b616449-5d8a-132c-ee09-4e5a560005e6", "hl", "Used as unit tag for the custom and the custom output unit")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((byte)30, 1038, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LiterPercentUnitOrParam", "46476dec-e608-e3c2-72ce-e10abb04f7b7", "l", "Used as unit tag for the custom and the custom output unit")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((byte)31, 1240, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VoltUnitOrParam", "d9ee1767-89ac-6f5f-0d60-6daa6f9a835c", "V", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((byte)32, 1383, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "deciBelUnitOrParam", "c6f8edbc-e80b-d4b0-8a55-6d7885948877", "dB", "no description available")),
				});
		}

		#endregion
	} // end class EDUnits_ENUM16

	#endregion
} // end namespace

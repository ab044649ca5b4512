/*
 * Supplies the fixed list of 44 unit codes a device parameter may take. Each call to GetList
 * builds a new EnumItemsList in which every entry pairs a position from 0 to 43 with a raw unit
 * code and a localized label keyed in DeviceModelResources. The nested uint enum names the same 44
 * codes in the same order. GetList writes the codes as literals and never reads the enum, so the
 * enum and the list must be edited together. The codes are not sorted, so an entry's position
 * tells nothing about its code.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x {
	/// <summary>
	/// Exposes the unit choices through IEDDEnumerationListProvider; it keeps no state, so every
	/// instance returns a list with the same contents.
	/// </summary>
	public class UnitsIndex_ENUM16 : IEDDEnumerationListProvider {
		/// <summary>
		/// The codes are uint to match the unsigned literals such as 1000u passed to EnumListItem;
		/// a member is linked to a list entry by its code, not by its declaration order. Most codes
		/// lie between 1000 and 1695, and two lie above 32000.
		/// </summary>
		public enum UnitsIndex_ENUM16_List : uint {
			/// <summary>
			/// The declaration order follows the list positions: Kelvin is position 0, Meter is
			/// position 1, and so on up to the last member at position 43.
			/// </summary>
			UnitsIndex_Kelvin = 1000,
			UnitsIndex_Meter = 1010,
			UnitsIndex_cubicMeter = 1034,
			/// <summary>
			/// This code and the next are declared in descending order, 32923 before 32922, and the
			/// list keeps that order at positions 3 and 4; reordering only one side would put the
			/// enum order and the list positions out of step.
			/// </summary>
			UnitsIndex_PV_per_Second = 32923,
			UnitsIndex_kiloByte = 32922,
			/// <summary>
			/// From here the codes drop back into the 1000 range, so they are neither ascending nor
			/// contiguous; for example, Fahrenheit 1002 sits at position 5 while centiMeter 1012
			/// sits at position 27.
			/// </summary>
			UnitsIndex_Fahrenheit = 1002,
			UnitsIndex_Radian = 1004,
			UnitsIndex_Degree = 1005,
			UnitsIndex_milliMeter = 1013,
			UnitsIndex_Foot = 1018,
			UnitsIndex_Inch = 1019,
			UnitsIndex_cubiccentiMeter = 1036,
			/// <summary>
			/// cubicdeciMeter 1035 follows cubiccentiMeter 1036, both here and in the list, at
			/// positions 12 and 11.
			/// </summary>
			UnitsIndex_cubicdeciMeter = 1035,
			UnitsIndex_ImperialGallon = 1049,
			/// <summary>
			/// The time codes 1054 to 1058 appear as Second, Minute, kiloSecond, microSecond and
			/// milliSecond at positions 14 to 18, which is not code order.
			/// </summary>
			UnitsIndex_Second = 1054,
			UnitsIndex_Minute = 1058,
			UnitsIndex_kiloSecond = 1055,
			UnitsIndex_microSecond = 1057,
			UnitsIndex_milliSecond = 1056,
			UnitsIndex_Meter_per_Hour = 1063,
			UnitsIndex_Meter_per_Second = 1061,
			UnitsIndex_milliMeter_per_Second = 1062,
			UnitsIndex_Inch_per_Minute = 1069,
			UnitsIndex_kiloGram = 1088,
			UnitsIndex_ShortTon = 1095,
			UnitsIndex_milliVolt = 1243,
			UnitsIndex_picoFarad = 1249,
			/// <summary>
			/// centiMeter 1012 lands at position 27, far from milliMeter 1013 at position 8. A new
			/// unit is therefore best appended at the end of both the enum and the list, where it
			/// takes position 44 and the array size becomes 45.
			/// </summary>
			UnitsIndex_centiMeter = 1012,
			UnitsIndex_cubicFoot = 1043,
			UnitsIndex_Gallon = 1048,
			UnitsIndex_Foot_per_Second = 1067,
			UnitsIndex_Foot_per_Hour = 1073,
			UnitsIndex_Ton = 1092,
			UnitsIndex_Foot_per_Minute = 1070,
			UnitsIndex_Inch_per_Hour = 1072,
			UnitsIndex_Inch_per_Second = 1066,
			/// <summary>
			/// The microSiemens codes 1290, 1552, 1303 and 1695 sit at positions 36, 37, 39 and 42,
			/// mixed in with Percent and PartsPerMillion.
			/// </summary>
			UnitsIndex_microSiemens = 1290,
			UnitsIndex_microSiemens_per_centiMeter = 1552,
			UnitsIndex_Percent = 1342,
			UnitsIndex_microSiemens_per_milliMeter = 1303,
			UnitsIndex_PartsPerMillion = 1423,
			UnitsIndex_microBar = 1675,
			UnitsIndex_microSiemens_per_Meter = 1695,
			/// <summary>
			/// The last member, code 1647, matches list position 43, whose label text is 1/32 ms.
			/// </summary>
			UnitsIndex_per_32milliSecond = 1647
		}

		/// <summary>
		/// Builds a fresh array and list on each call, so no list instance is shared between
		/// callers. Entry n uses the code of the n-th enum member as its second argument. Its
		/// LocalizedString key is the member name with the UnitsIndex_ prefix dropped and
		/// UnitOrParam appended, so UnitsIndex_Kelvin becomes KelvinUnitOrParam. The fourth
		/// argument holds the short symbol text such as K, and every entry passes "no description
		/// available" and an empty object array.
		/// </summary>
		public EnumItemsList GetList() {
			// The compiler requires the explicit size 44 to equal the number of initializers
			// below, so adding or removing an entry means changing this number and the enum as
			// well.
			return (EnumItemsList)new EnumItemsList(new IEnumListItem[44]
			{
				new EnumListItem(0, 1000u, (ILocalizedString) new LocalizedString("DeviceModelResources", "KelvinUnitOrParam", "dee9f4bc-1204-cddb-a2be-6fac6b8ca65f", "K", "no description available", new object[0])),
				new EnumListItem(1, 1010u, (ILocalizedString) new LocalizedString("DeviceModelResources", "MeterUnitOrParam", "e4cff4bd-0915-d6c7-2f6b-7ea56778a673", "m", "no description available", new object[0])),
				new EnumListItem(2, 1034u, (ILocalizedString) new LocalizedString("DeviceModelResources", "cubicMeterUnitOrParam", "3b51e5e2-0a0c-d89d-b5e3-e302c6d60fde", "m³", "no description available", new object[0])),
				new EnumListItem(3, 32923u, (ILocalizedString) new LocalizedString("DeviceModelResources", "PV_per_SecondUnitOrParam", "3526571f-5992-292e-a6bc-de12c8e60bd2", "PV/Sec", "no description available", new object[0])),
				new EnumListItem(4, 32922u, (ILocalizedString) new LocalizedString("DeviceModelResources", "kiloByteUnitOrParam", "e9f406c6-0e16-b9c3-c8bb-ca1ebffca74c", "Kbytes", "no description available", new object[0])),
				new EnumListItem(5, 1002u, (ILocalizedString) new LocalizedString("DeviceModelResources", "FahrenheitUnitOrParam", "4453e9d1-0119-dcbe-b8d4-e704c6b9fae4", "°F", "no description available", new object[0])),
				new EnumListItem(6, 1004u, (ILocalizedString) new LocalizedString("DeviceModelResources", "RadianUnitOrParam", "dee9fbb8-0af6-c5db-a2c5-6ba45e84a65f", "rad", "no description available", new object[0])),
				new EnumListItem(7, 1005u, (ILocalizedString) new LocalizedString("DeviceModelResources", "DegreeUnitOrParam", "dee9edbc-0d00-c9d2-a2b7-6fa767889d5f", "°", "no description available", new object[0])),
				new EnumListItem(8, 1013u, (ILocalizedString) new LocalizedString("DeviceModelResources", "milliMeterUnitOrParam", "3e57efd6-140f-de9d-b5e3-e302c6e003e8", "mm", "no description available", new object[0])),
				new EnumListItem(9, 1018u, (ILocalizedString) new LocalizedString("DeviceModelResources", "FootUnitOrParam", "e2d0dce9-041f-6241-5175-7e95638cac59", "ft", "no description available", new object[0])),
				new EnumListItem(10, 1019u, (ILocalizedString) new LocalizedString("DeviceModelResources", "InchUnitOrParam", "e2d0dfe8-f713-6244-5069-7295638cac59", "in", "no description available", new object[0])),
				new EnumListItem(11, 1036u, (ILocalizedString) new LocalizedString("DeviceModelResources", "cubiccentiMeterUnitOrParam", "55356a5c-6c5f-3c12-0e55-54808fed21d4", "cm³", "no description available", new object[0])),
				new EnumListItem(12, 1035u, (ILocalizedString) new LocalizedString("DeviceModelResources", "cubicdeciMeterUnitOrParam", "3e4d822f-715a-2c37-0c40-c0f2cefc10d1", "dm³", "no description available", new object[0])),
				new EnumListItem(13, 1049u, (ILocalizedString) new LocalizedString("DeviceModelResources", "ImperialGallonUnitOrParam", "3e336035-7b65-4038-1127-b20ecdfe16cd", "gal (imp)", "no description available", new object[0])),
				new EnumListItem(14, 1054u, (ILocalizedString) new LocalizedString("DeviceModelResources", "SecondUnitOrParam", "dee9fcbc-09fc-d2d1-a2c6-6fa364919c5f", "s", "no description available", new object[0])),
				new EnumListItem(15, 1058u, (ILocalizedString) new LocalizedString("DeviceModelResources", "MinuteUnitOrParam", "dee9f6c0-1403-d8d2-a2c0-73ae6a979d5f", "min", "no description available", new object[0])),
				new EnumListItem(16, 1055u, (ILocalizedString) new LocalizedString("DeviceModelResources", "kiloSecondUnitOrParam", "414106d4-0f1b-bab5-b3de-ecf3c6de03e8", "ks", "no description available", new object[0])),
				new EnumListItem(17, 1057u, (ILocalizedString) new LocalizedString("DeviceModelResources", "microSecondUnitOrParam", "35657332-fb13-e1bc-abbe-e718cdd118c3", "µs", "no description available", new object[0])),
				new EnumListItem(18, 1056u, (ILocalizedString) new LocalizedString("DeviceModelResources", "milliSecondUnitOrParam", "3e5f6d32-050d-dbbc-abbe-e718cdd118c3", "ms", "no description available", new object[0])),
				new EnumListItem(19, 1063u, (ILocalizedString) new LocalizedString("DeviceModelResources", "Meter_per_HourUnitOrParam", "3e375c31-7f65-363d-194b-dbe7ac0820d1", "m/h", "no description available", new object[0])),
				new EnumListItem(20, 1061u, (ILocalizedString) new LocalizedString("DeviceModelResources", "Meter_per_SecondUnitOrParam", "4e534610-7b80-4f1c-242c-4384094901dc", "m/s", "no description available", new object[0])),
				new EnumListItem(21, 1062u, (ILocalizedString) new LocalizedString("DeviceModelResources", "milliMeter_per_SecondUnitOrParam", "a995d995-d5fc-9168-1a47-4b8d2236715a", "mm/s", "no description available", new object[0])),
				new EnumListItem(22, 1069u, (ILocalizedString) new LocalizedString("DeviceModelResources", "Inch_per_MinuteUnitOrParam", "3b35364e-6e5d-342c-0e5d-2a48c70023f2", "in/min", "no description available", new object[0])),
				new EnumListItem(23, 1088u, (ILocalizedString) new LocalizedString("DeviceModelResources", "kiloGramUnitOrParam", "e2e10ec6-0e16-bebc-b5c3-ca1ebffca751", "kg", "no description available", new object[0])),
				new EnumListItem(24, 1095u, (ILocalizedString) new LocalizedString("DeviceModelResources", "ShortTonUnitOrParam", "c4eff6c5-1119-eb9e-c3c4-ca06be00aa7e", "STon", "no description available", new object[0])),
				new EnumListItem(25, 1243u, (ILocalizedString) new LocalizedString("DeviceModelResources", "milliVoltUnitOrParam", "d9d612dd-14fe-daba-c5c1-f0efc3fe06e3", "mV", "no description available", new object[0])),
				new EnumListItem(26, 1249u, (ILocalizedString) new LocalizedString("DeviceModelResources", "picoFaradUnitOrParam", "b6e118d2-fa02-b7c5-c8b6-e0efc6fefce6", "pF", "no description available", new object[0])),
				new EnumListItem(27, 1012u, (ILocalizedString) new LocalizedString("DeviceModelResources", "centiMeterUnitOrParam", "4657e5d2-1617-de9d-b5e3-e302c6d6feea", "cm", "no description available", new object[0])),
				new EnumListItem(28, 1043u, (ILocalizedString) new LocalizedString("DeviceModelResources", "cubicFootUnitOrParam", "d3c608ec-0afb-d4aa-c5c4-f0efb90bfbe0", "ft³", "no description available", new object[0])),
				new EnumListItem(29, 1048u, (ILocalizedString) new LocalizedString("DeviceModelResources", "GallonUnitOrParam", "dee9f0b8-12f9-d3db-a2ba-6bac6192a65f", "gal (us)", "no description available", new object[0])),
				new EnumListItem(30, 1067u, (ILocalizedString) new LocalizedString("DeviceModelResources", "Foot_per_SecondUnitOrParam", "39353050-8675-342c-0e5d-2a54bfe917e6", "ft/s", "no description available", new object[0])),
				new EnumListItem(31, 1073u, (ILocalizedString) new LocalizedString("DeviceModelResources", "Foot_per_HourUnitOrParam", "2b3f5d3c-6394-294b-a6c0-d8fdd6ed19d2", "ft/h", "no description available", new object[0])),
				new EnumListItem(32, 1092u, (ILocalizedString) new LocalizedString("DeviceModelResources", "TonUnitOrParam", "d1f2eae4-a19c-576a-505b-78a96972aa5a", "t", "no description available", new object[0])),
				new EnumListItem(33, 1070u, (ILocalizedString) new LocalizedString("DeviceModelResources", "Foot_per_MinuteUnitOrParam", "3b353050-8675-342c-0e5d-2a48c70023f2", "ft/min", "no description available", new object[0])),
				new EnumListItem(34, 1072u, (ILocalizedString) new LocalizedString("DeviceModelResources", "Inch_per_HourUnitOrParam", "2e3e542f-5788-294b-a6c0-d8fdd6ed19d2", "in/h", "no description available", new object[0])),
				new EnumListItem(35, 1066u, (ILocalizedString) new LocalizedString("DeviceModelResources", "Inch_per_SecondUnitOrParam", "3935364e-6e5d-342c-0e5d-2a54bfe917e6", "in/s", "no description available", new object[0])),
				new EnumListItem(36, 1290u, (ILocalizedString) new LocalizedString("DeviceModelResources", "microSiemensUnitOrParam", "4c347653-4b86-d7bb-b0d9-eafad1000cc6", "µS", "no description available", new object[0])),
				new EnumListItem(37, 1552u, (ILocalizedString) new LocalizedString("DeviceModelResources", "microSiemens_per_centiMeterUnitOrParam", "004647fe-b2e8-c882-7999-b9e4afb7d697", "µS/cm", "no description available", new object[0])),
				new EnumListItem(38, 1342u, (ILocalizedString) new LocalizedString("DeviceModelResources", "PercentUnitOrParam", "e4d5f3d6-1aef-dab9-b7d7-bb1367869d78", "%", "no description available", new object[0])),
				new EnumListItem(39, 1303u, (ILocalizedString) new LocalizedString("DeviceModelResources", "microSiemens_per_milliMeterUnitOrParam", "04443f09-b6e6-c082-7999-b9e4afb7d6a1", "µS/mm", "no description available", new object[0])),
				new EnumListItem(40, 1423u, (ILocalizedString) new LocalizedString("DeviceModelResources", "PartsPerMillionUnitOrParam", "4d354434-8c75-5ceb-0e5d-0680cdfb0be8", "ppm", "no description available", new object[0])),
				new EnumListItem(41, 1675u, (ILocalizedString) new LocalizedString("DeviceModelResources", "microBarUnitOrParam", "b2e115c6-0519-e68c-b5c8-ca20bff3aa79", "µbar", "no description available", new object[0])),
				new EnumListItem(42, 1695u, (ILocalizedString) new LocalizedString("DeviceModelResources", "microSiemens_per_MeterUnitOrParam", "a9c9db7c-e1d3-a998-7ea5-2e6e4a6b5d39", "µS/m", "no description available", new object[0])),
				new EnumListItem(43, 1647u, (ILocalizedString) new LocalizedString("DeviceModelResources", "per_32milliSecondUnitOrParam", "4552793b-7a57-17f5-f6f0-56662c55682e", "1/32 ms", "no description available", new object[0]))
			});
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    /// <summary>
    /// This enumeration, used in the {@link UnitsIndex} parameter, indicates the set of units relevant to the %Primary_Value_Range, e.g. %UNKNOWN. 
    /// <p/>
    /// &quot;The meaning of each number is individually defined. It is relevant for the context of this parameter.&quot; (cf. documentation about datatype ENUM_16)
    /// </summary>
    public class UnitsIndex_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds a fresh 44-item list on every call (positions 0 to 43). The first argument is the
        /// display position and the second is the unit code. The list is not sorted by code. For
        /// example, position 3 is 32923 and position 4 is 32922, and "cm" (1012) sits at position
        /// 27. Reordering entries changes only the display order, as long as each position stays
        /// unique and contiguous.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each unit code appears once. A duplicate code would give two labels for one stored
            // value. Codes 32922 and 32923 exceed the signed 16-bit maximum of 32767 but fit in
            // the unsigned 16-bit range of up to 65535. Any code added must stay at or below
            // 65535. Each label key ends in "UnitOrParam" and must exist in the
            // DeviceModelResources resource. The fourth argument, such as "m³" or "µS/cm", is the
            // fallback text shown otherwise. Non-ASCII symbols such as ³, ° and µ rely on the file
            // keeping its text encoding.
            EnumItemsList enumItemsList = new EnumItemsList(
                    new IEnumListItem[] { 
						new EnumListItem(   0, 1000 , new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "KelvinUnitOrParam", "dee9f2bc-1204-cddb-a2be-6fac6b8ca65f", "K", "no description available", new object[0])),
						new EnumListItem(   1, 1010 , new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeterUnitOrParam", "e4cff2bd-0915-d6c7-2f6b-7ea56778a673", "m", "no description available", new object[0])),
						new EnumListItem(   2, 1034 , new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicMeterUnitOrParam", "3b51e3e2-0a0c-d89d-b5e3-e302c6d60fde", "m³", "no description available", new object[0])),
						new EnumListItem(   3, 32923 , new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PV_per_SecondUnitOrParam", "3526551f-5992-292e-a6bc-de12c8e60bd2", "PV/Sec", "no description available", new object[0])),
						new EnumListItem(   4, 32922 , new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloByteUnitOrParam", "e9f404c6-0e16-b9c3-c8bb-ca1ebffca74c", "Kbytes", "no description available", new object[0])),
						new EnumListItem(   5, 1002 , new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FahrenheitUnitOrParam", "4453e7d1-0119-dcbe-b8d4-e704c6b9fae4", "°F", "no description available", new object[0])),
						new EnumListItem(   6, 1004 , new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RadianUnitOrParam", "dee9f9b8-0af6-c5db-a2c5-6ba45e84a65f", "rad", "no description available", new object[0])),
						new EnumListItem(   7, 1005 , new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DegreeUnitOrParam", "dee9ebbc-0d00-c9d2-a2b7-6fa767889d5f", "°", "no description available", new object[0])),
						new EnumListItem(   8, 1013 , new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliMeterUnitOrParam", "3e57edd6-140f-de9d-b5e3-e302c6e003e8", "mm", "no description available", new object[0])),
						new EnumListItem(   9, 1018 , new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FootUnitOrParam", "e2d0dae9-041f-6241-5175-7e95638cac59", "ft", "no description available", new object[0])),
						new EnumListItem(  10, 1019 , new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InchUnitOrParam", "e2d0dde8-f713-6244-5069-7295638cac59", "in", "no description available", new object[0])),
						new EnumListItem(  11, 1036 , new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubiccentiMeterUnitOrParam", "5535685c-6c5f-3c12-0e55-54808fed21d4", "cm³", "no description available", new object[0])),
						new EnumListItem(  12, 1035 , new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicdeciMeterUnitOrParam", "3e4d802f-715a-2c37-0c40-c0f2cefc10d1", "dm³", "no description available", new object[0])),
						new EnumListItem(  13, 1049 , new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ImperialGallonUnitOrParam", "3e335e35-7b65-4038-1127-b20ecdfe16cd", "gal (imp)", "no description available", new object[0])),
						new EnumListItem(  14, 1054 , new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SecondUnitOrParam", "dee9fabc-09fc-d2d1-a2c6-6fa364919c5f", "s", "no description available", new object[0])),
						new EnumListItem(  15, 1058 , new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MinuteUnitOrParam", "dee9f4c0-1403-d8d2-a2c0-73ae6a979d5f", "min", "no description available", new object[0])),
						new EnumListItem(  16, 1055 , new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloSecondUnitOrParam", "414104d4-0f1b-bab5-b3de-ecf3c6de03e8", "ks", "no description available", new object[0])),
						new EnumListItem(  17, 1057 , new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "microSecondUnitOrParam", "35657132-fb13-e1bc-abbe-e718cdd118c3", "µs", "no description available", new object[0])),
						new EnumListItem(  18, 1056 , new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliSecondUnitOrParam", "3e5f6b32-050d-dbbc-abbe-e718cdd118c3", "ms", "no description available", new object[0])),
						new EnumListItem(  19, 1063 , new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Meter_per_HourUnitOrParam", "3e375a31-7f65-363d-194b-dbe7ac0820d1", "m/h", "no description available", new object[0])),
						new EnumListItem(  20, 1061 , new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Meter_per_SecondUnitOrParam", "4e534410-7b80-4f1c-242c-4384094901dc", "m/s", "no description available", new object[0])),
						new EnumListItem(  21, 1062 , new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliMeter_per_SecondUnitOrParam", "a995d795-d5fc-9168-1a47-4b8d2236715a", "mm/s", "no description available", new object[0])),
						new EnumListItem(  22, 1069 , new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Inch_per_MinuteUnitOrParam", "3b35344e-6e5d-342c-0e5d-2a48c70023f2", "in/min", "no description available", new object[0])),
						new EnumListItem(  23, 1088 , new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloGramUnitOrParam", "e2e10cc6-0e16-bebc-b5c3-ca1ebffca751", "kg", "no description available", new object[0])),
						new EnumListItem(  24, 1095 , new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ShortTonUnitOrParam", "c4eff4c5-1119-eb9e-c3c4-ca06be00aa7e", "STon", "no description available", new object[0])),
						new EnumListItem(  25, 1243 , new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliVoltUnitOrParam", "d9d610dd-14fe-daba-c5c1-f0efc3fe06e3", "mV", "no description available", new object[0])),
						new EnumListItem(  26, 1249 , new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "picoFaradUnitOrParam", "b6e116d2-fa02-b7c5-c8b6-e0efc6fefce6", "pF", "no description available", new object[0])),
						new EnumListItem(  27, 1012 , new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "centiMeterUnitOrParam", "4657e3d2-1617-de9d-b5e3-e302c6d6feea", "cm", "no description available", new object[0])),
						new EnumListItem(  28, 1043 , new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicFootUnitOrParam", "d3c606ec-0afb-d4aa-c5c4-f0efb90bfbe0", "cf", "no description available", new object[0])),
						new EnumListItem(  29, 1048 , new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "GallonUnitOrParam", "dee9eeb8-12f9-d3db-a2ba-6bac6192a65f", "gal (us)", "no description available", new object[0])),
						new EnumListItem(  30, 1067 , new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Foot_per_SecondUnitOrParam", "39352e50-8675-342c-0e5d-2a54bfe917e6", "ft/s", "no description available", new object[0])),
						new EnumListItem(  31, 1073 , new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Foot_per_HourUnitOrParam", "2b3f5b3c-6394-294b-a6c0-d8fdd6ed19d2", "ft/h", "no description available", new object[0])),
						new EnumListItem(  32, 1092 , new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TonUnitOrParam", "d1f2e8e4-a19c-576a-505b-78a96972aa5a", "t", "no description available", new object[0])),
						new EnumListItem(  33, 1070 , new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Foot_per_MinuteUnitOrParam", "3b352e50-8675-342c-0e5d-2a48c70023f2", "ft/min", "no description available", new object[0])),
						new EnumListItem(  34, 1072 , new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Inch_per_HourUnitOrParam", "2e3e522f-5788-294b-a6c0-d8fdd6ed19d2", "in/h", "no description available", new object[0])),
						new EnumListItem(  35, 1066 , new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Inch_per_SecondUnitOrParam", "3935344e-6e5d-342c-0e5d-2a54bfe917e6", "in/s", "no description available", new object[0])),
						new EnumListItem(  36, 1290 , new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "microSiemensUnitOrParam", "4c347453-4b86-d7bb-b0d9-eafad1000cc6", "µS", "no description available", new object[0])),
						new EnumListItem(  37, 1552 , new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "microSiemens_per_centiMeterUnitOrParam", "004645fe-b2e8-c882-7999-b9e4afb7d697", "µS/cm", "no description available", new object[0])),
						new EnumListItem(  38, 1342 , new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PercentUnitOrParam", "e4d5f1d6-1aef-dab9-b7d7-bb1367869d78", "%", "no description available", new object[0])),
						new EnumListItem(  39, 1303 , new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "microSiemens_per_milliMeterUnitOrParam", "04443d09-b6e6-c082-7999-b9e4afb7d6a1", "µS/mm", "no description available", new object[0])),
						new EnumListItem(  40, 1423 , new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PartsPerMillionUnitOrParam", "4d354234-8c75-5ceb-0e5d-0680cdfb0be8", "ppm", "no description available", new object[0])),
						new EnumListItem(  41, 1675 , new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "microBarUnitOrParam", "b2e113c6-0519-e68c-b5c8-ca20bff3aa79", "µbar", "no description available", new object[0])),
						new EnumListItem(  42, 1695 , new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "microSiemens_per_MeterUnitOrParam", "a9c9d97c-e1d3-a998-7ea5-2e6e4a6b5d39", "µS/m", "no description available", new object[0])),
						new EnumListItem(  43, 1647 , new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "per_32milliSecondUnitOrParam", "4552773b-7a57-17f5-f6f0-56662c55682e", "1/32 ms", "no description available", new object[0]))
                    }
                );

            // The list holds 44 items, one per member of UnitsIndex_ENUM16_List. Adding a unit
            // needs both an entry here and an enum member with the same code.
            return enumItemsList;
        }

        /// <summary>
        /// Each member's value is the unit code used in GetList, not its list position. For
        /// example, UnitsIndex_Percent is 1342 but sits at position 38. The members follow the list
        /// order, so they are not sorted by value either. The underlying type is uint, so a code
        /// above 65535 would still compile here even though the parameter is 16 bits wide. The
        /// range check therefore falls to whoever adds the code.
        /// </summary>
        public enum UnitsIndex_ENUM16_List : uint
        {
            /// <summary>
            /// Label: K
            /// Value: 1000
            /// <p/>
            /// - %UnitsIndex_Kelvin indicates that the measured value is expressed in Kelvin.
            /// </summary>
            UnitsIndex_Kelvin = 1000,

            /// <summary>
            /// Label: m
            /// Value: 1010
            /// <p/>
            /// - %UnitsIndex_Meter indicates that the measured value is expressed in Meter.
            /// </summary>
            UnitsIndex_Meter = 1010,

            /// <summary>
            /// Label: m³
            /// Value: 1034
            /// <p/>
            /// - %UnitsIndex_cubicMeter indicates that the measured value is expressed in cubic m³.
            /// </summary>
            UnitsIndex_cubicMeter = 1034,

            /// <summary>
            /// Label: PV/Sec
            /// Value: 32923
            /// <p/>
            /// - %UnitsIndex_PV_per_Second indicates that the measured value is a frequency and is expressed in PV per Second.
            /// </summary>
            UnitsIndex_PV_per_Second = 32923,

            /// <summary>
            /// Label: Kbytes
            /// Value: 32922
            /// <p/>
            /// - %UnitsIndex_kiloByte measured value is amount of data and is expressed in Kilobytes.
            /// </summary>
            UnitsIndex_kiloByte = 32922,

            /// <summary>
            /// Label: °F
            /// Value: 1002
            /// <p/>
            /// - %UnitsIndex_Fahrenheit indicates that the measured value is expressed in Fahrenheit.
            /// </summary>
            UnitsIndex_Fahrenheit = 1002,

            /// <summary>
            /// Label: rad
            /// Value: 1004
            /// <p/>
            /// - %UnitsIndex_Radian indicates that the measured value is expressed in Radian.
            /// </summary>
            UnitsIndex_Radian = 1004,

            /// <summary>
            /// Label: °
            /// Value: 1005
            /// <p/>
            /// - %UnitsIndex_Degree indicates that the measured value is expressed in Degree.
            /// </summary>
            UnitsIndex_Degree = 1005,

            /// <summary>
            /// Label: mm
            /// Value: 1013
            /// <p/>
            /// - %UnitsIndex_milliMeter indicates that the measured value is expressed in milliMeter.
            /// </summary>
            UnitsIndex_milliMeter = 1013,

            /// <summary>
            /// Label: ft
            /// Value: 1018
            /// <p/>
            /// - %UnitsIndex_Foot indicates that the measured value is expressed in Foot.
            /// </summary>
            UnitsIndex_Foot = 1018,

            /// <summary>
            /// Label: in
            /// Value: 1019
            /// <p/>
            /// - %UnitsIndex_Inch indicates that the measured value is expressed in Inch.
            /// </summary>
            UnitsIndex_Inch = 1019,

            /// <summary>
            /// Label: cm³
            /// Value: 1036
            /// <p/>
            /// - %UnitsIndex_cubiccentiMeter indicates that the measured value is expressed in cubic centiMeter.
            /// </summary>
            UnitsIndex_cubiccentiMeter = 1036,

            /// <summary>
            /// Label: dm³
            /// Value: 1035
            /// <p/>
            /// - %UnitsIndex_cubicdeciMeter indicates that the measured value is expressed in cubic deciMeter.
            /// </summary>
            UnitsIndex_cubicdeciMeter = 1035,

            /// <summary>
            /// Label: gal (imp)
            /// Value: 1049
            /// <p/>
            /// - %UnitsIndex_ImperialGallon indicates that the measured value is a volume and is expressed in Imperial Gallon.
            /// </summary>
            UnitsIndex_ImperialGallon = 1049,

            /// <summary>
            /// Label: s
            /// Value: 1054
            /// <p/>
            /// - %UnitsIndex_Second indicates that the measured value is a time and is expressed in Second.
            /// </summary>
            UnitsIndex_Second = 1054,

            /// <summary>
            /// Label: min
            /// Value: 1058
            /// <p/>
            /// - %UnitsIndex_Minute indicates that the measured value is a time and is expressed in Minute.
            /// </summary>
            UnitsIndex_Minute = 1058,

            /// <summary>
            /// Label: ks
            /// Value: 1055
            /// <p/>
            /// - %UnitsIndex_kiloSecond indicates that the measured value is a time and is expressed in KiloSecond.
            /// </summary>
            UnitsIndex_kiloSecond = 1055,

            /// <summary>
            /// Label: µs
            /// Value: 1057
            /// <p/>
            /// - %UnitsIndex_microSecond indicates that the measured value is a time and is expressed in MicroSecond.
            /// </summary>
            UnitsIndex_microSecond = 1057,

            /// <summary>
            /// Label: ms
            /// Value: 1056
            /// <p/>
            /// - %UnitsIndex_milliSecond indicates that the measured value is a time and is expressed in milliSecond.
            /// </summary>
            UnitsIndex_milliSecond = 1056,

            /// <summary>
            /// Label: m/h
            /// Value: 1063
            /// <p/>
            /// - %UnitsIndex_Meter_per_Hour indicates that the measured value is a velocity and is expressed in Meter per Hour.
            /// </summary>
            UnitsIndex_Meter_per_Hour = 1063,

            /// <summary>
            /// Label: m/s
            /// Value: 1061
            /// <p/>
            /// - %UnitsIndex_Meter_per_Second indicates that the measured value is a velocity and is expressed in Meter per Second.
            /// </summary>
            UnitsIndex_Meter_per_Second = 1061,

            /// <summary>
            /// Label: mm/s
            /// Value: 1062
            /// <p/>
            /// - %UnitsIndex_milliMeter_per_Second indicates that the measured value is a velocity and is expressed in milliMeter per Second.
            /// </summary>
            UnitsIndex_milliMeter_per_Second = 1062,

            /// <summary>
            /// Label: in/min
            /// Value: 1069
            /// <p/>
            /// - %UnitsIndex_Inch_per_Minute indicates that the measured value is a velocity and is expressed in Inch per Minute.
            /// </summary>
            UnitsIndex_Inch_per_Minute = 1069,

            /// <summary>
            /// Label: kg
            /// Value: 1088
            /// <p/>
            /// - %UnitsIndex_kiloGram indicates that the measured value is a mass and is expressed in KiloGram.
            /// </summary>
            UnitsIndex_kiloGram = 1088,

            /// <summary>
            /// Label: STon
            /// Value: 1095
            /// <p/>
            /// - %UnitsIndex_ShortTon indicates that the measured value is a mass and is expressed in Short Ton.
            /// </summary>
            UnitsIndex_ShortTon = 1095,

            /// <summary>
            /// Label: mV
            /// Value: 1243
            /// <p/>
            /// - %UnitsIndex_milliVolt indicates that the measured value is electric potential difference and is expressed in milliVolt.
            /// </summary>
            UnitsIndex_milliVolt = 1243,

            /// <summary>
            /// Label: pF
            /// Value: 1249
            /// <p/>
            /// - %UnitsIndex_picoFarad indicates that the measured value is electrical capacitance and is expressed in picoFarad.
            /// </summary>
            UnitsIndex_picoFarad = 1249,

            /// <summary>
            /// Label: cm
            /// Value: 1012
            /// <p/>
            /// - %UnitsIndex_centiMeter indicates that the measured value is a length and is expressed in centiMeter.
            /// </summary>
            UnitsIndex_centiMeter = 1012,

            /// <summary>
            /// Label: cf
            /// Value: 1043
            /// <p/>
            /// - %UnitsIndex_cubicFoot indicates that the measured value is expressed in Cubic Foot.
            /// </summary>
            UnitsIndex_cubicFoot = 1043,

            /// <summary>
            /// Label: gal (us)
            /// Value: 1048
            /// <p/>
            /// - %UnitsIndex_Gallon indicates that the measured value is a volume and is expressed in US Gallon.
            /// </summary>
            UnitsIndex_Gallon = 1048,

            /// <summary>
            /// Label: ft/s
            /// Value: 1067
            /// <p/>
            /// - %UnitsIndex_Foot_per_Second indicates that the measured value is a velocity and is expressed in Foot per Second.
            /// </summary>
            UnitsIndex_Foot_per_Second = 1067,

            /// <summary>
            /// Label: ft/h
            /// Value: 1073
            /// <p/>
            /// - %UnitsIndex_Foot_per_Hour indicates that the measured value is a velocity and is expressed in Foot per Hour.
            /// </summary>
            UnitsIndex_Foot_per_Hour = 1073,

            /// <summary>
            /// Label: t
            /// Value: 1092
            /// <p/>
            /// - %UnitsIndex_Ton indicates that the measured value is a mass and is expressed in Metric Ton.
            /// </summary>
            UnitsIndex_Ton = 1092,

            /// <summary>
            /// Label: ft/min
            /// Value: 1070
            /// <p/>
            /// - %UnitsIndex_Foot_per_Minute indicates that the measured value is a velocity and is expressed in Foot per Minute.
            /// </summary>
            UnitsIndex_Foot_per_Minute = 1070,

            /// <summary>
            /// Label: in/h
            /// Value: 1072
            /// <p/>
            /// - %UnitsIndex_Inch_per_Hour indicates that the measured value is a velocity and is expressed in Inch per Hour.
            /// </summary>
            UnitsIndex_Inch_per_Hour = 1072,

            /// <summary>
            /// Label: in/s
            /// Value: 1066
            /// <p/>
            /// - %UnitsIndex_Inch_per_Second indicates that the measured value is a velocity and is expressed in Inch per Second.
            /// </summary>
            UnitsIndex_Inch_per_Second = 1066,

            /// <summary>
            /// Label: µS
            /// Value: 1290
            /// <p/>
            /// - %UnitsIndex_microSiemens indicates that the measured value is electrical conductance and is expressed in microSiemens.
            /// </summary>
            UnitsIndex_microSiemens = 1290,

            /// <summary>
            /// Label: µS/cm
            /// Value: 1552
            /// <p/>
            /// - %UnitsIndex_microSiemens_per_centiMeter indicates that the measured value is electrical conductivity and is expressed in microSiemens per centiMeter.
            /// </summary>
            UnitsIndex_microSiemens_per_centiMeter = 1552,

            /// <summary>
            /// Label: %
            /// Value: 1342
            /// <p/>
            /// - %UnitsIndex_Percent indicates that the measured value is expressed in Percent.
            /// </summary>
            UnitsIndex_Percent = 1342,

            /// <summary>
            /// Label: µS/mm
            /// Value: 1303
            /// <p/>
            /// - %UnitsIndex_microSiemens_per_milliMeter indicates that the measured value is electrical conductivity and is expressed in microSiemens per milliMeter.
            /// </summary>
            UnitsIndex_microSiemens_per_milliMeter = 1303,

            /// <summary>
            /// Label: ppm
            /// Value: 1423
            /// <p/>
            /// - %UnitsIndex_PartsPerMillion indicates that the measured value is expressed in PPM.
            /// </summary>
            UnitsIndex_PartsPerMillion = 1423,

            /// <summary>
            /// Label: µbar
            /// Value: 1675
            /// <p/>
            /// - %UnitsIndex_microBar indicates that the measured value is pressure and is expressed in microBar.
            /// </summary>
            UnitsIndex_microBar = 1675,

            /// <summary>
            /// Label: µS/m
            /// Value: 1695
            /// <p/>
            /// - %UnitsIndex_microSiemens_per_Meter indicates that the measured value is electrical conductivity and is expressed in microSiemens per Meter.
            /// </summary>
            UnitsIndex_microSiemens_per_Meter = 1695,

            /// <summary>
            /// Label: 1/32 ms
            /// Value: 1647
            /// <p/>
            /// - %UnitsIndex_per_32milliSecond indicates that the measured value is a time and is expressed in 1/32 milliSecond.
            /// </summary>
            UnitsIndex_per_32milliSecond = 1647,
        }
    }
}

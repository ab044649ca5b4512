/*
 * Lists 18 unit choices for an output value, each a 16-bit code with a short localized unit
 * symbol. The nested enum names the same 18 codes for use in code. GetList writes the codes again
 * as literals beside list positions 0 to 17. The set holds the 14 codes of CustomUnit_ENUM16 plus
 * four length units, in a different order, and uses the same resource keys for the units the two
 * share.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;



    public class CustomOutputUnit_ENUM16 : IEDDEnumerationListProvider
    {

        #pragma warning disable 0072
        #pragma warning restore 0169
        /// <summary>
        /// Members are declared in the same order as the GetList entries, which is not numeric
        /// order: 1036 comes before 1035 and 1034.
        /// </summary>
        public enum CustomOutputUnit_ENUM16_List : uint
        {
            CustomOutputUnit_cubicCentiMeterPercent = 1036,
            CustomOutputUnit_cubicDeciMeterPercent = 1035,
            CustomOutputUnit_cubicFootPercent = 1043,
            CustomOutputUnit_cubicMeterPercent = 1034,
            CustomOutputUnit_hectoLiterPercent = 1041,
            CustomOutputUnit_ImpGalPercent = 1049,
            CustomOutputUnit_kiloGramPercent = 1088,
            CustomOutputUnit_LiterPercent = 1038,
            CustomOutputUnit_MetricTonPercent = 1092,
            CustomOutputUnit_PoundPercent = 1094,
            CustomOutputUnit_TonPercent = 1095,
            CustomOutputUnit_GallonPercent = 1048,
            /// <summary>
            /// 32798 stands apart from the other codes, which all lie between 1010 and 1342. Its
            /// label is "Free text".
            /// </summary>
            CustomOutputUnit_CustomText = 32798,
            CustomOutputUnit_Percent = 1342,
            /// <summary>
            /// The last four members, 1018, 1019, 1010 and 1013, are the length units that
            /// CustomUnit_ENUM16 lacks.
            /// </summary>
            CustomOutputUnit_FootPercent = 1018,
            CustomOutputUnit_InchPercent = 1019,
            CustomOutputUnit_MeterPercent = 1010,
            CustomOutputUnit_milliMeterPercent = 1013
        }

        public EnumItemsList GetList()
        {
            // Position and code are unrelated: position 3 holds 1034 (m³) while position 0 holds
            // 1036 (cm³). Any lookup must therefore go through the list items and not through
            // arithmetic on either number. The first twelve entries share one description text;
            // the remaining six, from "Free text" on, use the default text. For the same resource
            // key, the third argument of each LocalizedString differs from the one in
            // CustomUnit_ENUM16.
            EnumItemsList lst = new EnumItemsList(new IEnumListItem[]
			{ 
			    new EnumListItem(0, 1036, new LocalizedString("DeviceModelResources", "cubicCentiMeterPercentUnitOrParam", "c4c5c594-cdc6-c676-8f94-a7cfb1a0bfbd", "cm³", "Used as unit tag for the custom and the custom output unit")), 
			    new EnumListItem(1, 1035, new LocalizedString("DeviceModelResources", "cubicDeciMeterPercentUnitOrParam", "99bbe66b-dae5-a54a-96ad-98f8a27a8455", "dm³", "Used as unit tag for the custom and the custom output unit")), 
			    new EnumListItem(2, 1043, new LocalizedString("DeviceModelResources", "cubicFootPercentUnitOrParam", "adcdc0a2-776f-4b2b-203e-50715afc7148", "ft³", "Used as unit tag for the custom and the custom output unit")), 
			    new EnumListItem(3, 1034, new LocalizedString("DeviceModelResources", "cubicMeterPercentUnitOrParam", "a5cdc0a7-c5dc-4f1a-2653-44704d24862a", "m³", "Used as unit tag for the custom and the custom output unit")), 
			    new EnumListItem(4, 1041, new LocalizedString("DeviceModelResources", "hectoLiterPercentUnitOrParam", "a9cdc0a7-c5dc-4f1a-2b43-4a6b5a2e9629", "hl", "Used as unit tag for the custom and the custom output unit")), 
			    new EnumListItem(5, 1049, new LocalizedString("DeviceModelResources", "ImpGalPercentUnitOrParam", "40688321-846f-3505-1515-3d622c430ce1", "impGal", "Used as unit tag for the custom and the custom output unit")), 
			    new EnumListItem(6, 1088, new LocalizedString("DeviceModelResources", "kiloGramPercentUnitOrParam", "6ace8e24-6c83-60fc-2e4c-576a1a396d66", "kg", "Used as unit tag for the custom and the custom output unit")), 
			    new EnumListItem(7, 1038, new LocalizedString("DeviceModelResources", "LiterPercentUnitOrParam", "4051863b-7542-530d-fb5e-3074fdb714f9", "l", "Used as unit tag for the custom and the custom output unit")), 
			    new EnumListItem(8, 1092, new LocalizedString("DeviceModelResources", "MetricTonPercentUnitOrParam", "a7c7c0a2-776f-4b2b-0a18-528c6920732d", "t", "Used as unit tag for the custom and the custom output unit")), 
			    new EnumListItem(9, 1094, new LocalizedString("DeviceModelResources", "PoundPercentUnitOrParam", "4051863b-7546-590e-0956-317defb714f9", "lb", "Used as unit tag for the custom and the custom output unit")), 
			    new EnumListItem(10, 1095, new LocalizedString("DeviceModelResources", "TonPercentUnitOrParam", "4b5a7b02-7287-291b-afe2-ddfaf2cb1be7", "STon", "Used as unit tag for the custom and the custom output unit")), 
			    new EnumListItem(11, 1048, new LocalizedString("DeviceModelResources", "GallonPercentUnitOrParam", "40688321-846f-33f8-0f2e-47893a450ce1", "UsGal", "Used as unit tag for the custom and the custom output unit")), 
			    new EnumListItem(12, 32798, new LocalizedString("DeviceModelResources", "CustomTextUnitOrParam", "555a7bf0-788c-4d25-99d9-e229fcc60ce7", "Free text", "no description available")), 
			    new EnumListItem(13, 1342, new LocalizedString("DeviceModelResources", "PercentUnitOrParam", "1a691cc0-0715-eb9d-a7de-f0eef0c21fea", "%", "no description available")), 
			    new EnumListItem(14, 1018, new LocalizedString("DeviceModelResources", "FootPercentUnitOrParam", "3c6e920c-5a66-482f-e052-eb14ced730d1", "ft", "no description available")), 
			    new EnumListItem(15, 1019, new LocalizedString("DeviceModelResources", "InchPercentUnitOrParam", "3c6e920c-5d65-3c23-e351-df08ced730d1", "in", "no description available")), 
			    new EnumListItem(16, 1010, new LocalizedString("DeviceModelResources", "MeterPercentUnitOrParam", "4051863b-7543-4f0d-fc5a-3074fdb714f9", "m", "no description available")), 
			    new EnumListItem(17, 1013, new LocalizedString("DeviceModelResources", "milliMeterPercentUnitOrParam", "a5cdc0a7-c5dc-4f1a-3047-58675d278c2a", "mm", "no description available"))
			});
            // A new list is constructed on each call, so separate callers do not share one
            // instance.
            return lst;
        }
    }
}

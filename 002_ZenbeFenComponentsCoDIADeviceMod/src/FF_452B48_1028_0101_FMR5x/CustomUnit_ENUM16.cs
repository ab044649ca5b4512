/*
 * Lists 14 unit choices, each a 16-bit code with a short localized unit symbol such as "kg" or
 * "m³". The nested enum declares the codes in the same order in which GetList pairs them with
 * positions 0 to 13. The two must be edited together because GetList writes the codes as literals.
 * The codes match 14 of the 18 in CustomOutputUnit_ENUM16, which adds four length units. Both
 * files use the same resource key for a shared unit, yet they order the units differently.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;



    public class CustomUnit_ENUM16 : IEDDEnumerationListProvider
    {

        #pragma warning disable 0072
        #pragma warning restore 0169
        public enum CustomUnit_ENUM16_List : uint
        {
            /// <summary>
            /// The list opens with the free-text code 32798 and then runs downward through the mass
            /// and volume codes, though not strictly: 1041 comes after 1034.
            /// </summary>
            CustomUnit_CustomText = 32798,
            CustomUnit_TonPercent = 1095,
            CustomUnit_PoundPercent = 1094,
            CustomUnit_MetricTonPercent = 1092,
            CustomUnit_kiloGramPercent = 1088,
            CustomUnit_ImpGalPercent = 1049,
            CustomUnit_GallonPercent = 1048,
            CustomUnit_cubicFootPercent = 1043,
            CustomUnit_cubicCentiMeterPercent = 1036,
            CustomUnit_cubicDeciMeterPercent = 1035,
            CustomUnit_cubicMeterPercent = 1034,
            CustomUnit_hectoLiterPercent = 1041,
            CustomUnit_LiterPercent = 1038,
            /// <summary>
            /// 1342 ("%") is the last member and the last list entry, at position 13. Like 32798,
            /// it has the default description.
            /// </summary>
            CustomUnit_Percent = 1342
        }

        public EnumItemsList GetList()
        {
            // Position and code are unrelated here as well: position 1 holds 1095 and position 10
            // holds 1034. A code shared with CustomOutputUnit_ENUM16 sits at a different position
            // in each list; for example, 1036 is position 0 there and position 8 here. Twelve
            // entries carry the shared unit-tag description, and the first and last carry the
            // default text.
            EnumItemsList lst = new EnumItemsList(new IEnumListItem[]
			{ 
			    new EnumListItem(0, 32798, new LocalizedString("DeviceModelResources", "CustomTextUnitOrParam", "425de5d1-0c2a-e6ab-abde-f600ea9d19f3", "Free text", "no description available")), 
			    new EnumListItem(1, 1095, new LocalizedString("DeviceModelResources", "TonPercentUnitOrParam", "1e53fbda-07fb-dcb0-bade-ec00eaae13ee", "STon", "Used as unit tag for the custom and the custom output unit")), 
			    new EnumListItem(2, 1094, new LocalizedString("DeviceModelResources", "PoundPercentUnitOrParam", "4e46554e-5a7e-d99c-b3f0-e1f6f5e716ad", "lb", "Used as unit tag for the custom and the custom output unit")), 
			    new EnumListItem(3, 1092, new LocalizedString("DeviceModelResources", "MetricTonPercentUnitOrParam", "40635610-7b8d-5305-1324-496d304f18d6", "t", "Used as unit tag for the custom and the custom output unit")), 
			    new EnumListItem(4, 1088, new LocalizedString("DeviceModelResources", "kiloGramPercentUnitOrParam", "55357a44-806b-041e-0d5d-0c74fdd00dea", "kg", "Used as unit tag for the custom and the custom output unit")), 
			    new EnumListItem(5, 1049, new LocalizedString("DeviceModelResources", "ImpGalPercentUnitOrParam", "2a3d610d-6663-1628-abd8-e10ef2cd25d6", "impGal", "Used as unit tag for the custom and the custom output unit")), 
			    new EnumListItem(6, 1048, new LocalizedString("DeviceModelResources", "GallonPercentUnitOrParam", "28315b26-708a-242a-abd8-e10ef2cd25d6", "UsGal", "Used as unit tag for the custom and the custom output unit")), 
			    new EnumListItem(7, 1043, new LocalizedString("DeviceModelResources", "cubicFootPercentUnitOrParam", "40636c36-7972-44e1-113f-4f73304f18d6", "ft³", "Used as unit tag for the custom and the custom output unit")), 
			    new EnumListItem(8, 1036, new LocalizedString("DeviceModelResources", "cubicCentiMeterPercentUnitOrParam", "bbaedb8c-d0d0-9b85-5fb4-666b35416e2e", "cm³", "Used as unit tag for the custom and the custom output unit")), 
			    new EnumListItem(9, 1035, new LocalizedString("DeviceModelResources", "cubicDeciMeterPercentUnitOrParam", "9a82e2a5-c1f9-8c5f-244c-3b6156187b4d", "dm³", "Used as unit tag for the custom and the custom output unit")), 
			    new EnumListItem(10, 1034, new LocalizedString("DeviceModelResources", "cubicMeterPercentUnitOrParam", "4452724b-6d71-3709-2621-477330546644", "m³", "Used as unit tag for the custom and the custom output unit")), 
			    new EnumListItem(11, 1041, new LocalizedString("DeviceModelResources", "hectoLiterPercentUnitOrParam", "4452773b-736c-4413-3620-4b7330546644", "hl", "Used as unit tag for the custom and the custom output unit")), 
			    new EnumListItem(12, 1038, new LocalizedString("DeviceModelResources", "LiterPercentUnitOrParam", "48454856-5975-e79c-b3f0-e1f6f5e716a9", "l", "Used as unit tag for the custom and the custom output unit")), 
			    new EnumListItem(13, 1342, new LocalizedString("DeviceModelResources", "PercentUnitOrParam", "e0d5f3d6-1aef-daa7-bee1-bb0f8b6da77c", "%", "no description available"))
			});
            return lst;
        }
    }
}

/*
 * Provides the selectable entries for a custom unit setting as a localized enumeration list. The
 * nested enum names fourteen uint codes, and GetList builds a new EnumItemsList whose items pair a
 * zero-based position with one of those codes and a LocalizedString. The codes are those of
 * CustomOutputUnit_ENUM16 without its four length units. They are listed in a different order,
 * though, so the same code sits at a different position in the two lists.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    #region EnumListProvider "CustomUnitENUM16"

    /// <summary>
    /// Keeps no state; every GetList call depends only on the literals it contains.
    /// </summary>
    public class CustomUnit_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Declared with CustomText first, then codes falling from 1095 to 1034, followed by 1041,
        /// 1038 and 1342. GetList uses the same order, so this order fixes each item's position.
        /// </summary>
        public enum CustomUnit_ENUM16_List : uint
        {
            /// <summary>
            /// Uses the same code, 32798, as CustomOutputUnit_CustomText, yet it sits at position 0
            /// here and at position 12 in that list.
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
            /// Apart from CustomText, Percent (1342) is the only code above 1095.
            /// </summary>
            CustomUnit_Percent = 1342
        }

        /// <summary>
        /// Allocates a new array, new items and a new list on every call; nothing is cached between
        /// calls.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Each item takes its position (0 to 13), then its code, then its LocalizedString. For
            // example, position 8 carries 1036 with the text "cm³", while the same code sits at
            // position 0 in CustomOutputUnit_ENUM16. The resource keys match those used for the
            // same codes in that list, but the third arguments differ.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 32798, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CustomTextUnitOrParam", "425de3d1-0c2a-e6ab-abde-f600ea9d19f3", "Free text", "no description available")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1095, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TonPercentUnitOrParam", "1e53f9da-07fb-dcb0-bade-ec00eaae13ee", "STon", "Used as unit tag for the custom and the custom output unit")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 1094, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PoundPercentUnitOrParam", "4e46534e-5a7e-d99c-b3f0-e1f6f5e716ad", "lb", "Used as unit tag for the custom and the custom output unit")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 1092, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MetricTonPercentUnitOrParam", "40635410-7b8d-5305-1324-496d304f18d6", "t", "Used as unit tag for the custom and the custom output unit")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 1088, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloGramPercentUnitOrParam", "55357844-806b-041e-0d5d-0c74fdd00dea", "kg", "Used as unit tag for the custom and the custom output unit")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 1049, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ImpGalPercentUnitOrParam", "2a3d5f0d-6663-1628-abd8-e10ef2cd25d6", "impGal", "Used as unit tag for the custom and the custom output unit")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 1048, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "GallonPercentUnitOrParam", "28315926-708a-242a-abd8-e10ef2cd25d6", "UsGal", "Used as unit tag for the custom and the custom output unit")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 1043, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicFootPercentUnitOrParam", "40636a36-7972-44e1-113f-4f73304f18d6", "cf", "Used as unit tag for the custom and the custom output unit")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 1036, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicCentiMeterPercentUnitOrParam", "bbaed98c-d0d0-9b85-5fb4-666b35416e2e", "cm³", "Used as unit tag for the custom and the custom output unit")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 1035, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicDeciMeterPercentUnitOrParam", "9a82e0a5-c1f9-8c5f-244c-3b6156187b4d", "dm³", "Used as unit tag for the custom and the custom output unit")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 1034, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicMeterPercentUnitOrParam", "4452704b-6d71-3709-2621-477330546644", "m³", "Used as unit tag for the custom and the custom output unit")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(11, 1041, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "hectoLiterPercentUnitOrParam", "4452753b-736c-4413-3620-4b7330546644", "hl", "Used as unit tag for the custom and the custom output unit")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(12, 1038, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LiterPercentUnitOrParam", "48454656-5975-e79c-b3f0-e1f6f5e716a9", "l", "Used as unit tag for the custom and the custom output unit")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(13, 1342, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PercentUnitOrParam", "e0d5f1d6-1aef-daa7-bee1-bb0f8b6da77c", "%", "no description available"))
      });
            // Returns 14 items, one per enum member; a code present in only one of the enum and
            // the array is out of step with the other.
            return list;
        }
    }
    #endregion
}

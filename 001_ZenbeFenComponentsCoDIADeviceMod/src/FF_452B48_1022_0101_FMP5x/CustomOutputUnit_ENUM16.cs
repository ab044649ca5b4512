/*
 * Supplies the selectable entries for a custom output unit setting as a fixed, localized
 * enumeration list. The nested enum gives each entry a name and a uint code. GetList builds a new
 * EnumItemsList in which each item pairs a zero-based position with one of those codes and a
 * LocalizedString holding its display text. The enum and the array in GetList are separate
 * literals and must be kept in step by hand: a code added to one but not the other is missing from
 * the other.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    #region EnumListProvider "CustomOutputUnitENUM16"

    /// <summary>
    /// Holds no state, so every instance returns the same content and GetList depends only on the
    /// literals written inside it.
    /// </summary>
    public class CustomOutputUnit_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Declaration order matches the order of items in GetList, not the numeric order of the
        /// codes: position 0 holds 1036 and position 16 holds 1010. Each code appears only once, so
        /// every code maps to exactly one member.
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
            /// CustomText's code, 32798, lies far outside the 1010 to 1342 range used by the other
            /// entries; together with Percent it carries the description text "no description
            /// available" rather than the unit-tag description.
            /// </summary>
            CustomOutputUnit_CustomText = 32798,
            CustomOutputUnit_Percent = 1342,
            /// <summary>
            /// These last four length entries (1018, 1019, 1010, 1013) are the ones this list has
            /// beyond CustomUnit_ENUM16; every other code here also appears there with the same
            /// value.
            /// </summary>
            CustomOutputUnit_FootPercent = 1018,
            CustomOutputUnit_InchPercent = 1019,
            CustomOutputUnit_MeterPercent = 1010,
            CustomOutputUnit_milliMeterPercent = 1013
        }

        /// <summary>
        /// Allocates a new array, new items and a new list on every call; nothing is cached between
        /// calls.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Each EnumListItem takes its position first (0 through 17, in declaration order),
            // then the enum code, then its LocalizedString. For example, position 3 carries 1034,
            // the code of CustomOutputUnit_cubicMeterPercent, with the text "m³". Position and
            // code are given independently, so reordering these lines changes the positions but
            // not the codes.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 1036, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicCentiMeterPercentUnitOrParam", "c4c5c394-cdc6-c676-8f94-a7cfb1a0bfbd", "cm³", "Used as unit tag for the custom and the custom output unit")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1035, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicDeciMeterPercentUnitOrParam", "99bbe46b-dae5-a54a-96ad-98f8a27a8455", "dm³", "Used as unit tag for the custom and the custom output unit")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 1043, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicFootPercentUnitOrParam", "adcdbea2-776f-4b2b-203e-50715afc7148", "cf", "Used as unit tag for the custom and the custom output unit")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 1034, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicMeterPercentUnitOrParam", "a5cdbea7-c5dc-4f1a-2653-44704d24862a", "m³", "Used as unit tag for the custom and the custom output unit")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 1041, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "hectoLiterPercentUnitOrParam", "a9cdbea7-c5dc-4f1a-2b43-4a6b5a2e9629", "hl", "Used as unit tag for the custom and the custom output unit")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 1049, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ImpGalPercentUnitOrParam", "40688121-846f-3505-1515-3d622c430ce1", "impGal", "Used as unit tag for the custom and the custom output unit")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 1088, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloGramPercentUnitOrParam", "6ace8c24-6c83-60fc-2e4c-576a1a396d66", "kg", "Used as unit tag for the custom and the custom output unit")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 1038, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LiterPercentUnitOrParam", "4051843b-7542-530d-fb5e-3074fdb714f9", "l", "Used as unit tag for the custom and the custom output unit")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 1092, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MetricTonPercentUnitOrParam", "a7c7bea2-776f-4b2b-0a18-528c6920732d", "t", "Used as unit tag for the custom and the custom output unit")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 1094, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PoundPercentUnitOrParam", "4051843b-7546-590e-0956-317defb714f9", "lb", "Used as unit tag for the custom and the custom output unit")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 1095, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TonPercentUnitOrParam", "4b5a7902-7287-291b-afe2-ddfaf2cb1be7", "STon", "Used as unit tag for the custom and the custom output unit")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(11, 1048, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "GallonPercentUnitOrParam", "40688121-846f-33f8-0f2e-47893a450ce1", "UsGal", "Used as unit tag for the custom and the custom output unit")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(12, 32798, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CustomTextUnitOrParam", "555a79f0-788c-4d25-99d9-e229fcc60ce7", "Free text", "no description available")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(13, 1342, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PercentUnitOrParam", "1a691ac0-0715-eb9d-a7de-f0eef0c21fea", "%", "no description available")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(14, 1018, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FootPercentUnitOrParam", "3c6e900c-5a66-482f-e052-eb14ced730d1", "ft", "no description available")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(15, 1019, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InchPercentUnitOrParam", "3c6e900c-5d65-3c23-e351-df08ced730d1", "in", "no description available")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(16, 1010, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeterPercentUnitOrParam", "4051843b-7543-4f0d-fc5a-3074fdb714f9", "m", "no description available")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(17, 1013, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliMeterPercentUnitOrParam", "a5cdbea7-c5dc-4f1a-3047-58675d278c2a", "mm", "no description available"))
      });
            // The returned list has 18 items, one for each member of CustomOutputUnit_ENUM16_List.
            return list;
        }
    }
    #endregion
}

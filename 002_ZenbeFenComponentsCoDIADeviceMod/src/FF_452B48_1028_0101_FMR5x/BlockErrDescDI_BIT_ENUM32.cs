/*
 * Lists the error detail bits of a second block type as single-bit masks with localized text, for
 * decoding a combined status value. The nested enum carries the same masks for code that tests
 * individual bits.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x;

using System;
using global::CoDIA.Extension.EDDDataTypes.List;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Infrastructure.Localization;

public class BlockErrDescDI_BIT_ENUM32 : IEDDBitEnumerationListProvider
{
    public enum BlockErrDescDI_BIT_ENUM32_List : uint
    {
        /// <summary>
        /// No member uses mask 8, so bit 3 of a stored value matches no item. A stored 19 decodes
        /// as 16 | 2 | 1: BeDescUnitIncons, BeDescNotInSched and BeDescRsInOos.
        /// </summary>
        BlockErrDescDI_BeDescChUndef = 4,
        BlockErrDescDI_BeDescNotInSched = 2,
        BlockErrDescDI_BeDescRsInOos = 1,
        BlockErrDescDI_BeDescUnitIncons = 16
    }

    public BitEnumItemsList GetList()
    {
        // Positions 0 to 3 follow list order while the masks run 4, 2, 1, 16. The identifier
        // strings differ from those of the similarly keyed items in other providers.
        BitEnumItemsList loResult = new BitEnumItemsList(
            new IBitEnumListItem[]
            {
                new BitEnumListItem(
                    0,
                    (UInt32)4,
                    new LocalizedString("DeviceModelResources", @"BeDescChUndef", "28f9feab-be02-89b2-97d4-af0489fd00bc", "Channel undefined", @"no description available")),
                new BitEnumListItem(
                    1,
                    (UInt32)2,
                    new LocalizedString("DeviceModelResources", @"BeDescNotInSched", "15564f18-4a66-098f-89b5-d10fa2e42aa6", "Function block not in schedule", @"no description available")),
                new BitEnumListItem(
                    2,
                    (UInt32)1,
                    new LocalizedString("DeviceModelResources", @"BeDescRsInOos", "20040cab-be02-89b2-97d4-be0f8c09dec6", "Resource block out of service", @"no description available")),
                new BitEnumListItem(
                    3,
                    (UInt32)16,
                    new LocalizedString("DeviceModelResources", @"BeDescUnitIncons", "1b4c6a1f-5a7e-188f-89b5-d10fa9ea1ec6", "Unit Inconsistent", @"no description available"))
            });
        return loResult;
    }
}

/*
 * Describes the error detail bits of one block as a bit-enumeration list. Each item owns a
 * single-bit mask, so one stored value can report several conditions at once. The nested enum
 * names the same masks for testing bits in code, and GetList returns the labelled items to the
 * framework.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x;

using System;
using global::CoDIA.Extension.EDDDataTypes.List;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Infrastructure.Localization;

public class BlockErrDescAI_BIT_ENUM32 : IEDDBitEnumerationListProvider
{
    public enum BlockErrDescAI_BIT_ENUM32_List : uint
    {
        /// <summary>
        /// Every member is a distinct power of two, so values combine with bitwise OR. A stored 5
        /// decodes as 1 | 4 (BeDescRsInOos and BeDescChUndef), and 0 means no condition is set.
        /// </summary>
        BlockErrDescAI_BeDescRsInOos = 1,
        BlockErrDescAI_BeDescChUndef = 4,
        BlockErrDescAI_BeDescNotInSched = 2,
        BlockErrDescAI_BeDescLTypeUndef = 8,
        BlockErrDescAI_BeDescUnitIncons = 16
    }

    public BitEnumItemsList GetList()
    {
        // The first argument is the list position, not the bit number. Item 1 holds mask 4 (bit 2)
        // and item 2 holds mask 2 (bit 1), so do not derive a mask from the position.
        BitEnumItemsList loResult = new BitEnumItemsList(
            new IBitEnumListItem[]
            {
                new BitEnumListItem(
                    0,
                    (UInt32)1,
                    new LocalizedString("DeviceModelResources", @"BeDescRsInOos", "20040ca8-be02-89b2-97d4-be0f8c09dec6", "Resource block out of service", @"no description available")),
                new BitEnumListItem(
                    1,
                    (UInt32)4,
                    new LocalizedString("DeviceModelResources", @"BeDescChUndef", "28f9fea8-be02-89b2-97d4-af0489fd00bc", "Channel undefined", @"no description available")),
                new BitEnumListItem(
                    2,
                    (UInt32)2,
                    new LocalizedString("DeviceModelResources", @"BeDescNotInSched", "15564f15-4a66-098f-89b5-d10fa2e42aa6", "Function block not in schedule", @"no description available")),
                new BitEnumListItem(
                    3,
                    (UInt32)8,
                    new LocalizedString("DeviceModelResources", @"BeDescLTypeUndef", "334f5c1c-4668-0b8f-89b5-d10fa0c714d2", "Linarisation Type undefined", @"no description available")),
                new BitEnumListItem(
                    4,
                    (UInt32)16,
                    new LocalizedString("DeviceModelResources", @"BeDescUnitIncons", "1b4c6a1c-5a7e-188f-89b5-d10fa9ea1ec6", "Unit Inconsistent", @"no description available"))
            });
        return loResult;
    }
}

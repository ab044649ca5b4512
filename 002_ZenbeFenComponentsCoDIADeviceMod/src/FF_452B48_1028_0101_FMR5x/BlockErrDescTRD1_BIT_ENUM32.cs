/*
 * Lists three error detail bits for a transducer block as a bit-enumeration list with localized
 * text. The nested enum carries the same masks for bitwise checks.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x;

using System;
using global::CoDIA.Extension.EDDDataTypes.List;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Infrastructure.Localization;

public class BlockErrDescTRD1_BIT_ENUM32 : IEDDBitEnumerationListProvider
{
    public enum BlockErrDescTRD1_BIT_ENUM32_List : uint
    {
        BlockErrDescTRD1_BeDescNotInSched = 2,
        BlockErrDescTRD1_BeDescRsInOos = 1,
        /// <summary>
        /// Mask 4 means BeDescStrategy here, while the AI provider uses 4 for BeDescChUndef. The
        /// meaning of a mask depends on which provider decodes it.
        /// </summary>
        BlockErrDescTRD1_BeDescStrategy = 4
    }

    public BitEnumItemsList GetList()
    {
        // Positions run 0 to 2 against masks 2, 1 and 4. A stored 7 sets all three items.
        BitEnumItemsList loResult = new BitEnumItemsList(
            new IBitEnumListItem[]
            {
                new BitEnumListItem(
                    0,
                    (UInt32)2,
                    new LocalizedString("DeviceModelResources", @"BeDescNotInSched", "4152501e-3c4d-0211-e5b3-a2e1c9fdf7a6", "Function block not in schedule", @"no description available")),
                new BitEnumListItem(
                    1,
                    (UInt32)1,
                    new LocalizedString("DeviceModelResources", @"BeDescRsInOos", "f5725bcb-f8e0-76ac-66d6-b001b6fde1ca", "Resource block out of service", @"no description available")),
                new BitEnumListItem(
                    2,
                    (UInt32)4,
                    new LocalizedString("DeviceModelResources", @"BeDescStrategy", "316a7229-66fa-9389-87b5-a211c7dd0ecf", "Strategy  Alert dependencies", @"no description available"))
            });
        return loResult;
    }
}

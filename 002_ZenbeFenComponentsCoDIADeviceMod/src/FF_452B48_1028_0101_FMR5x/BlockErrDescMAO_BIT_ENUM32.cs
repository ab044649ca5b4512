/*
 * Gives the error detail bits of another block type as a bit-enumeration list, mixing low masks
 * with one high mask. The nested enum mirrors those masks for bitwise tests.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x;

using System;
using global::CoDIA.Extension.EDDDataTypes.List;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Infrastructure.Localization;

public class BlockErrDescMAO_BIT_ENUM32 : IEDDBitEnumerationListProvider
{
    public enum BlockErrDescMAO_BIT_ENUM32_List : uint
    {
        BlockErrDescMAO_BeDescRsInOos = 1,
        BlockErrDescMAO_BeDescChUndef = 4,
        BlockErrDescMAO_BeDescNotInSched = 2,
        /// <summary>
        /// 131072 is 2 to the power 17, above 16 bits, which is why the masks live in a 32-bit
        /// list. A stored 131073 decodes as BeDescFailSafe plus BeDescRsInOos.
        /// </summary>
        BlockErrDescMAO_BeDescFailSafe = 131072
    }

    public BitEnumItemsList GetList()
    {
        // The list pairs positions 0 to 3 with masks 1, 4, 2 and 131072. Lookups must go by mask,
        // because position and bit number disagree.
        BitEnumItemsList loResult = new BitEnumItemsList(
            new IBitEnumListItem[]
            {
                new BitEnumListItem(
                    0,
                    (UInt32)1,
                    new LocalizedString("DeviceModelResources", @"BeDescRsInOos", "3b5708c8-d3ce-c76e-aac3-c1fdc7c22881", "Resource block out of service", @"no description available")),
                new BitEnumListItem(
                    1,
                    (UInt32)4,
                    new LocalizedString("DeviceModelResources", @"BeDescChUndef", "315ffdbb-d3ce-c76e-aac3-c1eebcbf1da2", "Channel undefined", @"no description available")),
                new BitEnumListItem(
                    2,
                    (UInt32)2,
                    new LocalizedString("DeviceModelResources", @"BeDescNotInSched", "1b4c5a0c-405a-2ced-87b5-a211c7d804cc", "Function block not in schedule", @"no description available")),
                new BitEnumListItem(
                    3,
                    (UInt32)131072,
                    new LocalizedString("DeviceModelResources", @"BeDescFailsafe", "3d496021-d9eb-a48f-89b5-d10f9ace11be", "Failsafe active", @"no description available"))
            });
        return loResult;
    }
}

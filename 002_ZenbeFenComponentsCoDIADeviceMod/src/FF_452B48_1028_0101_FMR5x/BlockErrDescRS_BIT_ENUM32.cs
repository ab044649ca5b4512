/*
 * Provides three status bits for a resource block, all above the low 16 bits, as a bit-enumeration
 * list with localized text. The nested enum mirrors the masks for code that tests them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x;

using System;
using global::CoDIA.Extension.EDDDataTypes.List;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Infrastructure.Localization;

public class BlockErrDescRS_BIT_ENUM32 : IEDDBitEnumerationListProvider
{
    public enum BlockErrDescRS_BIT_ENUM32_List : uint
    {
        /// <summary>
        /// Masks are bits 16, 17 and 18. A stored 327680 decodes as 65536 | 262144, BeDescSim plus
        /// BeDescDepend, and any value below 65536 matches no item.
        /// </summary>
        BlockErrDescRS_BeDescSim = 65536,
        BlockErrDescRS_BeDescFailSafe = 131072,
        BlockErrDescRS_BeDescDepend = 262144
    }

    public BitEnumItemsList GetList()
    {
        // Positions 0 to 2 follow both list order and ascending mask order.
        BitEnumItemsList loResult = new BitEnumItemsList(
            new IBitEnumListItem[]
            {
                new BitEnumListItem(
                    0,
                    (UInt32)65536,
                    new LocalizedString("DeviceModelResources", @"BeDescSim", "9ff9dcbf-f900-98b6-9171-6c9b4490b348", "Simulation permitted", @"no description available")),
                new BitEnumListItem(
                    1,
                    (UInt32)131072,
                    new LocalizedString("DeviceModelResources", @"BeDescFailsafe", "125c64bf-e5de-aa91-89e4-cfe198f11cc8", "Failsafe active", @"no description available")),
                new BitEnumListItem(
                    2,
                    (UInt32)262144,
                    new LocalizedString("DeviceModelResources", @"BeDescDepend", "cbf8f79c-ebe0-aac0-87b5-d10c9afa1b4e", "Invalid dependency found", @"no description available"))
            });
        return loResult;
    }
}

/*
 * Lists the same four error detail masks as the MAO provider, in a different order, with localized
 * text for decoding a block status value. The nested enum names the masks for bit tests.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x;

using System;
using global::CoDIA.Extension.EDDDataTypes.List;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Infrastructure.Localization;

public class BlockErrDescMDO_BIT_ENUM32 : IEDDBitEnumerationListProvider
{
    public enum BlockErrDescMDO_BIT_ENUM32_List : uint
    {
        /// <summary>
        /// The failsafe mask 131072 comes first here. A stored 131074 decodes as BeDescFailSafe
        /// plus BeDescNotInSched.
        /// </summary>
        BlockErrDescMDO_BeDescFailSafe = 131072,
        BlockErrDescMDO_BeDescRsInOos = 1,
        BlockErrDescMDO_BeDescChUndef = 4,
        BlockErrDescMDO_BeDescNotInSched = 2
    }

    public BitEnumItemsList GetList()
    {
        // The failsafe item is at position 0 here but at position 3 in BlockErrDescMAO_BIT_ENUM32,
        // so positions cannot be shared between providers. Only the masks agree.
        BitEnumItemsList loResult = new BitEnumItemsList(
            new IBitEnumListItem[]
            {
                new BitEnumListItem(
                    0,
                    (UInt32)131072,
                    new LocalizedString("DeviceModelResources", @"BeDescFailsafe", "3d496021-dceb-a48f-89b5-d10f9ace11be", "Failsafe active", @"no description available")),
                new BitEnumListItem(
                    1,
                    (UInt32)1,
                    new LocalizedString("DeviceModelResources", @"BeDescRsInOos", "3b5708c8-d6ce-c76e-aac3-c1fdc7c22881", "Resource block out of service", @"no description available")),
                new BitEnumListItem(
                    2,
                    (UInt32)4,
                    new LocalizedString("DeviceModelResources", @"BeDescChUndef", "315ffdbb-d6ce-c76e-aac3-c1eebcbf1da2", "Channel undefined", @"no description available")),
                new BitEnumListItem(
                    3,
                    (UInt32)2,
                    new LocalizedString("DeviceModelResources", @"BeDescNotInSched", "1b4c5a0c-435a-2ced-87b5-a211c7d804cc", "Function block not in schedule", @"no description available"))
            });
        return loResult;
    }
}

/*
 * Describes four independent status flags as a bit enumeration. The nested enum gives each flag
 * its mask, and GetList returns a newly built list that pairs a running position with that same
 * mask and a localized label. Every mask is a single bit, so a stored value can hold any mix of
 * the flags.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public class StatusOptsAi_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        public enum StatusOptsAi_BIT_ENUM16_List : uint
        {
            StatusOptsAi_StatusOptFailFwd = 8U,
            StatusOptsAi_StatusOptUncertainLtd = 64U,
            StatusOptsAi_StatusOptBadLtd = 128U,
            StatusOptsAi_StatusOptUncertainMan = 256U
        }

        public BitEnumItemsList GetList()
        {
            // Position runs 0 to 3 while the masks are bits 3, 6, 7 and 8, so position and bit
            // number differ; a raw value of 136 (8 | 128) selects the first and third items.
            return new BitEnumItemsList(new BitEnumListItem[]
            {
                new BitEnumListItem(0, 8U, new LocalizedString("DeviceModelResources", "StatusOptFailFwd", "41155c43-4a05-d8ce-d1e6-cc0204beebe3", "Propagate Fault Fwd", "no description available", Array.Empty<object>())),
                new BitEnumListItem(1, 64U, new LocalizedString("DeviceModelResources", "StatusOptUncertainLtd", "2045871e-5e83-1654-3632-169541428cef", "Uncertain if Limited", "no description available", Array.Empty<object>())),
                new BitEnumListItem(2, 128U, new LocalizedString("DeviceModelResources", "StatusOptBadLtd", "044b67c6-d926-c5e1-d2e4-a823088807e1", "Bad if Limited", "no description available", Array.Empty<object>())),
                new BitEnumListItem(3, 256U, new LocalizedString("DeviceModelResources", "StatusOptUncertainMan", "2045871e-5e83-1741-4032-1695422f96ef", 	"Uncertain if Man.", "no description available", Array.Empty<object>()))
            });
        }
    }
}

/*
 * Offers two status flags, masks 8 and 256, as a bit enumeration list that GetList builds anew on
 * each call. The enum and the list are kept in step by hand, so a new flag needs both a member and
 * an item.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public class StatusOptsDi_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        public enum StatusOptsDi_BIT_ENUM16_List : uint
        {
            StatusOptsDi_StatusOptFailFwd = 8U,
            StatusOptsDi_StatusOptUncertainMan = 256U
        }

        public BitEnumItemsList GetList()
        {
            // Setting both flags gives a raw value of 264 (8 + 256).
            return new BitEnumItemsList(new BitEnumListItem[]
            {
                new BitEnumListItem(0, 8U, new LocalizedString("DeviceModelResources", "StatusOptFailFwd", "41185c43-4a05-d8ce-d1e6-cc0204beebe3", "Propagate Fault Fwd", "no description available", Array.Empty<object>())),
                new BitEnumListItem(1, 256U, new LocalizedString("DeviceModelResources", "StatusOptUncertainMan", "2048871e-5e83-1741-4032-1695422f96ef", 	"Uncertain if Man.", "no description available", Array.Empty<object>()))
            });
        }
    }
}

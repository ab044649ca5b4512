/*
 * Supplies the single flag of a bit-enumerated option set: GetList builds a fresh one-item
 * BitEnumItemsList that pairs position 0 with mask 1U and a localized label, matching the lone
 * member of the nested enum.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public class SWOptionEnabledOverview_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        public enum SWOptionEnabledOverview_BIT_ENUM32_List : uint
        {
            /// <summary>
            /// Bit 0 is the only mask, so a raw value of 0 means no option is flagged.
            /// </summary>
            SWOptionEnabledOverview_ExtendedHistoROMAndTrend = 1U
        }

        public BitEnumItemsList GetList()
        {
            return new BitEnumItemsList(new BitEnumListItem[]
            {
                new BitEnumListItem(0, 1U, new LocalizedString("DeviceModelResources", "HistoRomAndTrend", "8ec9b5a9-d4da-897b-e13b-648e3c3d5edd", "HistoRom and Trend", "no description available", Array.Empty<object>()))
            });
        }
    }
}

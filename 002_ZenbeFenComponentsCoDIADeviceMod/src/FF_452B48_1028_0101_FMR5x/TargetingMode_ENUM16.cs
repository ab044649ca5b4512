/*
 * Supplies three history settings as a plain enumeration. GetList returns a new list whose
 * positions 0 to 2 map to codes 33090, 33069 and 32958, listed in descending numeric order.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public class TargetingMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum TargetingMode_ENUM16_List : uint
        {
            /// <summary>
            /// The member named Static is shown with key HistoryOff and the text "History off", so
            /// the enum name and the label differ.
            /// </summary>
            TargetingMode_Static = 33090U,
            TargetingMode_ShortTimeHistory = 33069U,
            TargetingMode_LongTimeHistory = 32958U
        }

        public EnumItemsList GetList()
        {
            return new EnumItemsList(new EnumListItem[]
            {
                new EnumListItem(0, 33090U, new LocalizedString("DeviceModelResources", "HistoryOff", "b40313bc-f8f6-775b-4978-60916887b580", "History off", "no description available", Array.Empty<object>())),
                new EnumListItem(1, 33069U, new LocalizedString("DeviceModelResources", "ShortTimeHistory", "22787d4f-7e69-bed1-b6f5-c5eff6f0efbd", "Short time history", "no description available", Array.Empty<object>())),
                new EnumListItem(2, 32958U, new LocalizedString("DeviceModelResources", "LongTimeHistory", "2e6f7e60-f1d5-e1d6-a3b7-cf0deaae15f2", "Long time history", "no description available", Array.Empty<object>()))
            });
        }
    }
}

/*
 * Provides a four-entry plain enumeration for a switch output setting whose values are large
 * scattered codes rather than 0 to 3. GetList builds a new list on each call, placing a prompt
 * entry first and then three entries lettered (a) to (c).
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public class SwitchOutputFunction_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        public enum SwitchOutputFunction_ENUM16_WithLegend_List : uint
        {
            SwitchOutputFunction_PleaseSelect = 451U,
            SwitchOutputFunction_Off = 33004U,
            SwitchOutputFunction_On = 33006U,
            SwitchOutputFunction_LimitCheck = 181U
        }

        public EnumItemsList GetList()
        {
            return new EnumItemsList(new EnumListItem[]
            {
                new EnumListItem(0, 451U, new LocalizedString("DeviceModelResources", "Legend__PleaseSelect", "27676e00-8876-1b46-262e-4170c5cc25dd", "Please select", "no description available", Array.Empty<object>())),
                new EnumListItem(1, 33004U, new LocalizedString("DeviceModelResources", "Legend_a_Off", "d6fa099d-0f12-c5bc-badb-788f6069b07e", "(a)\u00A0Off", "no description available", Array.Empty<object>())),
                new EnumListItem(2, 33006U, new LocalizedString("DeviceModelResources", "Legend_b_On", "d6fa099d-170b-b5db-5475-788f6069b07e", "(b)\u00A0On", "no description available", Array.Empty<object>())),
                new EnumListItem(3, 181U, new LocalizedString("DeviceModelResources", "Legend_c_Limit", "44647d9a-1219-cfe1-97dd-ddf2cbc8fce7", "(c)\u00A0Limit", "PFS-State: Limit check mode", Array.Empty<object>()))
            });
        }
    }
}

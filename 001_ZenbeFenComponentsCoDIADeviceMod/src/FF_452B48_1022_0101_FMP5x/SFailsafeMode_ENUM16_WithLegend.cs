/*
 * Supplies the selectable entries for a three-state enumeration. GetList builds a fresh
 * EnumItemsList on each call, pairing each value of the nested enum with a localized label from
 * the DeviceModelResources set. Each label's default text starts with a legend letter in
 * parentheses.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public class SFailsafeMode_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The (a), (b) and (c) prefixes are joined to their words by \x00A0, a non-breaking
            // space, so a letter and its word stay together when a label wraps.
            EnumItemsList enumList = new EnumItemsList
                (
                    new IEnumListItem[]
                    {
                        new EnumListItem(0, (uint)SFailsafeMode_ENUM16_WithLegend_List.SFailsafeMode_ActualStatus, new LocalizedString("DeviceModelResources", "Legend_a_ActualStatus", "1b5e5f57-67fd-ddd3-7ead-c60dd5da1bd2", "(a)\x00A0Actual status", @"no description available")),
                        new EnumListItem(1, (uint)SFailsafeMode_ENUM16_WithLegend_List.SFailsafeMode_SwitchOpen, new LocalizedString("DeviceModelResources", "Legend_b_Open", "a8f8e6dd-f7f7-c7af-8fd1-d198728da37e", "(b)\x00A0Open", @"-")),
                        new EnumListItem(2, (uint)SFailsafeMode_ENUM16_WithLegend_List.SFailsafeMode_SwitchClosed, new LocalizedString("DeviceModelResources", "Legend_c_Closed", "a8f8dad9-02fc-cdc4-7eaf-cf08e5f2087e", "(c)\x00A0Closed", @"-")),
                    }
                );

            return enumList;
        }

        #pragma warning disable 1591
        public enum SFailsafeMode_ENUM16_WithLegend_List : uint
        {
            /// <summary>
            /// 33004 is also the raw value of StateMode_Off and StateValueSelector_Off, so the
            /// number alone doesn't tell which list a value belongs to.
            /// </summary>
            SFailsafeMode_ActualStatus = 33004,
            SFailsafeMode_SwitchOpen = 32988,
            SFailsafeMode_SwitchClosed = 32834,
        }
        #pragma warning restore 1591
    }
}

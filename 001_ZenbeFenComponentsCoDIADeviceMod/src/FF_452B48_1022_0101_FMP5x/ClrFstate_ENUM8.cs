/*
 * Lists the three raw values 0, 1 and 2 of a clear-fault-state setting as localized entries, which
 * each GetList call builds anew.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public class ClrFstate_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Every value fits in a byte, and here position and raw value are the same, so item 2
        /// carries raw value 2.
        /// </summary>
        public enum ClrFstate_ENUM8_List : uint
        {
            ClrFstate_UninitializedE0 = 0,
            ClrFstate_OffE1 = 1,
            ClrFstate_ClearFaultstateE2 = 2,
        }
        public EnumItemsList GetList()
        {
        	// Neither the key nor the text has to match the enum member name:
        	// ClearFaultstate_ENUM8's last member uses the key ClearFaultstate with the short text
        	// Clear.
        	EnumItemsList m_backupList = new EnumItemsList(new IEnumListItem[]{
                new EnumListItem(0, (uint)ClrFstate_ENUM8_List.ClrFstate_UninitializedE0, new LocalizedString("DeviceModelResources", "Uninitialized", "b6cb10da-1010-ebbb-a2e7-ae35eade8d3a", "Uninitialized", "no description available")),
                new EnumListItem(1, (uint)ClrFstate_ENUM8_List.ClrFstate_OffE1, new LocalizedString("DeviceModelResources", "Off", "5770996e-786e-6238-4675-db402016480a", "Off", "no description available")),
                new EnumListItem(2, (uint)ClrFstate_ENUM8_List.ClrFstate_ClearFaultstateE2, new LocalizedString("DeviceModelResources", "ClearFaultstate", "11fbfeb0-0115-aabc-9bdc-c52009ea31d0", "Clear", "no description available"))});
            return m_backupList;
        }
    }
}

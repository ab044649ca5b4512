/*
 * Lists the two current units A and mA as raw values 1209 and 1211 with localized labels, built
 * anew on each GetList call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public class Current_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// No member is zero, so default(Current_ENUM16_List) is the unnamed value 0, and GetList
        /// has no entry for it.
        /// </summary>
        public enum Current_ENUM16_List : uint
        {
            Current_A = 1209,
            Current_mA = 1211,
        }
        public EnumItemsList GetList()
        {
        	EnumItemsList m_backupList = new EnumItemsList(new IEnumListItem[]{
                new EnumListItem(0, (uint)Current_ENUM16_List.Current_A, new LocalizedString("DeviceModelResources", "AUnitOrParam", "57628876-9cb1-525b-3970-7a93872933e5", "A", "no description available")),
                new EnumListItem(1, (uint)Current_ENUM16_List.Current_mA, new LocalizedString("DeviceModelResources", "mAUnitOrParam", "3980a049-88ab-6c5d-3881-58938c8aa012", "mA", "no description available"))});
            return m_backupList;
        }
    }
}

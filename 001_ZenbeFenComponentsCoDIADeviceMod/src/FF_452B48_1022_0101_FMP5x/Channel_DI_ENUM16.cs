/*
 * Maps the raw values that select one of four discrete-input channels, plus an uninitialized zero,
 * to localized list entries that GetList builds anew on every call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public class Channel_DI_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The channel values are not in name order: DI_0 is 527 and DI_1 is 526. Sorting by raw
        /// value would put DI_1 first, while GetList keeps DI_0 first.
        /// </summary>
        public enum Channel_DI_ENUM16_List : uint
        {
            Channel_DI_UninitializedE0 = 0,
            Channel_DI_DI_0 = 527,
            Channel_DI_DI_1 = 526,
            Channel_DI_DI_2 = 528,
            Channel_DI_DI_3 = 529,
        }
        public EnumItemsList GetList()
        {
        	// Positions 0 to 4 follow array order. The Uninitialized entry reuses the resource key
        	// of the analog-input list but has its own id string.
        	EnumItemsList m_backupList = new EnumItemsList(new IEnumListItem[]{
                new EnumListItem(0, (uint)Channel_DI_ENUM16_List.Channel_DI_UninitializedE0, new LocalizedString("DeviceModelResources", "Uninitialized", "71dfdde4-061a-d5d1-aec0-dc0e06ebfb2e", "Uninitialized", "no description available")),
                new EnumListItem(1, (uint)Channel_DI_ENUM16_List.Channel_DI_DI_0, new LocalizedString("DeviceModelResources", "CHN_DI0", "41807751-926d-622c-244c-637f5a5133e8", "DI_0", "no description available")),
                new EnumListItem(2, (uint)Channel_DI_ENUM16_List.Channel_DI_DI_1, new LocalizedString("DeviceModelResources", "CHN_DI1", "41807751-926e-622c-244c-637f5a5233e8", "DI_1", "no description available")),
                new EnumListItem(3, (uint)Channel_DI_ENUM16_List.Channel_DI_DI_2, new LocalizedString("DeviceModelResources", "CHN_DI2", "41807751-926f-622c-244c-637f5a5333e8", "DI_2", "no description available")),
                new EnumListItem(4, (uint)Channel_DI_ENUM16_List.Channel_DI_DI_3, new LocalizedString("DeviceModelResources", "CHN_DI3", "41807751-9270-622c-244c-637f5a5433e8", "DI_3", "no description available"))});
            return m_backupList;
        }
    }
}

#if LANGUAGESETTING_GERMAN
using System.Collections.Generic;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    #region WriteLock_ENUM8 class

    public class WriteLock_ENUM8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {

        public enum WriteLock_ENUM8_List : uint
        {
            WriteLock_UninitializedE0 = 0,
            WriteLock_WriteNotLocked = 1,
            WriteLock_WriteLocked = 2
        };

        #region IEDDEnumerationListProvider Members

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList elist = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
                {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( (uint)0, (uint)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Uninitialized", "b6cb10da-1010-ebcf-a8de-dc27c2ec7c40", "Uninitialized", "no description available")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( (uint)1, (uint)1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WriteNotLocked", "aeea0fe5-0df0-c0e0-a6c1-dc01c8ed9b6f", "Not Locked", "no description available")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( (uint)2, (uint)2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WriteLocked", "cbddf1e0-0b0e-b4d0-4971-6f96577ba979", "Locked", "no description available"))
                });
            return elist;
        }

        #endregion
    }

    #endregion

}
#endif

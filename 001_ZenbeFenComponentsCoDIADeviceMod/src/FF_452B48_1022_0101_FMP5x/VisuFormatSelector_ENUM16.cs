#if LANGUAGESETTING_GERMAN
using System;
using System.Collections.Generic;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    #region VisuFormatSelector_ENUM16 class

    public class VisuFormatSelector_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {

        public enum VisuFormatSelector_ENUM16_List : uint
        {
            VisuFormatSelector_Decimal = 32844,
            VisuFormatSelector_1_16_inch = 32769
        };

        #region IEDDEnumerationListProvider Members

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList elist = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
                {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( (uint)0, (uint)32844, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Decimal", "d8d3dcd9-fb0a-e4cc-bb6f-4f787e90ae67", "Decimal", "-")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( (uint)1, (uint)32769, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FtIn1_16_inch", "43d701d3-de15-c0d9-80ce-6da8abc60fd2", "ft-in-1/16\'\'", "-"))
                });
            return elist;
        }

        #endregion

    }

    #endregion

}
#endif

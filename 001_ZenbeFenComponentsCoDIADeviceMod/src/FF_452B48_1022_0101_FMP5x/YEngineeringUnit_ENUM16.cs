#if LANGUAGESETTING_GERMAN
using System.Collections.Generic;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    #region YEngineeringUnit_ENUM16 class

    public class YEngineeringUnit_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {

        public enum YEngineeringUnit_ENUM16_List : uint
        {
            YEngineeringUnit_Digit = 32845,
            YEngineeringUnit_milliVolt = 1243
        };

        #region IEDDEnumerationListProvider Members

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList elist = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
                {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( (uint)0, (uint)32845, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Digit", "c8f80f5d-a1a6-775e-fc74-649f8e797d80", "Digit", "The y-axis engineering unit in digits")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( (uint)1, (uint)1243, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliVoltUnitOrParam", "483f6939-6f80-e0b4-95e0-ddf7f1d91dd2", "mV", "no description available"))
                });
            return elist;
        }

        #endregion
    }

    #endregion

}
#endif

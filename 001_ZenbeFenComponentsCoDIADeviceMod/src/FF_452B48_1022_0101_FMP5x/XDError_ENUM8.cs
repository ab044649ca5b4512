#if LANGUAGESETTING_GERMAN
using System.Collections.Generic;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    #region XDError_ENUM8 class

    public class XDError_ENUM8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {

        public enum XDError_ENUM8_List : uint
        {
            XDError_NoErrorLabel = 0,
            XDError_UnspecErrLabel = 16,
            XDError_GenErrLabel = 17,
            XDError_CalErrLabel = 18,
            XDError_ConfigErrLabel = 19,
            XDError_ElecFailLabel = 20,
            XDError_MechFailLabel = 21,
            XDError_IoFailLabel = 22,
            XDError_DataIntegErrLabel = 23,
            XDError_SoftwareErrLabel = 24,
            XDError_AlgorithmErrLabel = 25
        };

        #region IEDDEnumerationListProvider Members

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList elist = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
                {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( (uint)0, (uint)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoError", "d9d5187a-a2af-4f5f-1a47-749e69967865", "No Error", "no description available")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( (uint)1, (uint)16, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UnspecErrLabel", "d90509d0-dbf4-e7bc-65a5-cf1187868868", "Unspecified error", "no description available")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( (uint)2, (uint)17, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "GenErrLabel", "cfdbd9dc-0bf5-6460-1d4e-67868095785e", "General error", "no description available")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( (uint)3, (uint)18, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CalErrLabel", "cbd9d9dc-0bf5-6460-1d4e-67827c93785a", "Calibration error", "no description available")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( (uint)4, (uint)19, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConfigErrLabel", "d5f503d8-dff4-e7bc-65a5-cf1187867657", "Configuration error", "no description available")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( (uint)5, (uint)20, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElecFailLabel", "c7ccf7b7-01f2-d0ac-7eb0-6dab7a6c9f4f", "Electronics Failure", "no description available")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( (uint)6, (uint)21, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MechFailLabel", "c5cafcb7-01f2-d0ac-7eb0-6dab7a749855", "Mechanical Failure", "no description available")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( (uint)7, (uint)22, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "IoFailLabel", "d3b3f5d3-05f5-6460-1d4e-67888a6d9457", "I/O Failure", "no description available")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( (uint)8, (uint)23, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DataIntegErrLabel", "1e46f5c5-03fa-d6d9-62bb-bffdeed5f9b7", "Data Integrity Error", "no description available")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( (uint)9, (uint)24, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SoftwareErrLabel", "baf60ef3-0c11-daa8-6fc6-c6ecdeee05c3", "Software Error", "no description available")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( (uint)10, (uint)25, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AlgorithmErrLabel", "29360fe1-0c24-d4df-65c1-bffdeed5f9b4", "Algorithm Error", "no description available"))
                });
            return elist;
        }

        #endregion
    }

    #endregion

}
#endif

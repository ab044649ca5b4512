/*
 * Maps each error code to a localized label so the codes can be offered as an enumeration list.
 * The nested enum names the raw codes for use in code, and GetList returns one item per code in
 * the same order as the enum. Code 0 means no error, and every other code sits in a block from 16
 * to 25.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Constraints;
using CoDIA.Extension.EDDDataTypes.EnumItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using Localization=CoDIA.Infrastructure.Localization.LocalizedString;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public class XDError_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The values jump from 0 to 16, so codes 1 through 15 have neither a member nor a list
        /// entry, and a raw value in that range matches nothing here.
        /// </summary>
        public enum XDError_ENUM8_List : uint
        {
            XDError_NoErrorLabel       =  0, //XDError_NoErrorLabel
            XDError_UnspecErrLabel     = 16, //XDError_UnspecErrLabel
            XDError_GenErrLabel        = 17, //XDError_GenErrLabel
            XDError_CalErrLabel        = 18, //XDError_CalErrLabel
            XDError_ConfigErrLabel     = 19, //XDError_ConfigErrLabel
            XDError_ElecFailLabel      = 20, //XDError_ElecFailLabel
            XDError_MechFailLabel      = 21, //XDError_MechFailLabel
            XDError_IoFailLabel        = 22, //XDError_IoFailLabel
            XDError_DataIntegErrLabel  = 23, //XDError_DataIntegErrLabel
            XDError_SoftwareErrLabel   = 24, //XDError_SoftwareErrLabel
            XDError_AlgorithmErrLabel  = 25, //XDError_AlgorithmErrLabel
        }

        public EnumItemsList GetList()
        {
            // List position and code differ after the first item: position n, for n from 1 to 10,
            // carries code n + 15, so position 4 holds 19, the configuration error. Each item's
            // second argument must equal the enum member of the same meaning, as 23 does for
            // DataIntegErrLabel, or the typed value and the listed entry will disagree.
            var enumItemsList =  new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 0, new Localization("DeviceModelResources", "NoError", "d9d51a7a-a2af-4f5f-1a47-749e69967865", "No Error", "no description available")),
                    new EnumListItem(1, 16, new Localization("DeviceModelResources", "UnspecErrLabel", "d9050bd0-dbf4-e7bc-65a5-cf1187868868", "Unspecified error", "no description available")),
                    new EnumListItem(2, 17, new Localization("DeviceModelResources", "GenErrLabel", "cfdbdbdc-0bf5-6460-1d4e-67868095785e", "General error", "no description available")),
                    new EnumListItem(3, 18, new Localization("DeviceModelResources", "CalErrLabel", "cbd9dbdc-0bf5-6460-1d4e-67827c93785a", "Calibration error", "no description available")),
                    new EnumListItem(4, 19, new Localization("DeviceModelResources", "ConfigErrLabel", "d5f505d8-dff4-e7bc-65a5-cf1187867657", "Configuration error", "no description available")),
                    new EnumListItem(5, 20, new Localization("DeviceModelResources", "ElecFailLabel", "c7ccf9b7-01f2-d0ac-7eb0-6dab7a6c9f4f", "Electronics Failure", "no description available")),
                    new EnumListItem(6, 21, new Localization("DeviceModelResources", "MechFailLabel", "c5cafeb7-01f2-d0ac-7eb0-6dab7a749855", "Mechanical Failure", "no description available")),
                    new EnumListItem(7, 22, new Localization("DeviceModelResources", "IoFailLabel", "d3b3f7d3-05f5-6460-1d4e-67888a6d9457", "I/O Failure", "no description available")),
                    new EnumListItem(8, 23, new Localization("DeviceModelResources", "DataIntegErrLabel", "1e46f7c5-03fa-d6d9-62bb-bffdeed5f9b7", "Data Integrity Error", "no description available")),
                    new EnumListItem(9, 24, new Localization("DeviceModelResources", "SoftwareErrLabel", "baf610f3-0c11-daa8-6fc6-c6ecdeee05c3", "Software Error", "no description available")),
                    new EnumListItem(10, 25, new Localization("DeviceModelResources", "AlgorithmErrLabel", "293611e1-0c24-d4df-65c1-bffdeed5f9b4", "Algorithm Error", "no description available"))
                });
            // A new list is built on every call, so no instance is shared between callers.
            return enumItemsList;
        }
    }
}

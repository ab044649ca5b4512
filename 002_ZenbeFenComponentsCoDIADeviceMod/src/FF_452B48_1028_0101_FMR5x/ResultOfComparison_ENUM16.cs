/*
 * Lists the outcomes of a settings comparison as named codes and as display entries with localized
 * labels. GetList builds the list anew on each call, with one item per enum member in the same
 * order, and each item's code must equal the matching member's value.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.DataTypes.EDD.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    using System;
    using System.ComponentModel;

    public class ResultOfComparison_ENUM16 : IEDDEnumerationListProvider
    {

        [Description("Enum 0x86")]
        public enum ResultOfComparison_ENUM16_List : uint
        {
            /// <summary>
            /// The codes are neither sequential nor sorted, so an item's position (0 to 5) says
            /// nothing about its code; for example, position 5 holds 862, the smallest value.
            /// </summary>
            ResultOfComparison_Identical = 32934,
            ResultOfComparison_NotIdentical = 32994,
            ResultOfComparison_NoDisplaydata = 32985,
            ResultOfComparison_DisplayDataDefect = 32854,
            /// <summary>
            /// Code 33161 and its resource key CheckNotDone also appear in Result_ENUM16 under
            /// Result_NotDone, so both lists point at the same key.
            /// </summary>
            ResultOfComparison_CheckNotDone = 33161,
            ResultOfComparison_Incompatible = 862
        }

        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 32934, new LocalizedString("DeviceModelResources", "SettingsIdentical", "3f59752a-650c-eadb-b0dd-bb11ced614bf", "Settings identical", "-" )),
                new EnumListItem(1, 32994, new LocalizedString("DeviceModelResources", "SettingsNotIdentical", "45775831-6c81-4a24-1045-3a1203b4129b", "Settings not identical", "-" )),
                new EnumListItem(2, 32985, new LocalizedString("DeviceModelResources", "NoBackupAvailable", "15668037-737c-3a33-fade-9b0ac7d823c8", "No backup available", "-" )),
                new EnumListItem(3, 32854, new LocalizedString("DeviceModelResources", "BackupSettingsCorrupt", "ca435a43-7b5f-453c-1446-077148487f25", "Backup settings corrupt", "-" )),
                new EnumListItem(4, 33161, new LocalizedString("DeviceModelResources", "CheckNotDone", "46714fd8-140c-d5aa-afd4-b10dd3d61a7a", "Check not done", "no description available" )),
                new EnumListItem(5, 862, new LocalizedString("DeviceModelResources", "DatasetIncompatible", "2c727c3c-7380-3f0e-1549-b51be8e7f0c6", "Dataset incompatible", "no description available" ))}
            );
        }
    }
}

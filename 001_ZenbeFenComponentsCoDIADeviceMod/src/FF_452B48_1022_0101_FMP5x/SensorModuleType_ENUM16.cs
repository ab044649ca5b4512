/*
 * Provides the list of sensor module types for display and selection. GetList returns a new
 * EnumItemsList of five entries. Each label's default text is the type name itself, with "-" in
 * place of a description.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public class SensorModuleType_ENUM16: IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The first argument counts 0 to 4 in display order, but the raw values go 33073,
            // 33078, 33077, 33075, 33076. Position and value therefore can't be turned into each
            // other by arithmetic.
            EnumItemsList enumList = new EnumItemsList
                (
                    new IEnumListItem[]
                    {
                        new EnumListItem(0, (uint)SensorModuleType_ENUM16_List.SensorModuleType_SML, new LocalizedString("DeviceModelResources", "SML", "6d8d985c-acad-6858-2c58-559b714f8f09",  "SML", @"-")),
                        new EnumListItem(1, (uint)SensorModuleType_ENUM16_List.SensorModuleType_SMU, new LocalizedString("DeviceModelResources", "SMU", "6d8d985c-acad-6858-2c58-5e9b714f9809",  "SMU", @"-")),
                        new EnumListItem(2, (uint)SensorModuleType_ENUM16_List.SensorModuleType_SMR6, new LocalizedString("DeviceModelResources", "SMR6", "a38d985c-acad-6858-2c58-5b727d55905b",  "SMR6", @"-")),
                        new EnumListItem(3, (uint)SensorModuleType_ENUM16_List.SensorModuleType_SMR26L, new LocalizedString("DeviceModelResources", "SMR26L", "badfca92-f8ad-6858-2c58-5b6e544ea25c",  "SMR26L", @"-")),
                        new EnumListItem(4, (uint)SensorModuleType_ENUM16_List.SensorModuleType_SMR26S, new LocalizedString("DeviceModelResources", "SMR26S", "badfca92-00ad-6858-2c58-5b6e5455a25c",  "SMR26S", @"-")),
                    }
                );

            return enumList;
        }

        #pragma warning disable 1591
        public enum SensorModuleType_ENUM16_List : uint
        {
            /// <summary>
            /// 33074 falls inside this range but has no member, so it has no label.
            /// </summary>
            SensorModuleType_SML = 33073,
            SensorModuleType_SMU = 33078,
            SensorModuleType_SMR6 = 33077,
            SensorModuleType_SMR26L = 33075,
            SensorModuleType_SMR26S = 33076,
        }
        #pragma warning restore 1591
    }
}

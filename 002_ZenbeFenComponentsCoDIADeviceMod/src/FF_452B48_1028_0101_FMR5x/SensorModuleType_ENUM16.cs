/*
 * Names five sensor module types and builds their display list. GetList returns a new list per
 * call with one item per type in member order, and each label's default text equals the part of
 * the member name after the underscore.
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

    public class SensorModuleType_ENUM16 : IEDDEnumerationListProvider
    {

        [Description("Enum 0xA1")]
        public enum SensorModuleType_ENUM16_List : uint
        {
            /// <summary>
            /// List order is not numeric order: position 1 holds the largest code, 33078 for SMU,
            /// and positions 2, 3 and 4 hold 33077, 33075 and 33076. Code and position can't be
            /// derived from each other.
            /// </summary>
            SensorModuleType_SML = 33073,
            SensorModuleType_SMU = 33078,
            SensorModuleType_SMR6 = 33077,
            SensorModuleType_SMR26L = 33075,
            SensorModuleType_SMR26S = 33076
        }

        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 33073, new LocalizedString("DeviceModelResources", "SML", "6d8d9a5c-acad-6858-2c58-559b714f8f09", "SML", "-" )),
                new EnumListItem(1, 33078, new LocalizedString("DeviceModelResources", "SMU", "6d8d9a5c-acad-6858-2c58-5e9b714f9809", "SMU", "-" )),
                new EnumListItem(2, 33077, new LocalizedString("DeviceModelResources", "SMR6", "a38d9a5c-acad-6858-2c58-5b727d55905b", "SMR6", "-" )),
                new EnumListItem(3, 33075, new LocalizedString("DeviceModelResources", "SMR26L", "badfcc92-f8ad-6858-2c58-5b6e544ea25c", "SMR26L", "-" )),
                new EnumListItem(4, 33076, new LocalizedString("DeviceModelResources", "SMR26S", "badfcc92-00ad-6858-2c58-5b6e5455a25c", "SMR26S", "-" ))}
            );
        }
    }
}

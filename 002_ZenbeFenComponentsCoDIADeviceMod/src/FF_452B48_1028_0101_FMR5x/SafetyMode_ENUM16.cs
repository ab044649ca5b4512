/*
 * Names three safety modes and builds their display list, with one item per mode in member order.
 * Each item pairs a position from 0 to 2 with the mode's code and a localized label, and a new
 * list is made on each call.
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

    public class SafetyMode_ENUM16 : IEDDEnumerationListProvider
    {

        [Description("Enum 0x96")]
        public enum SafetyMode_ENUM16_List : uint
        {
            /// <summary>
            /// The codes are not ascending: SILMode's 33071 sits at position 2, after WHGMode's
            /// 33127 at position 1.
            /// </summary>
            SafetyMode_Off = 33004,
            SafetyMode_WHGMode = 33127,
            SafetyMode_SILMode = 33071
        }

        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "5d80846e-999c-525f-3b03-fa4125024309", "Off", "no description available" )),
                new EnumListItem(1, 33127, new LocalizedString("DeviceModelResources", "WHGMode", "c2808c50-7a8a-725d-3a62-52896c4fb26d", "WHG mode", "-" )),
                new EnumListItem(2, 33071, new LocalizedString("DeviceModelResources", "SILMode", "c2808851-7f8a-725d-3a62-4e8a714fb26d", "SIL mode", "-" ))}
            );
        }
    }
}

/*
 * Names the two choices of separation character and builds their display list, where each default
 * label text is the character itself: "." for code 33025 and "," for code 32832. A new list is
 * built on each call.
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

    public class SeparationCharacterSelector_ENUM16 : IEDDEnumerationListProvider
    {

        [Description("Enum 0xB8")]
        public enum SeparationCharacterSelector_ENUM16_List : uint
        {
            /// <summary>
            /// Point comes first even though its code is larger than Comma's, so position 0 maps to
            /// 33025 and position 1 to 32832.
            /// </summary>
            SeparationCharacterSelector_Point = 33025,
            SeparationCharacterSelector_Comma = 32832
        }

        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 33025, new LocalizedString("DeviceModelResources", "Point", "d5d6fcb9-1508-d4e1-9dcf-b90ee703a088", ".", "-" )),
                new EnumListItem(1, 32832, new LocalizedString("DeviceModelResources", "Comma", "d5d6fcac-150c-d3ce-9dc2-b912e6efa088", ",", "-" ))}
            );
        }
    }
}

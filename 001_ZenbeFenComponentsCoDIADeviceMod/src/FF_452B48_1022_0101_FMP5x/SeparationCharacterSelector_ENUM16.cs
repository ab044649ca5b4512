/*
 * Supplies the two choices of separation character, point and comma. GetList builds a new
 * EnumItemsList on each call. Each entry's default label is the character itself rather than a
 * word.
 */
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public class SeparationCharacterSelector_ENUM16: IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList enumList = new EnumItemsList
                (
                    new IEnumListItem[]
                    {
                        new EnumListItem(0, (uint)SeparationCharacterSelector_ENUM16_List.SeparationCharacterSelector_Point, new LocalizedString("DeviceModelResources", "Point", "d5d6fab9-1508-d4e1-9dcf-b90ee703a088",  ".", @"-")),
                        new EnumListItem(1, (uint)SeparationCharacterSelector_ENUM16_List.SeparationCharacterSelector_Comma, new LocalizedString("DeviceModelResources", "Comma", "d5d6faac-150c-d3ce-9dc2-b912e6efa088",  ",", @"-")),
                    }
                );

            return enumList;
        }

        #pragma warning disable 1591
        public enum SeparationCharacterSelector_ENUM16_List : uint
        {
            /// <summary>
            /// The raw values don't follow list order. Point, shown first, is 33025, while Comma,
            /// shown second, is the lower value 32832.
            /// </summary>
            SeparationCharacterSelector_Point = 33025,
            SeparationCharacterSelector_Comma = 32832,
        }
        #pragma warning restore 1591
    }
}

/*
 * Supplies a one-entry list for the state value selector. GetList returns a new EnumItemsList
 * whose only choice is Off, so no other raw value has a label in this list.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public class StateValueSelector_ENUM16: IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList enumList = new EnumItemsList
                (
                    new IEnumListItem[]
                    {
                        new EnumListItem(0, (uint)StateValueSelector_ENUM16_List.StateValueSelector_Off, new LocalizedString("DeviceModelResources", "Off", "c3749874-98a0-7768-5a5d-599868758f80",  "Off", @"no description available")),
                    }
                );

            return enumList;
        }

        #pragma warning disable 1591
        public enum StateValueSelector_ENUM16_List : uint
        {
            /// <summary>
            /// 33004 is the same raw value that StateMode_Off uses, and both labels contain the
            /// text Off.
            /// </summary>
            StateValueSelector_Off = 33004,
        }
        #pragma warning restore 1591
    }
}

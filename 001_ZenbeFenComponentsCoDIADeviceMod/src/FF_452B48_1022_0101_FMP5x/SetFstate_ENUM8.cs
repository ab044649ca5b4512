/*
 * Defines a three-entry enumeration for the SetFstate setting. GetList returns a new EnumItemsList
 * whose default labels read Uninitialized, OFF and SET.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public class SetFstate_ENUM8: IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Here the first argument and the raw value match for every entry (0, 1, 2), unlike
            // the other lists here.
            EnumItemsList enumList = new EnumItemsList
                (
                    new IEnumListItem[]
                    {
                        new EnumListItem(0, (uint)SetFstate_ENUM8_List.SetFstate_UninitializedE0, new LocalizedString("DeviceModelResources", "Uninitialized", "b6cb10da-1010-ebcb-9be9-ae35eade8d3a",  "Uninitialized", @"no description available")),
                        new EnumListItem(1, (uint)SetFstate_ENUM8_List.SetFstate_FaultstateOff, new LocalizedString("DeviceModelResources", "FaultstateOff", "b8dc01f1-1326-d7e1-9fd4-a7f5867ca750",  "OFF", @"no description available")),
                        new EnumListItem(2, (uint)SetFstate_ENUM8_List.SetFstate_FaultstateSet, new LocalizedString("DeviceModelResources", "FaultstateSet", "b8dc01f1-1326-d7e1-9fd8-a608858aa750",  "SET", @"no description available")),
                    }
                );

            return enumList;
        }

        #pragma warning disable 1591
        public enum SetFstate_ENUM8_List : uint
        {
            /// <summary>
            /// Because this member is 0, it is what default(SetFstate_ENUM8_List) and any
            /// zero-filled field of this enum type hold. An unset value therefore reads as
            /// Uninitialized.
            /// </summary>
            SetFstate_UninitializedE0 = 0,
            SetFstate_FaultstateOff = 1,
            SetFstate_FaultstateSet = 2,
        }
        #pragma warning restore 1591
    }
}

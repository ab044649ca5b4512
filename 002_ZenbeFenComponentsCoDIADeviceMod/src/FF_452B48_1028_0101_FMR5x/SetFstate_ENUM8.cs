/*
 * Names three fault-state settings, coded 0 to 2, and builds their display list with a new
 * EnumItemsList per call. Each item's position equals its code, and the default labels read
 * "Uninitialized", "OFF" and "SET".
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

    public class SetFstate_ENUM8 : IEDDEnumerationListProvider
    {

        [Description("Enum 0xBA")]
        public enum SetFstate_ENUM8_List : uint
        {
            /// <summary>
            /// Code 0 uses the Uninitialized resource key, as Restart_ENUM8 and RsState_ENUM8 do
            /// for their code 0, each with a different third argument.
            /// </summary>
            SetFstate_UninitializedE0 = 0,
            SetFstate_FaultstateOff = 1,
            SetFstate_FaultstateSet = 2
        }

        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Uninitialized", "b6cb12da-1010-ebcb-9be9-ae35eade8d3a", "Uninitialized", "no description available" )),
                new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "FaultstateOff", "b8dc03f1-1326-d7e1-9fd4-a7f5867ca750", "OFF", "no description available" )),
                new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "FaultstateSet", "b8dc03f1-1326-d7e1-9fd8-a608858aa750", "SET", "no description available" ))}
            );
        }
    }
}

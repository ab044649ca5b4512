/*
 * Gives names to state codes 0 to 6 and builds their display list. GetList makes a new
 * EnumItemsList per call with seven items whose position equals their code, so position and code
 * coincide throughout; appending a state as code 7 at position 7 keeps that match.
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

    public class RsState_ENUM8 : IEDDEnumerationListProvider
    {

        [Description("Enum 0x90")]
        public enum RsState_ENUM8_List : uint
        {
            /// <summary>
            /// Code 0 is labelled through the Uninitialized resource key, which Restart_ENUM8 and
            /// SetFstate_ENUM8 also use, each with a different third argument.
            /// </summary>
            RsState_UninitializedE0 = 0,
            /// <summary>
            /// Default label texts differ from the member names: code 1 shows "StartRestart" and
            /// code 3 shows "Online Linking", so search by code rather than by the visible text.
            /// </summary>
            RsState_StateRestart = 1,
            RsState_StateInit = 2,
            RsState_StateLinking = 3,
            RsState_StateOnline = 4,
            RsState_StateStandby = 5,
            RsState_StateFailure = 6
        }

        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Uninitialized", "d4f312da-1c10-c5d0-b9e4-d4f6654a924f", "Uninitialized", "no description available" )),
                new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "StateRestart", "d1d40fe0-f904-e8e0-4862-7e8d738e946c", "StartRestart", "no description available" )),
                new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "StateInit", "d5f6a96d-7cab-6c6c-4643-7e8f947f7c66", "Initialization", "no description available" )),
                new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "StateLinking", "d1ce13db-ea10-dfca-505e-718d738e946c", "Online Linking", "no description available" )),
                new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "StateOnline", "bbf016d6-f011-6f61-5555-6981947ba75d", "Online", "no description available" )),
                new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "StateStandby", "d1d51ece-f416-c6df-4b52-838d738e946c", "Standby", "no description available" )),
                new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "StateFailure", "d1c80bd6-e514-dec9-5c62-6f8d738e946c", "Failure", "no description available" ))}
            );
        }
    }
}

/*
 * Names nine result codes and builds their display list. GetList returns a new EnumItemsList per
 * call whose items follow the enum's member order, each pairing a position from 0 to 8 with the
 * member's code and a localized label. Adding a result means adding both a member and an item with
 * the same code.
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

    public class Result_ENUM16 : IEDDEnumerationListProvider
    {

        [Description("Enum 0x64")]
        public enum Result_ENUM16_List : uint
        {
            /// <summary>
            /// The codes are not in ascending order: position 0 holds 33117, while position 6 holds
            /// 32941, the smallest. Neither the list order nor the position can be used to compare
            /// or derive codes.
            /// </summary>
            Result_Unknown = 33117,
            /// <summary>
            /// Code 32989, with resource key None, is also used for SDINone in
            /// SDILockingStates_ENUM16.
            /// </summary>
            Result_None = 32989,
            Result_NotUsed = 32996,
            Result_ValidRange = 33118,
            Result_NotOK = 32995,
            Result_OK = 33005,
            Result_InvalidRange = 32941,
            Result_NotDefined = 32992,
            /// <summary>
            /// Result_NotDone is labelled through the CheckNotDone key and shares code 33161 with
            /// ResultOfComparison_CheckNotDone.
            /// </summary>
            Result_NotDone = 33161
        }

        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 33117, new LocalizedString("DeviceModelResources", "Unknown", "638fa47f-a19c-5866-447e-7ab08e142913", "Unknown", "-" )),
                new EnumListItem(1, 32989, new LocalizedString("DeviceModelResources", "None", "66869456-a2ab-68f7-d810-0b3920142214", "None", "-" )),
                new EnumListItem(2, 32996, new LocalizedString("DeviceModelResources", "NotUsed", "6c76a86d-979c-5167-4d65-7e9e84142214", "Not used", "-" )),
                new EnumListItem(3, 33118, new LocalizedString("DeviceModelResources", "ValidRange", "d2f1fe5a-94ab-6a5d-3866-6ca589787c67", "Valid range", "-" )),
                new EnumListItem(4, 32995, new LocalizedString("DeviceModelResources", "NotOK", "6c708067-81ac-7747-2410-0b3920142214", "Not ok", "-" )),
                new EnumListItem(5, 33005, new LocalizedString("DeviceModelResources", "Ok", "5770a008-333d-03f7-d810-0b39201423ef", "Ok", "-" )),
                new EnumListItem(6, 32941, new LocalizedString("DeviceModelResources", "InvalidRange", "d7e6f3d2-06f6-c966-4075-6a828e8a7e7f", "Invalid range", "-" )),
                new EnumListItem(7, 32992, new LocalizedString("DeviceModelResources", "NotDefined", "dacafe6e-9cab-685c-385e-7aad6479887d", "Not defined", "-" )),
                new EnumListItem(8, 33161, new LocalizedString("DeviceModelResources", "CheckNotDone", "dacaa476-989c-4660-3e73-76878f886683", "Check not done", "no description available" ))}
            );
        }
    }
}

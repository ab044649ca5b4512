/*
 * Names eight locking states and builds their display list. GetList returns a new list per call,
 * with items in the enum's member order, each giving a position, the state's code and a localized
 * label. The labels are tied to the codes, and several of them don't echo the member names.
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

    public class SDILockingStates_ENUM16 : IEDDEnumerationListProvider
    {

        [Description("Enum 0x9A")]
        public enum SDILockingStates_ENUM16_List : uint
        {
            /// <summary>
            /// Codes 331 to 337 run in order, but SDINone sits at position 5 with 32989. Positions
            /// 0 to 4 therefore carry 331 to 335, and positions 6 and 7 carry 336 and 337, so there
            /// is no fixed offset between position and code.
            /// </summary>
            SDILockingStates_SDIHardwareLocked = 331,
            SDILockingStates_SDISILLocked = 332,
            /// <summary>
            /// Several labels reword the member name: SDIUDLActiveLocked shows "Up-/download
            /// active", SDICustodyTransferActive shows "CT active - all parameters" and
            /// SDISoftwareLocked shows "Temporarily locked".
            /// </summary>
            SDILockingStates_SDIUDLActiveLocked = 333,
            SDILockingStates_SDICustodyTransferActive = 334,
            SDILockingStates_SDISoftwareLocked = 335,
            SDILockingStates_SDINone = 32989,
            SDILockingStates_SDIWHGLocked = 336,
            SDILockingStates_SDIFDALocked = 337
        }

        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 331, new LocalizedString("DeviceModelResources", "HardwareLocked", "334c5b25-7a71-4722-6f89-73e5e2f619eb", "Hardware locked", "no description available" )),
                new EnumListItem(1, 332, new LocalizedString("DeviceModelResources", "SILLocked", "c2df0fcd-07f5-bfa4-5799-8efabdd08982", "SIL locked", "no description available" )),
                new EnumListItem(2, 333, new LocalizedString("DeviceModelResources", "UpDownloadActive", "424a8f30-5853-3d38-d905-efe6c3b0eded", "Up-/download active", "no description available" )),
                new EnumListItem(3, 334, new LocalizedString("DeviceModelResources", "CustodyTransferActive", "6494e7b8-f3e5-4e38-c40f-cd516c638d5a", "CT active - all parameters", "no description available" )),
                new EnumListItem(4, 335, new LocalizedString("DeviceModelResources", "TemporarilyLocked", "22597822-9052-5121-daee-e3f4ebf621fc", "Temporarily locked", "no description available" )),
                new EnumListItem(5, 32989, new LocalizedString("DeviceModelResources", "None", "ade318ce-a7a2-7658-0b2a-2b8a7e8ea272", "None", "no description available" )),
                new EnumListItem(6, 336, new LocalizedString("DeviceModelResources", "WHGLocked", "c2df0fcd-07f9-be9f-5799-8efebccb8982", "WHG locked", "no description available" )),
                new EnumListItem(7, 337, new LocalizedString("DeviceModelResources", "FDALocked", "c2df0fcd-07e8-ba99-5799-8eedb8c58982", "FDA locked", "no description available" ))}
            );
        }
    }
}

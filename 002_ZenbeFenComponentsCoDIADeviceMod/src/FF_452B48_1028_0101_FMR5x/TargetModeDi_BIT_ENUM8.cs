/*
 * Supplies an eight-bit target-mode bit enumeration for TargetModeDi through
 * IEDDBitEnumerationListProvider. The nested enum holds one power-of-two mask per mode, and
 * GetList binds each mask to its bit position and a LocalizedString label. The code keeps no
 * shared state, so calls need no particular order. The keys and short labels match those of
 * TargetModeAi; only the identifier strings passed to LocalizedString differ.
 */
using System.Collections.Generic;


using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.ResourceLoading;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceModelExtension;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.APIExtensionInterfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    /// <summary>
    /// The class has no fields, so any instance gives identical results, and none needs preparing
    /// before GetList is called.
    /// </summary>
    public class TargetModeDi_BIT_ENUM8 :     IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// A module builder context specified enumeration
        /// </summary>
        public enum TargetModeDi_BIT_ENUM8_List: uint
        {
            /// <summary>
            /// TargetModeDi_ModeRemoteOutputDi
            /// </summary>
            TargetModeDi_ModeRemoteOutputDi = 1,

            /// <summary>
            /// TargetModeDi_ModeRemoteCascadeDi
            /// </summary>
            TargetModeDi_ModeRemoteCascadeDi = 2,

            /// <summary>
            /// TargetModeDi_ModeCascadeDi
            /// </summary>
            TargetModeDi_ModeCascadeDi = 4,

            /// <summary>
            /// TargetModeDi_ModeAutomaticDi
            /// </summary>
            TargetModeDi_ModeAutomaticDi = 8,

            /// <summary>
            /// TargetModeDi_ModeManualDi
            /// </summary>
            TargetModeDi_ModeManualDi = 16,

            /// <summary>
            /// TargetModeDi_ModeLockedDi
            /// </summary>
            TargetModeDi_ModeLockedDi = 32,

            /// <summary>
            /// TargetModeDi_ModeInitializationDi
            /// </summary>
            TargetModeDi_ModeInitializationDi = 64,

            /// <summary>
            /// TargetModeDi_ModeOutOfServiceDi
            /// </summary>
            TargetModeDi_ModeOutOfServiceDi = 128
        }

        #region IEDDBitEnumerationListProvider Members

        /// <summary>
        /// Creates a fresh BitEnumItemsList on each call. Every caller gets its own list and its
        /// own LocalizedString objects, and changes made by one caller stay out of later results.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList GetList()
        {

            // The items are listed in rising bit order from position 0 to 7. In each one the mask
            // equals 1 shifted left by the position, for example position 2 gives 4 (Cas) and
            // position 6 gives 64 (IMan). When editing, keep the position and the enum member in
            // step. A combined value such as 24 is 8 plus 16, so it sets Auto and Man. The enum
            // has no zero member, and the eight masks add up to 255, the full eight-bit range.
            global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList oBitEnumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList(

                new BitEnumListItem(0, (uint)TargetModeDi_BIT_ENUM8_List.TargetModeDi_ModeRemoteOutputDi, new LocalizedString("DeviceModelResources", "ModeRemoteOutput", "37258950-358b-3bac-96d8-cff3f9d402f2", "ROut", "no description available")),
                new BitEnumListItem(1, (uint)TargetModeDi_BIT_ENUM8_List.TargetModeDi_ModeRemoteCascadeDi, new LocalizedString("DeviceModelResources", "ModeRemoteCascade", "452e432d-5954-3223-d9e3-ce07e6ccf3d9", "RCas", "no description available")),
                new BitEnumListItem(2, (uint)TargetModeDi_BIT_ENUM8_List.TargetModeDi_ModeCascadeDi, new LocalizedString("DeviceModelResources", "ModeCascade", "c6c4ebd6-e412-aac0-8bd3-d1f9e666a84d", "Cas", "no description available")),
                new BitEnumListItem(3, (uint)TargetModeDi_BIT_ENUM8_List.TargetModeDi_ModeAutomaticDi, new LocalizedString("DeviceModelResources", "ModeAutomatic", "24a908c6-cd1c-cbc4-57f9-e511fac42cdb", "Auto", "no description available")),
                new BitEnumListItem(4, (uint)TargetModeDi_BIT_ENUM8_List.TargetModeDi_ModeManualDi, new LocalizedString("DeviceModelResources", "ModeManual", "bcb20ecb-e5f9-c8cd-97d1-d7a7816e8772", "Man", "no description available")),
                new BitEnumListItem(5, (uint)TargetModeDi_BIT_ENUM8_List.TargetModeDi_ModeLockedDi, new LocalizedString("DeviceModelResources", "ModeLocked", "bcb20ecb-e5f8-d6c2-8ce3-c49d85668772", "LO", "no description available")),
                new BitEnumListItem(6, (uint)TargetModeDi_BIT_ENUM8_List.TargetModeDi_ModeInitializationDi, new LocalizedString("DeviceModelResources", "ModeInitialization", "4c30743d-5995-0d3d-e63a-440beeac1edb", "IMan", "no description available")),
                new BitEnumListItem(7, (uint)TargetModeDi_BIT_ENUM8_List.TargetModeDi_ModeOutOfServiceDi, new LocalizedString("DeviceModelResources", "ModeOutOfService", "27347443-2e79-2cac-93e8-d6d0fbc9f7e1", "OOS", "no description available"))
               );

            // Returns the newly built list; nothing is stored on the instance.
            return oBitEnumItemsList;
        }

        #endregion
    }
}

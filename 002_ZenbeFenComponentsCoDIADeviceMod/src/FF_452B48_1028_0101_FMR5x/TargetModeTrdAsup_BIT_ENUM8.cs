/*
 * Delivers an eight-bit target-mode bit enumeration for TargetModeTrdAsup through
 * IEDDBitEnumerationListProvider. The nested uint enum gives one power-of-two mask per mode, and
 * GetList pairs each mask with its bit position and a LocalizedString label inside a
 * BitEnumItemsList. The class has no state, so GetList can be called at any time without setup.
 * The keys and short labels match those used by the other TargetMode providers. The identifier
 * strings passed to LocalizedString belong to this class alone.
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
    /// The class has no fields, so every instance gives identical output and no step is needed
    /// before calling GetList.
    /// </summary>
    public class TargetModeTrdAsup_BIT_ENUM8 :     IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// A module builder context specified enumeration
        /// </summary>
        public enum TargetModeTrdAsup_BIT_ENUM8_List: uint
        {
            /// <summary>
            /// TargetModeTrdAsup_ModeRemoteOutputTrdAsup
            /// </summary>
            TargetModeTrdAsup_ModeRemoteOutputTrdAsup = 1,

            /// <summary>
            /// TargetModeTrdAsup_ModeRemoteCascadeTrdAsup
            /// </summary>
            TargetModeTrdAsup_ModeRemoteCascadeTrdAsup = 2,

            /// <summary>
            /// TargetModeTrdAsup_ModeCascadeTrdAsup
            /// </summary>
            TargetModeTrdAsup_ModeCascadeTrdAsup = 4,

            /// <summary>
            /// TargetModeTrdAsup_ModeAutomaticTrdAsup
            /// </summary>
            TargetModeTrdAsup_ModeAutomaticTrdAsup = 8,

            /// <summary>
            /// TargetModeTrdAsup_ModeManualTrdAsup
            /// </summary>
            TargetModeTrdAsup_ModeManualTrdAsup = 16,

            /// <summary>
            /// TargetModeTrdAsup_ModeLockedTrdAsup
            /// </summary>
            TargetModeTrdAsup_ModeLockedTrdAsup = 32,

            /// <summary>
            /// TargetModeTrdAsup_ModeInitializationTrdAsup
            /// </summary>
            TargetModeTrdAsup_ModeInitializationTrdAsup = 64,

            /// <summary>
            /// TargetModeTrdAsup_ModeOutOfServiceTrdAsup
            /// </summary>
            TargetModeTrdAsup_ModeOutOfServiceTrdAsup = 128
        }

        #region IEDDBitEnumerationListProvider Members

        /// <summary>
        /// Makes a new list each time it is called rather than handing out one shared instance. A
        /// caller can therefore reorder or change the returned items without disturbing other
        /// callers or later calls.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList GetList()
        {

            // Each BitEnumListItem takes a bit position, the uint mask from the nested enum, and a
            // LocalizedString built from DeviceModelResources, a key, an identifier string, a
            // short label and a placeholder description. In every item the mask equals 1 shifted
            // left by the position, so position 4 gives 16 (Man). A combined value of 160 splits
            // into 128 and 32, which means OOS and LO. The eight masks fill the whole eight-bit
            // range, 255 in total, and no item stands for 0.
            global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList oBitEnumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList(

                new BitEnumListItem(0, (uint)TargetModeTrdAsup_BIT_ENUM8_List.TargetModeTrdAsup_ModeRemoteOutputTrdAsup, new LocalizedString("DeviceModelResources", "ModeRemoteOutput", "a0377c20-4f77-4e4d-1825-444a3c3c8e5c", "ROut", "no description available")),
                new BitEnumListItem(1, (uint)TargetModeTrdAsup_BIT_ENUM8_List.TargetModeTrdAsup_ModeRemoteCascadeTrdAsup, new LocalizedString("DeviceModelResources", "ModeRemoteCascade", "9eadbf1f-3a89-2e31-0631-356e2df68f4f", "RCas", "no description available")),
                new BitEnumListItem(2, (uint)TargetModeTrdAsup_BIT_ENUM8_List.TargetModeTrdAsup_ModeCascadeTrdAsup, new LocalizedString("DeviceModelResources", "ModeCascade", "04387f35-2a87-42ab-a7d1-dcf5d2b409e1", "Cas", "no description available")),
                new BitEnumListItem(3, (uint)TargetModeTrdAsup_BIT_ENUM8_List.TargetModeTrdAsup_ModeAutomaticTrdAsup, new LocalizedString("DeviceModelResources", "ModeAutomatic", "31484a56-5283-3a3e-0d07-430cf5a206ec", "Auto", "no description available")),
                new BitEnumListItem(4, (uint)TargetModeTrdAsup_BIT_ENUM8_List.TargetModeTrdAsup_ModeManualTrdAsup, new LocalizedString("DeviceModelResources", "ModeManual", "34458922-5315-b9dd-a9cc-cbe3f4b30ac4", "Man", "no description available")),
                new BitEnumListItem(5, (uint)TargetModeTrdAsup_BIT_ENUM8_List.TargetModeTrdAsup_ModeLockedTrdAsup, new LocalizedString("DeviceModelResources", "ModeLocked", "383e7726-4b15-b9dd-a9cc-cbe3f4b218b8", "LO", "no description available")),
                new BitEnumListItem(6, (uint)TargetModeTrdAsup_BIT_ENUM8_List.TargetModeTrdAsup_ModeInitializationTrdAsup, new LocalizedString("DeviceModelResources", "ModeInitialization", "a8c3d195-bb8f-3f28-0c35-4f54591c5c60", "IMan", "no description available")),
                new BitEnumListItem(7, (uint)TargetModeTrdAsup_BIT_ENUM8_List.TargetModeTrdAsup_ModeOutOfServiceTrdAsup, new LocalizedString("DeviceModelResources", "ModeOutOfService", "71296a36-4c76-5742-e817-3260393b9751", "OOS", "no description available"))
               );

            // The newly built list is returned directly, and nothing about it is kept on the
            // instance.
            return oBitEnumItemsList;
        }

        #endregion
    }
}

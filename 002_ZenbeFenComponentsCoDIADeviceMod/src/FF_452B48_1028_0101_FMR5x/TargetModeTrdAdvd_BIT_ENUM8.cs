/*
 * Delivers an eight-bit target-mode bit enumeration for TargetModeTrdAdvd through
 * IEDDBitEnumerationListProvider. The nested enum defines a power-of-two mask for each of eight
 * modes, from 1 for ROut to 128 for OOS. GetList links each mask to its bit position and to a
 * LocalizedString, and returns them as a BitEnumItemsList. The class keeps no shared state, so
 * GetList can be called at any time and as often as needed. The keys and short labels are the same
 * as in the other TargetMode providers, and only the identifier strings given to each
 * LocalizedString are specific to this class.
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
    /// With no fields or constructor, the class returns content fixed entirely by the constants
    /// below, and nothing needs to run before GetList.
    /// </summary>
    public class TargetModeTrdAdvd_BIT_ENUM8 :     IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// A module builder context specified enumeration
        /// </summary>
        public enum TargetModeTrdAdvd_BIT_ENUM8_List: uint
        {
            /// <summary>
            /// TargetModeTrdAdvd_ModeRemoteOutputTrdAdvd
            /// </summary>
            TargetModeTrdAdvd_ModeRemoteOutputTrdAdvd = 1,

            /// <summary>
            /// TargetModeTrdAdvd_ModeRemoteCascadeTrdAdvd
            /// </summary>
            TargetModeTrdAdvd_ModeRemoteCascadeTrdAdvd = 2,

            /// <summary>
            /// TargetModeTrdAdvd_ModeCascadeTrdAdvd
            /// </summary>
            TargetModeTrdAdvd_ModeCascadeTrdAdvd = 4,

            /// <summary>
            /// TargetModeTrdAdvd_ModeAutomaticTrdAdvd
            /// </summary>
            TargetModeTrdAdvd_ModeAutomaticTrdAdvd = 8,

            /// <summary>
            /// TargetModeTrdAdvd_ModeManualTrdAdvd
            /// </summary>
            TargetModeTrdAdvd_ModeManualTrdAdvd = 16,

            /// <summary>
            /// TargetModeTrdAdvd_ModeLockedTrdAdvd
            /// </summary>
            TargetModeTrdAdvd_ModeLockedTrdAdvd = 32,

            /// <summary>
            /// TargetModeTrdAdvd_ModeInitializationTrdAdvd
            /// </summary>
            TargetModeTrdAdvd_ModeInitializationTrdAdvd = 64,

            /// <summary>
            /// TargetModeTrdAdvd_ModeOutOfServiceTrdAdvd
            /// </summary>
            TargetModeTrdAdvd_ModeOutOfServiceTrdAdvd = 128
        }

        #region IEDDBitEnumerationListProvider Members

        /// <summary>
        /// Builds a new BitEnumItemsList on each call, including new items and LocalizedString
        /// objects. Because each call produces its own result, changes made to a returned list
        /// never show up in a later call.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList GetList()
        {

            // The items run from bit position 0 to 7, and the mask of each is 1 shifted left by
            // its position. For example, position 0 gives 1 (ROut) and position 6 gives 64 (IMan).
            // A value of 72 is 64 plus 8, which sets IMan and Auto. The masks are distinct powers
            // of two, so any value from 0 to 255 decodes into a unique set of items. An item added
            // or moved has to keep its position and mask in this same relation. No item has mask
            // 0.
            global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList oBitEnumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList(

                new BitEnumListItem(0, (uint)TargetModeTrdAdvd_BIT_ENUM8_List.TargetModeTrdAdvd_ModeRemoteOutputTrdAdvd, new LocalizedString("DeviceModelResources", "ModeRemoteOutput", "a0377c20-4f68-4f41-1825-444a3c2d8f50", "ROut", "no description available")),
                new BitEnumListItem(1, (uint)TargetModeTrdAdvd_BIT_ENUM8_List.TargetModeTrdAdvd_ModeRemoteCascadeTrdAdvd, new LocalizedString("DeviceModelResources", "ModeRemoteCascade", "92adbf1f-3a7a-2f25-0631-356e2df68050", "RCas", "no description available")),
                new BitEnumListItem(2, (uint)TargetModeTrdAdvd_BIT_ENUM8_List.TargetModeTrdAdvd_ModeCascadeTrdAdvd, new LocalizedString("DeviceModelResources", "ModeCascade", "04387f35-2a78-439f-98d2-d0f5d2b409e1", "Cas", "no description available")),
                new BitEnumListItem(3, (uint)TargetModeTrdAdvd_BIT_ENUM8_List.TargetModeTrdAdvd_ModeAutomaticTrdAdvd, new LocalizedString("DeviceModelResources", "ModeAutomatic", "31484a56-5274-3b32-0d07-340de9a206ec", "Auto", "no description available")),
                new BitEnumListItem(4, (uint)TargetModeTrdAdvd_BIT_ENUM8_List.TargetModeTrdAdvd_ModeManualTrdAdvd, new LocalizedString("DeviceModelResources", "ModeManual", "34458922-5306-bac2-aac0-cbe3f4b30ac4", "Man", "no description available")),
                new BitEnumListItem(5, (uint)TargetModeTrdAdvd_BIT_ENUM8_List.TargetModeTrdAdvd_ModeLockedTrdAdvd, new LocalizedString("DeviceModelResources", "ModeLocked", "383e7726-4b06-bac2-aac0-cbe3f4b218b8", "LO", "no description available")),
                new BitEnumListItem(6, (uint)TargetModeTrdAdvd_BIT_ENUM8_List.TargetModeTrdAdvd_ModeInitializationTrdAdvd, new LocalizedString("DeviceModelResources", "ModeInitialization", "a9b7d195-bb80-401c-0c35-4f54591c5c51", "IMan", "no description available")),
                new BitEnumListItem(7, (uint)TargetModeTrdAdvd_BIT_ENUM8_List.TargetModeTrdAdvd_ModeOutOfServiceTrdAdvd, new LocalizedString("DeviceModelResources", "ModeOutOfService", "71296a36-4c67-5836-e817-3260392c9845", "OOS", "no description available"))
               );

            // The list goes back to the caller as built, and no reference to it is kept on the
            // instance.
            return oBitEnumItemsList;
        }

        #endregion
    }
}

/*
 * Exposes an eight-bit target-mode bit enumeration for TargetModeRb2 through
 * IEDDBitEnumerationListProvider. The nested uint enum gives each of the eight modes one bit, from
 * 1 up to 128. GetList turns the enum into a BitEnumItemsList in which each item holds a bit
 * position, its mask and a LocalizedString label. The class holds nothing between calls, so calls
 * need no setup or ordering. The identifier strings differ from those in the other TargetMode
 * providers, while the keys and short labels are the same.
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
    /// The class has no fields, so every instance behaves the same and needs no initialization
    /// before GetList.
    /// </summary>
    public class TargetModeRb2_BIT_ENUM8 :     IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// A module builder context specified enumeration
        /// </summary>
        public enum TargetModeRb2_BIT_ENUM8_List: uint
        {
            /// <summary>
            /// TargetModeRb2_ModeRemoteOutputRb2
            /// </summary>
            TargetModeRb2_ModeRemoteOutputRb2 = 1,

            /// <summary>
            /// TargetModeRb2_ModeRemoteCascadeRb2
            /// </summary>
            TargetModeRb2_ModeRemoteCascadeRb2 = 2,

            /// <summary>
            /// TargetModeRb2_ModeCascadeRb2
            /// </summary>
            TargetModeRb2_ModeCascadeRb2 = 4,

            /// <summary>
            /// TargetModeRb2_ModeAutomaticRb2
            /// </summary>
            TargetModeRb2_ModeAutomaticRb2 = 8,

            /// <summary>
            /// TargetModeRb2_ModeManualRb2
            /// </summary>
            TargetModeRb2_ModeManualRb2 = 16,

            /// <summary>
            /// TargetModeRb2_ModeLockedRb2
            /// </summary>
            TargetModeRb2_ModeLockedRb2 = 32,

            /// <summary>
            /// TargetModeRb2_ModeInitializationRb2
            /// </summary>
            TargetModeRb2_ModeInitializationRb2 = 64,

            /// <summary>
            /// TargetModeRb2_ModeOutOfServiceRb2
            /// </summary>
            TargetModeRb2_ModeOutOfServiceRb2 = 128
        }

        #region IEDDBitEnumerationListProvider Members

        /// <summary>
        /// Returns a new list on every call instead of a shared cached one. A caller that edits the
        /// items it receives does not change what the next caller gets.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList GetList()
        {

            // Each BitEnumListItem is given its position, the mask cast to uint from the nested
            // enum, and a LocalizedString built from DeviceModelResources, a key, an identifier
            // string, a short label and a placeholder description. Mask and position are tied
            // together as mask equals 1 shifted left by position, so position 7 gives 128 (OOS). A
            // value of 17 is 16 plus 1, which sets Man and ROut. The eight masks sum to 255, and
            // no item has the mask 0.
            global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList oBitEnumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList(

                new BitEnumListItem(0, (uint)TargetModeRb2_BIT_ENUM8_List.TargetModeRb2_ModeRemoteOutputRb2, new LocalizedString("DeviceModelResources", "ModeRemoteOutput", "425c6dfe-7c51-4506-0eae-d104f4c80ec5", "ROut", "no description available")),
                new BitEnumListItem(1, (uint)TargetModeRb2_BIT_ENUM8_List.TargetModeRb2_ModeRemoteCascadeRb2, new LocalizedString("DeviceModelResources", "ModeRemoteCascade", "2c566f01-3a51-3824-cd25-150ff3dbfab1", "RCas", "no description available")),
                new BitEnumListItem(2, (uint)TargetModeRb2_BIT_ENUM8_List.TargetModeRb2_ModeCascadeRb2, new LocalizedString("DeviceModelResources", "ModeCascade", "afd5c999-dff9-d6c3-7db3-d109e4c70d6e", "Cas", "no description available")),
                new BitEnumListItem(3, (uint)TargetModeRb2_BIT_ENUM8_List.TargetModeRb2_ModeAutomaticRb2, new LocalizedString("DeviceModelResources", "ModeAutomatic", "3b404d9c-c4e9-bfcd-9eb5-b31c04de12de", "Auto", "no description available")),
                new BitEnumListItem(4, (uint)TargetModeRb2_BIT_ENUM8_List.TargetModeRb2_ModeManualRb2, new LocalizedString("DeviceModelResources", "ModeManual", "bfa5f687-02ee-d7ab-9bca-d3020263af5b", "Man", "no description available")),
                new BitEnumListItem(5, (uint)TargetModeRb2_BIT_ENUM8_List.TargetModeRb2_ModeLockedRb2, new LocalizedString("DeviceModelResources", "ModeLocked", "bfa5f687-02ee-d7aa-a9be-d7faef67a75b", "LO", "no description available")),
                new BitEnumListItem(6, (uint)TargetModeRb2_BIT_ENUM8_List.TargetModeRb2_ModeInitializationRb2, new LocalizedString("DeviceModelResources", "ModeInitialization", "35576d18-5d66-4a2b-fdfe-345872cf0abe", "IMan", "no description available")),
                new BitEnumListItem(7, (uint)TargetModeRb2_BIT_ENUM8_List.TargetModeRb2_ModeOutOfServiceRb2, new LocalizedString("DeviceModelResources", "ModeOutOfService", "1f505403-6a53-3ef3-feab-e10bd4b70ce2", "OOS", "no description available"))
               );

            // The constructed list is handed back, and the instance keeps no copy.
            return oBitEnumItemsList;
        }

        #endregion
    }
}

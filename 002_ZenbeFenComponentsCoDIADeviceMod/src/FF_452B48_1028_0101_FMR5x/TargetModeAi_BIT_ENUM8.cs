/*
 * Supplies the framework with an eight-bit target-mode bit enumeration for TargetModeAi through
 * IEDDBitEnumerationListProvider. The nested enum gives each mode its own power-of-two mask.
 * GetList pairs each mask with its bit position and a LocalizedString, so a caller can label each
 * set bit of a mode value. The class keeps no state, so GetList needs no setup and can be called
 * any number of times.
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
    /// The class has no fields and no constructor, so every instance returns the same content and
    /// nothing has to run before GetList.
    /// </summary>
    public class TargetModeAi_BIT_ENUM8 :     IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// A module builder context specified enumeration
        /// </summary>
        public enum TargetModeAi_BIT_ENUM8_List: uint
        {
            /// <summary>
            /// TargetModeAi_ModeRemoteOutputAi
            /// </summary>
            TargetModeAi_ModeRemoteOutputAi = 1,

            /// <summary>
            /// TargetModeAi_ModeRemoteCascadeAi
            /// </summary>
            TargetModeAi_ModeRemoteCascadeAi = 2,

            /// <summary>
            /// TargetModeAi_ModeCascadeAi
            /// </summary>
            TargetModeAi_ModeCascadeAi = 4,

            /// <summary>
            /// TargetModeAi_ModeAutomaticAi
            /// </summary>
            TargetModeAi_ModeAutomaticAi = 8,

            /// <summary>
            /// TargetModeAi_ModeManualAi
            /// </summary>
            TargetModeAi_ModeManualAi = 16,

            /// <summary>
            /// TargetModeAi_ModeLockedAi
            /// </summary>
            TargetModeAi_ModeLockedAi = 32,

            /// <summary>
            /// TargetModeAi_ModeInitializationAi
            /// </summary>
            TargetModeAi_ModeInitializationAi = 64,

            /// <summary>
            /// TargetModeAi_ModeOutOfServiceAi
            /// </summary>
            TargetModeAi_ModeOutOfServiceAi = 128
        }

        #region IEDDBitEnumerationListProvider Members

        /// <summary>
        /// Builds a new BitEnumItemsList on every call instead of caching one. A caller that
        /// changes the returned list therefore cannot alter what later calls return.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList GetList()
        {

            // Each BitEnumListItem takes three arguments: a bit position from 0 to 7, the mask
            // cast from the nested enum to uint, and a LocalizedString. The LocalizedString is
            // built from DeviceModelResources, a key such as ModeRemoteOutput, an identifier
            // string, a short label such as ROut and a placeholder description. In every item the
            // mask is 1 shifted left by the position, so position 4 gives 16 (Man). A value of 136
            // splits into 8 and 128, which sets the Auto and OOS bits. No item has the mask 0, and
            // all masks together give at most 255.
            global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList oBitEnumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList(

                new BitEnumListItem(0, (uint)TargetModeAi_BIT_ENUM8_List.TargetModeAi_ModeRemoteOutputAi, new LocalizedString("DeviceModelResources", "ModeRemoteOutput", "37228950-328b-3bac-96d8-cff3f9d402f2", "ROut", "no description available")),
                new BitEnumListItem(1, (uint)TargetModeAi_BIT_ENUM8_List.TargetModeAi_ModeRemoteCascadeAi, new LocalizedString("DeviceModelResources", "ModeRemoteCascade", "452b432d-5951-3223-d9e3-ce07e6ccf3d9", "RCas", "no description available")),
                new BitEnumListItem(2, (uint)TargetModeAi_BIT_ENUM8_List.TargetModeAi_ModeCascadeAi, new LocalizedString("DeviceModelResources", "ModeCascade", "c6c1ebd6-e412-aac0-8bd3-d1f9e666a84a", "Cas", "no description available")),
                new BitEnumListItem(3, (uint)TargetModeAi_BIT_ENUM8_List.TargetModeAi_ModeAutomaticAi, new LocalizedString("DeviceModelResources", "ModeAutomatic", "24a308c6-cd1c-cbc4-57f9-e511fac42cdb", "Auto", "no description available")),
                new BitEnumListItem(4, (uint)TargetModeAi_BIT_ENUM8_List.TargetModeAi_ModeManualAi, new LocalizedString("DeviceModelResources", "ModeManual", "bcaf0ecb-e5f9-c8cd-97d1-d7a7816e8472", "Man", "no description available")),
                new BitEnumListItem(5, (uint)TargetModeAi_BIT_ENUM8_List.TargetModeAi_ModeLockedAi, new LocalizedString("DeviceModelResources", "ModeLocked", "bcaf0ecb-e5f8-d6c2-8ce3-c49d85668472", "LO", "no description available")),
                new BitEnumListItem(6, (uint)TargetModeAi_BIT_ENUM8_List.TargetModeAi_ModeInitializationAi, new LocalizedString("DeviceModelResources", "ModeInitialization", "4c2d743d-5995-0a3d-e63a-440beeac1edb", "IMan", "no description available")),
                new BitEnumListItem(7, (uint)TargetModeAi_BIT_ENUM8_List.TargetModeAi_ModeOutOfServiceAi, new LocalizedString("DeviceModelResources", "ModeOutOfService", "27317443-2b79-2cac-93e8-d6d0fbc9f7e1", "OOS", "no description available"))
               );

            // The list goes straight to the caller, and this object keeps no reference to it.
            return oBitEnumItemsList;
        }

        #endregion
    }
}

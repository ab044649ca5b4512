/*
 * Provides an eight-bit target-mode bit enumeration for TargetModeMao through
 * IEDDBitEnumerationListProvider. The nested uint enum assigns masks 1 through 128, one bit per
 * mode. GetList wraps each mask together with its bit position and a LocalizedString into a
 * BitEnumItemsList for the caller. The class keeps no state, so GetList can be called whenever it
 * is needed. Keys and short labels repeat those of the other TargetMode providers, while each
 * LocalizedString carries its own identifier string.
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
    /// There are no fields and no constructor here, so GetList depends only on constants written in
    /// the code.
    /// </summary>
    public class TargetModeMao_BIT_ENUM8 :     IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// A module builder context specified enumeration
        /// </summary>
        public enum TargetModeMao_BIT_ENUM8_List: uint
        {
            /// <summary>
            /// TargetModeMao_ModeRemoteOutputMao
            /// </summary>
            TargetModeMao_ModeRemoteOutputMao = 1,

            /// <summary>
            /// TargetModeMao_ModeRemoteCascadeMao
            /// </summary>
            TargetModeMao_ModeRemoteCascadeMao = 2,

            /// <summary>
            /// TargetModeMao_ModeCascadeMao
            /// </summary>
            TargetModeMao_ModeCascadeMao = 4,

            /// <summary>
            /// TargetModeMao_ModeAutomaticMao
            /// </summary>
            TargetModeMao_ModeAutomaticMao = 8,

            /// <summary>
            /// TargetModeMao_ModeManualMao
            /// </summary>
            TargetModeMao_ModeManualMao = 16,

            /// <summary>
            /// TargetModeMao_ModeLockedMao
            /// </summary>
            TargetModeMao_ModeLockedMao = 32,

            /// <summary>
            /// TargetModeMao_ModeInitializationMao
            /// </summary>
            TargetModeMao_ModeInitializationMao = 64,

            /// <summary>
            /// TargetModeMao_ModeOutOfServiceMao
            /// </summary>
            TargetModeMao_ModeOutOfServiceMao = 128
        }

        #region IEDDBitEnumerationListProvider Members

        /// <summary>
        /// Each call allocates a new list along with its items and LocalizedString objects. Because
        /// nothing is shared between calls, a caller may modify the result without affecting anyone
        /// else.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList GetList()
        {

            // Every BitEnumListItem receives the bit position, the uint mask from the nested enum,
            // and a LocalizedString. That LocalizedString is built from the resource set
            // DeviceModelResources, a key, an identifier string, a short label and a placeholder
            // description. The mask is always 1 shifted left by the position, so position 5 gives
            // 32 (LO). A mode value of 129 decodes as 128 plus 1, meaning OOS and ROut. Any value
            // from 0 to 255 breaks down into these eight bits, and the value 0 matches no item.
            global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList oBitEnumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList(

                new BitEnumListItem(0, (uint)TargetModeMao_BIT_ENUM8_List.TargetModeMao_ModeRemoteOutputMao, new LocalizedString("DeviceModelResources", "ModeRemoteOutput", "42576c3c-7c4c-4443-0eae-d104f4c80ec5", "ROut", "no description available")),
                new BitEnumListItem(1, (uint)TargetModeMao_BIT_ENUM8_List.TargetModeMao_ModeRemoteCascadeMao, new LocalizedString("DeviceModelResources", "ModeRemoteCascade", "2c516e3e-3a51-3323-0b25-150ff3dbfab1", "RCas", "no description available")),
                new BitEnumListItem(2, (uint)TargetModeMao_BIT_ENUM8_List.TargetModeMao_ModeCascadeMao, new LocalizedString("DeviceModelResources", "ModeCascade", "aacf06d6-dff9-d6c3-7db3-d109e4c70d6e", "Cas", "no description available")),
                new BitEnumListItem(3, (uint)TargetModeMao_BIT_ENUM8_List.TargetModeMao_ModeAutomaticMao, new LocalizedString("DeviceModelResources", "ModeAutomatic", "3b3b47d8-02e9-bfcd-9eb5-b31c04de12de", "Auto", "no description available")),
                new BitEnumListItem(4, (uint)TargetModeMao_BIT_ENUM8_List.TargetModeMao_ModeManualMao, new LocalizedString("DeviceModelResources", "ModeManual", "beddf5c4-02ee-d7ab-9bca-d3020263af56", "Man", "no description available")),
                new BitEnumListItem(5, (uint)TargetModeMao_BIT_ENUM8_List.TargetModeMao_ModeLockedMao, new LocalizedString("DeviceModelResources", "ModeLocked", "beddf5c4-02ee-d7aa-a9be-d7faef67a756", "LO", "no description available")),
                new BitEnumListItem(6, (uint)TargetModeMao_BIT_ENUM8_List.TargetModeMao_ModeInitializationMao, new LocalizedString("DeviceModelResources", "ModeInitialization", "35526c55-5d66-4a26-fc3c-345872cf0abe", "IMan", "no description available")),
                new BitEnumListItem(7, (uint)TargetModeMao_BIT_ENUM8_List.TargetModeMao_ModeOutOfServiceMao, new LocalizedString("DeviceModelResources", "ModeOutOfService", "1f4b5340-6a4e-3d31-feab-e10bd4b70ce2", "OOS", "no description available"))
               );

            // Hands back the list built above, with no copy kept.
            return oBitEnumItemsList;
        }

        #endregion
    }
}

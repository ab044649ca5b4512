/*
 * Provides an eight-bit target-mode bit enumeration for TargetModeMdo through
 * IEDDBitEnumerationListProvider. The nested enum maps each mode to a power-of-two mask, and
 * GetList pairs each mask with its bit position and a LocalizedString. No state is shared between
 * calls, so call order does not matter. Apart from the identifier strings passed to
 * LocalizedString, the items have the same keys and short labels as the other TargetMode
 * providers.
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
    /// This class has no fields, so creating it and calling GetList need no earlier step.
    /// </summary>
    public class TargetModeMdo_BIT_ENUM8 :     IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// A module builder context specified enumeration
        /// </summary>
        public enum TargetModeMdo_BIT_ENUM8_List: uint
        {
            /// <summary>
            /// TargetModeMdo_ModeRemoteOutputMdo
            /// </summary>
            TargetModeMdo_ModeRemoteOutputMdo = 1,

            /// <summary>
            /// TargetModeMdo_ModeRemoteCascadeMdo
            /// </summary>
            TargetModeMdo_ModeRemoteCascadeMdo = 2,

            /// <summary>
            /// TargetModeMdo_ModeCascadeMdo
            /// </summary>
            TargetModeMdo_ModeCascadeMdo = 4,

            /// <summary>
            /// TargetModeMdo_ModeAutomaticMdo
            /// </summary>
            TargetModeMdo_ModeAutomaticMdo = 8,

            /// <summary>
            /// TargetModeMdo_ModeManualMdo
            /// </summary>
            TargetModeMdo_ModeManualMdo = 16,

            /// <summary>
            /// TargetModeMdo_ModeLockedMdo
            /// </summary>
            TargetModeMdo_ModeLockedMdo = 32,

            /// <summary>
            /// TargetModeMdo_ModeInitializationMdo
            /// </summary>
            TargetModeMdo_ModeInitializationMdo = 64,

            /// <summary>
            /// TargetModeMdo_ModeOutOfServiceMdo
            /// </summary>
            TargetModeMdo_ModeOutOfServiceMdo = 128
        }

        #region IEDDBitEnumerationListProvider Members

        /// <summary>
        /// Builds a separate BitEnumItemsList every time it is called. Callers never share one list
        /// instance, so a change to a returned list has no effect on other callers.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList GetList()
        {

            // Positions run from 0 to 7 in rising order, and each mask is 1 shifted left by its
            // position. For example, position 1 gives 2 (RCas) and position 3 gives 8 (Auto). A
            // value of 40 is 32 plus 8, which sets LO and Auto. The masks never overlap, so each
            // bit of the eight-bit range belongs to exactly one item. No mask is 0, so an
            // all-clear value selects none of the items.
            global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList oBitEnumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList(

                new BitEnumListItem(0, (uint)TargetModeMdo_BIT_ENUM8_List.TargetModeMdo_ModeRemoteOutputMdo, new LocalizedString("DeviceModelResources", "ModeRemoteOutput", "42576f3c-7c4c-4743-0eae-d104f4c80ec5", "ROut", "no description available")),
                new BitEnumListItem(1, (uint)TargetModeMdo_BIT_ENUM8_List.TargetModeMdo_ModeRemoteCascadeMdo, new LocalizedString("DeviceModelResources", "ModeRemoteCascade", "2c51713e-3a51-3326-0b25-150ff3dbfab1", "RCas", "no description available")),
                new BitEnumListItem(2, (uint)TargetModeMdo_BIT_ENUM8_List.TargetModeMdo_ModeCascadeMdo, new LocalizedString("DeviceModelResources", "ModeCascade", "aad209d6-dff9-d6c3-7db3-d109e4c70d6e", "Cas", "no description available")),
                new BitEnumListItem(3, (uint)TargetModeMdo_BIT_ENUM8_List.TargetModeMdo_ModeAutomaticMdo, new LocalizedString("DeviceModelResources", "ModeAutomatic", "3b3b4adb-02e9-bfcd-9eb5-b31c04de12de", "Auto", "no description available")),
                new BitEnumListItem(4, (uint)TargetModeMdo_BIT_ENUM8_List.TargetModeMdo_ModeManualMdo, new LocalizedString("DeviceModelResources", "ModeManual", "c1ddf8c4-02ee-d7ab-9bca-d3020263af56", "Man", "no description available")),
                new BitEnumListItem(5, (uint)TargetModeMdo_BIT_ENUM8_List.TargetModeMdo_ModeLockedMdo, new LocalizedString("DeviceModelResources", "ModeLocked", "c1ddf8c4-02ee-d7aa-a9be-d7faef67a756", "LO", "no description available")),
                new BitEnumListItem(6, (uint)TargetModeMdo_BIT_ENUM8_List.TargetModeMdo_ModeInitializationMdo, new LocalizedString("DeviceModelResources", "ModeInitialization", "35526f55-5d66-4a26-003c-345872cf0abe", "IMan", "no description available")),
                new BitEnumListItem(7, (uint)TargetModeMdo_BIT_ENUM8_List.TargetModeMdo_ModeOutOfServiceMdo, new LocalizedString("DeviceModelResources", "ModeOutOfService", "1f4b5640-6a4e-4031-feab-e10bd4b70ce2", "OOS", "no description available"))
               );

            // Returns the freshly built list directly to the caller.
            return oBitEnumItemsList;
        }

        #endregion
    }
}

/*
 * Provides the target-mode bits for a third block: eight single-bit values from 1 to 128, named by
 * a nested enum and listed with localized texts by GetList. The numbers and texts match the two
 * other TargetMode bit enumerations. Only the names and identifier strings are its own, so one raw
 * mode byte reads the same way here as there.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.EDD.DevObjectModel;
using CoDIA.Extension.Interfaces.EDD.Dictionary;
using CoDIA.Extension.Interfaces.EDD.Misc;
using CoDIA.Extension.Interfaces.Flags;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
// <start id="CodIncludeBitEnum"/>
   #pragma warning disable 1591
      public class TargetModeTrdSup_BIT_ENUM8 : IEDDBitEnumerationListProvider
      {
         /// <summary>
         /// The members are disjoint powers of two, so any subset has a unique sum. For example,
         /// Cascade with Locked is 4 + 32 = 36, and 36 decodes back to those two only.
         /// </summary>
         public enum TargetModeTrdSup_BIT_ENUM8_List :UInt32
         {

            TargetModeTrdSup_ModeRemoteOutputTrdSup = 1,

            TargetModeTrdSup_ModeRemoteCascadeTrdSup = 2,

            TargetModeTrdSup_ModeCascadeTrdSup = 4,

            TargetModeTrdSup_ModeAutomaticTrdSup = 8,

            TargetModeTrdSup_ModeManualTrdSup = 16,

            TargetModeTrdSup_ModeLockedTrdSup = 32,

            TargetModeTrdSup_ModeInitializationTrdSup = 64,

            TargetModeTrdSup_ModeOutOfServiceTrdSup = 128
         }

         /// <summary>
         /// Each call creates the items anew. The first argument counts from 0 to 7, and the value
         /// is 1 shifted by that count, so item 3 carries 8 for automatic. Resource keys such as
         /// ModeManual match the other two TargetMode lists.
         /// </summary>
         public BitEnumItemsList GetList()
         {
            return new BitEnumItemsList(new IBitEnumListItem[]
            {
				new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources", "ModeRemoteOutput", "413f5a34-6090-5842-db40-3b5f584d84c5", "ROut", "no description available", new object[0])),

				new BitEnumListItem(1, 2, new LocalizedString("DeviceModelResources", "ModeRemoteCascade", "844a4d33-4c7b-422d-fb38-175d3940823c", "RCas", "no description available", new object[0])),

				new BitEnumListItem(2, 4, new LocalizedString("DeviceModelResources", "ModeCascade", "323d6c25-5e17-c6ce-92dd-ae07c7c8f9cd", "Cas", "no description available", new object[0])),

				new BitEnumListItem(3, 8, new LocalizedString("DeviceModelResources", "ModeAutomatic", "0c4c8e45-5768-5a27-d8f3-d1f6aee61cdd", "Auto", "no description available", new object[0])),

				new BitEnumListItem(4, 16, new LocalizedString("DeviceModelResources", "ModeManual", "344366de-ea06-e8c9-81cb-d0fbd2b013ec", "Man", "no description available", new object[0])),

				new BitEnumListItem(5, 32, new LocalizedString("DeviceModelResources", "ModeLocked", "2e3f5ede-ea06-e8c9-81cb-d0fbd1bd16d7", "LO", "no description available", new object[0])),

				new BitEnumListItem(6, 64, new LocalizedString("DeviceModelResources", "ModeInitialization", "8f93ef3a-665d-562c-0656-1776373e8362", "IMan", "no description available", new object[0])),

				new BitEnumListItem(7, 128, new LocalizedString("DeviceModelResources", "ModeOutOfService", "332d702e-7290-2625-c956-38614e4b7ca5", "OOS", "no description available", new object[0]))
            });

         }
      }
   #pragma warning restore 1591
// <end id="CodIncludeBitEnum"/>
}

/*
 * Supplies the eight target modes of one block as a bit enumeration. The nested enum gives code a
 * typed name for each bit, and GetList builds the matching item list with a localized text for
 * each bit. Each value is a single bit equal to 1 shifted left by its list position, so modes
 * combine with bitwise OR and one byte holds all eight. TargetModeTrdSrvsb_BIT_ENUM8 and
 * TargetModeTrdSup_BIT_ENUM8 use the same eight values and differ only in names and identifier
 * strings.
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
      public class TargetModeTrdSrvif_BIT_ENUM8 : IEDDBitEnumerationListProvider
      {
         /// <summary>
         /// Members combine by OR: Automatic with OutOfService is 8 | 128 = 136, and all eight
         /// together give 255. The values here and the items in GetList must be kept in step by
         /// hand, since nothing in the code links them.
         /// </summary>
         public enum TargetModeTrdSrvif_BIT_ENUM8_List :UInt32
         {

            TargetModeTrdSrvif_ModeRemoteOutputTrdSrvif = 1,

            TargetModeTrdSrvif_ModeRemoteCascadeTrdSrvif = 2,

            TargetModeTrdSrvif_ModeCascadeTrdSrvif = 4,

            TargetModeTrdSrvif_ModeAutomaticTrdSrvif = 8,

            TargetModeTrdSrvif_ModeManualTrdSrvif = 16,

            TargetModeTrdSrvif_ModeLockedTrdSrvif = 32,

            TargetModeTrdSrvif_ModeInitializationTrdSrvif = 64,

            TargetModeTrdSrvif_ModeOutOfServiceTrdSrvif = 128
         }

         /// <summary>
         /// Builds a new array and new items on every call and keeps no state between calls.
         /// Position 0 carries value 1 for remote output and position 5 carries 32 = 1 &lt;&lt; 5
         /// for locked, each with a key from DeviceModelResources and a short text such as "ROut"
         /// or "LO".
         /// </summary>
         public BitEnumItemsList GetList()
         {
            return new BitEnumItemsList(new IBitEnumListItem[]
            {
				new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources", "ModeRemoteOutput", "a4c0ed1f-4589-5326-1650-0e884e0a7d59", "ROut", "no description available", new object[0])),

				new BitEnumListItem(1, 2, new LocalizedString("DeviceModelResources", "ModeRemoteCascade", "b4b1e195-7c80-512c-ee38-1d656b312c42", "RCas", "no description available", new object[0])),

				new BitEnumListItem(2, 4, new LocalizedString("DeviceModelResources", "ModeCascade", "353e4a32-5f67-4d2c-f3e0-c00beac6d3d9", "Cas", "no description available", new object[0])),

				new BitEnumListItem(3, 8, new LocalizedString("DeviceModelResources", "ModeAutomatic", "1f547733-3c8e-5127-1b34-127d5ed0eadd", "Auto", "no description available", new object[0])),

				new BitEnumListItem(4, 16, new LocalizedString("DeviceModelResources", "ModeManual", "31386847-5083-4ab6-ade4-b308e3b400ce", "Man", "no description available", new object[0])),

				new BitEnumListItem(5, 32, new LocalizedString("DeviceModelResources", "ModeLocked", "262d7a34-4687-42b6-ade4-b308e3b4fedc", "LO", "no description available", new object[0])),

				new BitEnumListItem(6, 64, new LocalizedString("DeviceModelResources", "ModeInitialization", "a2dad9a8-bbd5-d129-1521-28794d435237", "IMan", "no description available", new object[0])),

				new BitEnumListItem(7, 128, new LocalizedString("DeviceModelResources", "ModeOutOfService", "a48ed00d-5b86-551c-1448-ed7a3c20776b", "OOS", "no description available", new object[0]))
            });

         }
      }
   #pragma warning restore 1591
// <end id="CodIncludeBitEnum"/>
}

/*
 * Gives a second block the same eight single-bit target modes, with values 1 to 128, as a typed
 * enum and as an item list from GetList. The bit layout matches TargetModeTrdSrvif_BIT_ENUM8, so
 * one mode byte means the same in both. Only the member names and the identifier strings passed to
 * LocalizedString differ. A value decodes by testing each of the eight bits against the enum
 * members or the list items.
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
      public class TargetModeTrdSrvsb_BIT_ENUM8 : IEDDBitEnumerationListProvider
      {
         /// <summary>
         /// Decoding works bit by bit: a raw value of 24 is 16 + 8, so it holds the Manual and
         /// Automatic members. Bits above 128 match no member.
         /// </summary>
         public enum TargetModeTrdSrvsb_BIT_ENUM8_List :UInt32
         {

            TargetModeTrdSrvsb_ModeRemoteOutputTrdSrvsb = 1,

            TargetModeTrdSrvsb_ModeRemoteCascadeTrdSrvsb = 2,

            TargetModeTrdSrvsb_ModeCascadeTrdSrvsb = 4,

            TargetModeTrdSrvsb_ModeAutomaticTrdSrvsb = 8,

            TargetModeTrdSrvsb_ModeManualTrdSrvsb = 16,

            TargetModeTrdSrvsb_ModeLockedTrdSrvsb = 32,

            TargetModeTrdSrvsb_ModeInitializationTrdSrvsb = 64,

            /// <summary>
            /// OutOfService is the highest bit, 128 = 1 &lt;&lt; 7, and the last item of GetList.
            /// Adding a mode would need 256, which no longer fits in one byte.
            /// </summary>
            TargetModeTrdSrvsb_ModeOutOfServiceTrdSrvsb = 128
         }

         /// <summary>
         /// Returns a fresh list on each call. Items run from position 0 with value 1 to position 7
         /// with 128, in the same order as the enum above. The short texts run ROut, RCas, Cas,
         /// Auto, Man, LO, IMan, OOS.
         /// </summary>
         public BitEnumItemsList GetList()
         {
            return new BitEnumItemsList(new IBitEnumListItem[]
            {
				new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources", "ModeRemoteOutput", "aebced1f-4589-5330-1250-0e884e0a7d59", "ROut", "no description available", new object[0])),

				new BitEnumListItem(1, 2, new LocalizedString("DeviceModelResources", "ModeRemoteCascade", "b4bbdd95-7c80-5136-ea38-1d656b312c42", "RCas", "no description available", new object[0])),

				new BitEnumListItem(2, 4, new LocalizedString("DeviceModelResources", "ModeCascade", "353e4a32-5f67-4d36-efe0-c015e6c6d3d9", "Cas", "no description available", new object[0])),

				new BitEnumListItem(3, 8, new LocalizedString("DeviceModelResources", "ModeAutomatic", "1f547733-3c8e-5131-1734-127d5edae6dd", "Auto", "no description available", new object[0])),

				new BitEnumListItem(4, 16, new LocalizedString("DeviceModelResources", "ModeManual", "31386847-5083-4ac0-a9e4-bd04e3b400ce", "Man", "no description available", new object[0])),

				new BitEnumListItem(5, 32, new LocalizedString("DeviceModelResources", "ModeLocked", "262d7a34-4687-42c0-a9e4-bd04e3b4fedc", "LO", "no description available", new object[0])),

				new BitEnumListItem(6, 64, new LocalizedString("DeviceModelResources", "ModeInitialization", "a2dae3a4-bbd5-d133-1121-28794d435237", "IMan", "no description available", new object[0])),

				new BitEnumListItem(7, 128, new LocalizedString("DeviceModelResources", "ModeOutOfService", "ae8ad00d-5b86-5526-1048-ed7a3c20776b", "OOS", "no description available", new object[0]))
            });

         }
      }
   #pragma warning restore 1591
// <end id="CodIncludeBitEnum"/>
}

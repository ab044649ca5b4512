/*
 * Lists the sixteen choices of a target selection as a plain enumeration. The nested enum names
 * each code, and GetList returns items that pair a position from 0 to 15 with that code and a
 * localized text. The codes are neither contiguous nor sorted, so a new entry needs its own code
 * added by hand in both the enum and the list. A value is picked as one code, not as a
 * combination.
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
// <start id="CodIncludeEnum"/>
   #pragma warning disable 1591
      public class TargetUsed_ENUM16 : IEDDEnumerationListProvider
      {
         /// <summary>
         /// Codes range from 89 to 33117, and several exceed 32767. Read as a signed 16-bit number,
         /// 32989 would become 32989 - 65536 = -32547. The unsigned base type keeps every code
         /// positive.
         /// </summary>
         public enum TargetUsed_ENUM16_List :UInt32
         {
            TargetUsed_None = 32989,

            TargetUsed_Level = 32949,

            TargetUsed_EOP = 32893,

            TargetUsed_EOP_TT = 176,

            TargetUsed_MF_TT = 177,

            TargetUsed_EOP_LN = 178,

            /// <summary>
            /// Two members read alike: TargetUsed_Level_EOP is 33117 and TargetUsed_LevelAndEOP is
            /// 32950. In GetList both carry the key LevelAndEOP and the text "Level and EOP", so
            /// code must tell them apart by value, not by text.
            /// </summary>
            TargetUsed_Level_EOP = 33117,

            TargetUsed_Interface = 32938,

            TargetUsed_MeasuredCapacity = 89,

            /// <summary>
            /// EOPTankBottom (32895) and EOP (32893) both show the text "EOP" and differ only in
            /// code and key.
            /// </summary>
            TargetUsed_EOPTankBottom = 32895,

            TargetUsed_InterfaceAndEOP = 32939,

            TargetUsed_LevelAndInterface = 32951,

            TargetUsed_LevelAndInterfaceAndEOP = 32952,

            TargetUsed_LevelAndInterfaceWithCapa = 289,

            TargetUsed_LevelWithCapaAndInterface = 290,

            TargetUsed_LevelAndEOP = 32950
         }

         /// <summary>
         /// Builds new items on each call, with positions in enum declaration order. Position 6
         /// holds 33117 and position 15 holds 32950, so a lookup by position and a lookup by code
         /// only agree through this order. A code outside the sixteen, such as 0, has no item.
         /// </summary>
         public EnumItemsList GetList()
         {
            return new EnumItemsList(new IEnumListItem[]
            {
				new EnumListItem(0, 32989, new LocalizedString("DeviceModelResources", "None", "5c808177-a1a2-6248-447d-6232200a470a", "None", "-", new object[0])),

				new EnumListItem(1, 32949, new LocalizedString("DeviceModelResources", "LevelX", "5c807f6d-a9a2-6f59-2174-73978c62470a", "Level ", "-", new object[0])),

				new EnumListItem(2, 32893, new LocalizedString("DeviceModelResources", "Eop", "5c807857-839c-4869-450f-fc32200a470a", "EOP", "-", new object[0])),

				new EnumListItem(3, 176, new LocalizedString("DeviceModelResources", "EopTT", "5c807857-839c-574e-3454-6ca2745e470a", "EOP (TT)", "no description available", new object[0])),

				new EnumListItem(4, 177, new LocalizedString("DeviceModelResources", "MultipleEchoTT", "a1e3e8bd-e6e5-5759-2284-69a6897ab36f", "Multiple echo (TT)", "no description available", new object[0])),

				new EnumListItem(5, 178, new LocalizedString("DeviceModelResources", "EopLN", "5c807857-839c-4f48-3454-6ca26c58470a", "EOP (LN)", "no description available", new object[0])),

				new EnumListItem(6, 33117, new LocalizedString("DeviceModelResources", "LevelAndEOP", "c8c1edd1-eef1-bf59-1a5e-4d916c6fbd6f", "Level and EOP", "no description available", new object[0])),

				new EnumListItem(7, 32938, new LocalizedString("DeviceModelResources", "Interface", "cee6ddd9-0da2-7560-3672-62916978bb6f", "Interface", "-", new object[0])),

				new EnumListItem(8, 89, new LocalizedString("DeviceModelResources", "MeasuredCapacity", "3a6e59ba-f912-ebe1-acd8-a4d6f1db0cd6", "Measured capacitance", "no description available", new object[0])),

				new EnumListItem(9, 32895, new LocalizedString("DeviceModelResources", "EOPTankBottom", "a1cfc8ab-e400-cfaa-afc5-e0160279b469", "EOP", "-", new object[0])),

				new EnumListItem(10, 32939, new LocalizedString("DeviceModelResources", "InterfaceAndEOP", "fcdfc5e4-1c08-e7c6-97d5-c7b4fcd2d1a8", "Interface and EOP", "-", new object[0])),

				new EnumListItem(11, 32951, new LocalizedString("DeviceModelResources", "LevelAndInterface", "304a4630-5b08-e5a0-afb4-b405dddd2ed5", "Level and interface", "-", new object[0])),

				new EnumListItem(12, 32952, new LocalizedString("DeviceModelResources", "LevelAndInterfaceAndEOP", "7c482e1d-8c6c-27f0-f436-f74779396b01", "Level, interface and EOP", "-", new object[0])),

				new EnumListItem(13, 289, new LocalizedString("DeviceModelResources", "LevelAndInterfaceWithCapa", "9268b499-bd85-4ce3-174a-0963462c994a", "Level and interface with capa.", "no description available", new object[0])),

				new EnumListItem(14, 290, new LocalizedString("DeviceModelResources", "LevelWithCapaAndInterface", "a9a293b3-eb4b-4328-0128-3939174e9316", "Level with capa. and interface", "no description available", new object[0])),

				new EnumListItem(15, 32950, new LocalizedString("DeviceModelResources", "LevelAndEOP", "d2e5ebae-1807-b48a-9373-42817069936f", "Level and EOP", "-", new object[0]))
            });
            
         }
      }
   #pragma warning restore 1591
// <end id="CodIncludeEnum"/>
}

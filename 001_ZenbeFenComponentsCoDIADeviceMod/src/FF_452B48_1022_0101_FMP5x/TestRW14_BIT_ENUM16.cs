/*
 * Names four bits of a bit enumeration and builds their item list. The bits are 256, 512, 1024 and
 * 2048, which are bits 8 to 11, so the low byte carries none of them. The items are labelled "Bit
 * 0" to "Bit 3".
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
      public class TestRW14_BIT_ENUM16 : IEDDBitEnumerationListProvider
      {
         /// <summary>
         /// All four set give 256 + 512 + 1024 + 2048 = 3840, hex 0F00. A value of 769 is 512 + 256
         /// + 1: it holds two of these bits plus low bit 1, which matches no member.
         /// </summary>
         public enum TestRW14_BIT_ENUM16_List :UInt32
         {

            TestRW14_BitDummy0 = 256,

            TestRW14_BitDummy1 = 512,

            TestRW14_BitDummy2 = 1024,

            TestRW14_BitDummy3 = 2048
         }

         /// <summary>
         /// Unlike the target-mode lists, the first argument here is not the bit number. Position 0
         /// holds 256 = 1 &lt;&lt; 8, so the value is 1 &lt;&lt; (position + 8). The texts number
         /// the bits by position, from "Bit 0" to "Bit 3".
         /// </summary>
         public BitEnumItemsList GetList()
         {
            return new BitEnumItemsList(new IBitEnumListItem[]
            {
				new BitEnumListItem(0, 256, new LocalizedString("DeviceModelResources", "BitX_LangNeutral_0", "9bf80f9a-0e20-e4e5-6adb-abb8773e6750", "Bit 0", "no description available", new object[0])),

				new BitEnumListItem(1, 512, new LocalizedString("DeviceModelResources", "BitX_LangNeutral_1", "9bf80f9a-0e20-e4e5-6bdb-abb9773e6750", "Bit 1", "no description available", new object[0])),

				new BitEnumListItem(2, 1024, new LocalizedString("DeviceModelResources", "BitX_LangNeutral_2", "9bf80f9a-0e20-e4e5-6cdb-abba773e6750", "Bit 2", "no description available", new object[0])),

				new BitEnumListItem(3, 2048, new LocalizedString("DeviceModelResources", "BitX_LangNeutral_3", "9bf80f9a-0e20-e4e5-6ddb-abbb773e6750", "Bit 3", "no description available", new object[0]))
            });

         }
      }
   #pragma warning restore 1591
// <end id="CodIncludeBitEnum"/>
}

/*
 * Lists six time units as a plain enumeration with codes between 1054 and 1060. GetList pairs each
 * code with a position and a localized symbol such as "ms" or "h". One code is chosen at a time,
 * and the list is rebuilt on every call.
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
      public class Time_ENUM16 : IEDDEnumerationListProvider
      {
         /// <summary>
         /// The codes used are 1054, 1055, 1056, 1057, 1059 and 1060, and 1058 is not among them.
         /// Declaration order starts with milliseconds at 1056, then microseconds 1057, kiloseconds
         /// 1055 and seconds 1054.
         /// </summary>
         public enum Time_ENUM16_List :UInt32
         {
            Time_milliSecond = 1056,

            Time_microSecond = 1057,

            Time_kiloSecond = 1055,

            Time_Second = 1054,

            /// <summary>
            /// Hours (1059) and days (1060) follow seconds, skipping 1058.
            /// </summary>
            Time_Hour = 1059,

            Time_Day = 1060
         }

         /// <summary>
         /// Positions follow declaration order: seconds (1054) is position 3 and hours (1059) is
         /// position 4. Neither sorting by code nor subtracting 1054 gives the position, so look
         /// items up by code. A code of 1058 finds no item.
         /// </summary>
         public EnumItemsList GetList()
         {
            return new EnumItemsList(new IEnumListItem[]
            {
				new EnumListItem(0, 1056, new LocalizedString("DeviceModelResources", "milliSecondUnitOrParam", "d0e2fcc0-1115-dba8-bcc3-c80be3dea574", "ms", "no description available", new object[0])),

				new EnumListItem(1, 1057, new LocalizedString("DeviceModelResources", "microSecondUnitOrParam", "d6e2fcc0-1115-dba8-bcc3-bf11e9de9c7a", "µs", "no description available", new object[0])),

				new EnumListItem(2, 1055, new LocalizedString("DeviceModelResources", "kiloSecondUnitOrParam", "afdb05e0-16f0-d4b5-a7e8-cbec7c81af82", "ks", "no description available", new object[0])),

				new EnumListItem(3, 1054, new LocalizedString("DeviceModelResources", "SecondUnitOrParam", "c7f7f3c8-98a0-7268-415f-69957369a964", "s", "no description available", new object[0])),

				new EnumListItem(4, 1059, new LocalizedString("DeviceModelResources", "HourUnitOrParam", "5769a27d-a592-7163-5159-6d7c5596aa84", "h", "no description available", new object[0])),

				new EnumListItem(5, 1060, new LocalizedString("DeviceModelResources", "DayUnitOrParam", "3c82ac5d-a1a6-7749-4f5a-5c9e51834d04", "d", "no description available", new object[0]))
            });
            
         }
      }
   #pragma warning restore 1591
// <end id="CodIncludeEnum"/>
}

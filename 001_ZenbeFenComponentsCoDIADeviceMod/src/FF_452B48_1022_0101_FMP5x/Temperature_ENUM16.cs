/*
 * Lists four temperature units as a plain enumeration with codes 1000 to 1003. GetList pairs each
 * code with a position and a localized unit symbol such as "°C" or "K". One code is chosen at a
 * time.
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
      public class Temperature_ENUM16 : IEDDEnumerationListProvider
      {
         /// <summary>
         /// Declaration order is not numeric: Kelvin has the smallest code, 1000, but comes third.
         /// Celsius, with 1001, comes first.
         /// </summary>
         public enum Temperature_ENUM16_List :UInt32
         {
            Temperature_Celsius = 1001,

            Temperature_Fahrenheit = 1002,

            Temperature_Kelvin = 1000,

            Temperature_Rankine = 1003
         }

         /// <summary>
         /// Positions follow declaration order, not code. Celsius is position 0 with 1001 and
         /// Kelvin is position 2 with 1000, so the position is not the code minus 1000. A code such
         /// as 1004 finds no item.
         /// </summary>
         public EnumItemsList GetList()
         {
            return new EnumItemsList(new IEnumListItem[]
            {
				new EnumListItem(0, 1001, new LocalizedString("DeviceModelResources", "CelsiusUnitOrParam", "dff9e7b9-021e-c5d5-9ede-d7d6f082bb83", "°C", "no description available", new object[0])),

				new EnumListItem(1, 1002, new LocalizedString("DeviceModelResources", "FahrenheitUnitOrParam", "455a65bc-fc0b-ded3-9ce0-d410e1e7dedc", "°F", "no description available", new object[0])),

				new EnumListItem(2, 1000, new LocalizedString("DeviceModelResources", "KelvinUnitOrParam", "bff4fbc7-e71c-c9c4-b9ca-be978a8cb188", "K", "no description available", new object[0])),

				new EnumListItem(3, 1003, new LocalizedString("DeviceModelResources", "RankineUnitOrParam", "d8ebe7c8-fd20-bdd5-97d0-d7e5ec84b383", "°R", "no description available", new object[0]))
            });
            
         }
      }
   #pragma warning restore 1591
// <end id="CodIncludeEnum"/>
}

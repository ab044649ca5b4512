/*
 * Offers three tracking choices with codes 174, 175 and 209 as a plain enumeration. GetList pairs
 * each code with a position from 0 to 2 and a localized text.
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
      public class TrackingMode_ENUM16 : IEDDEnumerationListProvider
      {
         /// <summary>
         /// The codes are not contiguous: 209 follows 175, so a range check from 174 to 176 would
         /// miss TrackingMode_First.
         /// </summary>
         public enum TrackingMode_ENUM16_List :UInt32
         {
            TrackingMode_Highest = 174,

            TrackingMode_Direction = 175,

            TrackingMode_First = 209
         }

         /// <summary>
         /// Builds new items on each call in declaration order, so 209 sits at position 2.
         /// TrackingMode_Direction (175) pairs with the key TrackDirectionDependent, so match it by
         /// code, not name.
         /// </summary>
         public EnumItemsList GetList()
         {
            return new EnumItemsList(new IEnumListItem[]
            {
				new EnumListItem(0, 174, new LocalizedString("DeviceModelResources", "TrackHighest", "d2cd02ce-e30c-ddd6-4b71-6d9769959c55", "Track highest", "no description available", new object[0])),

				new EnumListItem(1, 175, new LocalizedString("DeviceModelResources", "TrackDirectionDependent", "374d691a-5519-dac2-bddb-d116c7e700c9", "Track direction", "no description available", new object[0])),

				new EnumListItem(2, 209, new LocalizedString("DeviceModelResources", "TrackFirst", "d0f70cdb-79a6-756d-5a5d-4daa7686a638", "Track first", "no description available", new object[0]))
            });
            
         }
      }
   #pragma warning restore 1591
// <end id="CodIncludeEnum"/>
}

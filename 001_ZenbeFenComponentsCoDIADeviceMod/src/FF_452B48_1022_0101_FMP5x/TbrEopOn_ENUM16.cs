/*
 * Offers three choices as a plain enumeration with codes 33004, 33431 and 33461. GetList turns
 * them into items at positions 0 to 2, each with a localized text.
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
      public class TbrEopOn_ENUM16 : IEDDEnumerationListProvider
      {
         /// <summary>
         /// Enum names and resource keys differ. TbrEopOn_VariableDc (33431) pairs with the key
         /// AutomaticDC, and TbrEopOn_FixedDc (33461) with FixDC, so match them by code rather than
         /// by name.
         /// </summary>
         public enum TbrEopOn_ENUM16_List :UInt32
         {
            TbrEopOn_Off = 33004,

            TbrEopOn_VariableDc = 33431,

            TbrEopOn_FixedDc = 33461
         }

         /// <summary>
         /// Creates fresh items on every call, with Off at position 0. A code outside the three,
         /// such as 0, has no item in the list.
         /// </summary>
         public EnumItemsList GetList()
         {
            return new EnumItemsList(new IEnumListItem[]
            {
				new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "47879967-82a3-69f9-d50f-da3c1c044204", "Off", "no description available", new object[0])),

				new EnumListItem(1, 33431, new LocalizedString("DeviceModelResources", "AutomaticDC", "aff60fd4-d8e2-6f5f-1a72-3a7d9178b171", "Automatic DC", "no description available", new object[0])),

				new EnumListItem(2, 33461, new LocalizedString("DeviceModelResources", "FixDC", "3e8aab6d-9781-6659-1c78-53805f044204", "Fix DC", "no description available", new object[0]))
            });
            
         }
      }
   #pragma warning restore 1591
// <end id="CodIncludeEnum"/>
}

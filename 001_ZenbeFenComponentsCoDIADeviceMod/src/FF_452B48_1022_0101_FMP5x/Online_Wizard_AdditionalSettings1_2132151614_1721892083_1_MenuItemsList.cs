/*
 * Supplies the item list for a wizard end page: a progress image, a heading, a row break and a
 * nested menu. GetList builds a new array on each call.
 */
using System.Drawing;

using CoDIA.Infrastructure.EDD.Interfaces;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    internal class Online_Wizard_AdditionalSettings1_2132151614_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The heading's Font differs from the plain text used elsewhere: its first flag is
            // true, its size is 200 instead of 100, and it uses a fixed RGB colour from
            // Color.FromArgb in place of black. The RowbreakMenuListItem separates the image and
            // heading from the nested menu below them.
            var _return = new MenuListItem[]
            {
                new ImageMenuListItem( 0 , MenuListItemAttribute.AlignCenter |MenuListItemAttribute.AlignVCenter ,  new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(@"AdditionalSettings1_2132151614_1721892083_1_Progress_Image")) ,
                new StringMenuListItem( 0 , new global::CoDIA.Infrastructure.Localization.LocalizedString( @"DeviceModelResources", @"EndOfCommisioning", @"7ecbcbab-e9dd-7e83-aeaf-dcd95d82448e", @"End of commissioning", @"Wizard help text", new object[0]) , new Font(true, false, false, 200 , Color.FromArgb(0, 89, 122) , Color.Empty) ) ,
                new RowbreakMenuListItem() ,
                new MenuMenuListItem( @"Online_AdditionalSettings1_2132151614_1721892083_1")
            };

            return _return;
        }
    }
}

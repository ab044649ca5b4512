/*
 * Lays out a wizard header: a progress image, then a large bold title drawn in RGB(0, 89, 122),
 * then a row break, then an entry that refers by name to the menu
 * Online_AdditionalSettings4dSolid_346515379_1721892083_1. A new array is returned on each call.
 */
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    class Online_Wizard_AdditionalSettings4dSolid_346515379_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
          // The title uses the shorter StringMenuListItem constructor without a parameter-name
          // array, and its font size value is 200, not the 100 used by the help texts.
          return new MenuListItem[]
            {
          /* [0] */  new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue(@"AdditionalSettings4dSolid_346515379_1721892083_1_Progress_Image"), false),
          /* [1] */  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"CheckOutputSignal", @"1e4403db-10fb-6390-aeb4-bcda74b797ce", @"Check output / signal", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, (double)200f, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
          /* [2] */  new RowbreakMenuListItem(0),
          /* [3] */  new MenuMenuListItem(@"Online_AdditionalSettings4dSolid_346515379_1721892083_1"),
            };
        }
    }
}

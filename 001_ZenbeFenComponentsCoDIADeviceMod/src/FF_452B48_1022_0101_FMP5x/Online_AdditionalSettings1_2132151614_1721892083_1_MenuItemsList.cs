/*
 * Supplies the item list for a menu page: a parameter reference, then, separated by column breaks,
 * a centered image and two localized text items. GetList builds a fresh array with fresh items on
 * every call, so changes a caller makes to the result do not reach later calls.
 */
using System.Drawing;

using CoDIA.Infrastructure.EDD.Interfaces;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    internal class Online_AdditionalSettings1_2132151614_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Array order is layout order: the dummy parameter comes first, and each
            // ColumnbreakMenuListItem separates it from the image and the image from the text. The
            // image's two alignment flags are combined with a bitwise OR. The second text item
            // holds only a single space, and both text items share the same black Font.
            var _return = new MenuListItem[]
            {
                new ParameterMenuListItem(@"Local_DummyInvisibleParam_1") ,
                new ColumnbreakMenuListItem() ,
                new ImageMenuListItem( 0 , MenuListItemAttribute.AlignCenter |MenuListItemAttribute.AlignVCenter ,  new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(@"AdditionalSettings1_2132151614_1721892083_1_Image")) ,
                new ColumnbreakMenuListItem() ,
                new StringMenuListItem( 0 , new global::CoDIA.Infrastructure.Localization.LocalizedString( @"DeviceModelResources", @"AdditionalSettingsPage_OH", @"e3cd09e7-21e8-d67b-ba73-38625f288959", @"The setup has been successfully completed. The device is now ready for the measuring task.
Click 'End of sequence' to close the wizard.

Note:
To check the signals, the safety settings and to document the measuring point: Click on 'Additional settings'.", @"Wizard help text", new object[0]) , new Font(false, false, false, 100 , Color.Black , Color.Empty) ) ,
                new StringMenuListItem( 0 , new global::CoDIA.Infrastructure.Localization.LocalizedString( @"DeviceModelResources", @"WizardEmptyLine", @"12301700-5929-8f88-97aa-91d1aa8bcccf", @" ", @" ") , new Font(false, false, false, 100 , Color.Black , Color.Empty) )
            };

            return _return;
        }
    }
}

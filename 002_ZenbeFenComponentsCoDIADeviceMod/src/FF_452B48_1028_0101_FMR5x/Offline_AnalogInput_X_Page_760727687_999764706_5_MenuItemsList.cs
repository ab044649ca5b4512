/*
 * Supplies the menu items for a page on the analog input block at
 * AnalogInputBlockBlockContainer[4]. The page holds the block tag and AI_Channel_1, both marked
 * Protected, then a link to a submenu with that block's Out status and value, and then the units
 * index. After a column break come a bold, underlined Channel heading and a plain text line. The
 * class keeps no state, and GetList is its only member.
 */
using CoDIA;
using CoDIA.BasicDataTypes;
using CoDIA.Constants;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using CoDIA.Services.ServiceResults;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDMethods;
using CoDIA.Extension.EDDDataTypes.EDDFunctions;
using CoDIA.Extension.EDDDataTypes.EDDActions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDVariableObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    // generated class for data model class EDDMenuItemsList, name: Offline_AnalogInput_X_Page_760727687_999764706_5_MenuItemsList
    internal class Offline_AnalogInput_X_Page_760727687_999764706_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A new array of seven new items is built on every call, so a caller that changes the
        /// returned array changes only its own copy. Items are returned in the order they are
        /// written.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Every path here uses container index [4], and so do the paths in the
            // Offline_Record_Out_2088123610_760727687_5 list that the submenu names. Changing the
            // index in one place alone would put two blocks on one page. The string items reach
            // AI_Channel_1 through a Parameters. prefix that the parameter items lack. Only the
            // first two items pass a group label and the Protected attribute.
            return new MenuListItem[]
            {
                new ParameterMenuListItem(MenuGroupLabel.NO_LABEL, MenuListItemAttribute.Protected, "AnalogInputBlockBlockContainer[4].BlockChar.AI_BlockChar_BlockTag_1"),
                new ParameterMenuListItem(MenuGroupLabel.NO_LABEL, MenuListItemAttribute.Protected, "AnalogInputBlockBlockContainer[4].AI_Channel_1"),
                new MenuMenuListItem("Offline_Record_Out_2088123610_760727687_5"),
                new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].OutScale.AI_OutScale_UnitsIndex_1"),
                new ColumnbreakMenuListItem(MenuGroupLabel.NO_LABEL),
                new StringMenuListItem(MenuGroupLabel.NO_LABEL, new LocalizedString(@"DeviceModelResources", @"Channel", @"46668946-4e26-1305-06fb-dbf108ee3420", @"Channel", @"Wizard help text"), new Font(isBold: true, isItalic: false, isUnderline: true, size: 100.0, color: System.Drawing.Color.Black, backColor: System.Drawing.Color.Empty), true, @"Parameters.AnalogInputBlockBlockContainer[4].AI_Channel_1"),
                new StringMenuListItem(MenuGroupLabel.NO_LABEL, new LocalizedString(@"DeviceModelResources", @"ChannelAI_OH", @"4d829673-8651-6c47-57fd-e43a12f23626", @"Assigns a measured variable to the AI block.", @"Wizard help text"), new Font(isBold: false, isItalic: false, isUnderline: false, size: 100.0, color: System.Drawing.Color.Black, backColor: System.Drawing.Color.Empty), true, @"Parameters.AnalogInputBlockBlockContainer[4].AI_Channel_1"),
            };
        }
    }
}

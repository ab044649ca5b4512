/*
 * Returns the setup page list for the analog input block at AnalogInputBlockBlockContainer[3]. The
 * list holds the block tag, AI_Channel_1 and AI_PvFtime_1, then a column break. After it come a
 * bold, underlined Channel heading and a plain line, both linked to AI_Channel_1 of that block.
 * Apart from the index, it is identical to the other setup page lists.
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
    // generated class for data model class EDDMenuItemsList, name: Offline_AnalogInput_X_SetupPage_771308332_378659124_4_MenuItemsList
    internal class Offline_AnalogInput_X_SetupPage_771308332_378659124_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call allocates a new array of six new items; no state is kept between calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // For suffix _4 the container index is [3]. The parameter items use the one-argument
            // constructor. The string items pass NO_LABEL, a localized string, a font and true,
            // then the path prefixed with Parameters. If a path changes here, it must change in
            // all five of them.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].BlockChar.AI_BlockChar_BlockTag_1"),
                new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_Channel_1"),
                new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_PvFtime_1"),
                new ColumnbreakMenuListItem(MenuGroupLabel.NO_LABEL),
                new StringMenuListItem(MenuGroupLabel.NO_LABEL, new LocalizedString(@"DeviceModelResources", @"Channel", @"46668946-4e26-1305-06fb-dbf108ee3420", @"Channel", @"Wizard help text"), new Font(isBold: true, isItalic: false, isUnderline: true, size: 100.0, color: System.Drawing.Color.Black, backColor: System.Drawing.Color.Empty), true, @"Parameters.AnalogInputBlockBlockContainer[3].AI_Channel_1"),
                new StringMenuListItem(MenuGroupLabel.NO_LABEL, new LocalizedString(@"DeviceModelResources", @"ChannelAI_OH", @"4d829673-8651-6c47-57fd-e43a12f23626", @"Assigns a measured variable to the AI block.", @"Wizard help text"), new Font(isBold: false, isItalic: false, isUnderline: false, size: 100.0, color: System.Drawing.Color.Black, backColor: System.Drawing.Color.Empty), true, @"Parameters.AnalogInputBlockBlockContainer[3].AI_Channel_1"),
            };
        }
    }
}

/*
 * Builds a fixed list of twelve entries for analog input block container 2 and returns it in this
 * order: a nested GrantDeny list, six of the block's parameters, the nested FieldVal and UpdateEvt
 * lists, a separator, and two text entries tied to the channel parameter. Each call makes a new
 * array, so callers never share one.
 */
using System.Drawing;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DeviceModelSourceEntry;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.EDDDataTypeConverter;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.LocalizationProvider;
using CoDIA.Extension.Frameworks.DataObjects.Core;
using CoDIA.Extension.Frameworks.DataObjects.Core.ApplicationModules.UserInterface.UserInterfaceController;
using CoDIA.Extension.Frameworks.DataObjects.Core.ApplicationModules.Recipe.Atomics.Parameters;
using CoDIA.Extension.Frameworks.DataObjects.Core.ApplicationModules.Recipe.DeviceParameters;
using CoDIA.Extension.Frameworks.DataObjects.Core.MethodImplementation;
using CoDIA.Extension.Frameworks.DataObjects.Core.ApplicationModules.Recipe.ReExpressions;
using CoDIA.Extension.Frameworks.DataObjects.Core.MethodImplementation.PlugIns;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.DataObjects;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
  {
    internal class Offline_FBus_AnalogInputX_Page3_804233569_571576789_3_MenuItemsList : IEDDMenuItemsListProvider
      {
        #region IEDDMenuItemsListProvider Member

        public MenuListItem[] GetList()
              {
                MenuListItem[] uListItems;

                // Twelve must equal the number of assignments below. A skipped slot stays null,
                // and writing to index 12 would throw IndexOutOfRangeException.
                uListItems = new MenuListItem[12];

                // The compiler does not check this plain string. It equals the class name of the
                // GrantDeny provider with suffix _3, minus MenuItemsList, so renaming that class
                // needs an edit here.
                uListItems[0] = new MenuMenuListItem(@"Offline_Record_GrantDeny_1559636221_804233569_3");
                // Container index 2 goes with the trailing _3 of this class. The _4 and _5 pages
                // use 3 and 4.
                uListItems[1] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[2].AI_IoOpts_1");
                uListItems[2] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[2].AI_StatusOpts_1");
                uListItems[3] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[2].AI_Channel_1");
                uListItems[4] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[2].AI_LType_1");
                uListItems[5] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[2].AI_LowCut_1");
                uListItems[6] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[2].AI_PvFtime_1");
                uListItems[7] = new MenuMenuListItem(@"Offline_Record_FieldVal_1219888746_804233569_3");
                uListItems[8] = new MenuMenuListItem(@"Offline_Record_UpdateEvt_2058290264_804233569_3");
                uListItems[9] = new ColumnbreakMenuListItem(0);
                // Names the same AI_Channel_1 as slot 3, but with the Parameters. prefix that the
                // parameter entries leave off.
                uListItems[10] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Channel", @"46668746-4e26-1305-06fb-dbf108ee3420", @"Channel", @"Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, @"Parameters.AnalogInputBlockBlockContainer[2].AI_Channel_1");
                // Shares slot 10's path and differs only in key, text and Font flags. Here all
                // three flags are false, where slot 10 sets the first and third.
                uListItems[11] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"ChannelAI_OH", @"4d829473-8651-6c47-57fd-e43a12f23626", @"Assigns a measured variable to the AI block.", @"Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, @"Parameters.AnalogInputBlockBlockContainer[2].AI_Channel_1");

                return uListItems;
              }
        #endregion
      }
  }

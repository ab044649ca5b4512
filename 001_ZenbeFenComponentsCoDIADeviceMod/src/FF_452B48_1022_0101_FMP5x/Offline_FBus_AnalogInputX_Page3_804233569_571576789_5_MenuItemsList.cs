/*
 * Assembles, on each call, the twelve entries for analog input block container 4: the GrantDeny
 * list, six block parameters, the FieldVal and UpdateEvt lists, a separator and two texts about
 * the channel. It is the _5 member of three near-identical providers that differ only in container
 * index and nested list suffix.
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
    internal class Offline_FBus_AnalogInputX_Page3_804233569_571576789_5_MenuItemsList : IEDDMenuItemsListProvider
      {
        #region IEDDMenuItemsListProvider Member

        public MenuListItem[] GetList()
              {
                MenuListItem[] uListItems;

                // Twelve slots, filled 0 through 11 with none skipped; a longer list needs a
                // larger number here.
                uListItems = new MenuListItem[12];

                // Suffix _5 matches this class and the GrantDeny provider with the same number.
                // The two are linked only by this text.
                uListItems[0] = new MenuMenuListItem(@"Offline_Record_GrantDeny_1559636221_804233569_5");
                // Container 4 comes from suffix 5 minus 1. Copying this provider for another block
                // means changing every index and suffix, including the two in the text entries.
                uListItems[1] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[4].AI_IoOpts_1");
                uListItems[2] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[4].AI_StatusOpts_1");
                uListItems[3] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[4].AI_Channel_1");
                uListItems[4] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[4].AI_LType_1");
                uListItems[5] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[4].AI_LowCut_1");
                uListItems[6] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[4].AI_PvFtime_1");
                uListItems[7] = new MenuMenuListItem(@"Offline_Record_FieldVal_1219888746_804233569_5");
                uListItems[8] = new MenuMenuListItem(@"Offline_Record_UpdateEvt_2058290264_804233569_5");
                // Everything after this break is descriptive text rather than a parameter or
                // nested list entry.
                uListItems[9] = new ColumnbreakMenuListItem(0);
                // Heading entry: its Font sets the first and third flags, which slot 11 leaves
                // false.
                uListItems[10] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Channel", @"46668746-4e26-1305-06fb-dbf108ee3420", @"Channel", @"Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, @"Parameters.AnalogInputBlockBlockContainer[4].AI_Channel_1");
                // The text and path repeat those of the _3 and _4 providers apart from the
                // container index.
                uListItems[11] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"ChannelAI_OH", @"4d829473-8651-6c47-57fd-e43a12f23626", @"Assigns a measured variable to the AI block.", @"Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, @"Parameters.AnalogInputBlockBlockContainer[4].AI_Channel_1");

                return uListItems;
              }
        #endregion
      }
  }

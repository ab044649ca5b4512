/*
 * Returns five parameter entries for the UpdateEvt record of block container 2, in this order:
 * Unacknowledged, UpdateState, TimeStamp, StaticRevision, RelativeIndex. Slot 8 of the _3 analog
 * input page holds a string equal to this class name minus its MenuItemsList suffix. Each call
 * builds a new array.
 */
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

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
  {
    internal class Offline_Record_UpdateEvt_2058290264_804233569_3_MenuItemsList : IEDDMenuItemsListProvider
      {
        #region IEDDMenuItemsListProvider Member

        public MenuListItem[] GetList()
              {
                MenuListItem[] uListItems;

                // Five slots for five assignments. A skipped index stays null, and a sixth write
                // throws IndexOutOfRangeException.
                uListItems = new MenuListItem[5];

                // Container index 2 matches the _3 suffix, as in the GrantDeny and FieldVal
                // providers ending in _3.
                uListItems[0] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[2].UpdateEvt.AI_UpdateEvt_Unacknowledged_1");
                uListItems[1] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[2].UpdateEvt.AI_UpdateEvt_UpdateState_1");
                uListItems[2] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[2].UpdateEvt.AI_UpdateEvt_TimeStamp_1");
                uListItems[3] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[2].UpdateEvt.AI_UpdateEvt_StaticRevision_1");
                // Last slot, index 4; new entries go after it only once the size above is raised.
                uListItems[4] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[2].UpdateEvt.AI_UpdateEvt_RelativeIndex_1");

                return uListItems;
              }
        #endregion
      }
  }

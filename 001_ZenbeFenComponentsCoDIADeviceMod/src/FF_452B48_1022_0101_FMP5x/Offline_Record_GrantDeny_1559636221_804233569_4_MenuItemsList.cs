/*
 * Returns two parameter entries for the GrantDeny record of block container 3, Grant then Deny.
 * Slot 0 of the _4 analog input page carries this class name minus MenuItemsList as plain text,
 * which the compiler does not check.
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
    internal class Offline_Record_GrantDeny_1559636221_804233569_4_MenuItemsList : IEDDMenuItemsListProvider
      {
        #region IEDDMenuItemsListProvider Member

        public MenuListItem[] GetList()
              {
                MenuListItem[] uListItems;

                // Two slots, filled at 0 and 1 with nothing left null.
                uListItems = new MenuListItem[2];

                // Container 3 comes from suffix 4 minus 1; all three providers ending in _4 use
                // the same index.
                uListItems[0] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].GrantDeny.AI_GrantDeny_Grant_1");
                uListItems[1] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].GrantDeny.AI_GrantDeny_Deny_1");

                return uListItems;
              }
        #endregion
      }
  }

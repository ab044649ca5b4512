/*
 * Returns five nested list entries and no parameters, naming the basic, level, level interface,
 * mapping and advanced setup lists in that order. Each call builds a new array.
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
    internal class Offline_Setup_809068640_0_1_MenuItemsList : IEDDMenuItemsListProvider
      {
        #region IEDDMenuItemsListProvider Member

        public MenuListItem[] GetList()
              {
                MenuListItem[] uListItems;

                // Five slots for five assignments; appending a sub-list means raising this count
                // and assigning index 5.
                uListItems = new MenuListItem[5];

                // Each name ends in _809068640_1, the numbers in this class name. They are plain
                // strings, so the compiler checks none of them, and renaming a target needs an
                // edit here.
                uListItems[0] = new MenuMenuListItem(@"Offline_BasicSetupPage_1179226733_809068640_1");
                uListItems[1] = new MenuMenuListItem(@"Offline_LevelSetupPage_667023259_809068640_1");
                uListItems[2] = new MenuMenuListItem(@"Offline_LevelInterfaceSetupPage_67194486_809068640_1");
                uListItems[3] = new MenuMenuListItem(@"Offline_MappingSetupPage_2120911302_809068640_1");
                uListItems[4] = new MenuMenuListItem(@"Offline_AdvancedSetup_1376269021_809068640_1");

                // The array is fresh, so a caller that changes it alters only its own copy.
                return uListItems;
              }
        #endregion
      }
  }

/*
 * Returns two parameter entries for the FieldVal record of block container 3, status and then
 * value. Slot 7 of the _4 analog input page carries a string equal to this class name without
 * MenuItemsList.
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
    internal class Offline_Record_FieldVal_1219888746_804233569_4_MenuItemsList : IEDDMenuItemsListProvider
      {
        #region IEDDMenuItemsListProvider Member

        public MenuListItem[] GetList()
              {
                MenuListItem[] uListItems;

                // Two slots for two assignments; growing the list means raising this size first.
                uListItems = new MenuListItem[2];

                // Container 3 follows from suffix 4 minus 1, as in the _4 page provider. Change
                // both together if the block mapping moves.
                uListItems[0] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].FieldVal.AI_FieldVal_Status_1");
                uListItems[1] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].FieldVal.AI_FieldVal_Value_1");

                return uListItems;
              }
        #endregion
      }
  }

/*
 * Builds the wizard page that frames the measurement-adjustments menu: a progress image, a
 * heading, a row break, and then a reference by name to the menu built in the first file. GetList
 * keeps no state and returns a new four-item array on each call.
 */
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Json;
using CoDIA.Extension.GraphTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Devices;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.BaseModuleBuilders;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Collections;
using CoDIA.Infrastructure.Objects;
using CoDIA.Services.Objects.Logging;
using CoDIA.Infrastructure.Objects.LifecycleManagement;
using CoDIA.Infrastructure.Events.Argument;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Events;
using CoDIA.Services.Objects;
using CoDIA.Services.Objects.Configuration;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces.ContainingInterfaces;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Implements the same interface as the first file's class and also has no fields. Its name
    /// differs from the menu it references only by the "Wizard_" part and the _MenuItemsList
    /// suffix.
    /// </summary>
    internal class Online_Wizard_MeasurementAdjustments3bInt_84406518_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Unlike the first list's text entries, the heading passes neither a flag nor a parameter
        /// path. Its font uses size 200 instead of 100 and the colour RGB (0, 89, 122) instead of
        /// black.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Image and heading come first, and the row break separates them from the embedded
            // menu. The MenuMenuListItem string must equal the first file's class name without
            // _MenuItemsList.
            return new MenuListItem[]
            {
				//Contents
                                new ImageMenuListItem(new DataObjectReferenceValue("MeasurementAdjustments3bInt_84406518_1721892083_1_Progress_Image")),
                new StringMenuListItem(   new LocalizedString("DeviceModelResources",
                    "MeasurementAdjustments",
                    "224a2830-6868-5a09-0fa5-bac8aec699d5",
                    "Measurement adjustments", "Wizard help text"), new Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122))),
                new RowbreakMenuListItem(),
                new MenuMenuListItem("Online_MeasurementAdjustments3bInt_84406518_1721892083_1"),
				//End of List
            };
        }
    }
}

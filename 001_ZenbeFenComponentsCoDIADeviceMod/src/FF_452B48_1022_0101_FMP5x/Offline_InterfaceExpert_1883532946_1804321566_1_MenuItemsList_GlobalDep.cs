/*
 * Shows or hides two entries of the offline InterfaceExpert menu from a 16-bit enumerated
 * argument. DoCalculate reads the first dependency argument. For each of item 0 and item 1 it sets
 * validity and printability to the same flag, so an entry is never printable while hidden or
 * hidden while printable. MenuItems is reported to the CalcInfo after each item is set. Item 0 is
 * on for code 32940 or 32938 and item 1 only for 32940, so item 1 is never on without item 0.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Provides dependency to calculate the visibility and printability of menu items
    /// </summary>
    public class Offline_InterfaceExpert_1883532946_1804321566_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Method to calculate the menu item dependencies
        /// </summary>
        /// <param name="calcInfo">input args, used to get the ValueArgument from the dependency arguments,
        /// check validity of arguments and invoke dependant part</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The data object must be an EDDMenuDataObject; otherwise the cast gives null and the
            // first SetItemValidity call throws.
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;

            EDDEnumerated16DataObject measurementModeValue = this._arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(measurementModeValue);
            Log.Debug(this, "Dependency:IsMeasurementModeInterfaceOrInterfaceWithCapacity started to change menu item visibility from Offline_InterfaceExpert_1883532946_1804321566_1");
            // For example, 32938 turns item 0 on here and item 1 off below, 32940 turns both on,
            // and any other code turns both off.
            if (measurementModeValue.Value == 32940 || measurementModeValue.Value == 32938)
            {
                menu.SetItemValidity(0, true);
                menu.SetItemPrintability(0, true);
            }
            else
            {
                menu.SetItemValidity(0, false);
                menu.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu InterfaceExpert");

            Log.Debug(this, "Dependency:IsMeasurementModeInterfaceWithCapacity started to change menu item visibility from Offline_InterfaceExpert_1883532946_1804321566_1");
            if (measurementModeValue.Value == 32940)
            {
                menu.SetItemValidity(1, true);
                menu.SetItemPrintability(1, true);
            }
            else
            {
                menu.SetItemValidity(1, false);
                menu.SetItemPrintability(1, false);
            }
            // MenuItems is reported a second time because item 1 changed after the first report.
            calcInfo.CheckAttribute(menu, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu InterfaceExpert");
        }
    }
}

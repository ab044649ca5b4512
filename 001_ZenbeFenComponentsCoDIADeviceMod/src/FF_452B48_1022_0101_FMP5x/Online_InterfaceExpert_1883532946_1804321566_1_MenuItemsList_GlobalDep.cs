/*
 * Shows or hides two entries of the online InterfaceExpert menu from a 16-bit enumerated argument.
 * DoCalculate checks the first dependency argument and then decides item 0 and item 1 in turn. For
 * each item it sets validity and printability to one shared flag, and it reports MenuItems to the
 * CalcInfo after each decision. Item 0 is on for code 32940 or 32938 and item 1 only for 32940, so
 * item 1 never shows while item 0 is hidden.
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
    public class Online_InterfaceExpert_1883532946_1804321566_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Method to calculate the menu item dependencies
        /// </summary>
        /// <param name="calcInfo">input args, used to get the ValueArgument from the dependency arguments,
        /// check validity of arguments and invoke dependant part</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;

            // The argument must be an EDDEnumerated16DataObject; CheckArgument is called on it
            // before Value is read by either test.
            EDDEnumerated16DataObject measurementModeValue = this._arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(measurementModeValue);
            Log.Debug(this, "Dependency:IsMeasurementModeInterfaceOrInterfaceWithCapacity started to change menu item visibility from Online_InterfaceExpert_1883532946_1804321566_1");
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

            Log.Debug(this, "Dependency:IsMeasurementModeInterfaceWithCapacity started to change menu item visibility from Online_InterfaceExpert_1883532946_1804321566_1");
            // For example, code 32938 passes the test above but fails this one, leaving item 0
            // shown and item 1 hidden; code 32940 passes both.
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
            // A second report is needed because item 1 was set after the first MenuItems report.
            calcInfo.CheckAttribute(menu, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu InterfaceExpert");
        }
    }
}

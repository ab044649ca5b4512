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
    public class Online_DisplaySetup_2020233203_1376269021_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Method to calculate the menu item dependencies
        /// </summary>
        /// <param name="calcInfo">input args, used to get the ValueArgument from the dependency arguments,
        /// check validity of arguments and invoke dependant part</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;

            EDDU8DataObject displayAvailableVal = this._arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(displayAvailableVal);
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_DisplaySetup_2020233203_1376269021_1");
            // Only the exact value 1 shows item 0. A 0, or any other number, hides it and removes
            // it from printouts.
            if ((displayAvailableVal.Value == 1))
            {
                menu.SetItemValidity(0, true);
                menu.SetItemPrintability(0, true);
            }
            else
            {
                menu.SetItemValidity(0, false);
                menu.SetItemPrintability(0, false);
            }
            // Lets the framework see the new item state of this menu.
            calcInfo.CheckAttribute(menu, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplaySetup");
        }
    }
}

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
    public class Online_AdditionalSettings1_2132151614_1721892083_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Method to calculate the menu item dependencies
        /// </summary>
        /// <param name="calcInfo">input args</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            // Item 4 is always kept out of printouts, with no condition and no change to its
            // validity.
            menu.SetItemPrintability(4, false);
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Tables;
    using global::CoDIA.Extension.Frameworks.DataObjects.Variables;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Keys;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;

    /// <summary>
    /// This dependency is for changing the Menu Items List Visibility. For Item visibility 
    /// we need to set thedataobject’s itemvaldity property.
    /// </summary>
    public class Offline_Simulation_2146429826_1045914440_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This will handle when Menu Items List must be visible or not.
        /// </summary>
        /// <param name="calcInfo">calcInfo object</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Declare and assign arguments
            EDDMenuDataObject resultDO = this.DataObject as EDDMenuDataObject;
            // The argument order is fixed by the dependency's registration, so slot 0 must stay
            // the simulation-supported value; a different type in that slot makes this cast yield
            // null.
            EDDU32DataObject m_SimulationSupported = _arguments[0] as EDDU32DataObject;

            //Check if arguments are not null
            calcInfo.CheckArgument(m_SimulationSupported);

            Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Offline_Simulation_2146429826_1045914440_1");
            // Any nonzero value counts as supported, so 1, 2 or 255 all show the entry and only 0
            // hides it.
            if (m_SimulationSupported.Value >= 1)
            {
                // Item 1 is the simulation entry in this menu; validity and printability are
                // always set together so the printed report matches what the menu shows.
                resultDO.SetItemValidity(1, true);
                resultDO.SetItemPrintability(1, true);
            }
            else
            {
                resultDO.SetItemValidity(1, false);
                resultDO.SetItemPrintability(1, false);
            }

            // The attribute is checked only after both flags are set, so a single check covers the
            // whole visibility change.
            calcInfo.CheckAttribute(resultDO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Simulation");
        }
    }
}

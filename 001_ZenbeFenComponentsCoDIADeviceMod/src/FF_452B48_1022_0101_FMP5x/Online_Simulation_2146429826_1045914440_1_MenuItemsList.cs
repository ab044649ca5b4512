/*
 * Supplies a menu list of three nested simulation pages, referenced by identifier in page order
 * one to three. GetList returns a newly built array each time it is called.
 */
using CoDIA.Infrastructure.EDD.Interfaces;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    internal class Online_Simulation_2146429826_1045914440_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var _return = new MenuListItem[]
            {
                new MenuMenuListItem( @"Online_SimulationPage1_963903459_2146429826_1"),
                new MenuMenuListItem( @"Online_SimulationPage2_987457891_2146429826_1"),
                new MenuMenuListItem( @"Online_SimulationPage3_1011012324_2146429826_1")
            };

            return _return;
        }
    }
}

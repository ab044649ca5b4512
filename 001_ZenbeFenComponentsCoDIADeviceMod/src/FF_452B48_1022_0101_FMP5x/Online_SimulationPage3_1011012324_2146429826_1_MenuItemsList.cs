/*
 * Gives the smallest simulation page list: one parameter, SPV_SimulationFailsafeMode_1 from
 * TRDDiagnosticBlockContainer, a column break, and the page image referenced by name, with no text
 * entries.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    internal class Online_SimulationPage3_1011012324_2146429826_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new three-entry array is created on each call.
            MenuListItem[] menuItems = new MenuListItem[] { 
                new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_SimulationFailsafeMode_1"), 
                new ColumnbreakMenuListItem(0), 
                new ImageMenuListItem(0, MenuListItemAttribute.UseDescriptionAsImageLabel, new DataObjectReferenceValue("SimulationPage3_1011012324_2146429826_1_Image"), false)
             };
            return menuItems;
        }
    }
}

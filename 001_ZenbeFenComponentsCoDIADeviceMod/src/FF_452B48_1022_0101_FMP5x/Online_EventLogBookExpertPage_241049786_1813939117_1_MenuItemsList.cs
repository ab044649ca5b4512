/*
 * Supplies the items for the expert event logbook page: two diagnostic-block parameters (filter
 * options and clear event list), a column break, and one image. There is no text item, so the file
 * needs neither System.Drawing nor the Font alias.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    class Online_EventLogBookExpertPage_241049786_1813939117_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Each call returns a new four-item array.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_FilterOptions_1"),
                new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_ClearEventList_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Inlabel, new DataObjectReferenceValue("EventLogBookExpertPage_241049786_1813939117_1_Image"), false)
            };
        }

        #endregion
    }
}

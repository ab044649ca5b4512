/*
 * Returns a two-entry list holding the status and then the value parameter of the FieldVal record
 * of AnalogInputBlockBlockContainer[0]. Its name stem matches the nested menu entry at index 7 of
 * the analog input page list in this document. A new array is made on each call.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    internal class Online_Record_FieldVal_1219888746_804233569_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var menuItemsCollection = new MenuListItem[2];

            // 0 = ParameterMenuListItem
            menuItemsCollection[0] = new ParameterMenuListItem(
                "AnalogInputBlockBlockContainer[0].FieldVal.AI_FieldVal_Status_1");

            // 1 = ParameterMenuListItem
            menuItemsCollection[1] = new ParameterMenuListItem(
                "AnalogInputBlockBlockContainer[0].FieldVal.AI_FieldVal_Value_1");
            return menuItemsCollection;
        }
    }
}

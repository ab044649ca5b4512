/*
 * Returns the Status and Value entries of FieldValD for DiscreteInputBlockBlockContainer[2]. The
 * Page3 list ending in _3 opens this menu as its second nested menu.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    internal class Offline_Record_FieldValD_956908710_1935076269_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {

			// Only index [2] differs from the _2 version of this list.
			return
			new MenuListItem[]
			{
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].FieldValD.DI_FieldValD_Status_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].FieldValD.DI_FieldValD_Value_1")
			};
        }
    }
}

/*
 * Returns two parameter entries, Status then Value, for the FieldValD member of
 * DiscreteInputBlockBlockContainer[1].
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    internal class Offline_Record_FieldValD_956908710_1935076269_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {

			// Both paths must share index [1] to match the _2 suffix in the class name.
			return
			new MenuListItem[]
			{
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].FieldValD.DI_FieldValD_Status_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].FieldValD.DI_FieldValD_Value_1")
			};
        }
    }
}

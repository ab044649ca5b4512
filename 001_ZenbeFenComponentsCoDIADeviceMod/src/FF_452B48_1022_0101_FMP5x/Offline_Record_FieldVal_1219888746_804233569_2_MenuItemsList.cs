/*
 * Same two FieldVal members as the _1 list, but for container [1]. It is referenced from the [1]
 * AnalogInputX page list at index 7.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	internal class Offline_Record_FieldVal_1219888746_804233569_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{    
			MenuListItem[] list = new MenuListItem[2];
			// Only the container index and the file's _2 suffix differ from the _1 list. Change
			// both files together.
			list[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].FieldVal.AI_FieldVal_Status_1");
			list[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].FieldVal.AI_FieldVal_Value_1");
			return list;
		}
	}
}

using System.ComponentModel;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.CodeDom.Compiler;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	[GeneratedCode("DataObject Designer", "16.7.0.0")]
	internal class Online_Distance_1288760303_1804321566_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var listItems = new MenuListItem[3];
			listItems[0] = new MenuMenuListItem("Online_DistancePage1_1832404728_1288760303_1");
			listItems[1] = new MenuMenuListItem("Online_DistancePage2_8316857_1288760303_1");
			listItems[2] = new MenuMenuListItem("Online_DistancePage3_331712633_1288760303_1");
			return listItems;
		}
	}
}

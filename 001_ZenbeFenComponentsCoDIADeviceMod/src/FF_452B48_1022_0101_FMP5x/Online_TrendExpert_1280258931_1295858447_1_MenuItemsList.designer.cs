using System.ComponentModel;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.CodeDom.Compiler;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	[GeneratedCode("DataObject Designer", "16.7.0.0")]
	internal class Online_TrendExpert_1280258931_1295858447_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var listItems = new MenuListItem[1];
			listItems[0] = new MenuMenuListItem("Online_TrendExpertPage_1589378220_1280258931_1");
			return listItems;
		}
	}
}

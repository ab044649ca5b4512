/*
 * Lists the entries of a digital input page: two parameters from index 2 of
 * DiscreteInputBlockBlockContainer, then a nested menu. That menu name is the class name
 * Online_Record_OutD_151615958_261484498_3 without its _MenuItemsList suffix, and that provider
 * lists the OutD status and value for the same index.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	class Online_PageDigitalInput_261484498_1558660714_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnMenusItems = 
			{
			new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].BlockChar.DI_BlockChar_BlockTag_1"),
			new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].DI_Channel_1"),
			new MenuMenuListItem("Online_Record_OutD_151615958_261484498_3"),
			};
			
			return returnMenusItems;
		}
	}
}

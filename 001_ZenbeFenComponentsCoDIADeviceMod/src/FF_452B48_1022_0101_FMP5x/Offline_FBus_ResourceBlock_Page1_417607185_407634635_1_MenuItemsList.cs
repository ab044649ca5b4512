using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{	
	/// <summary>
	/// Generated class to initialize the properties of the Menu FBus_ResourceBlock_Page1 (417607185_407634635_1)
	/// </summary>
	internal class Offline_FBus_ResourceBlock_Page1_417607185_407634635_1_MenuItemsList : IEDDMenuItemsListProvider
	{
    	/// <summary>
    	/// Generated method to get the properties of the Menu FBus_ResourceBlock_Page1 (417607185_407634635_1)
    	/// </summary>
    	/// <returns>list of the content items</returns>
    	public MenuListItem[] GetList()
    	{
    		// The block tag path goes one level deeper, through BlockChar, than the other
    		// parameters do. The last entry opens the block mode record page as a nested submenu
    		// after the five parameters.
    		MenuListItem[] items = new MenuListItem[]{
			/* MenuListItem** - Defines the menu content. For adding a new menu content the MenuListItem** classes can be used*/		
			/* 0 */ new ParameterMenuListItem("ResourceBlock2BlockContainer.BlockChar.RB2_BlockChar_BlockTag_1"),
			/* 1 */ new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_StRev_1"),
			/* 2 */ new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_TagDesc_1"),
			/* 3 */ new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_Strategy_1"),
			/* 4 */ new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_AlertKey_1"),
			/* 5 */ new MenuMenuListItem("Offline_Record_ModeBlk_1257775026_417607185_1")
    		};		
    		// Six entries are returned: five parameters followed by one submenu.
    		return items;
    	}

    }

}

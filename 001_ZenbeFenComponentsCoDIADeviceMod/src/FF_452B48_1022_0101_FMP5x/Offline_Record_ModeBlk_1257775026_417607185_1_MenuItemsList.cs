using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{	
	/// <summary>
	/// Generated class to initialize the properties of the Menu Record_ModeBlk (1257775026_417607185_1)
	/// </summary>
	internal class Offline_Record_ModeBlk_1257775026_417607185_1_MenuItemsList : IEDDMenuItemsListProvider
	{
    	/// <summary>
    	/// Generated method to get the properties of the Menu Record_ModeBlk (1257775026_417607185_1)
    	/// </summary>
    	/// <returns>list of the content items</returns>
    	public MenuListItem[] GetList()
    	{
    		// The four mode fields of the resource block are listed in a fixed order: target,
    		// actual, permitted and normal. The paths point into the ModeBlk record of the
    		// ResourceBlock2 container.
    		MenuListItem[] items = new MenuListItem[]{
			/* MenuListItem** - Defines the menu content. For adding a new menu content the MenuListItem** classes can be used*/		
			/* 0 */ new ParameterMenuListItem("ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"),
			/* 1 */ new ParameterMenuListItem("ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Actual_1"),
			/* 2 */ new ParameterMenuListItem("ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Permitted_1"),
			/* 3 */ new ParameterMenuListItem("ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Normal_1")
    		};		
    		// The returned array is new on each call.
    		return items;
    	}

    }

}

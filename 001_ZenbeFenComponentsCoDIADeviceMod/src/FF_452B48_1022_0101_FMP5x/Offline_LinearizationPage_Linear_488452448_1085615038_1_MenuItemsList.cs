using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{	
	/// <summary>
	/// Generated class to initialize the properties of the Menu LinearizationPage_Linear (488452448_1085615038_1)
	/// </summary>
	internal class Offline_LinearizationPage_Linear_488452448_1085615038_1_MenuItemsList : IEDDMenuItemsListProvider
	{
    	/// <summary>
    	/// Generated method to get the properties of the Menu LinearizationPage_Linear (488452448_1085615038_1)
    	/// </summary>
    	/// <returns>list of the content items</returns>
    	public MenuListItem[] GetList()
    	{
    		// One parameter sits in the first column. The column break moves the image to the
    		// second column. The image key repeats the menu id, so it has to be renamed along with
    		// the menu.
    		MenuListItem[] items = new MenuListItem[]{
			/* MenuListItem** - Defines the menu content. For adding a new menu content the MenuListItem** classes can be used*/		
			/* 0 */ new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_MaximumScale_1"),
			/* 1 */ new ColumnbreakMenuListItem(0), 
			/* 2 */ new ImageMenuListItem(0, MenuListItemAttribute.IsNotBinMappable, new DataObjectReferenceValue("LinearizationPage_Linear_488452448_1085615038_1_Image"), false)
    		};		
    		// Three entries are returned.
    		return items;
    	}

    }

}

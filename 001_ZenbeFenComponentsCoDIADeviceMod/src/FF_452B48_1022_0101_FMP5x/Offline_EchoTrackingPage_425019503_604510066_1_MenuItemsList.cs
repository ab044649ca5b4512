using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{	
	/// <summary>
	/// Generated class to initialize the properties of the Menu EchoTrackingPage (425019503_604510066_1)
	/// </summary>
	internal class Offline_EchoTrackingPage_425019503_604510066_1_MenuItemsList : IEDDMenuItemsListProvider
	{
    	/// <summary>
    	/// Generated method to get the properties of the Menu EchoTrackingPage (425019503_604510066_1)
    	/// </summary>
    	/// <returns>list of the content items</returns>
    	public MenuListItem[] GetList()
    	{
    		// Parameter paths come from two containers, the expert block and the service sensor
    		// block, so check which container a parameter belongs to before moving it. After the
    		// six parameters, a column break puts the page image in a second column.
    		MenuListItem[] items = new MenuListItem[]{
			/* MenuListItem** - Defines the menu content. For adding a new menu content the MenuListItem** classes can be used*/		
			/* 0 */ new ParameterMenuListItem("TRDExpertBlockContainer.SB_TargetingMode_1"),
			/* 1 */ new ParameterMenuListItem("TRDExpertBlockContainer.SB_ResetHistoryCtrl_1"),
			/* 2 */ new ParameterMenuListItem("TRDExpertBlockContainer.SB_SaveHistoryValueOnSelector_1"),
			/* 3 */ new ParameterMenuListItem("TRDExpertBlockContainer.SB_SaveHistoryValueOn_1"),
			/* 4 */ new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_PositionGateWindowSize_1"),
			/* 5 */ new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_MaxAssociationCountTrack_1"),
			/* 6 */ new ColumnbreakMenuListItem(0), 
			/* 7 */ new ImageMenuListItem(0, MenuListItemAttribute.IsNotBinMappable, new DataObjectReferenceValue("EchoTrackingPage_425019503_604510066_1_Image"), false)
    		};		
    		// Eight entries are returned, and the image is the last one.
    		return items;
    	}

    }

}

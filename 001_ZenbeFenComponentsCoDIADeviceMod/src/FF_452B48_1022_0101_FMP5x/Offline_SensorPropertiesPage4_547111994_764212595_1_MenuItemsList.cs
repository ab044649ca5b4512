using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{	
	/// <summary>
	/// Generated class to initialize the properties of the Menu SensorPropertiesPage4 (547111994_764212595_1)
	/// </summary>
	internal class Offline_SensorPropertiesPage4_547111994_764212595_1_MenuItemsList : IEDDMenuItemsListProvider
	{
    	/// <summary>
    	/// Generated method to get the properties of the Menu SensorPropertiesPage4 (547111994_764212595_1)
    	/// </summary>
    	/// <returns>list of the content items</returns>
    	public MenuListItem[] GetList()
    	{
    		// All four parameters come from the service sensor block container. A column break
    		// then puts the page image to the right of them.
    		MenuListItem[] items = new MenuListItem[]{
			/* MenuListItem** - Defines the menu content. For adding a new menu content the MenuListItem** classes can be used*/		
			/* 0 */ new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_InactiveLength_1"),
			/* 1 */ new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_ReferenceEchoAmplitude_1"),
			/* 2 */ new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_ReferenceEchoPosition_1"),
			/* 3 */ new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_EnvelopeOffset_1"),
			/* 4 */ new ColumnbreakMenuListItem(0), 
			/* 5 */ new ImageMenuListItem(0, MenuListItemAttribute.IsNotBinMappable, new DataObjectReferenceValue("SensorPropertiesPage4_547111994_764212595_1_Image"), false)
    		};		
    		// Six entries are returned.
    		return items;
    	}

    }

}

using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Communication;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ListBox;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	/// <summary>
	/// This class is the offline script for the menu items list on LinPage_SphereExpert from device model FF_PRINOZO_1028_0101_FMR5x.
	/// </summary>
	
	internal class Offline_LinPage_SphereExpert_669440992_867508818_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the data for the menu item list
		/// </summary>
		/// <returns>MenuListItem[]</returns>
		public MenuListItem[] GetList()
		{
			// Two parameters, one column break and one image give four entries, so the size must
			// change with the entry count.
			MenuListItem[] items = new MenuListItem[4];
			items[0] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_MaximumScale_1");
			items[1] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_Diameter_1");
			// The break puts the picture in its own column to the right of the two parameters.
			items[2] = new ColumnbreakMenuListItem(0); 
			items[3] = new ImageMenuListItem(0, MenuListItemAttribute.DrawImageBeforeText, new DataObjectReferenceValue("LinPage_SphereExpert_669440992_867508818_1_Image"), false); 

			return (items);
		}
	}
}

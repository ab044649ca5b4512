/*
 * Gives the item list for the measurement adjustments wizard step. It has the same four-part shape
 * as the AdditionalSettings3b step, with its own progress image, heading and target menu. A new
 * array is returned on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	class Online_Wizard_MeasurementAdjustments2LiqInterface_278675553_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnMenusItems = 
			{
			new ImageMenuListItem(ImageType.File, MenuListItemAttribute.Border, new DataObjectReferenceValue("MeasurementAdjustments2LiqInterface_278675553_1721892083_1_Progress_Image")),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustments", "963ef3ee-5c52-c0c2-0f17-605a3c436d8a", "Measurement adjustments", "Wizard help text"), new Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
			new RowbreakMenuListItem(),
			new MenuMenuListItem("Online_MeasurementAdjustments2LiqInterface_278675553_1721892083_1"),
			};
			
			return returnMenusItems;
		}
	}
}

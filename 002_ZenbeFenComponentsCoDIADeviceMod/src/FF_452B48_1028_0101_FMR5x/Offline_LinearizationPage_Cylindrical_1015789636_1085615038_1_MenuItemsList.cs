/*
 * Supplies the item list for the cylindrical linearization page: the maximum scale and diameter
 * parameters from TRDAdvSetupFMRBlockContainer, a column break, then an image reference. No text
 * items are included, and each GetList call builds a new array.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ConditionsDataItems;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDExpression;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	internal class Offline_LinearizationPage_Cylindrical_1015789636_1085615038_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Parameter paths are plain strings, so a wrong container or name is not caught at
			// compile time.
			MenuListItem[] menuListItems =
			new MenuListItem[]
			{
				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_MaximumScale_1"),
				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_Diameter_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, (MenuListItemAttribute)0x40, new DataObjectReferenceValue("LinearizationPage_Cylindrical_1015789636_1085615038_1_Image"), false),
			};
			return menuListItems;
		}


	}
}

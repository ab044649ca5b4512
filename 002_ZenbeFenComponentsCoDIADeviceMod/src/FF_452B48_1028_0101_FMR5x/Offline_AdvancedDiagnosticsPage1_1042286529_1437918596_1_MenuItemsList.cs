/*
 * Supplies the item list for one menu page: three parameters from TRDAdvDiagBlockContainer, then a
 * column break, then a reference to an image object. GetList keeps no state and builds the list
 * anew on each call.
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
	/// <summary>
	/// Implements IEDDMenuItemsListProvider with no fields, so GetList is its whole behavior.
	/// </summary>
	internal class Offline_AdvancedDiagnosticsPage1_1042286529_1437918596_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Items are returned in array order, and the column break sits between the parameter
			// group and the image.
			MenuListItem[] menuListItems =
			new MenuListItem[]
			{
				new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_InputSelectorAnalogInput_1"),
				new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_InputSelectorDigitalInput_1"),
				new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_LogicalBlock_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, (MenuListItemAttribute)0x40, new DataObjectReferenceValue("AdvancedDiagnosticsPage1_1042286529_1437918596_1_Image"), false),
			};
			return menuListItems;
		}


	}
}

/*
 * Lists one page's content: three parameters from the advanced diagnostics block, all ending in
 * _1, then a column break and an image looked up by name. GetList builds a new array on each call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	class Online_AdvancedDiagnosticsPage1_1042286529_1437918596_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The column break keeps the image apart from the three parameters.
			MenuListItem[] listMenuItems =
			{
				new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_InputSelectorAnalogInput_1"),
				new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_InputSelectorDigitalInput_1"),
				new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_LogicalBlock_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.TopAlign, new DataObjectReferenceValue("AdvancedDiagnosticsPage1_1042286529_1437918596_1_Image"), false),
			};
			return listMenuItems;
		}
	}
}

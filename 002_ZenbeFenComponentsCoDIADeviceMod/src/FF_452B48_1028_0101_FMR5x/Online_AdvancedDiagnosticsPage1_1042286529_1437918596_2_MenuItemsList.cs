/*
 * Builds the same layout as the page ending in _1, but for the second instance: every parameter
 * and the image name end in _2. GetList returns a new array on each call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	class Online_AdvancedDiagnosticsPage1_1042286529_1437918596_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Keep the suffixes matched. A stray _1 here would list a parameter of the first
			// instance.
			MenuListItem[] listMenuItems =
			{
				new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_InputSelectorAnalogInput_2"),
				new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_InputSelectorDigitalInput_2"),
				new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_LogicalBlock_2"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.TopAlign, new DataObjectReferenceValue("AdvancedDiagnosticsPage1_1042286529_1437918596_2_Image"), false),
			};
			return listMenuItems;
		}
	}
}

/*
 * Supplies the fixed entries of one online info page: six parameter entries, then a
 * ColumnbreakMenuListItem, then a bordered image loaded by data-object reference. GetList is the
 * only member and keeps no state, so every call builds a new eight-item array in this order.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	class Online_DisplayInfoPage_275365075_411529946_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnMenusItems = 
			{
			new ParameterMenuListItem("TRDDisplayBlockContainer.MDI_ModuleFirmwareRevision_4"),
			new ParameterMenuListItem("TRDServiceInfoBlockContainer.MDI_ModuleFirmwareBuildNumber_4"),
			new ParameterMenuListItem("TRDServiceInfoBlockContainer.MDI_ModuleHardwareRevision_4"),
			new ParameterMenuListItem("TRDServiceInfoBlockContainer.MDI_ModuleName_4"),
			new ParameterMenuListItem("TRDServiceInfoBlockContainer.MDI_ModuleSerialNumber_4"),
			new ParameterMenuListItem("TRDServiceInfoBlockContainer.MDI_ModuleBootloaderRevision_4"),
			new ColumnbreakMenuListItem(),
			new ImageMenuListItem(ImageType.File, MenuListItemAttribute.Border, new DataObjectReferenceValue("DisplayInfoPage_275365075_411529946_1_Image")),
			};
			
			return returnMenusItems;
		}
	}
}

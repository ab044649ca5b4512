/*
 * Lists three module identification parameters from TRDServiceInfoBlockContainer, then a column
 * break and one image, for the provider host. The list is stateless and rebuilt on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    

    internal class @Online_FeedThroughInfoPage_1452617722_1109142383_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The image is referenced by the page name plus _Image. Parameter names end in _5,
			// while the image name ends in _1.
			MenuListItem[] @Online_FeedThroughInfoPage_1452617722_1109142383_1_MenuItemsList_Instance =
			new MenuListItem[] {
			new ParameterMenuListItem("TRDServiceInfoBlockContainer.MDI_ModuleHardwareRevision_5"),
			new ParameterMenuListItem("TRDServiceInfoBlockContainer.MDI_ModuleName_5"),
			new ParameterMenuListItem("TRDServiceInfoBlockContainer.MDI_ModuleSerialNumber_5"),
			new ColumnbreakMenuListItem(0),
			new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("FeedThroughInfoPage_1452617722_1109142383_1_Image"), false),			};
			
			return @Online_FeedThroughInfoPage_1452617722_1109142383_1_MenuItemsList_Instance;
		}
	}
}

/*
 * Supplies the item lists for several offline device menu pages. Each provider class implements
 * IEDDMenuItemsListProvider, and its GetList builds a fresh array on every call, so no state is
 * shared between calls or classes. Entries refer to parameters by dotted container paths, to other
 * menus by name, and to images by data object reference. One list links to another in this file:
 * the Page2 entry "Offline_Record_GrantDeny_1539520605_296056465_1" matches the name of the
 * GrantDeny provider class once its "_MenuItemsList" suffix is dropped.
 */
using CoDIA.Extension.Interfaces;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.BasicContexts;
using CoDIA.BasicDataTypes.DataExchange;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Services;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.HistoryDataServices;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.DataTypes.EDDAttributeGroups;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	/// <summary>
	/// Entries come back in the order written, so reordering them reorders the list the caller
	/// gets. Seven resource block parameters come first, then a nested menu entry, then one last
	/// parameter.
	/// </summary>
	internal class Offline_FBus_ResourceBlock_Page2_296056465_407634635_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
				   {
					new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_BlockErr_1"),
					new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_RsState_1"),
					new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_DdResource_1"),
					new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_ManufacId_1"),
					new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_DevType_1"),
					new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_DevRev_1"),
					new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_DdRev_1"),
					new MenuMenuListItem("Offline_Record_GrantDeny_1539520605_296056465_1"),
					new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_HardTypes_1")
				   };
		}
	}

	/// <summary>
	/// Holds the entries behind the nested GrantDeny menu of the Page2 list. Both parameters sit
	/// one level deeper, under the "GrantDeny" segment of the resource block container path.
	/// </summary>
	internal class Offline_Record_GrantDeny_1539520605_296056465_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
				   {
					new ParameterMenuListItem("ResourceBlock2BlockContainer.GrantDeny.RB2_GrantDeny_Grant_1"),
					new ParameterMenuListItem("ResourceBlock2BlockContainer.GrantDeny.RB2_GrantDeny_Deny_1")
				   };
		}
	}

	/// <summary>
	/// Repeats two of the Page2 parameters, device type and device revision. A column break then
	/// comes before an image that is fetched by its data object reference rather than by a
	/// parameter path.
	/// </summary>
	internal class Offline_FFDeviceInfoPage2_314747331_544598785_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
				   {
					new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_DevType_1"),
					new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_DevRev_1"),
					new ColumnbreakMenuListItem(0),
					new ImageMenuListItem(0, MenuListItemAttribute.Container, new DataObjectReferenceValue("FFDeviceInfoPage2_314747331_544598785_1_Image"), false)
				   };
		}
	}

	/// <summary>
	/// Has a single nested menu entry, so the list only leads on to the management page menu named
	/// in it.
	/// </summary>
	internal class Offline_Management_325107654_397366100_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
				   {
					new MenuMenuListItem("Offline_ManagementPage_1213954854_325107654_1")
				   };
		}
	}

	/// <summary>
	/// Column breaks split this list into three groups: two sensor parameters, an image, and two
	/// localized help strings. Both strings name
	/// "Parameters.TRDAdvSetupBlockContainer.SB_HighBlockDistance_1", which is the plain
	/// SB_HighBlockDistance_1 parameter path with a "Parameters." prefix added.
	/// </summary>
	internal class Offline_DistancePage3_331712633_1288760303_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
				   {
					new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_BlockDistanceMeasMode_1"),
					new ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_HighBlockDistance_1"),
					new ColumnbreakMenuListItem(0),
					new ImageMenuListItem(0, MenuListItemAttribute.Container, new DataObjectReferenceValue("DistancePage3_331712633_1288760303_1_Image"), false),
					new ColumnbreakMenuListItem(0),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "19_BlockingDistance", "b9c6c9ad-22d1-cd78-a9c3-22985c78aa9c", "Blocking distance (19)", "Wizard help text", new object[0]), 
				                                       new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
				                                       true, 
				                                       new[]{"Parameters.TRDAdvSetupBlockContainer.SB_HighBlockDistance_1"}),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighBlockDistance_OH", "96f104e9-0ae0-d0ab-d188-9c7f828a7599", "The area at the upper end of the probe in which no signals are evaluated.\n\nNote:\nThe measuring range should not overlap with the blocking distance.", "Wizard help text", new object[0]), 
				                                       new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
				                                       true, 
				                                       new[]{"Parameters.TRDAdvSetupBlockContainer.SB_HighBlockDistance_1"})
				   };
		}
	}

	/// <summary>
	/// Like the management list, it holds one nested menu entry, and that entry leads to the debug
	/// page menu.
	/// </summary>
	internal class Offline_Debug_364687178_1804321566_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
				   {
					new MenuMenuListItem("Offline_DebugPage_2127658166_364687178_1")
				   };
		}
	}
}

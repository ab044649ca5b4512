/*
 * Returns the content of one setup page. It holds a locking-state parameter, a user level and an
 * access code, then an image, then a heading and help text for the locking state. Column-break
 * items separate the three groups. The parameters come from two blocks, the advanced diagnostics
 * block and the expert block, so their prefixes differ. GetList creates the array anew on every
 * call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	class Online_AdvancedSetupPage_1040572080_1376269021_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Only the locking state gets text items, and both refer to it through the
			// "Parameters."-prefixed path. User level and access code have no explanatory text on
			// this page.
			MenuListItem[] listMenuItems =
			{
				new ParameterMenuListItem("TRDAdvDiagBlockContainer.STD_LockingState_1"),
				new ParameterMenuListItem("TRDExpertFMRBlockContainer.STD_UserLevel_1"),
				new ParameterMenuListItem("TRDExpertFMRBlockContainer.STD_AccessCode_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.TopAlign, new DataObjectReferenceValue("AdvancedSetupPage_1040572080_1376269021_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","LockingStatus","49346842-a197-736b-7865-37887e81b597","Locking status","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1"),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","LockingStateFF_OH","a3c2c576-a87c-7d68-734c-62967a89757f","Indicates the type of locking.\n\n\'Hardware locked\' (HW)\nThe device is locked by the \'WP\' switch on the main electronics module. To unlock, set the switch into the OFF position.\n\n\'Temporarily locked\' (SW)\nThe device is temporarily locked by processes in the device (e.g. data upload/download, reset). The device will automatically be unlocked after completion of these processes.\n","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1"),
			};
			return listMenuItems;
		}
	}
}

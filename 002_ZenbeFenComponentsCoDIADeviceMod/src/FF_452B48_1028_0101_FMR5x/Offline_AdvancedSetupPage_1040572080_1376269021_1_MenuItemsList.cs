/*
 * Builds the item list for a menu page in three column-separated groups: three parameters, an
 * image reference, and a pair of text items that explain the locking state. Each text item carries
 * a LocalizedString with a resource set, key, identifier string and default English text, and
 * names the parameter it belongs to. No state is kept, and every GetList call allocates a new
 * array.
 */
using System.Drawing;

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
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	internal class Offline_AdvancedSetupPage_1040572080_1376269021_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The parameters come from two containers: the locking state from
			// TRDAdvDiagBlockContainer, and user level and access code from
			// TRDExpertFMRBlockContainer. Only the locking state has text items. Both bind to it
			// through "Parameters." plus the parameter path, so renaming that parameter means
			// changing three strings together.
			MenuListItem[] menuListItems =
			new MenuListItem[]
			{
				new ParameterMenuListItem("TRDAdvDiagBlockContainer.STD_LockingState_1"),
				new ParameterMenuListItem("TRDExpertFMRBlockContainer.STD_UserLevel_1"),
				new ParameterMenuListItem("TRDExpertFMRBlockContainer.STD_AccessCode_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, (MenuListItemAttribute)0x40, new DataObjectReferenceValue("AdvancedSetupPage_1040572080_1376269021_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatus", "49346842-a197-736b-7865-37887e81b597", "Locking status", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStateFF_OH", "a3c2c576-a87c-7d68-734c-62967a89757f", "Indicates the type of locking.\n\n\'Hardware locked\' (HW)\nThe device is locked by the \'WP\' switch on the main electronics module. To unlock, set the switch into the OFF position.\n\n\'Temporarily locked\' (SW)\nThe device is temporarily locked by processes in the device (e.g. data upload/download, reset). The device will automatically be unlocked after completion of these processes.\n", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1"}),
			};
			return menuListItems;
		}


	}
}

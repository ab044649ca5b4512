/*
 * Builds the fixed, eight-entry layout for a device-information page about locking. A single
 * locking-state parameter comes first. After a column break comes an image, and after a second
 * column break comes a block of localized text. GetList reads no fields and no outside state. It
 * builds every item from constants, so calls can come in any order and each call gives the same
 * layout.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	/// <summary>
	/// Only provider member is GetList.
	/// </summary>
	internal class Online_DeviceInformation1_1811516439_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Allocates a new array and new items on every call, so a caller that edits the returned
		/// array does not change what later calls return.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The declared length must equal the number of initializer items or the code will not
			// compile; change both when adding an entry. The " " string works as a spacer line.
			// The last two strings pass true and "Parameters." plus the first entry's path, so
			// both point at the same locking-state parameter. The "Locking status" heading differs
			// from the plain text only by the first and third Font flags.
			return new MenuListItem[8]
			{
				new ParameterMenuListItem("TRDAdvDiagBlockContainer.STD_LockingState_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, (MenuListItemAttribute)0x40, new DataObjectReferenceValue("DeviceInformation1_1811516439_1721892083_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceInformationLocking_OH", "cdcb44d1-2ce0-7dc9-9576-805c595954af", "The device is locked and must be unlocked before it can be commissioned.", "Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301900-5929-8f88-97aa-91d1aa8bcccf", " ", " "), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LockingStatus", "49346842-a197-736b-7865-37887e81b597", "Locking status", "Wizard help text"), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1"),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LockingStateFF_OH", "a3c2c576-a87c-7d68-734c-62967a89757f", "Indicates the type of locking.\n\n'Hardware locked' (HW)\nThe device is locked by the 'WP' switch on the main electronics module. To unlock, set the switch into the OFF position.\n\n'Temporarily locked' (SW)\nThe device is temporarily locked by processes in the device (e.g. data upload/download, reset). The device will automatically be unlocked after completion of these processes.\n", "Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1")
			};
		}
	}
}

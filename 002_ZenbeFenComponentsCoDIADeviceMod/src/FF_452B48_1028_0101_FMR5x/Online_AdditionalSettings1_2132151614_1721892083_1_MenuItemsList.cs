/*
 * Builds, on each call, a new list of six menu entries for a wizard page: one parameter entry, an
 * image entry and two localized text entries, with column-break entries between the groups. The
 * array order is the order the caller receives, and the class holds no fields, so no state carries
 * over between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	using System.Drawing;

	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.CommonServices.Services;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.Path;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.Localization;
	using ZenbeFen.Components.CoDIA;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

	internal class Online_AdditionalSettings1_2132151614_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The array length must equal the number of slots filled below. Adding an entry
			// without raising it throws IndexOutOfRangeException, and raising it without filling
			// the new slot leaves that slot null.
			MenuListItem[] menuListItemArray1 = new MenuListItem[6];
			menuListItemArray1[0] = new ParameterMenuListItem("Local_DummyInvisibleParam_1");
			menuListItemArray1[1] = new ColumnbreakMenuListItem(0);
			menuListItemArray1[2] = new ImageMenuListItem(0, MenuListItemAttribute.IsSolidWidth, new DataObjectReferenceValue("AdditionalSettings1_2132151614_1721892083_1_Image"), false);
			menuListItemArray1[3] = new ColumnbreakMenuListItem(0);
			menuListItemArray1[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AdditionalSettingsPage_OH", "e3cd0be7-21e8-d67b-ba73-38625f288959", "The setup has been successfully completed. The device is now ready for the measuring task.\nClick 'End of sequence' to close the wizard.\n\nNote:\nTo check the signals, the safety settings and to document the measuring point: Click on 'Additional settings'.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty));
			// The key WizardEmptyLine passes a single space as both of its text arguments, so this
			// is a blank text entry placed after the help text.
			menuListItemArray1[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301900-5929-8f88-97aa-91d1aa8bcccf", " ", " ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty));
			return menuListItemArray1;
		}
	}
}

/*
 * Builds the fixed sequence of eleven menu entries for one page: a method entry, four single-space
 * text lines, a parameter entry, a column break, an image, a second column break, a long help text
 * and a closing single-space line. GetList shares no state and creates a new array and new item
 * objects on every call, so a caller may change the result without affecting later calls. Methods,
 * parameters and images are referenced only by name strings, which the compiler does not check, so
 * renaming a target means editing the string here as well.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.DDBuiltInDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
using Color = System.Drawing.Color;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	class Online_AdditionalSettings5b_1966142437_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The array length has to equal the number of filled slots. Adding an item without
			// raising the size makes the assignment throw IndexOutOfRangeException, and any slot
			// left unassigned is returned as null.
			MenuListItem[] menuItemList = new MenuListItem[11];
			menuItemList[0] = new MethodMenuListItem("Parameters.Local_BackupToHDD_1", 150, 20);
			// Slots 1 to 4 are identical text items whose default text is a single space, so
			// repeating them stacks four blank-text entries between the method entry and the
			// parameter entry.
			menuItemList[1] = new StringMenuListItem(0, new LocalizedString ("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
			menuItemList[2] = new StringMenuListItem(0, new LocalizedString ("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
			menuItemList[3] = new StringMenuListItem(0, new LocalizedString ("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
			menuItemList[4] = new StringMenuListItem(0, new LocalizedString ("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
			menuItemList[5] = new ParameterMenuListItem("Local_DisplayBackup_1");
			menuItemList[6] = new ColumnbreakMenuListItem(0);
			// The image is the only entry between the column breaks at indices 6 and 8. It is
			// referenced by data object name, so that name must exist wherever the reference is
			// resolved.
			menuItemList[7] = new ImageMenuListItem(0, MenuListItemAttribute.META_IN_LEFT_COLUMN, new DataObjectReferenceValue("AdditionalSettings5b_1966142437_1721892083_1_Image"), false);
			menuItemList[8] = new ColumnbreakMenuListItem(0);
			// The default text carries \n line breaks, so the paragraph layout of the help lives
			// inside this string.
			menuItemList[9] = new StringMenuListItem(0, new LocalizedString ("DeviceModelResources", "AdditionalSettings5b_OH", "acf5d8e2-1ed2-e06a-b064-348349235995", "Save device settings to computer:\nSaves a backup of the device configuration to the computer. Data can be used to restore the measuring point.\n\nBackup to device display?\nCreate a backup copy of the HistoROM data into the display module. These data can be used to restore the measuring point.\n\nNote: \nStoring a backup into the display may take some seconds.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));
			menuItemList[10] = new StringMenuListItem(0, new LocalizedString ("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-91d1aa8bcccf", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));


			return menuItemList;
		}
	}
} //End: namespace FF_452B48_1022_0101_FMP5x

/*
 * Supplies the item list for a page with two backup entries, and GetList builds a new array on
 * every call without keeping any state. The two ColumnbreakMenuListItem entries split the array
 * into three groups. The first holds the backup method item, four blank rows and the
 * Local_DisplayBackup_1 parameter. The second holds a right-aligned image, and the third holds the
 * help text and a closing blank row. The caller receives the items in the order they are declared
 * here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
   using global::CoDIA.BasicDataTypes;
   using global::CoDIA.EDDConstants;
   using global::CoDIA.Extension.EDDDataTypes;
   using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
   using global::CoDIA.Extension.EDDDataTypes.ListItem;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
   using global::CoDIA.Infrastructure.Localization;
   using global::CoDIA.Services.Localization;

   class Online_AdditionalSettings5b_1966142437_1721892083_1_MenuItemsList: IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList()
		{
         // The method item's path starts with a Parameters. segment, while the
         // ParameterMenuListItem further down names Local_DisplayBackup_1 without it, so keep each
         // form as written when editing either entry. The two numbers after the path are passed
         // through as given. The four WizardEmptyLine rows that follow are separate objects with
         // identical key, identifier and font. The closing blank row uses the same key with a
         // different identifier, so a change to one identifier does not carry over to the other.
         MenuListItem[] result = new MenuListItem[] {
            new MethodMenuListItem("Parameters.Local_BackupToHDD_1", 150, 20),
            new StringMenuListItem(StringMenuListItemBreakType.RowBreak,
               new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "),
				   new Font(Bold: false, Italic: false, Underline: false, Size: 100.0, ForegroundColor: System.Drawing.Color.Black, BackgroundColor: System.Drawing.Color.Empty)
				),
            new StringMenuListItem(StringMenuListItemBreakType.RowBreak,
               new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "),
				   new Font(Bold: false, Italic: false, Underline: false, Size: 100.0, ForegroundColor: System.Drawing.Color.Black, BackgroundColor: System.Drawing.Color.Empty)
				),
            new StringMenuListItem(StringMenuListItemBreakType.RowBreak,
               new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "),
				   new Font(Bold: false, Italic: false, Underline: false, Size: 100.0, ForegroundColor: System.Drawing.Color.Black, BackgroundColor: System.Drawing.Color.Empty)
				),
            new StringMenuListItem(StringMenuListItemBreakType.RowBreak,
               new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "),
				   new Font(Bold: false, Italic: false, Underline: false, Size: 100.0, ForegroundColor: System.Drawing.Color.Black, BackgroundColor: System.Drawing.Color.Empty)
				),
            new ParameterMenuListItem("Local_DisplayBackup_1"),
            new ColumnbreakMenuListItem(),
            new ImageMenuListItem(BreakType.None, MenuListItemAttribute.Align_Right, new DataObjectReferenceValue("AdditionalSettings5b_1966142437_1721892083_1_Image"), false),
            new ColumnbreakMenuListItem(),
            new StringMenuListItem(StringMenuListItemBreakType.RowBreak,
               new LocalizedString("DeviceModelResources", "AdditionalSettings5b_OH", "acf5dae2-1ed2-e06a-b064-348349235995", "Save device settings to computer:\nSaves a backup of the device configuration to the computer. Data can be used to restore the measuring point.\n\nBackup to device display?\nCreate a backup copy of the HistoROM data into the display module. These data can be used to restore the measuring point.\n\nNote: \nStoring a backup into the display may take some seconds.","Wizard help text"),
				   new Font(Bold: false, Italic: false, Underline: false, Size: 100.0, ForegroundColor: System.Drawing.Color.Black, BackgroundColor: System.Drawing.Color.Empty)
				),
            new StringMenuListItem(StringMenuListItemBreakType.RowBreak,
               new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301900-5929-8f88-97aa-91d1aa8bcccf", " ", " "),
				   new Font(Bold: false, Italic: false, Underline: false, Size: 100.0, ForegroundColor: System.Drawing.Color.Black, BackgroundColor: System.Drawing.Color.Empty)
				) };
         // For every blank row, both trailing string arguments of LocalizedString are a single
         // space, whereas the help entry passes its full text and then 'Wizard help text'. Each
         // font in this list is the same: not bold, italic or underlined, Size 100.0, black
         // foreground and Color.Empty background.
         return result;
		}
   }
}

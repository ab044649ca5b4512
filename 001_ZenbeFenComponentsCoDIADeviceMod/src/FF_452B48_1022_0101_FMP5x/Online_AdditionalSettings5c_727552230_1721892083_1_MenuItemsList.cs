/*
 * Builds a fixed ten-entry menu list. It holds one method entry for
 * "Parameters.Local_BackupToHDD_1", four blank string entries, an image set between two column
 * breaks, a help text string and a final blank string. GetList is the only member and creates a
 * new array and new entries on each call, so changes to one returned array do not reach later
 * calls. The blank entries and the help text come from the same localized resource set, and their
 * font flags are all false.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider with no fields, so the list comes only from literals
    /// inside GetList.
    /// </summary>
    internal class Online_AdditionalSettings5c_727552230_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length must equal the number of filled slots. An assignment past index 9 throws
            // IndexOutOfRangeException, and a slot left unfilled is returned as null.
            var menuItemsCollection = new MenuListItem[10];

            // 0 = MethodMenuListItem
            menuItemsCollection[0] = new MethodMenuListItem("Parameters.Local_BackupToHDD_1", 150, 20);

            // 1 = StringMenuListItem
            menuItemsCollection[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));

            // 2 = StringMenuListItem
            menuItemsCollection[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));

            // 3 = StringMenuListItem
            menuItemsCollection[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));

            // 4 = StringMenuListItem
            menuItemsCollection[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));

            // 5 = ColumnbreakMenuListItem
            menuItemsCollection[5] = new ColumnbreakMenuListItem(0);

            // 6 = ImageMenuListItem
            menuItemsCollection[6] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("AdditionalSettings5c_727552230_1721892083_1_Image"), false);

            // 7 = ColumnbreakMenuListItem
            menuItemsCollection[7] = new ColumnbreakMenuListItem(0);

            // 8 = StringMenuListItem
            menuItemsCollection[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BackupToHDD_OH", "71698e96-c182-7805-703f-16525e075df0", "Save device settings to computer:\nSaves a backup of the device configuration to the computer. Data can be used to restore the measuring point.\n", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));

            // 9 = StringMenuListItem
            menuItemsCollection[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-91d1aa8bcccf", " ", " ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // The caller receives the entries in index order, so the method entry comes first and
            // the blank string last. Moving an entry means changing its index.
            return menuItemsCollection;
        }
    }
}

/*
 * Builds two constant menu lists around the Local_BlockMode_1 parameter. The first is a six-entry
 * page showing the parameter, an image, and a bold heading plus plain text. The second is a
 * four-entry wizard list of progress image, title, row break and a named reference to that page.
 * Both text entries bind to the parameter through the path Parameters.Local_BlockMode_1, while the
 * parameter entry itself uses the bare name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.DeviceConfigurationProperties;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using Color = System.Drawing.Color;



    internal class Online_DeviceInformation2_572926232_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // declaration
            MenuListItem[] menuItemsArray;

            // array initialisation
            menuItemsArray = new MenuListItem[6];
            menuItemsArray[0] = new ParameterMenuListItem("Local_BlockMode_1");
            menuItemsArray[1] = new ColumnbreakMenuListItem();
            menuItemsArray[2] = new ImageMenuListItem(new DataObjectReferenceValue("DeviceInformation2_572926232_1721892083_1_Image"), MenuListItemAttribute.DoNotUseAsHelpReference);
            // The column breaks at indexes 1 and 3 separate the parameter, the image and the two
            // text entries into three runs.
            menuItemsArray[3] = new ColumnbreakMenuListItem();
            menuItemsArray[4] = new StringMenuListItem(DeviceModelResources.LocalBlockMode, new Font(Bold: true), true, "Parameters.Local_BlockMode_1");
            menuItemsArray[5] = new StringMenuListItem(DeviceModelResources.BlockMode_OH, new Font(), true, "Parameters.Local_BlockMode_1");

            return menuItemsArray;
        }
    }

    internal class Online_Wizard_DeviceInformation2_572926232_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // declaration
            MenuListItem[] menuItemsArray;

            // array initialisation
            menuItemsArray = new MenuListItem[4];
            menuItemsArray[0] = new ImageMenuListItem(new DataObjectReferenceValue("DeviceInformation2_572926232_1721892083_1_Progress_Image"), MenuListItemAttribute.DoNotUseAsHelpReference);
            menuItemsArray[1] = new StringMenuListItem(DeviceModelResources.DeviceInformationX, new Font(true, false, false, 200D, Color.FromArgb(0, 89, 122), Color.Empty));
            menuItemsArray[2] = new RowbreakMenuListItem();
            // This name matches the six-entry class name minus _MenuItemsList, so keep the two in
            // step when renaming either.
            menuItemsArray[3] = new MenuMenuListItem("Online_DeviceInformation2_572926232_1721892083_1");

            return menuItemsArray;
        }
    }
}

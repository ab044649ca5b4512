/*
 * Supplies the offline device-information page as a fixed list of eleven items: six resource-block
 * parameters, a column break, an image, another column break, and a label and help-text pair tied
 * to the device tag parameter. GetList builds a new array on each call and fills every slot, so
 * the order of the assignments is the display order the provider hands back.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

using Color = System.Drawing.Color;



namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	class Offline_DeviceInfoPage1_1892255747_544598785_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        public MenuListItem[] GetList()
        {
            // The length 11 matches indices 0 to 10; adding an item means raising it, because
            // writing index 11 would throw IndexOutOfRangeException.
            MenuListItem[] wizardMenuList =  new MenuListItem[11];

            wizardMenuList[0] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_EnpDeviceTag_1");

            wizardMenuList[1] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_SerialNumber_1");

            wizardMenuList[2] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FirmwareVersion_1");

            wizardMenuList[3] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_OrderCode_1");

            wizardMenuList[4] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_OrderCodeExt_1");

            wizardMenuList[5] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_OrderCodeExtPart2_1");
            


            wizardMenuList[6] = new ColumnbreakMenuListItem();

            wizardMenuList[7] = new ImageMenuListItem(0, MenuListItemAttribute.IsVisible, new DataObjectReferenceValue("DeviceInfoPage1_1892255747_544598785_1_Image"));
            

            wizardMenuList[8] = new ColumnbreakMenuListItem();

            

            // Parameter items name a parameter as container and member, while string items name it
            // with a leading "Parameters." segment; this pair and item 0 all point at the same
            // device tag parameter.
            wizardMenuList[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "4822563a-90a9-7e3e-6b5a-478b0e002d26", "Device tag", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.ResourceBlock2BlockContainer.RB2_EnpDeviceTag_1" });

            wizardMenuList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTagFF_OH", "4673756c-bb73-766c-3956-5d7d5c74716e", "Enter a unique name for the measuring point to identify the device quickly within the plant.\nnn\nRemark:nThis device tag is only changeable via a Fieldbus control system (e.g. DCS-System).nn \n", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.ResourceBlock2BlockContainer.RB2_EnpDeviceTag_1" });

            return wizardMenuList;
        }
    }
}

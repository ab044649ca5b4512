/*
 * Builds the fixed entry list for an online device-info page. The page has six parameter entries,
 * a column break, an image, another column break, and then a heading and a help text that both
 * point to the device tag parameter. GetList creates a new array on each call and fills every slot
 * by index, so the array order is the order in which the caller receives the entries.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using System.Drawing;
using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
using CoDIA.Extension.Services.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.DataObjects.Values.BasicDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Ddo;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{ 
    internal class Online_DeviceInfoPage1_1892255747_544598785_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size must equal the number of assignments below: a larger size leaves null slots
            // at the end, and a smaller one throws IndexOutOfRangeException at the first index
            // past the end.
            MenuListItem[] result = new MenuListItem[11];
            // Parameter entries take a "container.parameter" path with no "Parameters." prefix,
            // while the string entries below point to the same parameter with that prefix added.
            result[0] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_EnpDeviceTag_1");
            result[1] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_SerialNumber_1");
            result[2] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FirmwareVersion_1");
            result[3] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_OrderCode_1");
            result[4] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_OrderCodeExt_1");
            result[5] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_OrderCodeExtPart2_1");
            // The two column breaks at indices 6 and 8 split the list into three groups: the
            // parameters, the image alone, and the text pair.
            result[6] = new ColumnbreakMenuListItem(MenuListItemAttribute.Enabled);
            // The image is given as a data object reference by name and is not loaded here, so
            // this string must match the name of an image data object in the model.
            result[7] = new ImageMenuListItem(MenuListItemAttribute.Enabled, MenuListItemAttribute.NoLabel, (new DataObjectReferenceValue("DeviceInfoPage1_1892255747_544598785_1_Image")), false);
            result[8] = new ColumnbreakMenuListItem(MenuListItemAttribute.Enabled);
            // This heading and the help text at index 10 share one target path, which ties both to
            // RB2_EnpDeviceTag_1 from index 0; apart from their text, they differ only in the
            // boolean arguments to Font.
            result[9] = new StringMenuListItem(MenuListItemAttribute.Enabled, new LocalizedString("DeviceModelResources", "DeviceTag", "4822563a-90a9-7e3e-6b5a-478b0e002d26", "Device tag", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.ResourceBlock2BlockContainer.RB2_EnpDeviceTag_1");
            result[10] = new StringMenuListItem(MenuListItemAttribute.Enabled, new LocalizedString("DeviceModelResources", "DeviceTagFF_OH", "4673756c-bb73-766c-3956-5d7d5c74716e", "Enter a unique name for the measuring point to identify the device quickly within the plant.\nnn\nRemark:nThis device tag is only changeable via a Fieldbus control system (e.g. DCS-System).nn \n", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.ResourceBlock2BlockContainer.RB2_EnpDeviceTag_1");
            return result;
        }
    }
}

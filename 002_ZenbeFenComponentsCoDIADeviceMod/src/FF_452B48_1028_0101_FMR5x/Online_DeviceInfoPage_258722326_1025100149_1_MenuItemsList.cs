/*
 * Builds the device information page from twelve parameters of the second resource block, followed
 * by a column break, the page image, another column break, and a heading with a help paragraph.
 * GetList keeps no state and allocates a new array on every call, so a caller may keep or change
 * the result without affecting later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Common;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    internal class Online_DeviceInfoPage_258722326_1025100149_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Items are returned in listing order. The two ColumnbreakMenuListItem entries split
            // them into three groups: the parameters, the image, and the help text.
            return new MenuListItem[] { 
                new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_EnpDeviceTag_1"), 
                new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_SerialNumber_1"), 
                new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FirmwareVersion_1"), 
                new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_OrderCode_1"), 
                new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_OrderCodeExt_1"), 
                new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_OrderCodeExtPart2_1"), 
                new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_EnpVersion_1"), 
                new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_HardwareVersion_1"), 
                new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_ItkVer_1"), 
                new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_DevType_1"), 
                new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_DevRev_1"), 
                new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_DdRev_1"), 
                new ColumnbreakMenuListItem(0), 
                new ImageMenuListItem(0, MenuListItemAttribute.LoadImageFromProvider, new DataObjectReferenceValue("DeviceInfoPage_258722326_1025100149_1_Image"), false), 
                new ColumnbreakMenuListItem(0), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "4822563a-90a9-7e3e-6b5a-478b0e002d26", "Device tag", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.ResourceBlock2BlockContainer.RB2_EnpDeviceTag_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTagFF_OH", "4673756c-bb73-766c-3956-5d7d5c74716e", "Enter a unique name for the measuring point to identify the device quickly within the plant.\nnn\nRemark:nThis device tag is only changeable via a Fieldbus control system (e.g. DCS-System).nn \n", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.ResourceBlock2BlockContainer.RB2_EnpDeviceTag_1" })
             };
        }
    }
}

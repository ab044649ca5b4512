/*
 * Supplies the items for the online device information page. It lists twelve identification
 * parameters from ResourceBlock2BlockContainer, such as tag, serial number, firmware and hardware
 * versions, order codes and revisions. A column break follows, then one image, another break, and
 * a title and help text. Only the device tag parameter gets explanatory text; the other eleven
 * have none.
 */
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    class Online_DeviceInfoPage_258722326_1025100149_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Builds a new array each call; there is no shared state.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The order of the twelve parameter items is the order in which they are listed on the
            // page. Both text items point at
            // "Parameters.ResourceBlock2BlockContainer.RB2_EnpDeviceTag_1", so they belong to the
            // first parameter, not to the page as a whole.
            return new MenuListItem[]
            {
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
                new ImageMenuListItem(0, MenuListItemAttribute.Inlabel, new DataObjectReferenceValue("DeviceInfoPage_258722326_1025100149_1_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "4822543a-90a9-7e3e-6b5a-478b0e002d26", "Device tag", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.ResourceBlock2BlockContainer.RB2_EnpDeviceTag_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTagFF_OH", "4673736c-bb73-766c-3956-5d7d5c74716e", "Enter a unique name for the measuring point to identify the device quickly within the plant.\nnn\nRemark:nThis device tag is only changeable via a Fieldbus control system (e.g. DCS-System).nn \n", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.ResourceBlock2BlockContainer.RB2_EnpDeviceTag_1")
            };
        }

        #endregion
    }
}

/*
 * Builds the offline device-information page as a fixed array of menu items: six resource-block
 * parameters, an image framed by two ColumnbreakMenuListItem entries, and two StringMenuListItem
 * texts. GetList has no inputs and reads no state, so each call returns a new array with the same
 * items in the same order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    #region used namespaces

    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Interfaces;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Actions;
    using global::CoDIA.Extension.EDDDataTypes.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Events;
    using global::CoDIA.Extension.EDDDataTypes.Exceptions;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    #endregion used namespaces
    internal class Offline_DeviceInfoPage1_1892255747_544598785_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length 11 must match the assignments below. An index past 10 throws
            // IndexOutOfRangeException, and a slot left unassigned stays null in the returned
            // array.
            MenuListItem[] result = new MenuListItem[11];
            // Each parameter is named by a container-qualified path string. Slots 0 to 5 all come
            // from ResourceBlock2BlockContainer.
            result[0] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_EnpDeviceTag_1");
            result[1] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_SerialNumber_1");
            result[2] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FirmwareVersion_1");
            result[3] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_OrderCode_1");
            result[4] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_OrderCodeExt_1");
            result[5] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_OrderCodeExtPart2_1");
            result[6] = new ColumnbreakMenuListItem(0);
            // The image is named, not embedded. Its name is this class name without Offline_ and
            // _MenuItemsList, with _Image added. The cast 64 and the final false are passed
            // through unchanged.
            result[7] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("DeviceInfoPage1_1892255747_544598785_1_Image"), false);
            result[8] = new ColumnbreakMenuListItem(0);
            // This text and the next both bind to slot 0's path with a Parameters. prefix, so they
            // must change together with it. Their Font flags differ: true, false, true here, and
            // all false below.
            result[9] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"DeviceTag", @"4822543a-90a9-7e3e-6b5a-478b0e002d26", @"Device tag", @"Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.ResourceBlock2BlockContainer.RB2_EnpDeviceTag_1" });
            result[10] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"DeviceTagFF_OH", @"4673736c-bb73-766c-3956-5d7d5c74716e", "Enter a unique name for the measuring point to identify the device quickly within the plant.\nnn\nRemark:nThis device tag is only changeable via a Fieldbus control system (e.g. DCS-System).nn \n", @"Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.ResourceBlock2BlockContainer.RB2_EnpDeviceTag_1" });

            return result;
        }
    }
}

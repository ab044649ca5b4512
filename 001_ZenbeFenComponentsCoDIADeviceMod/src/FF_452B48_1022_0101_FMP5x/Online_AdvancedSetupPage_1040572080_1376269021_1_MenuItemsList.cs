/*
 * Builds the fixed list of entries for one advanced-setup menu page. The list holds five parameter
 * references, an image and four text entries that describe two of those parameters. The two
 * ColumnbreakMenuListItem entries split it into three groups: parameters first, then the image
 * referenced by data-object name, then the text. The text entries come in title/help pairs. Each
 * pair names the same parameter path as the parameter entry it explains, so renaming a parameter
 * means updating both places.
 */
using System.Drawing;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Holds no state; the whole page content is a literal array inside GetList, reached through
    /// IEDDMenuItemsListProvider.
    /// </summary>
    internal class Online_AdvancedSetupPage_1040572080_1376269021_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Allocates a new array with new item objects on each call, so a caller that reorders or
        /// replaces elements does not affect the next call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // String entries bind to paths prefixed with "Parameters." while parameter entries
            // omit it; e.g. "TRDAdvSetupBlockContainer.STD_LockingState_1" above becomes
            // "Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1" in the locking-status
            // pair. Headings use a Font whose first and third flags are true, and help texts use
            // all flags false.
            MenuListItem[] menuItems = new MenuListItem[] { 
                new ParameterMenuListItem("TRDAdvSetupBlockContainer.STD_LockingState_1"), 
                new ParameterMenuListItem("TRDDisplayBlockContainer.STD_UserLevel_1"), 
                new ParameterMenuListItem("TRDExpertBlockContainer.STD_AccessCode_1"), 
                new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_PrivateCode_1"), 
                new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_EnpDeviceTag_1"), 
                new ColumnbreakMenuListItem(0), 
                new ImageMenuListItem(0, MenuListItemAttribute.UseDescriptionAsImageLabel, new DataObjectReferenceValue("AdvancedSetupPage_1040572080_1376269021_1_Image"), false), 
                new ColumnbreakMenuListItem(0), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatus", "49346642-a197-736b-7865-37887e81b597", "Locking status", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStateFF_OH", "a3c2c376-a87c-7d68-734c-62967a89757f", "Indicates the type of locking.\n\n'Hardware locked' (HW)\nThe device is locked by the 'WP' switch on the main electronics module. To unlock, set the switch into the OFF position.\n\n'Temporarily locked' (SW)\nThe device is temporarily locked by processes in the device (e.g. data upload/download, reset). The device will automatically be unlocked after completion of these processes.\n", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "4822543a-90a9-7e3e-6b5a-478b0e002d26", "Device tag", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.ResourceBlock2BlockContainer.RB2_EnpDeviceTag_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTagFF_OH", "4673736c-bb73-766c-3956-5d7d5c74716e", "Enter a unique name for the measuring point to identify the device quickly within the plant.\nnn\nRemark:nThis device tag is only changeable via a Fieldbus control system (e.g. DCS-System).nn \n", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.ResourceBlock2BlockContainer.RB2_EnpDeviceTag_1" })
             };
            return menuItems;
        }
    }
}

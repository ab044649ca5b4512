/*
 * Builds one wizard step: a progress image, a heading string, a row break, and then a nested menu.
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

    internal class Online_Wizard_AdditionalSettings3b_289058214_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The heading Font passes 200.0, where the page headings elsewhere pass 100.0.
            // Color.FromArgb with three arguments builds an opaque color from red, green and blue
            // values. The nested menu name is this class's name without the Wizard_ segment and
            // the _MenuItemsList suffix, so keep the two in step when renaming.
            return new MenuListItem[] { 
                new ImageMenuListItem(0, MenuListItemAttribute.LoadImageFromProvider, new DataObjectReferenceValue("AdditionalSettings3b_289058214_1721892083_1_Progress_Image"), false), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SafetySettingsX", "ddcfb8a4-eddd-8584-9fbe-9a8c427f5d90", "Safety settings", "Wizard help text", new object[0]), new Font(true, false, false, 200.0, Color.FromArgb(0, 0x59, 0x7a), Color.Empty)), 
                new RowbreakMenuListItem(0), new MenuMenuListItem("Online_AdditionalSettings3b_289058214_1721892083_1")
             };
        }
    }
}

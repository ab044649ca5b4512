/*
 * Wraps the MeasurementAdjustments2LiqLevelBypass page as a wizard step. It is built in the same
 * way as the AdditionalSettings4a wrapper: a progress image, a "Measurement adjustments" heading,
 * a row break, and then the page's menu, referenced by name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using ZenbeFen.Components.CoDIA.DeviceModel;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
    
    
    internal class Online_Wizard_MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // Items come back in array order, so reordering these four entries changes what the
            // consumer receives. The image and the embedded menu are both named only by string, so
            // renaming either one means editing these literals too. The heading reuses the
            // wrapper's size-200.0 font and RGB colour.
            return new MenuListItem[] { 
                new ImageMenuListItem(0, (MenuListItemAttribute) 0x40, new DataObjectReferenceValue("MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1_Progress_Image"), false), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustments", "d4ea6df4-553b-f6d2-e103-2a1d544b5a7b", "Measurement adjustments", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200.0, Color.FromArgb(0, 0x59, 0x7a), Color.Empty)), new RowbreakMenuListItem(0), new MenuMenuListItem("Online_MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1")
             };
        }
    }
}

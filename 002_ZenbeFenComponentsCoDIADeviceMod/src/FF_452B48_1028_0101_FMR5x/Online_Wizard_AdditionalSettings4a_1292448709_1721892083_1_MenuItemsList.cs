/*
 * Wraps the AdditionalSettings4a page as a wizard step. The step holds a progress image, a "Check
 * output / signal" heading, a row break, and then the page's own menu, pulled in by name.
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
    
    
    internal class Online_Wizard_AdditionalSettings4a_1292448709_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // The referenced menu name matches the prefix of the AdditionalSettings4a items-list
            // class. The heading font has size 200.0, twice the 100.0 used for body text, and
            // takes its colour from three RGB components.
            return new MenuListItem[] { 
                new ImageMenuListItem(0, (MenuListItemAttribute) 0x40, new DataObjectReferenceValue("AdditionalSettings4a_1292448709_1721892083_1_Progress_Image"), false), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CheckOutputSignal", "d4a5dab3-e9de-9069-a1b2-b0ed9e865d8d", "Check output / signal", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200.0, Color.FromArgb(0, 0x59, 0x7a), Color.Empty)), new RowbreakMenuListItem(0), new MenuMenuListItem("Online_AdditionalSettings4a_1292448709_1721892083_1")
             };
        }
    }
}

/*
 * Builds the frame of a wizard step: a static progress image, a bold heading, a row break, and a
 * MenuMenuListItem for Online_ApplicationAdjustments1S_1322819014_1721892083_1. That id is the
 * stem of the ApplicationAdjustments1S provider's class name in this namespace. Each call returns
 * a new four-entry array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using System.Runtime;
    using System.Drawing;

    internal class Online_Wizard_ApplicationAdjustments1S_1322819014_1721892083_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public  global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Unlike the other pages, this heading's Font uses the unqualified Color type, which
            // resolves through the file's System.Drawing using.
            // Color.FromArgb(000000,000089,000122) is the three-argument form, so red is 0, green
            // 89 and blue 122, with full alpha and leading zeros read as decimal. Width is 200,
            // and this StringMenuListItem has no parameter path.
            return
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Static, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustments1S_1322819014_1721892083_1_Progress_Image")), 
            new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ApplicationAdjustments","29702541-8d3c-9666-92b0-c2a590c6dd0d","Application adjustments","Wizard help text"), new  global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(Bold : true, Italic : false, Underline : false, Width : 200,ForegroundColor:  Color.FromArgb(000000,000089,000122),BackgroundColor: Color.Empty)), 
            new global::CoDIA.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(), 
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ApplicationAdjustments1S_1322819014_1721892083_1")};}
    }
}

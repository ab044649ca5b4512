/*
 * Supplies the fixed content of one menu page as an array of menu list items through the
 * IEDDMenuItemsListProvider contract. The array has three groups separated by two column-break
 * entries: two parameter references, then seven static image references, then four help-text
 * strings. Each help string carries a parameter path, and those paths pair with the two parameter
 * ids in the first group. No state is kept between calls, so GetList can be called any number of
 * times and in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using System.Runtime;
    using System.Drawing;

    /// <summary>
    /// Holds no fields. All content lives in the array literal returned by GetList, so any change
    /// to the page is an edit to that literal.
    /// </summary>
    internal class Online_ApplicationAdjustments1S_1322819014_1721892083_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call allocates a new array and new item objects, so a caller that changes the
        /// returned array does not affect later calls. The result is never null and holds fifteen
        /// entries: 2 parameters, 1 break, 7 images, 1 break and 4 strings.
        /// </summary>
        public  global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Entry order matters, because the two ColumnbreakMenuListItem entries mark the group
            // boundaries, and moving an item across one puts it in a different group. The image
            // ids come in two runs: four for BinType and three for HeavyBuildUp, with names ending
            // in words such as Aluminium or Yes. In each Font, Width : 0100 is an ordinary decimal
            // literal in C#, so the width is 100 and not an octal value. Headings are bold and
            // underlined, and explanations are plain. The last StringMenuListItem argument, such
            // as "Parameters.Local_HeavyBuildUp_1", is a first-group id with a "Parameters."
            // prefix, so renaming a parameter means changing both places.
            return
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDSetupBlockContainer.SB_BinType_1"), 
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_HeavyBuildUp_1"), 
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(), 
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Static, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustments1S_1322819014_1721892083_1_BinType_Instance_1_Aluminium_Image")), 
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Static, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustments1S_1322819014_1721892083_1_BinType_Instance_1_Concrete_Image")), 
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Static, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustments1S_1322819014_1721892083_1_BinType_Instance_1_Metallic_Image")), 
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Static, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustments1S_1322819014_1721892083_1_BinType_Instance_1_PlasticWood_Image")), 
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Static, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustments1S_1322819014_1721892083_1_HeavyBuildUp_Instance_1_No_Image")), 
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Static, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustments1S_1322819014_1721892083_1_HeavyBuildUp_Instance_1_PleaseSelect_Image")), 
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Static, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustments1S_1322819014_1721892083_1_HeavyBuildUp_Instance_1_Yes_Image")), 
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(), 
            new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","BinType","3e6a923e-4f33-f810-11f4-dbf108ed352d","Bin type","Wizard help text"), new  global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(Bold : true, Italic : false, Underline : true, Width : 0100, ForegroundColor: System.Drawing.Color.Black, BackgroundColor: System.Drawing.Color.Empty), true, "Parameters.TRDSetupBlockContainer.SB_BinType_1"), 
            new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","BinType_OH","338d9f6c-a456-5605-f409-ef3312f13733","If the bin does not fit in to one of the options:\nSelect 'Metallic'.","Wizard help text"), new  global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(Bold : false, Italic : false, Underline : false, Width : 0100, ForegroundColor: System.Drawing.Color.Black, BackgroundColor: System.Drawing.Color.Empty), true, "Parameters.TRDSetupBlockContainer.SB_BinType_1"), 
            new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","HeavyBuildUpExpected","6e508742-bf8b-7f10-e205-e52d0d013c04","Heavy BuildUp expected?","Wizard help text"), new  global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(Bold : true, Italic : false, Underline : true, Width : 0100, ForegroundColor: System.Drawing.Color.Black, BackgroundColor: System.Drawing.Color.Empty), true, "Parameters.Local_HeavyBuildUp_1"), 
            new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","HeavyBuildUp_OH","9773776c-a683-833a-8c72-2ea7718c9169","The selection optimizes the measuring performance for the respective situation.\n\n'Yes'\nTo be selected if heavy build-up is expected to form at the probe.\n\n'No'\nTo be selected if no or little build-up is expected to form at the probe.","Wizard help text"), new  global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(Bold : false, Italic : false, Underline : false, Width : 0100, ForegroundColor: System.Drawing.Color.Black, BackgroundColor: System.Drawing.Color.Empty), true, "Parameters.Local_HeavyBuildUp_1")};}
    }
}

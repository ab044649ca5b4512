/*
 * Lists the content of a linearization table page: six parameter references, all from
 * TRDAdvSetupBlockContainer, then a column break and one static image. There is no string item.
 * GetList keeps no state and returns a new array each time.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using System.Runtime;

    internal class Online_LinearizationPage_Table_1321550244_1085615038_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public  global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The ColumnbreakMenuListItem puts the image after all six parameters, so an item
            // inserted after the break lands with the image rather than among the parameters. The
            // ids are plain strings, so the compiler does not check them.
            return
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_CT_EditMode_1"), 
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_CT_SelPoint_1"), 
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_CT_SelectedXpoint_1"), 
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_SemiautomaticXValue_1"), 
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_CT_SelectedYpoint_1"), 
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_CT_ActTable_1"), 
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(), 
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Static, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LinearizationPage_Table_1321550244_1085615038_1_Image"))};}
    }
}

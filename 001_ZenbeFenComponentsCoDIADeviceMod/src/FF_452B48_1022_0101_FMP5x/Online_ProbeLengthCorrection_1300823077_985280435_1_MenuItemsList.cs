/*
 * Describes a probe length page: two parameter references from two different block containers,
 * TRDSetupBlockContainer and TRDAdvSetupBlockContainer, then a column break and one static image.
 * GetList is stateless and allocates a new array per call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using System.Runtime;

    internal class Online_ProbeLengthCorrection_1300823077_985280435_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public  global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The column break must stay between the parameters and the image. Without it, the
            // image would share the parameters' group.
            return
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDSetupBlockContainer.SB_PresentProbeLengthDrag_1"), 
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_ProbeLengthSelection_1"), 
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(), 
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Static, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ProbeLengthCorrection_1300823077_985280435_1_Image"))};}
    }
}

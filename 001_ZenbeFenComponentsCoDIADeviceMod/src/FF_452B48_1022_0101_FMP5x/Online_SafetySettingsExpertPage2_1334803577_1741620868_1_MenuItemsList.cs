/*
 * Lists four parameter references and one static image for a safety settings page, with a column
 * break between them. GetList keeps no state and creates its array anew on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using System.Runtime;

    internal class Online_SafetySettingsExpertPage2_1334803577_1741620868_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public  global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The third id comes from TRDDiagnosticBlockContainer and the other three from
            // TRDExpertBlockContainer. Each id keeps its own prefix, so copying one to another
            // list means copying the full dotted string.
            return
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.SB_SafetyDistance_1"), 
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.SB_InSafetyDistance_1"), 
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDiagnosticBlockContainer.TRDDIAG_FF912StatusSelect_2_1"), 
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.SB_AcknowledgeAlarm_1"), 
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(), 
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Static, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SafetySettingsExpertPage2_1334803577_1741620868_1_Image"))};}
    }
}

/*
 * Lists four parameter references and one static image for the first sensor diagnostic page, with
 * a column break between the groups. This page is one of the two entries listed by the
 * Online_SensorDiagnostic provider in this namespace. It is stateless and builds a new array on
 * each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using System.Runtime;

    internal class Online_SensorDiagnosticPage1_1316887672_1337435381_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public  global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Only the first id belongs to TRDExpertBlockContainer. The other three use
            // TRDServiceSensorBlockContainer. The ids are passed as plain strings, so the compiler
            // does not catch a misspelled container or parameter name.
            return
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.SB_BrokenProbeDetectionOn_1"), 
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_BpHighBlockDistance_1"), 
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_BpLowBlockDistance_1"), 
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_HFCableDetectionOn_1"), 
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(), 
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Static, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SensorDiagnosticPage1_1316887672_1337435381_1_Image"))};}
    }
}

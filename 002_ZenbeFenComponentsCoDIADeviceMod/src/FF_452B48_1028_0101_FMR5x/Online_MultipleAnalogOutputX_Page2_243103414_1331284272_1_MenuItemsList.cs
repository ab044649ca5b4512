/*
 * Supplies the item list for a menu page made of thirteen parameter entries from
 * MultipleAnalogOutputBlockBlockContainer, then a column break, then one image reference. The
 * parameters appear in a fixed order: MAO_BlockErr_1, MAO_Channel_1, MAO_MoOpts_1 and
 * MAO_FstateTime_1, then MAO_FstateVal1_1 through MAO_FstateVal8_1, then MAO_FstateStatus_1.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    class Online_MultipleAnalogOutputX_Page2_243103414_1331284272_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
// Counting it through: 4 leading parameters + 8 FstateVal entries + 1 status entry give 13
// parameters, and with one column break and one image the array holds 15 entries. It is built anew
// on each call, so no caller shares it. Every path carries the same container prefix and the _1
// index, and the page has no text entries bound to these paths.
global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] baseListItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
{
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.MAO_BlockErr_1"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.MAO_Channel_1"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.MAO_MoOpts_1"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.MAO_FstateTime_1"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.MAO_FstateVal1_1"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.MAO_FstateVal2_1"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.MAO_FstateVal3_1"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.MAO_FstateVal4_1"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.MAO_FstateVal5_1"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.MAO_FstateVal6_1"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.MAO_FstateVal7_1"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.MAO_FstateVal8_1"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.MAO_FstateStatus_1"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MultipleAnalogOutputX_Page2_243103414_1331284272_1_Image"), false),
};
return baseListItemsList;
		}
    }
}

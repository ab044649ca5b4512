/*
 * Returns the status and value fields of the Pv record of the first analog-input block, in the
 * same layout as the Out provider.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Common;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_Record_Pv_2090421674_293800276_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The [0] index selects only the first element of AnalogInputBlockBlockContainer.
            return new MenuListItem[] { new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].Pv.AI_Pv_Status_1"), new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].Pv.AI_Pv_Value_1") };
        }
    }
}

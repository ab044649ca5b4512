/*
 * Lists the five Simulate record fields of the first analog-input block as plain parameter items.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Common;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_Record_Simulate_955603735_293800276_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Two status and value pairs are listed before the EnableDisable field, and every path
            // selects element [0] of AnalogInputBlockBlockContainer.
            return new MenuListItem[] { new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].Simulate.AI_Simulate_SimulateStatus_1"), new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].Simulate.AI_Simulate_SimulateValue_1"), new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].Simulate.AI_Simulate_TransducerStatus_1"), new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].Simulate.AI_Simulate_TransducerValue_1"), new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].Simulate.AI_Simulate_EnableDisable_1") };
        }
    }
}

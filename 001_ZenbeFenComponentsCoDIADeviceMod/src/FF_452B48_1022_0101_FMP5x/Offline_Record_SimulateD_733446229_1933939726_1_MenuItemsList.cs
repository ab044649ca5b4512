/*
 * Lists the five SimulateD record parameters for container slot 0. Simulated status and value come
 * first, then transducer status and value, then the enable/disable field. The Page2 _1 menu links
 * here by name.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    internal class Offline_Record_SimulateD_733446229_1933939726_1_MenuItemsList :
        IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length must stay at five to match the assignments. A sixth field would need this
            // count raised before its index is written.
            var items = new MenuListItem[5];
            // Every path in this list passes through the SimulateD member of container [0].
            items[0] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].SimulateD.DI_SimulateD_SimulateStatus_1");
            items[1] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].SimulateD.DI_SimulateD_SimulateValue_1");
            items[2] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].SimulateD.DI_SimulateD_TransducerStatus_1");
            items[3] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].SimulateD.DI_SimulateD_TransducerValue_1");
            // The enable/disable entry comes last. It is appended after the four status and value
            // fields rather than placed first.
            items[4] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].SimulateD.DI_SimulateD_EnableDisable_1");
            return items;
        }
    }
}

/*
 * Returns the four page entries for the _3 variant, matching the _1 and _2 providers apart from
 * the final suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    internal class Offline_FBus_DigitalInput_X_186957959_1574283663_3_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // Each call builds a new array, and the four entries keep their Page1 to Page4 order.
            return new MenuListItem[] {
                    new MenuMenuListItem("Offline_FBus_DigitalInputX_Page1_1932803182_186957959_3"),
                    new MenuMenuListItem("Offline_FBus_DigitalInputX_Page2_1933939726_186957959_3"),
                    new MenuMenuListItem("Offline_FBus_DigitalInputX_Page3_1935076269_186957959_3"),
                    new MenuMenuListItem("Offline_FBus_DigitalInputX_Page4_1936212813_186957959_3"),
            };
        }
    }
}

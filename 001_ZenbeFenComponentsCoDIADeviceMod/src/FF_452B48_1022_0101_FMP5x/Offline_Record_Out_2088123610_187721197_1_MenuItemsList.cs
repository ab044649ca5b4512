/*
 * Returns the two fields of the Out record of analog input block [0], status first and then value.
 * The analog input page reaches this list through a menu entry named like this class without the
 * _MenuItemsList suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    internal class Offline_Record_Out_2088123610_187721197_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].Out.AI_Out_Status_1"),
                    new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].Out.AI_Out_Value_1"),
            };
        }
    }
}

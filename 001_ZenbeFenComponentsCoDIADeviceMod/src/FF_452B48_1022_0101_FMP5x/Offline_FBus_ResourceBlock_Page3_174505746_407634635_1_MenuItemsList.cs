/*
 * Returns ten resource block parameters for one menu page as path strings into
 * ResourceBlock2BlockContainer, in array order, with no column breaks, images or help text.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    /// <summary>
    /// Each entry is built from its path string alone, so that text by itself decides which
    /// parameter the entry stands for. Every path ends in _1, the same suffix as this class name.
    /// </summary>
    internal class Offline_FBus_ResourceBlock_Page3_174505746_407634635_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // A new array is returned per call; removing or reordering a line here changes which
            // parameters the page shows and in what order.
            return new MenuListItem[] {
                    new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_Restart_1"),
                    new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_Features_1"),
                    new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FeatureSel_1"),
                    new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_CycleType_1"),
                    new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_CycleSel_1"),
                    new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_MinCycleT_1"),
                    new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_MemorySize_1"),
                    new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_NvCycleT_1"),
                    new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FreeSpace_1"),
                    new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FreeTime_1"),
            };
        }
    }
}

/*
 * Returns a fixed list of 72 parameter entries, each a ParameterMenuListItem built from a dotted
 * path that starts with a container name. The first eight entries name single parameters from
 * three containers. The other 64 cover the X point and then the Y point of 32 numbered CT_XY_Point
 * parts. No state is kept: each call builds a new array, and entries appear in the order of their
 * index assignments. The class's name prefix is the same string that
 * Online_Compare_MENU_MenuItemsList lists as its only submenu entry.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
  /// <summary>
  /// Has no fields, so every instance returns the same content from GetList.
  /// </summary>
  class Online_Additional_Function_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Entry paths are plain strings, so a misspelt container or parameter name is not caught
        /// when this compiles.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // 72 = 8 single parameters + 32 X points + 32 Y points. A new entry needs a larger
            // size here, or its assignment throws IndexOutOfRangeException. A size larger than the
            // number of assignments leaves null slots at the end.
            MenuListItem[] menuItems = new MenuListItem[72];
            // Indices 0 to 7 hold single parameters in the order shown, mixing
            // TRDAdvSetupFMRBlockContainer, ResourceBlock2BlockContainer and
            // TRDSetupFMRBlockContainer rather than grouping them by container.
            menuItems[0] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_CustomUnit_1");
			menuItems[1] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_DevType_1");
			menuItems[2] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_EnpDeviceTag_1");
			menuItems[3] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_CstLinType_1");
			// Indices 4 to 6 are the only entries from TRDSetupFMRBlockContainer, and indices 1
			// and 2 the only ones from ResourceBlock2BlockContainer. All other entries use
			// TRDAdvSetupFMRBlockContainer.
			menuItems[4] = new ParameterMenuListItem("TRDSetupFMRBlockContainer.LE_Empty_1");
			menuItems[5] = new ParameterMenuListItem("TRDSetupFMRBlockContainer.LE_Full_1");
			menuItems[6] = new ParameterMenuListItem("TRDSetupFMRBlockContainer.SU_Length_1");
			// Index 7 closes the single-parameter block, and the CT point blocks begin at index 8.
			menuItems[7] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1");
			// Indices 8 to 39 hold LE_CT_X_Point_1 for Part1 to Part32. Part n sits at index 7 +
			// n, so Part1 is at 8 and Part32 at 39. These paths have three levels: the container,
			// the numbered CT_XY_Point_PartN_ member, then the parameter.
			menuItems[8] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part1_.LE_CT_X_Point_1");
			menuItems[9] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part2_.LE_CT_X_Point_1");
			menuItems[10] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part3_.LE_CT_X_Point_1");
			menuItems[11] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part4_.LE_CT_X_Point_1");
			menuItems[12] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part5_.LE_CT_X_Point_1");
			menuItems[13] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part6_.LE_CT_X_Point_1");
			menuItems[14] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part7_.LE_CT_X_Point_1");
			menuItems[15] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part8_.LE_CT_X_Point_1");
			menuItems[16] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part9_.LE_CT_X_Point_1");
			menuItems[17] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part10_.LE_CT_X_Point_1");
			menuItems[18] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part11_.LE_CT_X_Point_1");
			menuItems[19] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part12_.LE_CT_X_Point_1");
			menuItems[20] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part13_.LE_CT_X_Point_1");
			menuItems[21] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part14_.LE_CT_X_Point_1");
			menuItems[22] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part15_.LE_CT_X_Point_1");
			menuItems[23] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part16_.LE_CT_X_Point_1");
			menuItems[24] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part17_.LE_CT_X_Point_1");
			menuItems[25] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part18_.LE_CT_X_Point_1");
			menuItems[26] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part19_.LE_CT_X_Point_1");
			menuItems[27] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part20_.LE_CT_X_Point_1");
			menuItems[28] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part21_.LE_CT_X_Point_1");
			menuItems[29] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part22_.LE_CT_X_Point_1");
			menuItems[30] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part23_.LE_CT_X_Point_1");
			menuItems[31] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part24_.LE_CT_X_Point_1");
			menuItems[32] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part25_.LE_CT_X_Point_1");
			menuItems[33] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part26_.LE_CT_X_Point_1");
			menuItems[34] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part27_.LE_CT_X_Point_1");
			menuItems[35] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part28_.LE_CT_X_Point_1");
			menuItems[36] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part29_.LE_CT_X_Point_1");
			menuItems[37] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part30_.LE_CT_X_Point_1");
			menuItems[38] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part31_.LE_CT_X_Point_1");
			// Part32 is the highest part number. The X block ends here, and the Y block starts at
			// index 40 with Part1 again.
			menuItems[39] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part32_.LE_CT_X_Point_1");
			// Indices 40 to 71 repeat parts 1 to 32 for LE_CT_Y_Point_1, with part n at index 39 +
			// n. The X and Y entries of the same part are 32 slots apart rather than side by side:
			// Part5 X is at 12 and Part5 Y at 44.
			menuItems[40] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part1_.LE_CT_Y_Point_1");
			menuItems[41] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part2_.LE_CT_Y_Point_1");
			menuItems[42] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part3_.LE_CT_Y_Point_1");
			menuItems[43] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part4_.LE_CT_Y_Point_1");
			menuItems[44] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part5_.LE_CT_Y_Point_1");
			menuItems[45] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part6_.LE_CT_Y_Point_1");
			menuItems[46] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part7_.LE_CT_Y_Point_1");
			menuItems[47] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part8_.LE_CT_Y_Point_1");
			menuItems[48] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part9_.LE_CT_Y_Point_1");
			menuItems[49] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part10_.LE_CT_Y_Point_1");
			menuItems[50] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part11_.LE_CT_Y_Point_1");
			menuItems[51] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part12_.LE_CT_Y_Point_1");
			menuItems[52] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part13_.LE_CT_Y_Point_1");
			menuItems[53] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part14_.LE_CT_Y_Point_1");
			menuItems[54] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part15_.LE_CT_Y_Point_1");
			menuItems[55] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part16_.LE_CT_Y_Point_1");
			menuItems[56] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part17_.LE_CT_Y_Point_1");
			menuItems[57] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part18_.LE_CT_Y_Point_1");
			menuItems[58] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part19_.LE_CT_Y_Point_1");
			menuItems[59] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part20_.LE_CT_Y_Point_1");
			menuItems[60] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part21_.LE_CT_Y_Point_1");
			menuItems[61] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part22_.LE_CT_Y_Point_1");
			menuItems[62] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part23_.LE_CT_Y_Point_1");
			menuItems[63] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part24_.LE_CT_Y_Point_1");
			menuItems[64] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part25_.LE_CT_Y_Point_1");
			menuItems[65] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part26_.LE_CT_Y_Point_1");
			menuItems[66] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part27_.LE_CT_Y_Point_1");
			menuItems[67] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part28_.LE_CT_Y_Point_1");
			menuItems[68] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part29_.LE_CT_Y_Point_1");
			menuItems[69] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part30_.LE_CT_Y_Point_1");
			menuItems[70] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part31_.LE_CT_Y_Point_1");
			// This is the last slot, index 71, which is the array length 72 minus 1. Any entry
			// added after it needs the array size raised to match.
			menuItems[71] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part32_.LE_CT_Y_Point_1");
            // The array is returned directly and no reference to it is kept, so a caller that
            // changes it affects nothing here.
            return menuItems;
        }
    }
}

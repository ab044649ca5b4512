/*
 * Supplies a fixed list of parameter entries for a menu. GetList allocates a 72-slot array, fills
 * every slot with a ParameterMenuListItem named by a dotted path string, and returns it. The order
 * is positional and carries structure: eight assorted parameters come first, then X values for
 * parts 1 to 32, then Y values for parts 1 to 32. Each position can be derived from the part
 * number, so an entry's position in the array and its name must stay consistent with each other.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// The class has no fields and no constructor arguments, so every instance returns the same
    /// contents in the same order. Being internal, it is reachable only from within its own
    /// assembly.
    /// </summary>
    internal class Online_Additional_Function_MenuItemsList: IEDDMenuItemsListProvider
	{
      /// <summary>
      /// Builds the list by direct indexed assignment rather than a collection initializer, so the
      /// array length, the index on each line and the number of lines must all agree. Every index
      /// from 0 to 71 is assigned exactly once, with none skipped or repeated.
      /// </summary>
      public MenuListItem[] GetList()
	{
		// The length 72 is 8 leading entries plus 32 X entries plus 32 Y entries. Adding an entry
		// means raising this length and shifting the later indexes. Assigning index 72 without
		// raising the length throws IndexOutOfRangeException, and leaving a slot unassigned hands
		// a null element to the caller.
		MenuListItem[] itemsList = new MenuListItem[72];

		// Indexes 0 to 7 hold single parameters drawn from three block containers. Their order
		// here is the order in which they appear in the returned array.
		itemsList[0] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_CustomUnit_1");
		itemsList[1] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_DevType_1");
		itemsList[2] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_EnpDeviceTag_1");
		itemsList[3] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_CstLinType_1");
		itemsList[4] = new ParameterMenuListItem("TRDSetupBlockContainer.LE_Empty_1");
		itemsList[5] = new ParameterMenuListItem("TRDSetupBlockContainer.LE_Full_1");
		itemsList[6] = new ParameterMenuListItem("TRDSetupBlockContainer.SU_Length_1");
		itemsList[7] = new ParameterMenuListItem("TRDSetupBlockContainer.SU_LevelWithConversion_1");
		// Indexes 8 to 39 hold the X value of parts 1 to 32 in ascending part order, so part n
		// sits at index 7 + n. For example, part 5 is at index 12 and part 32 is at index 39.
		itemsList[8] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part1_.LE_CT_X_Point_1");
		itemsList[9] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part2_.LE_CT_X_Point_1");
		itemsList[10] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part3_.LE_CT_X_Point_1");
		itemsList[11] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part4_.LE_CT_X_Point_1");
		itemsList[12] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part5_.LE_CT_X_Point_1");
		itemsList[13] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part6_.LE_CT_X_Point_1");
		itemsList[14] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part7_.LE_CT_X_Point_1");
		itemsList[15] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part8_.LE_CT_X_Point_1");
		itemsList[16] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part9_.LE_CT_X_Point_1");
		itemsList[17] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part10_.LE_CT_X_Point_1");
		itemsList[18] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part11_.LE_CT_X_Point_1");
		itemsList[19] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part12_.LE_CT_X_Point_1");
		itemsList[20] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part13_.LE_CT_X_Point_1");
		itemsList[21] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part14_.LE_CT_X_Point_1");
		itemsList[22] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part15_.LE_CT_X_Point_1");
		itemsList[23] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part16_.LE_CT_X_Point_1");
		itemsList[24] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part17_.LE_CT_X_Point_1");
		itemsList[25] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part18_.LE_CT_X_Point_1");
		itemsList[26] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part19_.LE_CT_X_Point_1");
		itemsList[27] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part20_.LE_CT_X_Point_1");
		itemsList[28] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part21_.LE_CT_X_Point_1");
		itemsList[29] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part22_.LE_CT_X_Point_1");
		itemsList[30] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part23_.LE_CT_X_Point_1");
		itemsList[31] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part24_.LE_CT_X_Point_1");
		itemsList[32] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part25_.LE_CT_X_Point_1");
		itemsList[33] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part26_.LE_CT_X_Point_1");
		itemsList[34] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part27_.LE_CT_X_Point_1");
		itemsList[35] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part28_.LE_CT_X_Point_1");
		itemsList[36] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part29_.LE_CT_X_Point_1");
		itemsList[37] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part30_.LE_CT_X_Point_1");
		itemsList[38] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part31_.LE_CT_X_Point_1");
		itemsList[39] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part32_.LE_CT_X_Point_1");
		// Indexes 40 to 71 repeat the same 32 parts for the Y value, so part n sits at index 39 +
		// n, exactly 32 slots after its X entry. For example, part 5's Y is at index 44 and its X
		// is at 12. Reordering either block changes this fixed offset.
		itemsList[40] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part1_.LE_CT_Y_Point_1");
		itemsList[41] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part2_.LE_CT_Y_Point_1");
		itemsList[42] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part3_.LE_CT_Y_Point_1");
		itemsList[43] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part4_.LE_CT_Y_Point_1");
		itemsList[44] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part5_.LE_CT_Y_Point_1");
		itemsList[45] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part6_.LE_CT_Y_Point_1");
		itemsList[46] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part7_.LE_CT_Y_Point_1");
		itemsList[47] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part8_.LE_CT_Y_Point_1");
		itemsList[48] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part9_.LE_CT_Y_Point_1");
		itemsList[49] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part10_.LE_CT_Y_Point_1");
		itemsList[50] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part11_.LE_CT_Y_Point_1");
		itemsList[51] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part12_.LE_CT_Y_Point_1");
		itemsList[52] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part13_.LE_CT_Y_Point_1");
		itemsList[53] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part14_.LE_CT_Y_Point_1");
		itemsList[54] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part15_.LE_CT_Y_Point_1");
		itemsList[55] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part16_.LE_CT_Y_Point_1");
		itemsList[56] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part17_.LE_CT_Y_Point_1");
		itemsList[57] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part18_.LE_CT_Y_Point_1");
		itemsList[58] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part19_.LE_CT_Y_Point_1");
		itemsList[59] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part20_.LE_CT_Y_Point_1");
		itemsList[60] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part21_.LE_CT_Y_Point_1");
		itemsList[61] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part22_.LE_CT_Y_Point_1");
		itemsList[62] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part23_.LE_CT_Y_Point_1");
		itemsList[63] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part24_.LE_CT_Y_Point_1");
		itemsList[64] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part25_.LE_CT_Y_Point_1");
		itemsList[65] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part26_.LE_CT_Y_Point_1");
		itemsList[66] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part27_.LE_CT_Y_Point_1");
		itemsList[67] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part28_.LE_CT_Y_Point_1");
		itemsList[68] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part29_.LE_CT_Y_Point_1");
		itemsList[69] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part30_.LE_CT_Y_Point_1");
		itemsList[70] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part31_.LE_CT_Y_Point_1");
		// This is the last slot: part 32's Y value at index 71, the highest index the length of 72
		// allows.
		itemsList[71] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part32_.LE_CT_Y_Point_1");


		// The array is created inside this call and nothing is cached. Each call therefore hands
		// back a distinct array, and changes a caller makes to it do not reach later calls.
		return itemsList;
	}

  }

}

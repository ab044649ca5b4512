/*
 * Builds a fixed, ordered list of 112 parameter menu items and hands it out through its one
 * method. Each item wraps a dot-separated path string made of a container name, sometimes a nested
 * group, and a parameter name. The first 48 entries are single parameters. Most come from
 * TRDAdvSetupBlockContainer, with a few from TRDSetupBlockContainer, TRDExpertBlockContainer and
 * TRDDisplayBlockContainer. The other 64 are 32 X points followed by 32 Y points from numbered
 * CT_XY_Point groups. There are no fields or shared state, so every call rebuilds the list from
 * scratch and calls need no particular order.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;



namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider with no fields and no constructor logic, so an instance
    /// carries nothing beyond the method below and any number of instances behave identically.
    /// </summary>
    internal class TRDAdvSetup_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Allocates a new array and new item objects on each call and fills every slot by explicit
        /// index before returning it. A caller that changes the returned array or its slots
        /// therefore does not affect what later calls return. Position in the array is the only
        /// ordering supplied; nothing is sorted or filtered.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length 112 has to equal the highest index written plus one. Assigning index 112
            // without raising it throws IndexOutOfRangeException, while raising it without filling
            // the new slot leaves a null element in the result.
            MenuListItem[] array = new MenuListItem[112];
            // Paths are plain string literals, so a misspelled container or parameter name still
            // compiles and only surfaces wherever the path is resolved. Every path in this list
            // ends in the suffix _1.
            array[0] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.TRDASUP_TagDesc_1");
            array[1] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.TRDASUP_Strategy_1");
            array[2] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.TRDASUP_AlertKey_1");
            // These two paths carry an extra ModeBlk segment between the container and the
            // parameter, unlike the flat container.parameter form of their neighbours.
            array[3] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Permitted_1");
            array[4] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Normal_1");
            array[5] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_MediumType_1");
            array[6] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_UpperMediumFixDCRange_1");
            array[7] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_ProcessProperty_1");
            array[8] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_SpecialProcessCondition_1");
            // This entry, like those at indices 28, 40 and 43, points into TRDSetupBlockContainer
            // rather than TRDAdvSetupBlockContainer, so the list mixes containers. Copying or
            // moving an entry means keeping its own container prefix.
            array[9] = new ParameterMenuListItem("TRDSetupBlockContainer.SU_LevelWithConversion_1");
            array[10] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_HighBlockDistance_1");
            array[11] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_LevCorrOffs_1");
            array[12] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_InterfaceMeasuringMode_1");
            array[13] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_LowerMediumFixDC_1");
            array[14] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_CustomUnit_1");
            array[15] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_CustomUnitText_1");
            array[16] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_MaximumScale_1");
            array[17] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_Diameter_1");
            array[18] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_IntMedHeight_1");
            array[19] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_CT_SelPoint_1");
            array[20] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_CT_EditMode_1");
            array[21] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_CT_ActTable_1");
            array[22] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_CstLinType_1");
            array[23] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_SemiautomaticXValue_1");
            array[24] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_ErrorMode_1");
            array[25] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_OnErrVal_1");
            array[26] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_RampSpeed_1");
            array[27] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_ProbeLengthSelection_1");
            array[28] = new ParameterMenuListItem("TRDSetupBlockContainer.SB_PresentProbeLengthDrag_1");
            array[29] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.PFS_StateMode_1");
            array[30] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.PFS_LimitCheckSelector_1");
            // Indices 45 and 46 reach into two further containers, TRDExpertBlockContainer and
            // TRDDisplayBlockContainer, before the list returns to TRDAdvSetupBlockContainer at
            // index 47.
            array[31] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.PFS_MessageSelector_1");
            array[32] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.PFS_StateSwitchOnValue_1");
            array[33] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.PFS_StateSwitchOnDelay_1");
            // From here the list switches to 32 numbered point groups. The X value of group N sits
            // at index 47 + N, so group 1 is at 48 and group 32 at 79.
            array[34] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.PFS_StateSwitchOffValue_1");
            array[35] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.PFS_StateSwitchOffDelay_1");
            array[36] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.PFS_StateFailsafeMode_1");
            array[37] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.PFS_StateOutValue_1");
            array[38] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.PFS_OutSignalInvert_1");
            array[39] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.PFS_StateValueSelector_1");
            array[40] = new ParameterMenuListItem("TRDSetupBlockContainer.SU_Length_1");
            array[41] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1");
            array[42] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_AntennaProbeType_1");
            array[43] = new ParameterMenuListItem("TRDSetupBlockContainer.SB_MeasurementMode_1");
            array[44] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_TbrEopOn_1");
            array[45] = new ParameterMenuListItem("TRDExpertBlockContainer.STD_SWOptionActiveOverview_1");
            array[46] = new ParameterMenuListItem("TRDDisplayBlockContainer.STD_UserLevel_1");
            array[47] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.STD_LockingState_1");
            array[48] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part1_.LE_CT_X_Point_1");
            array[49] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part2_.LE_CT_X_Point_1");
            array[50] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part3_.LE_CT_X_Point_1");
            array[51] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part4_.LE_CT_X_Point_1");
            array[52] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part5_.LE_CT_X_Point_1");
            array[53] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part6_.LE_CT_X_Point_1");
            array[54] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part7_.LE_CT_X_Point_1");
            array[55] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part8_.LE_CT_X_Point_1");
            array[56] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part9_.LE_CT_X_Point_1");
            array[57] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part10_.LE_CT_X_Point_1");
            array[58] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part11_.LE_CT_X_Point_1");
            array[59] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part12_.LE_CT_X_Point_1");
            array[60] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part13_.LE_CT_X_Point_1");
            array[61] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part14_.LE_CT_X_Point_1");
            array[62] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part15_.LE_CT_X_Point_1");
            array[63] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part16_.LE_CT_X_Point_1");
            array[64] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part17_.LE_CT_X_Point_1");
            // Index 79 closes the X block with group 32; no group number between 1 and 32 is
            // skipped or repeated in indices 48 to 79.
            array[65] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part18_.LE_CT_X_Point_1");
            // The Y block repeats the same 32 groups in the same order, so the Y value of group N
            // sits at index 79 + N, exactly 32 slots after its X partner. For group 5, X is at 52
            // and Y at 84. That 32-slot gap holds only while nothing is inserted between index 48
            // and 111.
            array[66] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part19_.LE_CT_X_Point_1");
            array[67] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part20_.LE_CT_X_Point_1");
            array[68] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part21_.LE_CT_X_Point_1");
            array[69] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part22_.LE_CT_X_Point_1");
            array[70] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part23_.LE_CT_X_Point_1");
            array[71] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part24_.LE_CT_X_Point_1");
            array[72] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part25_.LE_CT_X_Point_1");
            array[73] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part26_.LE_CT_X_Point_1");
            array[74] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part27_.LE_CT_X_Point_1");
            array[75] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part28_.LE_CT_X_Point_1");
            array[76] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part29_.LE_CT_X_Point_1");
            array[77] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part30_.LE_CT_X_Point_1");
            array[78] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part31_.LE_CT_X_Point_1");
            array[79] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part32_.LE_CT_X_Point_1");
            array[80] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part1_.LE_CT_Y_Point_1");
            array[81] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part2_.LE_CT_Y_Point_1");
            array[82] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part3_.LE_CT_Y_Point_1");
            array[83] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part4_.LE_CT_Y_Point_1");
            array[84] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part5_.LE_CT_Y_Point_1");
            array[85] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part6_.LE_CT_Y_Point_1");
            array[86] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part7_.LE_CT_Y_Point_1");
            array[87] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part8_.LE_CT_Y_Point_1");
            array[88] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part9_.LE_CT_Y_Point_1");
            array[89] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part10_.LE_CT_Y_Point_1");
            array[90] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part11_.LE_CT_Y_Point_1");
            array[91] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part12_.LE_CT_Y_Point_1");
            array[92] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part13_.LE_CT_Y_Point_1");
            array[93] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part14_.LE_CT_Y_Point_1");
            array[94] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part15_.LE_CT_Y_Point_1");
            array[95] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part16_.LE_CT_Y_Point_1");
            array[96] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part17_.LE_CT_Y_Point_1");
            // Last slot, index 111, which is why the array length is 112. Removing a point group
            // means deleting both its X and Y lines, then renumbering every later index and the
            // length.
            array[97] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part18_.LE_CT_Y_Point_1");
            array[98] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part19_.LE_CT_Y_Point_1");
            array[99] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part20_.LE_CT_Y_Point_1");
            array[100] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part21_.LE_CT_Y_Point_1");
            array[101] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part22_.LE_CT_Y_Point_1");
            array[102] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part23_.LE_CT_Y_Point_1");
            array[103] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part24_.LE_CT_Y_Point_1");
            array[104] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part25_.LE_CT_Y_Point_1");
            array[105] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part26_.LE_CT_Y_Point_1");
            array[106] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part27_.LE_CT_Y_Point_1");
            array[107] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part28_.LE_CT_Y_Point_1");
            array[108] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part29_.LE_CT_Y_Point_1");
            array[109] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part30_.LE_CT_Y_Point_1");
            array[110] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part31_.LE_CT_Y_Point_1");
            array[111] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part32_.LE_CT_Y_Point_1");
            // Returns the array as filled. No element is null as long as each index from 0 through
            // 111 stays assigned exactly once.
            return array;
        }
    }
}

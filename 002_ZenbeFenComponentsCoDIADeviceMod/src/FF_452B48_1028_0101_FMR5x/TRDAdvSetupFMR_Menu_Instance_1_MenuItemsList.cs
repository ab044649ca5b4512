/*
 * Supplies the item list for one EDD menu through IEDDMenuItemsListProvider. GetList takes no
 * input, reads no shared state, and fills a 115-slot array with ParameterMenuListItem entries,
 * each built from a fixed dotted identifier string. Most identifiers start with
 * TRDAdvSetupFMRBlockContainer, but one near the start and nine in the middle use other
 * containers, so the list is ordered by index rather than grouped by prefix. The last 64 entries
 * are two runs of 32 over CT_XY_Point_Part1_ to CT_XY_Point_Part32_, first with LE_CT_X_Point_1
 * and then with LE_CT_Y_Point_1. Nothing is cached, so each call builds a new array.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	
	
	/// <summary>
	/// Compiler generated class that provides ITEM_ARRAY
	/// </summary>
	internal class TRDAdvSetupFMR_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns list of items defined in EDD file
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// The length is 51 + 32 + 32 = 115: indices 0 to 50 hold single parameters, 51 to 82
			// hold the X run, and 83 to 114 hold the Y run. The length and the assignments must
			// agree. An index past 114 throws IndexOutOfRangeException, and an unassigned slot
			// stays null in the returned array. Inserting an entry therefore means shifting every
			// later index and raising this number in the same change.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[115];
			// Each identifier is passed verbatim to the ParameterMenuListItem constructor, and
			// this code never parses it, so the container prefix and the trailing _1 are only text
			// here. Indices 0 to 13 all carry the TRDAdvSetupFMRBlockContainer prefix.
			itemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.TRDASUR_TagDesc_1");
			itemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.TRDASUR_Strategy_1");
			itemList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.TRDASUR_AlertKey_1");
			// Indices 3 and 4 have a third path segment, ModeBlk, between the container and the
			// name. Identifiers can be nested deeper than container.name, and the string keeps
			// every segment.
			itemList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Permitted_1");
			itemList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Normal_1");
			// Indices 5 to 10 are SB_ names, and index 12 is one more SB_ name after the SU_ entry
			// at 11, so the list does not sort by prefix.
			itemList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.SB_MediumType_1");
			itemList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.SB_UpperMediumFixDCRange_1");
			itemList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.SB_UpperMediumDCValueDrag_1");
			itemList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.SB_LiquidFillingSpeedRange_1");
			itemList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.SB_LiquidDrainingSpeedRange_1");
			itemList[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.SB_SpecialProcessCondition_1");
			itemList[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1");
			itemList[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.SB_HighBlockDistance_1");
			itemList[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_LevCorrOffs_1");
			// Index 14 is the first entry from TRDSetupFMRBlockContainer, while its neighbours at
			// 13 and 15 use TRDAdvSetupFMRBlockContainer, so one list can mix containers.
			itemList[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_EmptyDistance_1");
			// Indices 15 to 28 form an unbroken run of LE_ names under
			// TRDAdvSetupFMRBlockContainer, with one nested path at 19.
			itemList[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_CstLinType_1");
			itemList[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_CustomUnit_1");
			itemList[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_CustomUnitText_1");
			itemList[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_MaximumScale_1");
			// Like ModeBlk at indices 3 and 4, PrimCstOut adds a middle segment, and this is the
			// only entry under it.
			itemList[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.PrimCstOut.LE_PrimCstOut_Val_1");
			itemList[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_Diameter_1");
			itemList[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_IntMedHeight_1");
			// Indices 22 to 24 are the three LE_CT_ entries outside the point runs; they sit well
			// before the X run that begins at 51.
			itemList[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_CT_SelPoint_1");
			itemList[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_CT_EditMode_1");
			itemList[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_CT_ActTable_1");
			itemList[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_SemiautomaticXValue_1");
			itemList[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_ErrorMode_1");
			itemList[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_OnErrVal_1");
			itemList[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_RampSpeed_1");
			// Indices 29 to 39 are eleven PFS_ entries, since 39 - 29 + 1 = 11, all under
			// TRDAdvSetupFMRBlockContainer.
			itemList[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.PFS_StateMode_1");
			itemList[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.PFS_StateValueSelector_1");
			itemList[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.PFS_LimitCheckSelector_1");
			itemList[32] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.PFS_MessageSelector_1");
			// The switch-on value and delay at 33 and 34 are followed by the switch-off pair at 35
			// and 36, so each value sits directly before its delay.
			itemList[33] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOnValue_1");
			itemList[34] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOnDelay_1");
			itemList[35] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOffValue_1");
			itemList[36] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOffDelay_1");
			itemList[37] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.PFS_StateFailsafeMode_1");
			itemList[38] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.PFS_StateOutValue_1");
			itemList[39] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.PFS_OutSignalInvert_1");
			// Indices 40 to 48 are nine entries drawn from five other containers:
			// TRDSetupFMRBlockContainer at 40, 41 and 43; TRDExpertFMRBlockContainer at 42 and 46;
			// TRDServiceSensorFMRBlockContainer at 44; TRDExpertInfoBlockContainer at 45 and 48;
			// and TRDAdvDiagBlockContainer at 47.
			itemList[40] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDSetupFMRBlockContainer.SU_Length_1");
			itemList[41] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1");
			itemList[42] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_AntennaProbeType_1");
			itemList[43] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_MeasurementMode_1");
			itemList[44] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_TbrEopOn_1");
			itemList[45] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertInfoBlockContainer.STD_SWOptionActiveOverview_1");
			itemList[46] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertFMRBlockContainer.STD_UserLevel_1");
			itemList[47] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvDiagBlockContainer.STD_LockingState_1");
			itemList[48] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertInfoBlockContainer.SU_Temperature_1");
			// Indices 49 and 50 return to TRDAdvSetupFMRBlockContainer and complete the 51 single
			// entries that come before the point runs.
			itemList[49] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_FullScale_1");
			itemList[50] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.SB_SensorModuleTypeEE_1");
			// The X run starts here. Part n lands at index 50 + n, so Part1 is at 51 and Part10 at
			// 60. The middle segment carries an underscore before the dot, as in
			// CT_XY_Point_Part1_.LE_CT_X_Point_1, and every entry in both runs repeats that form.
			itemList[51] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part1_.LE_CT_X_Point_1");
			itemList[52] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part2_.LE_CT_X_Point_1");
			itemList[53] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part3_.LE_CT_X_Point_1");
			itemList[54] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part4_.LE_CT_X_Point_1");
			itemList[55] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part5_.LE_CT_X_Point_1");
			itemList[56] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part6_.LE_CT_X_Point_1");
			itemList[57] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part7_.LE_CT_X_Point_1");
			itemList[58] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part8_.LE_CT_X_Point_1");
			itemList[59] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part9_.LE_CT_X_Point_1");
			itemList[60] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part10_.LE_CT_X_Point_1");
			itemList[61] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part11_.LE_CT_X_Point_1");
			itemList[62] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part12_.LE_CT_X_Point_1");
			itemList[63] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part13_.LE_CT_X_Point_1");
			itemList[64] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part14_.LE_CT_X_Point_1");
			itemList[65] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part15_.LE_CT_X_Point_1");
			itemList[66] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part16_.LE_CT_X_Point_1");
			itemList[67] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part17_.LE_CT_X_Point_1");
			itemList[68] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part18_.LE_CT_X_Point_1");
			itemList[69] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part19_.LE_CT_X_Point_1");
			itemList[70] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part20_.LE_CT_X_Point_1");
			itemList[71] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part21_.LE_CT_X_Point_1");
			itemList[72] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part22_.LE_CT_X_Point_1");
			itemList[73] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part23_.LE_CT_X_Point_1");
			itemList[74] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part24_.LE_CT_X_Point_1");
			itemList[75] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part25_.LE_CT_X_Point_1");
			itemList[76] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part26_.LE_CT_X_Point_1");
			itemList[77] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part27_.LE_CT_X_Point_1");
			itemList[78] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part28_.LE_CT_X_Point_1");
			itemList[79] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part29_.LE_CT_X_Point_1");
			itemList[80] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part30_.LE_CT_X_Point_1");
			itemList[81] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part31_.LE_CT_X_Point_1");
			// Part32 at 50 + 32 = 82 ends the X run, which holds Part1 to Part32 in ascending
			// order with no gaps.
			itemList[82] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part32_.LE_CT_X_Point_1");
			// The Y run repeats the same parts with LE_CT_Y_Point_1. Part n lands at 82 + n, so
			// the X and Y entries for the same part are always 32 apart; for example, Part1 is at
			// 51 and 83.
			itemList[83] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part1_.LE_CT_Y_Point_1");
			itemList[84] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part2_.LE_CT_Y_Point_1");
			itemList[85] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part3_.LE_CT_Y_Point_1");
			itemList[86] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part4_.LE_CT_Y_Point_1");
			itemList[87] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part5_.LE_CT_Y_Point_1");
			itemList[88] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part6_.LE_CT_Y_Point_1");
			itemList[89] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part7_.LE_CT_Y_Point_1");
			itemList[90] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part8_.LE_CT_Y_Point_1");
			itemList[91] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part9_.LE_CT_Y_Point_1");
			// Part10's Y entry is at 82 + 10 = 92, which is 32 after its X entry at 60.
			itemList[92] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part10_.LE_CT_Y_Point_1");
			itemList[93] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part11_.LE_CT_Y_Point_1");
			itemList[94] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part12_.LE_CT_Y_Point_1");
			itemList[95] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part13_.LE_CT_Y_Point_1");
			itemList[96] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part14_.LE_CT_Y_Point_1");
			itemList[97] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part15_.LE_CT_Y_Point_1");
			itemList[98] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part16_.LE_CT_Y_Point_1");
			itemList[99] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part17_.LE_CT_Y_Point_1");
			// Part18 is the first entry with a three-digit index: 82 + 18 = 100.
			itemList[100] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part18_.LE_CT_Y_Point_1");
			itemList[101] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part19_.LE_CT_Y_Point_1");
			itemList[102] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part20_.LE_CT_Y_Point_1");
			itemList[103] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part21_.LE_CT_Y_Point_1");
			itemList[104] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part22_.LE_CT_Y_Point_1");
			itemList[105] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part23_.LE_CT_Y_Point_1");
			itemList[106] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part24_.LE_CT_Y_Point_1");
			itemList[107] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part25_.LE_CT_Y_Point_1");
			itemList[108] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part26_.LE_CT_Y_Point_1");
			itemList[109] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part27_.LE_CT_Y_Point_1");
			itemList[110] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part28_.LE_CT_Y_Point_1");
			itemList[111] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part29_.LE_CT_Y_Point_1");
			itemList[112] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part30_.LE_CT_Y_Point_1");
			itemList[113] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part31_.LE_CT_Y_Point_1");
			// Part32 at 82 + 32 = 114 fills the last slot of the 115-element array, so every slot
			// is assigned and none is left null.
			itemList[114] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part32_.LE_CT_Y_Point_1");
			// The filled array is returned as is. Each call allocates a new array and 115 new
			// items, so a caller that edits the result does not change what later calls return.
			return itemList;
		}
	}
}

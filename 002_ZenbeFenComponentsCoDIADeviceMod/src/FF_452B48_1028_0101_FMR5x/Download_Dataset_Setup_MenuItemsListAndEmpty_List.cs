/*
 * Supplies two fixed menu item lists to the EDD menu framework through IEDDMenuItemsListProvider.
 * Download_Dataset_Setup_MenuItemsList returns 132 parameter references, each a dotted path that
 * starts with a block container name and ends with a parameter name, in the order set by the array
 * indices. Empty_List returns a list with no items. Neither class has fields, and each GetList
 * call builds a new array, so nothing is shared between calls or between the two providers.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataTypes.VariableType;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.EDDDisplay.EDDVisualTreeNodes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;
	using global::CoDIA.Extension.Interfaces.DataTypes.VariableType;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;

	#region Access database entry 'Download_Dataset_Setup'

	//// menu items list
	//// name of menu items list: Download_Dataset_Setup.MenuItems
	//// number of list items in the list: 132
	////
	//// NOTE: If you move the class declaration into another class or into another namespace or if you change the list name 
	//// in the EDD source file ("Download_Dataset_Setup.srcgen.edd"), the reference to the list which is defined in the 
	//// expert company tab of the device model ("DeviceModel/ device.xml") must be changed.
	internal class Download_Dataset_Setup_MenuItemsList : IEDDMenuItemsListProvider
	{
        #region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Builds the list by allocating exactly 132 slots and filling each index once with a
		/// ParameterMenuListItem whose constructor string names one parameter; the index decides
		/// where that parameter appears in the list. Nothing is read from elsewhere, so adding,
		/// removing or reordering parameters means editing both the indices and the array length
		/// here. Paths have two parts, as in TRDSetupFMRBlockContainer.LE_Empty_1, or three parts
		/// when the parameter sits inside a sub-group such as CT_XY_Point_Part7_.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The length must equal the number of assignments below, indices 0 through 131. Adding
			// an entry at index 132 without raising the length throws IndexOutOfRangeException at
			// run time, and a length larger than the filled indices leaves null slots at the end
			// of the returned array.
			MenuListItem[] list = new MenuListItem[132];
			// Entries are ordered by position rather than grouped by container: setup, advanced
			// setup, expert info and display entries are interleaved from the first few indices
			// on, so the container prefix of each string has to be read for each entry.
			list[0] = new ParameterMenuListItem ("TRDSetupFMRBlockContainer.SU_Length_1");
			list[1] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1");
			list[2] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.LE_CustomUnit_1");
			list[3] = new ParameterMenuListItem ("TRDExpertInfoBlockContainer.SU_Temperature_1");
			list[4] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.LE_CstLinType_1");
			list[5] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.PFS_LimitCheckSelector_1");
			// Indices 6 to 9 hold the four numbered display input selectors 01 to 04 in ascending
			// order, matched later by the four numbered display decimal place entries at indices
			// 105 to 108.
			list[6] = new ParameterMenuListItem ("TRDDisplayBlockContainer.DISP_InputSelector01_1");
			list[7] = new ParameterMenuListItem ("TRDDisplayBlockContainer.DISP_InputSelector02_1");
			list[8] = new ParameterMenuListItem ("TRDDisplayBlockContainer.DISP_InputSelector03_1");
			list[9] = new ParameterMenuListItem ("TRDDisplayBlockContainer.DISP_InputSelector04_1");
			list[10] = new ParameterMenuListItem ("TRDSetupFMRBlockContainer.LE_Empty_1");
			list[11] = new ParameterMenuListItem ("TRDSetupFMRBlockContainer.LE_Full_1");
			// The liquid filling and draining speed ranges at indices 12 and 13 come from the
			// advanced setup container, while the solid pair at 123 and 124 comes from the setup
			// container, so an entry copied from one pair needs its prefix changed.
			list[12] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.SB_LiquidFillingSpeedRange_1");
			list[13] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.SB_LiquidDrainingSpeedRange_1");
			list[14] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.SB_SpecialProcessCondition_1");
			list[15] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.SB_HighBlockDistance_1");
			list[16] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.LE_LevCorrOffs_1");
			list[17] = new ParameterMenuListItem ("TRDSetupFMRBlockContainer.SB_EmptyDistance_1");
			list[18] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.LE_CustomUnitText_1");
			list[19] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.LE_MaximumScale_1");
			list[20] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.LE_Diameter_1");
			list[21] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.LE_IntMedHeight_1");
			list[22] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.LE_CT_ActTable_1");
			list[23] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.LE_ErrorMode_1");
			list[24] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.LE_OnErrVal_1");
			list[25] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.LE_RampSpeed_1");
			// Indices 26 to 34 are nine consecutive PFS entries of the advanced setup container;
			// PFS_LimitCheckSelector_1 at index 5 is the only PFS entry outside that run.
			list[26] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.PFS_StateMode_1");
			list[27] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.PFS_StateValueSelector_1");
			list[28] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.PFS_MessageSelector_1");
			list[29] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOnValue_1");
			list[30] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOnDelay_1");
			list[31] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOffValue_1");
			list[32] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOffDelay_1");
			list[33] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.PFS_StateFailsafeMode_1");
			list[34] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.PFS_OutSignalInvert_1");
			list[35] = new ParameterMenuListItem ("TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1");
			list[36] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.LE_FullScale_1");
			// Indices 37 to 68 list the X point of every sub-group CT_XY_Point_Part1_ to
			// CT_XY_Point_Part32_, one sub-group per index, so Part n sits at index 36 + n; for
			// example Part1 is at 37 and Part32 at 36 + 32 = 68.
			list[37] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part1_.LE_CT_X_Point_1");
			list[38] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part2_.LE_CT_X_Point_1");
			list[39] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part3_.LE_CT_X_Point_1");
			list[40] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part4_.LE_CT_X_Point_1");
			list[41] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part5_.LE_CT_X_Point_1");
			list[42] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part6_.LE_CT_X_Point_1");
			list[43] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part7_.LE_CT_X_Point_1");
			list[44] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part8_.LE_CT_X_Point_1");
			list[45] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part9_.LE_CT_X_Point_1");
			list[46] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part10_.LE_CT_X_Point_1");
			list[47] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part11_.LE_CT_X_Point_1");
			list[48] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part12_.LE_CT_X_Point_1");
			list[49] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part13_.LE_CT_X_Point_1");
			list[50] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part14_.LE_CT_X_Point_1");
			list[51] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part15_.LE_CT_X_Point_1");
			list[52] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part16_.LE_CT_X_Point_1");
			list[53] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part17_.LE_CT_X_Point_1");
			list[54] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part18_.LE_CT_X_Point_1");
			list[55] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part19_.LE_CT_X_Point_1");
			list[56] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part20_.LE_CT_X_Point_1");
			list[57] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part21_.LE_CT_X_Point_1");
			list[58] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part22_.LE_CT_X_Point_1");
			list[59] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part23_.LE_CT_X_Point_1");
			list[60] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part24_.LE_CT_X_Point_1");
			list[61] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part25_.LE_CT_X_Point_1");
			list[62] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part26_.LE_CT_X_Point_1");
			list[63] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part27_.LE_CT_X_Point_1");
			list[64] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part28_.LE_CT_X_Point_1");
			list[65] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part29_.LE_CT_X_Point_1");
			list[66] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part30_.LE_CT_X_Point_1");
			list[67] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part31_.LE_CT_X_Point_1");
			list[68] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part32_.LE_CT_X_Point_1");
			// Indices 69 to 100 list the Y points in the same sub-group order, so the Y point of
			// Part n sits at index 68 + n, exactly 32 positions after its X point; for example
			// Part5 has X at 41 and Y at 73. Inserting or removing one table point shifts every
			// later index in both runs and changes the array length.
			list[69] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part1_.LE_CT_Y_Point_1");
			list[70] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part2_.LE_CT_Y_Point_1");
			list[71] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part3_.LE_CT_Y_Point_1");
			list[72] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part4_.LE_CT_Y_Point_1");
			list[73] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part5_.LE_CT_Y_Point_1");
			list[74] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part6_.LE_CT_Y_Point_1");
			list[75] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part7_.LE_CT_Y_Point_1");
			list[76] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part8_.LE_CT_Y_Point_1");
			list[77] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part9_.LE_CT_Y_Point_1");
			list[78] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part10_.LE_CT_Y_Point_1");
			list[79] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part11_.LE_CT_Y_Point_1");
			list[80] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part12_.LE_CT_Y_Point_1");
			list[81] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part13_.LE_CT_Y_Point_1");
			list[82] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part14_.LE_CT_Y_Point_1");
			list[83] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part15_.LE_CT_Y_Point_1");
			list[84] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part16_.LE_CT_Y_Point_1");
			list[85] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part17_.LE_CT_Y_Point_1");
			list[86] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part18_.LE_CT_Y_Point_1");
			list[87] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part19_.LE_CT_Y_Point_1");
			list[88] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part20_.LE_CT_Y_Point_1");
			list[89] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part21_.LE_CT_Y_Point_1");
			list[90] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part22_.LE_CT_Y_Point_1");
			list[91] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part23_.LE_CT_Y_Point_1");
			list[92] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part24_.LE_CT_Y_Point_1");
			list[93] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part25_.LE_CT_Y_Point_1");
			list[94] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part26_.LE_CT_Y_Point_1");
			list[95] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part27_.LE_CT_Y_Point_1");
			list[96] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part28_.LE_CT_Y_Point_1");
			list[97] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part29_.LE_CT_Y_Point_1");
			list[98] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part30_.LE_CT_Y_Point_1");
			list[99] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part31_.LE_CT_Y_Point_1");
			list[100] = new ParameterMenuListItem ("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part32_.LE_CT_Y_Point_1");
			// From here the list goes back to single entries from mixed containers, starting with
			// the only diagnostic container entry in the list.
			list[101] = new ParameterMenuListItem ("TRDDiagnosticFMRBlockContainer.SPV_AlarmDelay_1");
			list[102] = new ParameterMenuListItem ("TRDSetupFMRBlockContainer.LE_EmptyScale_1");
			// Indices 103 to 117 form one unbroken run of fifteen display container entries.
			list[103] = new ParameterMenuListItem ("TRDDisplayBlockContainer.DISP_PrivateCode_1");
			list[104] = new ParameterMenuListItem ("TRDDisplayBlockContainer.DISP_MainMeasFormat_1");
			list[105] = new ParameterMenuListItem ("TRDDisplayBlockContainer.DISP_DecimalPlaces01_1");
			list[106] = new ParameterMenuListItem ("TRDDisplayBlockContainer.DISP_DecimalPlaces02_1");
			list[107] = new ParameterMenuListItem ("TRDDisplayBlockContainer.DISP_DecimalPlaces03_1");
			list[108] = new ParameterMenuListItem ("TRDDisplayBlockContainer.DISP_DecimalPlaces04_1");
			list[109] = new ParameterMenuListItem ("TRDDisplayBlockContainer.DISP_AlternatingTime_1");
			list[110] = new ParameterMenuListItem ("TRDDisplayBlockContainer.DISP_DampingTime_1");
			list[111] = new ParameterMenuListItem ("TRDDisplayBlockContainer.DISP_MainMeasDesignation_1");
			list[112] = new ParameterMenuListItem ("TRDDisplayBlockContainer.DISP_FreeText_1");
			list[113] = new ParameterMenuListItem ("TRDDisplayBlockContainer.DISP_SeparationCharacter_1");
			list[114] = new ParameterMenuListItem ("TRDDisplayBlockContainer.DISP_VisuFormat_1");
			list[115] = new ParameterMenuListItem ("TRDDisplayBlockContainer.DISP_Contrast_1");
			list[116] = new ParameterMenuListItem ("TRDDisplayBlockContainer.DISP_BackLight_1");
			list[117] = new ParameterMenuListItem ("TRDDisplayBlockContainer.DISP_FixDisplayedInput_1");
			// The entries at 118 and 119 are the only two from the service sensor container.
			list[118] = new ParameterMenuListItem ("TRDServiceSensorFMRBlockContainer.LE_PrimVmaxEmpty_1");
			list[119] = new ParameterMenuListItem ("TRDServiceSensorFMRBlockContainer.LE_PrimVmaxFill_1");
			// Indices 120 to 125 are six more setup container entries, separate from the setup
			// entries near the start of the list.
			list[120] = new ParameterMenuListItem ("TRDSetupFMRBlockContainer.SB_TankType_1");
			list[121] = new ParameterMenuListItem ("TRDSetupFMRBlockContainer.SB_TubeDiameter_1");
			list[122] = new ParameterMenuListItem ("TRDSetupFMRBlockContainer.SB_BinType_1");
			list[123] = new ParameterMenuListItem ("TRDSetupFMRBlockContainer.SB_SolidFillingSpeedRange_1");
			list[124] = new ParameterMenuListItem ("TRDSetupFMRBlockContainer.SB_SolidDrainingSpeedRange_1");
			list[125] = new ParameterMenuListItem ("TRDSetupFMRBlockContainer.SB_MediumGroup_1");
			// The last six entries, 126 to 131, all come from the expert container; index 131 is
			// the final slot that a length of 132 allows.
			list[126] = new ParameterMenuListItem ("TRDExpertFMRBlockContainer.LE_InpCorrOffs_1");
			list[127] = new ParameterMenuListItem ("TRDExpertFMRBlockContainer.LE_LimiterMode_1");
			list[128] = new ParameterMenuListItem ("TRDExpertFMRBlockContainer.LE_LimitHi_1");
			list[129] = new ParameterMenuListItem ("TRDExpertFMRBlockContainer.LE_LimitLo_1");
			list[130] = new ParameterMenuListItem ("TRDExpertFMRBlockContainer.LE_OutputMode_1");
			list[131] = new ParameterMenuListItem ("TRDExpertFMRBlockContainer.SB_EchoHoldDelay_1");
			// Returns the array just built; because every call creates a new one, a caller that
			// changes slots in it does not affect what later calls return.
			return list;
		}


		#endregion
	}

	#endregion

	#region Access database entry 'Empty_List'
	// menu items list
	// name of menu items list: Empty_List.MenuItems
	// number of list items in the list: 0
	//
	// NOTE: If you move the class declaration into another class or into another namespace or if you change the list name
	// in the EDD source file ("Empty_List.srcgen.edd") or the menu item ("Setup.UP"), the reference to
	// the list which is defined in the up/down company tab of the device model ("DeviceModel/ device.xml") must be changed.
	internal class Empty_List : IEDDMenuItemsListProvider
	{
        #region IEDDMenuItemsListProvider Members
		/// <summary>
		/// Returns an empty array rather than null, so a caller that loops over the result or reads
		/// its Length sees zero items.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// A new zero-length array is created on every call; it has no slots, so a caller has
			// nothing in it to change.
			MenuListItem[] list = new MenuListItem[0];
			return list;
		}
		#endregion
	}
	#endregion
}

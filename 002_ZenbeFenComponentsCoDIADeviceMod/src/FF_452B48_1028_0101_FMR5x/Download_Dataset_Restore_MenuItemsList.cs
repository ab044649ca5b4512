/*
 * Builds a fixed, ordered list of 550 menu entries and returns it from GetList, the only member of
 * an IEDDMenuItemsListProvider implementation. All content comes from string literals. Indices 0
 * to 547 are ParameterMenuListItem objects built from dotted paths such as
 * "TRDSetupFMRBlockContainer.SU_Length_1", and indices 548 and 549 are MenuMenuListItem objects
 * built from names ending in "_Menu". The class holds no fields, so each call allocates a new
 * array and new items, and calls need no setup or order. Entries are mostly grouped by the
 * container named in a path's first segment, but several containers also have paths scattered
 * among other groups.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    #region Imported Type References

    using System;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.Structures;

    #endregion Imported Type References

    /// <summary>
    /// Has no fields and no explicit constructor, so an instance carries no state from one GetList
    /// call to the next. Separate instances build their lists from the same literals and return
    /// lists with the same content in the same order. Because the class is internal, it can only be
    /// named inside its own assembly or an assembly given access to its internals; the public
    /// GetList method is what satisfies the interface.
    /// </summary>
    internal class Download_Dataset_Restore_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region MenuItemsList Members

        /// <summary>
        ///  This method returns the array of MenuListItem, which will be used to populate the MenuItemsList in the Download_Dataset_Restore_Menu.
        /// </summary>
        /// <returns>
        ///   An array of MenuListItem.
        /// </returns>
        public MenuListItem[] GetList()
        {
            // The length 550 is written by hand and has to agree with the assignments below.
            // Indices run from 0 to 549 and each is written exactly once, so the returned array
            // has no null slots. Adding an entry at index 550 without raising this number throws
            // IndexOutOfRangeException when GetList runs. Raising the number without filling the
            // new slots leaves null elements at the end of the result. Every later index is a
            // fixed literal, so inserting an entry in the middle means renumbering all assignments
            // after it by hand.
            MenuListItem[] listitems = new MenuListItem[550];
            // Index 0 opens a mixed run of 30 entries (0 to 29) drawn from several containers
            // before the per-container groups begin. Each path has a container segment, an
            // optional nested segment and a leaf name whose last part is a number, usually _1. The
            // whole string goes to the ParameterMenuListItem constructor as written, so capitals,
            // underscores and bracketed indexes all count. Two items differ only if their strings
            // differ.
            listitems[0] = new ParameterMenuListItem("TRDSetupFMRBlockContainer.SU_Length_1");
            // Paths for TRDAdvSetupFMRBlockContainer appear at indices 1, 2, 16 and 17, apart from
            // its main group at 30 to 129. Finding every entry for one container therefore means
            // searching the whole method, not reading one contiguous block.
            listitems[1] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1");
            listitems[2] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_CustomUnit_1");
            // SU_Temperature_1 belongs to TRDExpertInfoBlockContainer, but it sits here at index 3
            // rather than with that container's own group at 175 to 180.
            listitems[3] = new ParameterMenuListItem("TRDExpertInfoBlockContainer.SU_Temperature_1");
            // Indices 4 to 13 hold the XdScale and OutScale UnitsIndex paths for
            // AnalogInputBlockBlockContainer[0] through [4], two per block with XdScale first. For
            // block k, the XdScale entry is at 4 + 2k and the OutScale entry at 5 + 2k; for k = 3
            // that gives indices 10 and 11, which matches the two assignments for [3] below. These
            // UnitsIndex leaves are not repeated inside each block's 30-entry run, which starts at
            // index 181.
            listitems[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].XdScale.AI_XdScale_UnitsIndex_1");
            listitems[5] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].OutScale.AI_OutScale_UnitsIndex_1");
            listitems[6] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].XdScale.AI_XdScale_UnitsIndex_1");
            listitems[7] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].OutScale.AI_OutScale_UnitsIndex_1");
            listitems[8] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].XdScale.AI_XdScale_UnitsIndex_1");
            listitems[9] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].OutScale.AI_OutScale_UnitsIndex_1");
            listitems[10] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].XdScale.AI_XdScale_UnitsIndex_1");
            listitems[11] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].OutScale.AI_OutScale_UnitsIndex_1");
            listitems[12] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].XdScale.AI_XdScale_UnitsIndex_1");
            listitems[13] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].OutScale.AI_OutScale_UnitsIndex_1");
            // These two entries share the stem DIAG_Unit and differ only in the suffix _1 or _2.
            // Index 15 is the first entry in the list whose trailing number is not 1. The same _1
            // and _2 split returns for the DIAG_ entries of TRDAdvDiagBlockContainer at indices
            // 464 to 487.
            listitems[14] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_Unit_1");
            listitems[15] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_Unit_2");
            // LE_CstLinType_1 and PFS_LimitCheckSelector_1 belong to TRDAdvSetupFMRBlockContainer.
            // The other PFS_ leaves of that container come later, at indices 51 to 59, so the PFS_
            // entries are split across two places.
            listitems[16] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_CstLinType_1");
            listitems[17] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.PFS_LimitCheckSelector_1");
            // The four HB_InputSelector leaves use one-digit numbers 1 to 4 inside the name, with
            // the usual _1 suffix after it. Selector n sits at index 17 + n, so selector 4 is at
            // 21. The header and remaining entries of TRDDiagnosticFMRBlockContainer come much
            // later, at indices 130 to 137.
            listitems[18] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.HB_InputSelector1_1");
            listitems[19] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.HB_InputSelector2_1");
            listitems[20] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.HB_InputSelector3_1");
            listitems[21] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.HB_InputSelector4_1");
            // DISP_InputSelector01 to 04 use two-digit numbering, unlike the HB_ selectors just
            // above. Selector n sits at index 21 + n. The matching DISP_DecimalPlaces01 to 04
            // leaves of the same container sit at 365 + n, which puts each selector exactly 344
            // entries before its decimal-places partner.
            listitems[22] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_InputSelector01_1");
            listitems[23] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_InputSelector02_1");
            listitems[24] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_InputSelector03_1");
            listitems[25] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_InputSelector04_1");
            // LE_Empty_1 and LE_Full_1 are adjacent here, at 26 and 27. Both belong to
            // TRDSetupFMRBlockContainer, whose own group starts at index 488; that container also
            // has paths at 0, 42, 60, 62 and 144.
            listitems[26] = new ParameterMenuListItem("TRDSetupFMRBlockContainer.LE_Empty_1");
            listitems[27] = new ParameterMenuListItem("TRDSetupFMRBlockContainer.LE_Full_1");
            // The two mapping-count leaves of TRDHistoROMBlockContainer close the mixed run at
            // index 29. The rest of that container is at 138 to 142 and 145 to 157.
            listitems[28] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_InitMappingCount_1");
            listitems[29] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingCount_1");
            // Index 30 begins the TRDAdvSetupFMRBlockContainer group with a five-entry header that
            // repeats for most containers: TagDesc, Strategy and AlertKey, then Permitted and
            // Normal nested under a ModeBlk segment. Each container puts its own prefix on these
            // leaves, here TRDASUR_. A header for another container therefore cannot be made by
            // changing only the first path segment; the leaf prefixes have to change too.
            listitems[30] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.TRDASUR_TagDesc_1");
            listitems[31] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.TRDASUR_Strategy_1");
            listitems[32] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.TRDASUR_AlertKey_1");
            // The ModeBlk pair is always written with Permitted before Normal, here and in every
            // later header. The middle segment is the literal word ModeBlk, and the leaf repeats
            // the container prefix before ModeBlk_.
            listitems[33] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Permitted_1");
            listitems[34] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Normal_1");
            // Indices 35 to 40 are six SB_ leaves of TRDAdvSetupFMRBlockContainer, placed right
            // after its header and before LE_LevCorrOffs_1 at 41.
            listitems[35] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.SB_MediumType_1");
            listitems[36] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.SB_UpperMediumFixDCRange_1");
            listitems[37] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.SB_LiquidFillingSpeedRange_1");
            listitems[38] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.SB_LiquidDrainingSpeedRange_1");
            listitems[39] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.SB_SpecialProcessCondition_1");
            listitems[40] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.SB_HighBlockDistance_1");
            listitems[41] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_LevCorrOffs_1");
            // SB_EmptyDistance_1 belongs to TRDSetupFMRBlockContainer, yet it sits at index 42
            // inside the TRDAdvSetupFMRBlockContainer group. Index 42 breaks that group into 30 to
            // 41 and 43 to 59.
            listitems[42] = new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_EmptyDistance_1");
            listitems[43] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_CustomUnitText_1");
            listitems[44] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_MaximumScale_1");
            listitems[45] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_Diameter_1");
            listitems[46] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_IntMedHeight_1");
            // LE_CT_ActTable_1 is at index 47, while the 64 CT point entries for the same
            // container come later, at 66 to 129.
            listitems[47] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_CT_ActTable_1");
            listitems[48] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_ErrorMode_1");
            listitems[49] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_OnErrVal_1");
            listitems[50] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_RampSpeed_1");
            // Indices 51 to 59 are the PFS_ leaves. The switch settings alternate value then
            // delay: SwitchOnValue at 54, SwitchOnDelay at 55, SwitchOffValue at 56,
            // SwitchOffDelay at 57. FailsafeMode and OutSignalInvert follow at 58 and 59.
            listitems[51] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.PFS_StateMode_1");
            listitems[52] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.PFS_StateValueSelector_1");
            listitems[53] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.PFS_MessageSelector_1");
            listitems[54] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOnValue_1");
            listitems[55] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOnDelay_1");
            listitems[56] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOffValue_1");
            listitems[57] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOffDelay_1");
            listitems[58] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.PFS_StateFailsafeMode_1");
            listitems[59] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.PFS_OutSignalInvert_1");
            // Indices 60 to 63 interrupt the TRDAdvSetupFMRBlockContainer group with paths from
            // other containers: TRDSetupFMRBlockContainer at 60 and 62, TRDExpertFMRBlockContainer
            // at 61, and TRDServiceSensorFMRBlockContainer at 63. The group resumes at 64.
            listitems[60] = new ParameterMenuListItem("TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1");
            listitems[61] = new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_AntennaProbeType_1");
            listitems[62] = new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_MeasurementMode_1");
            listitems[63] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_TbrEopOn_1");
            listitems[64] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_FullScale_1");
            // LE_FullScale_1 and SB_SensorModuleTypeEE_1 at 64 and 65 are the last plain leaves of
            // this container before the CT point runs start.
            listitems[65] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.SB_SensorModuleTypeEE_1");
            // Indices 66 to 97 hold the LE_CT_X_Point_1 leaf for CT_XY_Point_Part1_ through
            // CT_XY_Point_Part32_, one entry per part in rising order. The X entry for part n is
            // at 65 + n, so part 10 is at 75 and part 32 at 97. Each part segment ends with an
            // underscore before the dot, and that spelling is kept exactly in all 64 point paths.
            listitems[66] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part1_.LE_CT_X_Point_1");
            listitems[67] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part2_.LE_CT_X_Point_1");
            listitems[68] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part3_.LE_CT_X_Point_1");
            listitems[69] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part4_.LE_CT_X_Point_1");
            listitems[70] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part5_.LE_CT_X_Point_1");
            listitems[71] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part6_.LE_CT_X_Point_1");
            listitems[72] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part7_.LE_CT_X_Point_1");
            listitems[73] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part8_.LE_CT_X_Point_1");
            listitems[74] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part9_.LE_CT_X_Point_1");
            // Part numbers above 9 are plain decimal without leading zeros, so Part10_ follows
            // Part9_ directly in index order, even though a text sort would place it between
            // Part1_ and Part2_.
            listitems[75] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part10_.LE_CT_X_Point_1");
            listitems[76] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part11_.LE_CT_X_Point_1");
            listitems[77] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part12_.LE_CT_X_Point_1");
            listitems[78] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part13_.LE_CT_X_Point_1");
            listitems[79] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part14_.LE_CT_X_Point_1");
            listitems[80] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part15_.LE_CT_X_Point_1");
            listitems[81] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part16_.LE_CT_X_Point_1");
            listitems[82] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part17_.LE_CT_X_Point_1");
            listitems[83] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part18_.LE_CT_X_Point_1");
            listitems[84] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part19_.LE_CT_X_Point_1");
            listitems[85] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part20_.LE_CT_X_Point_1");
            listitems[86] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part21_.LE_CT_X_Point_1");
            listitems[87] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part22_.LE_CT_X_Point_1");
            listitems[88] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part23_.LE_CT_X_Point_1");
            listitems[89] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part24_.LE_CT_X_Point_1");
            listitems[90] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part25_.LE_CT_X_Point_1");
            listitems[91] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part26_.LE_CT_X_Point_1");
            listitems[92] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part27_.LE_CT_X_Point_1");
            listitems[93] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part28_.LE_CT_X_Point_1");
            listitems[94] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part29_.LE_CT_X_Point_1");
            listitems[95] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part30_.LE_CT_X_Point_1");
            listitems[96] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part31_.LE_CT_X_Point_1");
            listitems[97] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part32_.LE_CT_X_Point_1");
            // The Y points restart at part 1 instead of alternating with the X points. The Y entry
            // for part n is at 97 + n, always 32 places after its X partner: part 1 pairs 66 with
            // 98, part 32 pairs 97 with 129. Adding or removing a part in only one of the two runs
            // shifts every later index and breaks this fixed distance.
            listitems[98] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part1_.LE_CT_Y_Point_1");
            listitems[99] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part2_.LE_CT_Y_Point_1");
            listitems[100] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part3_.LE_CT_Y_Point_1");
            listitems[101] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part4_.LE_CT_Y_Point_1");
            listitems[102] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part5_.LE_CT_Y_Point_1");
            listitems[103] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part6_.LE_CT_Y_Point_1");
            listitems[104] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part7_.LE_CT_Y_Point_1");
            listitems[105] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part8_.LE_CT_Y_Point_1");
            listitems[106] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part9_.LE_CT_Y_Point_1");
            listitems[107] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part10_.LE_CT_Y_Point_1");
            listitems[108] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part11_.LE_CT_Y_Point_1");
            listitems[109] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part12_.LE_CT_Y_Point_1");
            listitems[110] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part13_.LE_CT_Y_Point_1");
            listitems[111] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part14_.LE_CT_Y_Point_1");
            listitems[112] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part15_.LE_CT_Y_Point_1");
            listitems[113] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part16_.LE_CT_Y_Point_1");
            listitems[114] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part17_.LE_CT_Y_Point_1");
            listitems[115] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part18_.LE_CT_Y_Point_1");
            listitems[116] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part19_.LE_CT_Y_Point_1");
            listitems[117] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part20_.LE_CT_Y_Point_1");
            listitems[118] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part21_.LE_CT_Y_Point_1");
            listitems[119] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part22_.LE_CT_Y_Point_1");
            listitems[120] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part23_.LE_CT_Y_Point_1");
            listitems[121] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part24_.LE_CT_Y_Point_1");
            listitems[122] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part25_.LE_CT_Y_Point_1");
            listitems[123] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part26_.LE_CT_Y_Point_1");
            listitems[124] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part27_.LE_CT_Y_Point_1");
            listitems[125] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part28_.LE_CT_Y_Point_1");
            listitems[126] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part29_.LE_CT_Y_Point_1");
            listitems[127] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part30_.LE_CT_Y_Point_1");
            listitems[128] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part31_.LE_CT_Y_Point_1");
            // Index 129 ends the TRDAdvSetupFMRBlockContainer group; the next entry starts a
            // different container.
            listitems[129] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part32_.LE_CT_Y_Point_1");
            // Indices 130 to 134 are the TRDDiagnosticFMRBlockContainer header with the TRDDIAGR_
            // prefix, followed by three leaves at 135 to 137. Its four HB_InputSelector entries
            // are far earlier, at 18 to 21.
            listitems[130] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.TRDDIAGR_TagDesc_1");
            listitems[131] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.TRDDIAGR_Strategy_1");
            listitems[132] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.TRDDIAGR_AlertKey_1");
            listitems[133] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.ModeBlk.TRDDIAGR_ModeBlk_Permitted_1");
            listitems[134] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.ModeBlk.TRDDIAGR_ModeBlk_Normal_1");
            listitems[135] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.HB_TrendInterval_1");
            listitems[136] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_AlarmDelay_1");
            listitems[137] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SB_RingingDetectionThreshold_1");
            // Indices 138 to 142 are the TRDHistoROMBlockContainer header with the TRDHROM_
            // prefix. Its remaining leaves start at 145, because 143 and 144 belong to other
            // containers.
            listitems[138] = new ParameterMenuListItem("TRDHistoROMBlockContainer.TRDHROM_TagDesc_1");
            listitems[139] = new ParameterMenuListItem("TRDHistoROMBlockContainer.TRDHROM_Strategy_1");
            listitems[140] = new ParameterMenuListItem("TRDHistoROMBlockContainer.TRDHROM_AlertKey_1");
            listitems[141] = new ParameterMenuListItem("TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Permitted_1");
            listitems[142] = new ParameterMenuListItem("TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Normal_1");
            // Index 143 is a TRDExpertFMRBlockContainer path and index 144 is a
            // TRDSetupFMRBlockContainer path. Both sit between the TRDHistoROMBlockContainer
            // header and its body.
            listitems[143] = new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_CalibrationDistanceMode_1");
            listitems[144] = new ParameterMenuListItem("TRDSetupFMRBlockContainer.LE_EmptyScale_1");
            listitems[145] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_MaxAssociationCountUnknownTrack_1");
            listitems[146] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_ExternalTemperatureSelector_1");
            listitems[147] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingAccuracy_1");
            listitems[148] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_MappingCurveLeftMargin_1");
            listitems[149] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_FirstLevelRecognitionArea_1");
            // SB_DeviceCalibrationChanged_1, SB_ResetApplicationParaChangedFlags_1 and
            // SB_ResetDynamicPersistent_1 sit at 150 to 152 and are listed like every other path.
            // Nothing in this method treats them differently from neighbouring entries.
            listitems[150] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_DeviceCalibrationChanged_1");
            listitems[151] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_ResetApplicationParaChangedFlags_1");
            listitems[152] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_ResetDynamicPersistent_1");
            // The five SB_IecFitParameter leaves are at 153 to 157, suffixed A, B, C, X0 and XL in
            // that order.
            listitems[153] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_IecFitParameterA_1");
            listitems[154] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_IecFitParameterB_1");
            listitems[155] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_IecFitParameterC_1");
            listitems[156] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_IecFitParameterX0_1");
            listitems[157] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_IecFitParameterXL_1");
            // SB_TargetingMode_1 at 158 is another TRDExpertFMRBlockContainer path outside that
            // container's main group at 518 to 547.
            listitems[158] = new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_TargetingMode_1");
            // Indices 159 to 174 are the MultipleAnalogOutputBlockBlockContainer group, 16 entries
            // in all. It has the MAO_ header, then MAO_Channel_1, MAO_MoOpts_1 and
            // MAO_FstateTime_1 at 164 to 166.
            listitems[159] = new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.MAO_TagDesc_1");
            listitems[160] = new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.MAO_Strategy_1");
            listitems[161] = new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.MAO_AlertKey_1");
            listitems[162] = new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.ModeBlk.MAO_ModeBlk_Permitted_1");
            listitems[163] = new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.ModeBlk.MAO_ModeBlk_Normal_1");
            listitems[164] = new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.MAO_Channel_1");
            listitems[165] = new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.MAO_MoOpts_1");
            listitems[166] = new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.MAO_FstateTime_1");
            // The eight FstateVal leaves follow FstateTime directly. FstateValN is at 166 + N, so
            // FstateVal1 is at 167 and FstateVal8 at 174.
            listitems[167] = new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.MAO_FstateVal1_1");
            listitems[168] = new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.MAO_FstateVal2_1");
            listitems[169] = new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.MAO_FstateVal3_1");
            listitems[170] = new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.MAO_FstateVal4_1");
            listitems[171] = new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.MAO_FstateVal5_1");
            listitems[172] = new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.MAO_FstateVal6_1");
            listitems[173] = new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.MAO_FstateVal7_1");
            listitems[174] = new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.MAO_FstateVal8_1");
            // Indices 175 to 179 are the TRDExpertInfoBlockContainer header with the TRDEXPIN_
            // prefix. STD_LicenseCode_1 at 180 is the last entry of that group; the container's
            // only other path is SU_Temperature_1 at index 3.
            listitems[175] = new ParameterMenuListItem("TRDExpertInfoBlockContainer.TRDEXPIN_TagDesc_1");
            listitems[176] = new ParameterMenuListItem("TRDExpertInfoBlockContainer.TRDEXPIN_Strategy_1");
            listitems[177] = new ParameterMenuListItem("TRDExpertInfoBlockContainer.TRDEXPIN_AlertKey_1");
            listitems[178] = new ParameterMenuListItem("TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Permitted_1");
            listitems[179] = new ParameterMenuListItem("TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Normal_1");
            listitems[180] = new ParameterMenuListItem("TRDExpertInfoBlockContainer.STD_LicenseCode_1");
            // Indices 181 to 330 are five runs of 30 entries, one for each
            // AnalogInputBlockBlockContainer index from 0 to 4, with the same leaf names in the
            // same order. Block k starts at 181 + 30k, and the leaf at offset j within a run is at
            // 181 + 30k + j. For example, AI_Channel_1 is at offset 15, so block 2's channel path
            // is at 181 + 60 + 15 = 256. A leaf added to one run has to be added to all five to
            // keep this arithmetic true.
            listitems[181] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_TagDesc_1");
            listitems[182] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_Strategy_1");
            listitems[183] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_AlertKey_1");
            listitems[184] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].ModeBlk.AI_ModeBlk_Permitted_1");
            listitems[185] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].ModeBlk.AI_ModeBlk_Normal_1");
            // Offsets 5 to 10 of each run are the two nested scale groups. XdScale comes first,
            // then OutScale, and within each group Eu_100 comes before Eu_0, followed by Decimal.
            // The UnitsIndex leaf of each group is not here; it is in the early pairs at indices 4
            // to 13.
            listitems[186] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].XdScale.AI_XdScale_Eu_100_1");
            listitems[187] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].XdScale.AI_XdScale_Eu_0_1");
            listitems[188] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].XdScale.AI_XdScale_Decimal_1");
            listitems[189] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].OutScale.AI_OutScale_Eu_100_1");
            listitems[190] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].OutScale.AI_OutScale_Eu_0_1");
            listitems[191] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].OutScale.AI_OutScale_Decimal_1");
            // Offsets 11 and 12 are the Grant and Deny leaves nested under a GrantDeny segment,
            // Grant first.
            listitems[192] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].GrantDeny.AI_GrantDeny_Grant_1");
            listitems[193] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].GrantDeny.AI_GrantDeny_Deny_1");
            // Offsets 13 to 19 are IoOpts, StatusOpts, Channel, LType, LowCut and PvFtime, then
            // AlarmSum_Disabled_1 nested under an AlarmSum segment at offset 19.
            listitems[194] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_IoOpts_1");
            listitems[195] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_StatusOpts_1");
            listitems[196] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_Channel_1");
            listitems[197] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_LType_1");
            listitems[198] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_LowCut_1");
            listitems[199] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_PvFtime_1");
            listitems[200] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AlarmSum.AI_AlarmSum_Disabled_1");
            // Offsets 20 and 21 are AckOption and AlarmHys. Offsets 22 to 29 are four Pri and Lim
            // pairs in the order HiHi, Hi, Lo, LoLo, with the Pri leaf always just before its Lim
            // leaf. For example, block 0's AI_LoPri_1 is at offset 26, index 207.
            listitems[201] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_AckOption_1");
            listitems[202] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_AlarmHys_1");
            listitems[203] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_HiHiPri_1");
            listitems[204] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_HiHiLim_1");
            listitems[205] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_HiPri_1");
            listitems[206] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_HiLim_1");
            listitems[207] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_LoPri_1");
            listitems[208] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_LoLim_1");
            listitems[209] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_LoLoPri_1");
            listitems[210] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_LoLoLim_1");
            // Index 211 = 181 + 30 × 1 starts the run for AnalogInputBlockBlockContainer[1]. Its
            // leaves mirror the block 0 run at the same offsets.
            listitems[211] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_TagDesc_1");
            listitems[212] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_Strategy_1");
            listitems[213] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_AlertKey_1");
            listitems[214] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].ModeBlk.AI_ModeBlk_Permitted_1");
            listitems[215] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].ModeBlk.AI_ModeBlk_Normal_1");
            listitems[216] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].XdScale.AI_XdScale_Eu_100_1");
            listitems[217] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].XdScale.AI_XdScale_Eu_0_1");
            listitems[218] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].XdScale.AI_XdScale_Decimal_1");
            listitems[219] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].OutScale.AI_OutScale_Eu_100_1");
            listitems[220] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].OutScale.AI_OutScale_Eu_0_1");
            listitems[221] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].OutScale.AI_OutScale_Decimal_1");
            listitems[222] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].GrantDeny.AI_GrantDeny_Grant_1");
            listitems[223] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].GrantDeny.AI_GrantDeny_Deny_1");
            listitems[224] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_IoOpts_1");
            listitems[225] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_StatusOpts_1");
            listitems[226] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_Channel_1");
            listitems[227] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_LType_1");
            listitems[228] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_LowCut_1");
            listitems[229] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_PvFtime_1");
            listitems[230] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AlarmSum.AI_AlarmSum_Disabled_1");
            listitems[231] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_AckOption_1");
            listitems[232] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_AlarmHys_1");
            listitems[233] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_HiHiPri_1");
            listitems[234] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_HiHiLim_1");
            listitems[235] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_HiPri_1");
            listitems[236] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_HiLim_1");
            listitems[237] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_LoPri_1");
            listitems[238] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_LoLim_1");
            listitems[239] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_LoLoPri_1");
            listitems[240] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_LoLoLim_1");
            // Index 241 = 181 + 30 × 2 starts the run for AnalogInputBlockBlockContainer[2].
            listitems[241] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_TagDesc_1");
            listitems[242] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_Strategy_1");
            listitems[243] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_AlertKey_1");
            listitems[244] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].ModeBlk.AI_ModeBlk_Permitted_1");
            listitems[245] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].ModeBlk.AI_ModeBlk_Normal_1");
            listitems[246] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].XdScale.AI_XdScale_Eu_100_1");
            listitems[247] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].XdScale.AI_XdScale_Eu_0_1");
            listitems[248] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].XdScale.AI_XdScale_Decimal_1");
            listitems[249] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].OutScale.AI_OutScale_Eu_100_1");
            listitems[250] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].OutScale.AI_OutScale_Eu_0_1");
            listitems[251] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].OutScale.AI_OutScale_Decimal_1");
            listitems[252] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].GrantDeny.AI_GrantDeny_Grant_1");
            listitems[253] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].GrantDeny.AI_GrantDeny_Deny_1");
            listitems[254] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_IoOpts_1");
            listitems[255] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_StatusOpts_1");
            listitems[256] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_Channel_1");
            listitems[257] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_LType_1");
            listitems[258] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_LowCut_1");
            listitems[259] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_PvFtime_1");
            listitems[260] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AlarmSum.AI_AlarmSum_Disabled_1");
            listitems[261] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_AckOption_1");
            listitems[262] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_AlarmHys_1");
            listitems[263] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_HiHiPri_1");
            listitems[264] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_HiHiLim_1");
            listitems[265] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_HiPri_1");
            listitems[266] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_HiLim_1");
            listitems[267] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_LoPri_1");
            listitems[268] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_LoLim_1");
            listitems[269] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_LoLoPri_1");
            listitems[270] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_LoLoLim_1");
            // Index 271 = 181 + 30 × 3 starts the run for AnalogInputBlockBlockContainer[3].
            listitems[271] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_TagDesc_1");
            listitems[272] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_Strategy_1");
            listitems[273] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_AlertKey_1");
            listitems[274] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].ModeBlk.AI_ModeBlk_Permitted_1");
            listitems[275] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].ModeBlk.AI_ModeBlk_Normal_1");
            listitems[276] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].XdScale.AI_XdScale_Eu_100_1");
            listitems[277] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].XdScale.AI_XdScale_Eu_0_1");
            listitems[278] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].XdScale.AI_XdScale_Decimal_1");
            listitems[279] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].OutScale.AI_OutScale_Eu_100_1");
            listitems[280] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].OutScale.AI_OutScale_Eu_0_1");
            listitems[281] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].OutScale.AI_OutScale_Decimal_1");
            listitems[282] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].GrantDeny.AI_GrantDeny_Grant_1");
            listitems[283] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].GrantDeny.AI_GrantDeny_Deny_1");
            listitems[284] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_IoOpts_1");
            listitems[285] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_StatusOpts_1");
            listitems[286] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_Channel_1");
            listitems[287] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_LType_1");
            listitems[288] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_LowCut_1");
            listitems[289] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_PvFtime_1");
            listitems[290] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AlarmSum.AI_AlarmSum_Disabled_1");
            listitems[291] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_AckOption_1");
            listitems[292] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_AlarmHys_1");
            listitems[293] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_HiHiPri_1");
            listitems[294] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_HiHiLim_1");
            listitems[295] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_HiPri_1");
            listitems[296] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_HiLim_1");
            listitems[297] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_LoPri_1");
            listitems[298] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_LoLim_1");
            listitems[299] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_LoLoPri_1");
            listitems[300] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_LoLoLim_1");
            // Index 301 = 181 + 30 × 4 starts the last AnalogInputBlockBlockContainer run. It ends
            // at 330 = 301 + 29, the final offset.
            listitems[301] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_TagDesc_1");
            listitems[302] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_Strategy_1");
            listitems[303] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_AlertKey_1");
            listitems[304] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].ModeBlk.AI_ModeBlk_Permitted_1");
            listitems[305] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].ModeBlk.AI_ModeBlk_Normal_1");
            listitems[306] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].XdScale.AI_XdScale_Eu_100_1");
            listitems[307] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].XdScale.AI_XdScale_Eu_0_1");
            listitems[308] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].XdScale.AI_XdScale_Decimal_1");
            listitems[309] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].OutScale.AI_OutScale_Eu_100_1");
            listitems[310] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].OutScale.AI_OutScale_Eu_0_1");
            listitems[311] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].OutScale.AI_OutScale_Decimal_1");
            listitems[312] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].GrantDeny.AI_GrantDeny_Grant_1");
            listitems[313] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].GrantDeny.AI_GrantDeny_Deny_1");
            listitems[314] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_IoOpts_1");
            listitems[315] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_StatusOpts_1");
            listitems[316] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_Channel_1");
            listitems[317] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_LType_1");
            listitems[318] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_LowCut_1");
            listitems[319] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_PvFtime_1");
            listitems[320] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AlarmSum.AI_AlarmSum_Disabled_1");
            listitems[321] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_AckOption_1");
            listitems[322] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_AlarmHys_1");
            listitems[323] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_HiHiPri_1");
            listitems[324] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_HiHiLim_1");
            listitems[325] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_HiPri_1");
            listitems[326] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_HiLim_1");
            listitems[327] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_LoPri_1");
            listitems[328] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_LoLim_1");
            listitems[329] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_LoLoPri_1");
            listitems[330] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_LoLoLim_1");
            // Indices 331 to 358 are the ResourceBlock2BlockContainer group, 28 entries with the
            // RB2_ prefix. It has the header, a GrantDeny pair at 336 and 337, seven single leaves
            // from FeatureSel to ConfirmTime at 338 to 343, AlarmSum_Disabled_1 at 344, then
            // AckOption and WritePri at 345 and 346.
            listitems[331] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_TagDesc_1");
            listitems[332] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_Strategy_1");
            listitems[333] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_AlertKey_1");
            listitems[334] = new ParameterMenuListItem("ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Permitted_1");
            listitems[335] = new ParameterMenuListItem("ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Normal_1");
            listitems[336] = new ParameterMenuListItem("ResourceBlock2BlockContainer.GrantDeny.RB2_GrantDeny_Grant_1");
            listitems[337] = new ParameterMenuListItem("ResourceBlock2BlockContainer.GrantDeny.RB2_GrantDeny_Deny_1");
            listitems[338] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FeatureSel_1");
            listitems[339] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_CycleSel_1");
            listitems[340] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_ShedRcas_1");
            listitems[341] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_ShedRout_1");
            listitems[342] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_LimNotify_1");
            listitems[343] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_ConfirmTime_1");
            listitems[344] = new ParameterMenuListItem("ResourceBlock2BlockContainer.AlarmSum.RB2_AlarmSum_Disabled_1");
            listitems[345] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_AckOption_1");
            listitems[346] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_WritePri_1");
            // Indices 347 to 358 form a three-by-four grid: Map leaves, then Mask leaves, then Pri
            // leaves. Each kind repeats the same category order: Fail, Offspec, Maint, Check. The
            // index is 347 + 4 × kind + category, counting both from zero, so the Mask leaf for
            // Maint (kind 1, category 2) is at 353.
            listitems[347] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FdFailMap_1");
            listitems[348] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FdOffspecMap_1");
            listitems[349] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FdMaintMap_1");
            listitems[350] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FdCheckMap_1");
            listitems[351] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FdFailMask_1");
            listitems[352] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FdOffspecMask_1");
            listitems[353] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FdMaintMask_1");
            listitems[354] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FdCheckMask_1");
            listitems[355] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FdFailPri_1");
            listitems[356] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FdOffspecPri_1");
            listitems[357] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FdMaintPri_1");
            listitems[358] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FdCheckPri_1");
            // Indices 359 to 378 are the TRDDisplayBlockContainer group, 20 entries with the
            // TRDDISP_ header prefix and DISP_ leaves. Its four DISP_InputSelector entries sit
            // separately at 22 to 25.
            listitems[359] = new ParameterMenuListItem("TRDDisplayBlockContainer.TRDDISP_TagDesc_1");
            listitems[360] = new ParameterMenuListItem("TRDDisplayBlockContainer.TRDDISP_Strategy_1");
            listitems[361] = new ParameterMenuListItem("TRDDisplayBlockContainer.TRDDISP_AlertKey_1");
            listitems[362] = new ParameterMenuListItem("TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Permitted_1");
            listitems[363] = new ParameterMenuListItem("TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Normal_1");
            listitems[364] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_PrivateCode_1");
            listitems[365] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_MainMeasFormat_1");
            // DISP_DecimalPlaces01 to 04 at 366 to 369 use the same two-digit numbering as the
            // input selectors, so DecimalPlaces0n at 365 + n is the partner of
            // DISP_InputSelector0n at 21 + n.
            listitems[366] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_DecimalPlaces01_1");
            listitems[367] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_DecimalPlaces02_1");
            listitems[368] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_DecimalPlaces03_1");
            listitems[369] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_DecimalPlaces04_1");
            listitems[370] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_AlternatingTime_1");
            listitems[371] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_DampingTime_1");
            listitems[372] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_MainMeasDesignation_1");
            listitems[373] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_FreeText_1");
            listitems[374] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_SeparationCharacter_1");
            listitems[375] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_VisuFormat_1");
            listitems[376] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_Contrast_1");
            listitems[377] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_BackLight_1");
            listitems[378] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_FixDisplayedInput_1");
            // TRDServiceInfoBlockContainer contributes only its five header entries, 379 to 383,
            // with the TRDSRVIF_ prefix.
            listitems[379] = new ParameterMenuListItem("TRDServiceInfoBlockContainer.TRDSRVIF_TagDesc_1");
            listitems[380] = new ParameterMenuListItem("TRDServiceInfoBlockContainer.TRDSRVIF_Strategy_1");
            listitems[381] = new ParameterMenuListItem("TRDServiceInfoBlockContainer.TRDSRVIF_AlertKey_1");
            listitems[382] = new ParameterMenuListItem("TRDServiceInfoBlockContainer.ModeBlk.TRDSRVIF_ModeBlk_Permitted_1");
            listitems[383] = new ParameterMenuListItem("TRDServiceInfoBlockContainer.ModeBlk.TRDSRVIF_ModeBlk_Normal_1");
            // Indices 384 to 391 are the MultipleDiscreteOutputBlockBlockContainer group: the MDO_
            // header, then Channel, MoOpts and FstateTime. This group ends at FstateTime; unlike
            // the MAO_ group at 159 to 174, it has no FstateVal leaves.
            listitems[384] = new ParameterMenuListItem("MultipleDiscreteOutputBlockBlockContainer.MDO_TagDesc_1");
            listitems[385] = new ParameterMenuListItem("MultipleDiscreteOutputBlockBlockContainer.MDO_Strategy_1");
            listitems[386] = new ParameterMenuListItem("MultipleDiscreteOutputBlockBlockContainer.MDO_AlertKey_1");
            listitems[387] = new ParameterMenuListItem("MultipleDiscreteOutputBlockBlockContainer.ModeBlk.MDO_ModeBlk_Permitted_1");
            listitems[388] = new ParameterMenuListItem("MultipleDiscreteOutputBlockBlockContainer.ModeBlk.MDO_ModeBlk_Normal_1");
            listitems[389] = new ParameterMenuListItem("MultipleDiscreteOutputBlockBlockContainer.MDO_Channel_1");
            listitems[390] = new ParameterMenuListItem("MultipleDiscreteOutputBlockBlockContainer.MDO_MoOpts_1");
            listitems[391] = new ParameterMenuListItem("MultipleDiscreteOutputBlockBlockContainer.MDO_FstateTime_1");
            // Indices 392 to 458 are the TRDServiceSensorFMRBlockContainer group, 67 entries: the
            // TRDSRVSR_ header, two LE_ leaves, then SB_ leaves to the end. The container's only
            // path outside this range is SB_TbrEopOn_1 at index 63.
            listitems[392] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.TRDSRVSR_TagDesc_1");
            listitems[393] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.TRDSRVSR_Strategy_1");
            listitems[394] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.TRDSRVSR_AlertKey_1");
            listitems[395] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Permitted_1");
            listitems[396] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Normal_1");
            listitems[397] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.LE_PrimVmaxEmpty_1");
            listitems[398] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.LE_PrimVmaxFill_1");
            listitems[399] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_MicroFactor_1");
            listitems[400] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_ZeroDistanceAntenna_1");
            listitems[401] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_ZeroDistanceCable_1");
            listitems[402] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_InactiveLength_1");
            listitems[403] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_DistanceHysteresis_1");
            listitems[404] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_AdaptFilterConstantMax_1");
            listitems[405] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_InnovationAtFilterConstantMin_1");
            listitems[406] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_BlockDistanceMeasMode_1");
            listitems[407] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_CalibrationWindowSize_1");
            listitems[408] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EchoHoldOn_1");
            // EchoDelayOffsetDown precedes EchoDelayOffsetUp. The EcStatistic leaves run On, Down,
            // Up at 413 to 415, so Down comes before Up here as well.
            listitems[409] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EchoDelayOffsetDown_1");
            listitems[410] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EchoDelayOffsetUp_1");
            listitems[411] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_DrainingVelocity_1");
            listitems[412] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_FillingVelocity_1");
            listitems[413] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EcStatisticOn_1");
            listitems[414] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EcStatisticDown_1");
            listitems[415] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EcStatisticUp_1");
            listitems[416] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_AdditionalMeasurementRange_1");
            listitems[417] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_AdditionalNumberOfEnvelopePoints_1");
            listitems[418] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_MappingGapToLn_1");
            listitems[419] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_FirstEchoMode_1");
            listitems[420] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_FixFactFromHighestEcho_1");
            listitems[421] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_FixFactFromEwc_1");
            listitems[422] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_RefineMaximaParabolicFitWindow_1");
            listitems[423] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_PositionGateWindowSize_1");
            listitems[424] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_MaxAssociationCountTrack_1");
            listitems[425] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_MovingTrackOn_1");
            listitems[426] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_AntennaExtensionDiameter_1");
            listitems[427] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_AntennaExtensionLength_1");
            listitems[428] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_DynFactAt0dBEchoAmpl_1");
            // The four EcAsymDelayDist leaves run FarDown, FarUp, NearDown, NearUp at 429 to 432.
            // EcAsymNearFarTransition follows at 433.
            listitems[429] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EcAsymDelayDistFarDown_1");
            listitems[430] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EcAsymDelayDistFarUp_1");
            listitems[431] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EcAsymDelayDistNearDown_1");
            listitems[432] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EcAsymDelayDistNearUp_1");
            listitems[433] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EcAsymNearFarTransition_1");
            listitems[434] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EchoAmplFor0dBDynFact_1");
            listitems[435] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EcSmoothingMode_1");
            listitems[436] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EcSymSmoothingWindowSize_1");
            listitems[437] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EmptyExtentionLength_1");
            // The Ewc leaves come in Offset and WindowSize pairs, first for Fac at 438 and 439,
            // then for Fmc at 440 and 441. EwcIecOffset, EwcMaxValue and EwcMode follow at 442 to
            // 444 without a WindowSize partner.
            listitems[438] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EwcFacOffset_1");
            listitems[439] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EwcFacWindowSize_1");
            listitems[440] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EwcFmcOffset_1");
            listitems[441] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EwcFmcWindowSize_1");
            listitems[442] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EwcIecOffset_1");
            listitems[443] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EwcMaxValue_1");
            listitems[444] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EwcMode_1");
            listitems[445] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_MappingOffset_1");
            listitems[446] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_MappingOverlayTime_1");
            listitems[447] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_MappingWindowSize_1");
            listitems[448] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_PulseWidthSelector_1");
            listitems[449] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_RefineMaximaEchoBreakDistance_1");
            listitems[450] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_RefineMaximaEdgeParameter_1");
            listitems[451] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_RefineMaximaMaxEchoWidth_1");
            listitems[452] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_RefineMaximaMode_1");
            listitems[453] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_RefineMaximaRatio_1");
            listitems[454] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_TbrThreshold_1");
            listitems[455] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_InitMappingOn_1");
            listitems[456] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_MovingLength_1");
            listitems[457] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_MovingTimeThreshold_1");
            listitems[458] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_NoMovingTimeThreshold_1");
            // Indices 459 to 463 are the TRDAdvDiagBlockContainer header with the TRDADVD_ prefix.
            // The DIAG_Unit entries for this container sit at 14 and 15.
            listitems[459] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.TRDADVD_TagDesc_1");
            listitems[460] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.TRDADVD_Strategy_1");
            listitems[461] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.TRDADVD_AlertKey_1");
            listitems[462] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.ModeBlk.TRDADVD_ModeBlk_Permitted_1");
            listitems[463] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.ModeBlk.TRDADVD_ModeBlk_Normal_1");
            // Indices 464 to 475 are twelve DIAG_ leaves with suffix _1. Indices 476 to 487 repeat
            // the same twelve names in the same order with suffix _2. Each _2 entry is exactly 12
            // places after its _1 twin: DIAG_CheckMode_1 at 469 pairs with DIAG_CheckMode_2 at
            // 481. Within each set, MaxThresholdValue comes before MinThresholdValue.
            listitems[464] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_InputSelectorAnalogInput_1");
            listitems[465] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_InputSelectorDigitalInput_1");
            listitems[466] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_LogicalBlock_1");
            listitems[467] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_ScanCycle_1");
            listitems[468] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_CalculationMode_1");
            listitems[469] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_CheckMode_1");
            listitems[470] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_MaxThresholdValue_1");
            listitems[471] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_MinThresholdValue_1");
            listitems[472] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_Hysteresis_1");
            listitems[473] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_EventCategory_1");
            listitems[474] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_ExtDiagAlarmEventClass_1");
            listitems[475] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_AlarmDelay_1");
            // The _2 set starts here and has to be kept in step with the _1 set above; changing
            // the order of one set without the other breaks the fixed 12-entry distance.
            listitems[476] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_InputSelectorAnalogInput_2");
            listitems[477] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_InputSelectorDigitalInput_2");
            listitems[478] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_LogicalBlock_2");
            listitems[479] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_ScanCycle_2");
            listitems[480] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_CalculationMode_2");
            listitems[481] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_CheckMode_2");
            listitems[482] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_MaxThresholdValue_2");
            listitems[483] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_MinThresholdValue_2");
            listitems[484] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_Hysteresis_2");
            listitems[485] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_EventCategory_2");
            listitems[486] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_ExtDiagAlarmEventClass_2");
            listitems[487] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_AlarmDelay_2");
            // Indices 488 to 500 are the TRDSetupFMRBlockContainer group with the TRDSUPR_ header
            // prefix, followed by eight SB_ leaves. This container also has paths at 0, 26, 27,
            // 42, 60, 62 and 144, so editing it means checking all of those places as well.
            listitems[488] = new ParameterMenuListItem("TRDSetupFMRBlockContainer.TRDSUPR_TagDesc_1");
            listitems[489] = new ParameterMenuListItem("TRDSetupFMRBlockContainer.TRDSUPR_Strategy_1");
            listitems[490] = new ParameterMenuListItem("TRDSetupFMRBlockContainer.TRDSUPR_AlertKey_1");
            listitems[491] = new ParameterMenuListItem("TRDSetupFMRBlockContainer.ModeBlk.TRDSUPR_ModeBlk_Permitted_1");
            listitems[492] = new ParameterMenuListItem("TRDSetupFMRBlockContainer.ModeBlk.TRDSUPR_ModeBlk_Normal_1");
            listitems[493] = new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_TankType_1");
            listitems[494] = new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_TubeDiameter_1");
            listitems[495] = new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_BinType_1");
            listitems[496] = new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_SolidFillingSpeedRange_1");
            listitems[497] = new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_SolidDrainingSpeedRange_1");
            listitems[498] = new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_MediumGroup_1");
            listitems[499] = new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_EndMappingAmplitude_1");
            listitems[500] = new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_EndMappingSelector_1");
            // Indices 501 to 517 are the DiscreteInputBlockBlockContainer group, 17 entries. The
            // layout is close to one AnalogInputBlock run but has XdState and OutState instead of
            // the two scale groups, and it lacks LType and LowCut. It ends with a single DiscPri
            // and DiscLim pair instead of four Pri and Lim pairs.
            listitems[501] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DI_TagDesc_1");
            listitems[502] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DI_Strategy_1");
            listitems[503] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DI_AlertKey_1");
            listitems[504] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer.ModeBlk.DI_ModeBlk_Permitted_1");
            listitems[505] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer.ModeBlk.DI_ModeBlk_Normal_1");
            listitems[506] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DI_XdState_1");
            listitems[507] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DI_OutState_1");
            // Like the analog runs, the discrete group nests Grant before Deny under a GrantDeny
            // segment and places AlarmSum_Disabled_1 under an AlarmSum segment, here at 514.
            listitems[508] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer.GrantDeny.DI_GrantDeny_Grant_1");
            listitems[509] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer.GrantDeny.DI_GrantDeny_Deny_1");
            listitems[510] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DI_IoOpts_1");
            listitems[511] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DI_StatusOpts_1");
            listitems[512] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DI_Channel_1");
            listitems[513] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DI_PvFtime_1");
            listitems[514] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer.AlarmSum.DI_AlarmSum_Disabled_1");
            listitems[515] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DI_AckOption_1");
            listitems[516] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DI_DiscPri_1");
            listitems[517] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DI_DiscLim_1");
            // Indices 518 to 547 are the TRDExpertFMRBlockContainer group, 30 entries, headed by
            // the TRDEXPR_ prefix. It is the last run of ParameterMenuListItem entries. The
            // container's other paths are at 61, 143 and 158.
            listitems[518] = new ParameterMenuListItem("TRDExpertFMRBlockContainer.TRDEXPR_TagDesc_1");
            listitems[519] = new ParameterMenuListItem("TRDExpertFMRBlockContainer.TRDEXPR_Strategy_1");
            listitems[520] = new ParameterMenuListItem("TRDExpertFMRBlockContainer.TRDEXPR_AlertKey_1");
            listitems[521] = new ParameterMenuListItem("TRDExpertFMRBlockContainer.ModeBlk.TRDEXPR_ModeBlk_Permitted_1");
            listitems[522] = new ParameterMenuListItem("TRDExpertFMRBlockContainer.ModeBlk.TRDEXPR_ModeBlk_Normal_1");
            listitems[523] = new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_FreeField_1");
            // Indices 524 to 528 are LE_ leaves. SB_ leaves follow up to 540, apart from the
            // LE_PrimBinIn entries at 541 to 546.
            listitems[524] = new ParameterMenuListItem("TRDExpertFMRBlockContainer.LE_InpCorrOffs_1");
            listitems[525] = new ParameterMenuListItem("TRDExpertFMRBlockContainer.LE_LimiterMode_1");
            listitems[526] = new ParameterMenuListItem("TRDExpertFMRBlockContainer.LE_LimitHi_1");
            listitems[527] = new ParameterMenuListItem("TRDExpertFMRBlockContainer.LE_LimitLo_1");
            listitems[528] = new ParameterMenuListItem("TRDExpertFMRBlockContainer.LE_OutputMode_1");
            listitems[529] = new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_MedianFilterDelayTime_1");
            listitems[530] = new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_AdaptFilterConstantMin_1");
            listitems[531] = new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_VelocityFilterOn_1");
            listitems[532] = new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_ExternalPressureSelector_1");
            listitems[533] = new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_GasPhaseCompensationFactor_1");
            listitems[534] = new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_CalibrationDistance_1");
            listitems[535] = new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_CalibrationThreshold_1");
            listitems[536] = new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_ConstGpcFactor_1");
            listitems[537] = new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_EchoHoldDelay_1");
            listitems[538] = new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_SafetyDistance_1");
            listitems[539] = new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_InSafetyDistance_1");
            listitems[540] = new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_SaveHistoryValueOnSelector_1");
            listitems[541] = new ParameterMenuListItem("TRDExpertFMRBlockContainer.LE_PrimBinInSel1_1");
            listitems[542] = new ParameterMenuListItem("TRDExpertFMRBlockContainer.LE_PrimBinInToDo1_1");
            listitems[543] = new ParameterMenuListItem("TRDExpertFMRBlockContainer.LE_PrimBinInValue1_1");
            listitems[544] = new ParameterMenuListItem("TRDExpertFMRBlockContainer.LE_PrimBinInSel2_1");
            listitems[545] = new ParameterMenuListItem("TRDExpertFMRBlockContainer.LE_PrimBinInToDo2_1");
            listitems[546] = new ParameterMenuListItem("TRDExpertFMRBlockContainer.LE_PrimBinInValue2_1");
            // Index 547 is the last ParameterMenuListItem. A new parameter entry added after it
            // pushes both MenuMenuListItem entries to higher indices, and the array length has to
            // grow to match.
            listitems[547] = new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_MeasurementOnSelector_1");
            // The last two entries are of a different type, MenuMenuListItem, which can be stored
            // in the MenuListItem array. They are built from plain names without dots that end in
            // _Menu, not from container paths. They take indices 548 and 549, so the filled length
            // is 550.
            listitems[548] = new MenuMenuListItem("SB_LineMappingX_ArrayElement_1_1_Menu");
            // This entry repeats the name pattern of the one above with Y in place of X. Both
            // names include the segment ArrayElement_1_1 before the _Menu ending.
            listitems[549] = new MenuMenuListItem("SB_LineMappingY_ArrayElement_1_1_Menu");
            // Returns the local array itself. It is created on every call, so a caller that
            // reorders or replaces elements changes only the array it received, and the next
            // GetList call rebuilds all 550 entries from the literals.
            return listitems;
        }

        #endregion MenuItemsList Members
    }
}

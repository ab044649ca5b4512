/*
 * Builds a fixed, ordered array of 528 menu items and hands it to the caller of GetList. Slots 0
 * to 525 hold ParameterMenuListItem objects, each made from a dotted path string: a container
 * name, an optional [n] instance index, an optional sub-record and a parameter name. Slots 526 and
 * 527 hold MenuMenuListItem objects, each made from a menu name. The class keeps no state, so
 * every call allocates a new array, fills each slot by literal index in one straight run and
 * returns it. Nothing here reads or validates the strings; they go to the item constructors
 * exactly as written.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    /// <summary>
    /// The global:: prefix is required on every CoDIA type name in this file. Inside the namespace
    /// ZenbeFen.Components.CoDIA..., a bare "CoDIA" would bind to the enclosing
    /// ZenbeFen.Components.CoDIA namespace rather than the root CoDIA namespace, so the interface
    /// and item types would not be found. Keep the prefix on any line added here. The class has no
    /// fields and its constructor does nothing, so every instance returns the same list.
    /// </summary>
    internal class Download_Dataset_Restore_NotSameDevice_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        // Constructors
        
        public Download_Dataset_Restore_NotSameDevice_MenuItemsList() {
        }
        
        /// <summary>
        /// The method has no parameters, no branches and no loops, so its result never varies
        /// between calls or between instances. Each call allocates a new array and new item
        /// objects, so a caller may sort, filter or overwrite the returned array without affecting
        /// any later call. The array comes back with length 528 and a non-null element in every
        /// slot, because indices 0 through 527 are each assigned exactly once below. The declared
        /// element type is the base MenuListItem, so a caller that needs to tell parameter entries
        /// from menu entries must check each element's runtime type.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The length literal must equal the highest index used below plus one; here that is
            // 527 + 1 = 528. If an entry is added at index 528 without raising this number, the
            // assignment throws IndexOutOfRangeException when GetList runs, not when the code
            // compiles. If the number is raised but a slot is left unassigned, that slot stays
            // null in the returned array. If two lines use the same index, the later assignment
            // silently replaces the earlier one and one entry is lost.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[528];
            // Every ParameterMenuListItem path in this method ends with the suffix "_1", and both
            // menu names at the end end with "_1_1_Menu"; keep that suffix on any entry added here
            // so new strings follow the same form as the existing ones. The compiler does not
            // check these string literals, so a misspelled container or parameter name still
            // builds. Slots 0 to 2 are single parameters taken from two different containers
            // before any container is listed as a group; the array order is simply the order of
            // the indices.
            listItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDSetupBlockContainer.SU_Length_1");
            listItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDSetupBlockContainer.SU_LevelWithConversion_1");
            listItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertInfoBlockContainer.SU_Temperature_1");
            // Slots 3 to 12 hold the units-index parameters of the five
            // AnalogInputBlockBlockContainer instances, two per instance, with the XdScale entry
            // first and the OutScale entry second. Instance k therefore sits at 3 + 2k for XdScale
            // and 4 + 2k for OutScale. For example, instance 2 gives 3 + 4 = 7 and 4 + 4 = 8,
            // which matches the two lines for [2] below. These units entries are kept apart from
            // each instance's 30-entry group that starts at slot 172, so changing an instance's
            // scale settings touches both places.
            listItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].XdScale.AI_XdScale_UnitsIndex_1");
            listItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].OutScale.AI_OutScale_UnitsIndex_1");
            listItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].XdScale.AI_XdScale_UnitsIndex_1");
            listItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].OutScale.AI_OutScale_UnitsIndex_1");
            listItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].XdScale.AI_XdScale_UnitsIndex_1");
            listItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].OutScale.AI_OutScale_UnitsIndex_1");
            listItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].XdScale.AI_XdScale_UnitsIndex_1");
            listItems[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].OutScale.AI_OutScale_UnitsIndex_1");
            listItems[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[4].XdScale.AI_XdScale_UnitsIndex_1");
            listItems[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[4].OutScale.AI_OutScale_UnitsIndex_1");
            // Slots 13, 15 and 16 come from TRDAdvSetupBlockContainer, with slot 14 from
            // TRDSetupBlockContainer placed between them. Containers are therefore interleaved in
            // this early run and are not grouped by name. Moving an entry into its container's
            // later group would shift every index after the removed slot and change the order of
            // the returned array.
            listItems[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_CustomUnit_1");
            listItems[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDSetupBlockContainer.SB_MeasurementMode_1");
            listItems[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_CstLinType_1");
            listItems[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.PFS_LimitCheckSelector_1");
            // Slots 17 to 20 hold the four numbered display input selectors, 01 to 04, in
            // ascending order. The display container's five-entry header and its other parameters
            // appear much later, at slots 442 to 461.
            listItems[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_InputSelector01_1");
            listItems[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_InputSelector02_1");
            listItems[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_InputSelector03_1");
            listItems[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_InputSelector04_1");
            // Slots 21 to 24 hold the four numbered diagnostic input selectors, 1 to 4. Unlike the
            // display selectors just above, these names carry no leading zero, so a new selector
            // added by copying a display line would need its number format changed. The diagnostic
            // container's header and remaining parameters come last among the parameter entries,
            // at slots 518 to 525.
            listItems[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDiagnosticBlockContainer.HB_InputSelector1_1");
            listItems[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDiagnosticBlockContainer.HB_InputSelector2_1");
            listItems[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDiagnosticBlockContainer.HB_InputSelector3_1");
            listItems[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDiagnosticBlockContainer.HB_InputSelector4_1");
            // Slots 25 and 26 are a pair from TRDSetupBlockContainer, Empty then Full. A second
            // Setup pair, EmptyScale then FullScale, appears at slots 141 and 142 inside the
            // HistoROM run, and Setup's own header group is at 161 to 171. Before that header,
            // Setup has also appeared at 0, 1 and 14.
            listItems[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDSetupBlockContainer.LE_Empty_1");
            listItems[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDSetupBlockContainer.LE_Full_1");
            // Slot 27 is the first TRDHistoROMBlockContainer entry; the rest of that container is
            // at 136 to 140 and 143 to 154. No other entry in this method refers to the two menus
            // at slots 526 and 527; only the text of their names links them to this parameter.
            listItems[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingCount_1");
            // Slots 28 to 32 begin the expert container with a five-entry header: TagDesc,
            // Strategy, AlertKey, then ModeBlk Permitted and ModeBlk Normal. Every container group
            // in this method opens with the same five entries in that order, each prefixed by a
            // container-specific abbreviation (TRDEXP here). The mode pair always sits under a
            // ModeBlk sub-record. Copying this five-line pattern is the safe way to add a further
            // container group, changing only the container name and the prefix.
            listItems[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.TRDEXP_TagDesc_1");
            listItems[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.TRDEXP_Strategy_1");
            listItems[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.TRDEXP_AlertKey_1");
            listItems[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.ModeBlk.TRDEXP_ModeBlk_Permitted_1");
            listItems[32] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.ModeBlk.TRDEXP_ModeBlk_Normal_1");
            // Slots 33 to 68 are the remaining TRDExpertBlockContainer parameters, so this
            // container occupies one unbroken run from 28 to 68, 41 entries in all. It is the only
            // container whose entries all sit in one place with nothing from it elsewhere in the
            // array. The names mix LE_ and SB_ prefixes inside the same container, so the prefix
            // alone does not identify the container.
            listItems[33] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.LE_InpCorrOffs_1");
            listItems[34] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.LE_LimiterMode_1");
            listItems[35] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.LE_LimitHi_1");
            // Slot 55 ends the run of SB_ expert parameters that began at slot 38. The next twelve
            // slots switch back to LE_ names and follow a strict triple pattern, so entries must
            // not be inserted between them.
            listItems[36] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.LE_LimitLo_1");
            listItems[37] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.LE_OutputMode_1");
            listItems[38] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.SB_MedianFilterDelayTime_1");
            listItems[39] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.SB_AdaptFilterConstantMin_1");
            listItems[40] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.SB_CalibrationDistanceMode_1");
            listItems[41] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.SB_ExternalPressureSelector_1");
            listItems[42] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.SB_GasPhaseCompensationFactor_1");
            listItems[43] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.SB_CalibrationDistance_1");
            listItems[44] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.SB_CalibrationThreshold_1");
            listItems[45] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.SB_ConstGpcFactor_1");
            listItems[46] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.SB_BrokenProbeDetectionOn_1");
            listItems[47] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.SB_EchoHoldDelay_1");
            listItems[48] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.SB_SafetyDistance_1");
            // Slot 68 is the last expert-container entry. Slots 69 to 73 then return to
            // TRDAdvSetupBlockContainer for five more single parameters; its header group is at
            // 322.
            listItems[49] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.SB_InSafetyDistance_1");
            listItems[50] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.SB_TargetingMode_1");
            listItems[51] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.SB_SaveHistoryValueOnSelector_1");
            listItems[52] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.SB_InterfaceAmplRatioBound_1");
            listItems[53] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.SB_ThinInterfaceMode_1");
            listItems[54] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.SB_CrustDetectionThreshold_1");
            // Slots 74 to 135 are TRDServiceSensorBlockContainer, 62 entries in one unbroken run:
            // the five-entry header at 74 to 78 (prefix TRDSRVSB), then 57 parameters at 79 to
            // 135. As with the expert container, no entry for this container appears anywhere else
            // in the array.
            listItems[55] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.SB_EmptyCapacity_1");
            listItems[56] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.LE_PrimBinInSel1_1");
            listItems[57] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.LE_PrimBinInToDo1_1");
            listItems[58] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.LE_PrimBinInValue1_1");
            listItems[59] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.LE_PrimBinInSel2_1");
            // Slots 79 to 82 are a two-by-two set: Prim then Scnd, each with Empty before Fill.
            // The Prim/Scnd order matches the binary-input triples at 56 to 67.
            listItems[60] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.LE_PrimBinInToDo2_1");
            listItems[61] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.LE_PrimBinInValue2_1");
            listItems[62] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.LE_ScndBinInSel1_1");
            listItems[63] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.LE_ScndBinInToDo1_1");
            listItems[64] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.LE_ScndBinInValue1_1");
            listItems[65] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.LE_ScndBinInSel2_1");
            listItems[66] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.LE_ScndBinInToDo2_1");
            listItems[67] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.LE_ScndBinInValue2_1");
            listItems[68] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.SB_MeasurementOnSelector_1");
            listItems[69] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_InterfaceMeasuringMode_1");
            // Slots 89 to 92 keep the coupling-echo group together: position, left window, right
            // window, then minimum amplitude. Left comes before Right here, the same order used in
            // the Near/Far pairs that follow.
            listItems[70] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1");
            listItems[71] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_MediumType_1");
            listItems[72] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_TbrEopOn_1");
            listItems[73] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_AntennaProbeType_1");
            listItems[74] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.TRDSRVSB_TagDesc_1");
            listItems[75] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.TRDSRVSB_Strategy_1");
            listItems[76] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.TRDSRVSB_AlertKey_1");
            listItems[77] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Permitted_1");
            listItems[78] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Normal_1");
            listItems[79] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.LE_PrimVmaxEmpty_1");
            listItems[80] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.LE_PrimVmaxFill_1");
            listItems[81] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.LE_ScndVmaxEmpty_1");
            listItems[82] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.LE_ScndVmaxFill_1");
            listItems[83] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_MicroFactor_1");
            // Slots 103 and 104 are a Down/Up pair of echo delay offsets. The statistic pair at
            // 108 and 109 uses the same Down-then-Up order, preceded by its On switch at 107, and
            // the hold switch at 102 sits just before this pair.
            listItems[84] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_SignalNear_1");
            listItems[85] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_SignalAttenuationConst_1");
            listItems[86] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_SignalFar_1");
            listItems[87] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_ZeroDistanceAntenna_1");
            listItems[88] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_ZeroDistanceCable_1");
            listItems[89] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_CouplingEchoPosition_1");
            listItems[90] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_CouplingEchoWindowLeft_1");
            listItems[91] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_CouplingEchoWindowRight_1");
            listItems[92] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_MinCouplingEchoAmplitude_1");
            listItems[93] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_InactiveLength_1");
            listItems[94] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_DistanceHysteresis_1");
            listItems[95] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_AdaptFilterConstantMax_1");
            listItems[96] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_InnovationAtFilterConstantMin_1");
            listItems[97] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_BlockDistanceMeasMode_1");
            listItems[98] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_CalibrationWindowSize_1");
            listItems[99] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_BpHighBlockDistance_1");
            // Slots 119 to 124 hold the six Eop entries: search mode, evaluation, upper-area
            // range, then the reflection trio Near, Attenuation, Far. The Near/Attenuation/Far
            // order inside this trio matches the signal trio at 84 to 86 earlier in the same
            // container.
            listItems[100] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_BpLowBlockDistance_1");
            listItems[101] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_HFCableDetectionOn_1");
            listItems[102] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_EchoHoldOn_1");
            listItems[103] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_EchoDelayOffsetDown_1");
            listItems[104] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_EchoDelayOffsetUp_1");
            listItems[105] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_DrainingVelocity_1");
            listItems[106] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_FillingVelocity_1");
            listItems[107] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_EcStatisticOn_1");
            listItems[108] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_EcStatisticDown_1");
            // Slots 128 and 129 are the interface reflection pair, Near then Far, and slots 132
            // and 133 are an Upper/Lower conductivity pair. Diameter entries sit between them at
            // 130 and 131, so these pairs are not adjacent.
            listItems[109] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_EcStatisticUp_1");
            listItems[110] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_AdditionalMeasurementRange_1");
            listItems[111] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_AdditionalNumberOfEnvelopePoints_1");
            listItems[112] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_WeightLength_1");
            listItems[113] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_ReflectionFactorWeight_1");
            listItems[114] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_MappingGapToLn_1");
            listItems[115] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_FirstEchoMode_1");
            // Slot 135 closes the service-sensor run. The next slot opens the HistoROM header even
            // though that container already had one entry at slot 27.
            listItems[116] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_FixFactFromHighestEcho_1");
            // Slots 136 to 140 are the HistoROM header with prefix TRDHROM, following the
            // five-entry pattern described at slot 28.
            listItems[117] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_FixFactFromEwc_1");
            listItems[118] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_RefineMaximaParabolicFitWindow_1");
            listItems[119] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_EopSearchMode_1");
            listItems[120] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_EopEvaluation_1");
            listItems[121] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_EopRangeUpperArea_1");
            // Slots 141 and 142 belong to TRDSetupBlockContainer and sit in the middle of the
            // HistoROM entries; the HistoROM run resumes at 143. Going only by container names
            // would miss them, so anyone counting a container's entries must search the whole
            // array rather than one block of lines.
            listItems[122] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_EopReflectionFactorNear_1");
            listItems[123] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_EopReflectionAttenuation_1");
            // Slots 143 to 154 are the remaining twelve HistoROM parameters. Slots 148 to 152
            // carry an EE ending in the name except 151, and slots 153 and 154 are the two Reset
            // entries, kept last in this container.
            listItems[124] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_EopReflectionFactorFar_1");
            listItems[125] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_PositionGateWindowSize_1");
            listItems[126] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_MaxAssociationCountTrack_1");
            listItems[127] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_MovingTrackOn_1");
            listItems[128] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_InterfaceReflectionFactorNear_1");
            listItems[129] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_InterfaceReflectionFactorFar_1");
            listItems[130] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_IsolatedProbeDiameter_1");
            listItems[131] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_ProbeDiameter_1");
            listItems[132] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_UpperMediumConductivity_1");
            listItems[133] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_LowerMediumConductivity_1");
            listItems[134] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_CapacityMeasuringRange_1");
            listItems[135] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_DielectricConstantIsolation_1");
            // Slots 155 to 160 are TRDExpertInfoBlockContainer: the header with prefix TRDEXPIN at
            // 155 to 159, then one parameter at 160. The only other entry for this container is
            // slot 2, so its entries total seven.
            listItems[136] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDHistoROMBlockContainer.TRDHROM_TagDesc_1");
            listItems[137] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDHistoROMBlockContainer.TRDHROM_Strategy_1");
            listItems[138] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDHistoROMBlockContainer.TRDHROM_AlertKey_1");
            listItems[139] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Permitted_1");
            listItems[140] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Normal_1");
            listItems[141] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDSetupBlockContainer.LE_EmptyScale_1");
            // Slots 161 to 171 are the Setup group: header with prefix TRDSUP at 161 to 165, then
            // six SB_ parameters at 166 to 171. With the earlier Setup entries at 0, 1, 14, 25,
            // 26, 141 and 142, this container has 18 entries spread over four places.
            listItems[142] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDSetupBlockContainer.LE_FullScale_1");
            listItems[143] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDHistoROMBlockContainer.SB_MaxAssociationCountUnknownTrack_1");
            listItems[144] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDHistoROMBlockContainer.SB_ExternalTemperatureSelector_1");
            listItems[145] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDHistoROMBlockContainer.SB_MappingCurveLeftMargin_1");
            listItems[146] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDHistoROMBlockContainer.SB_FirstLevelRecognitionArea_1");
            listItems[147] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDHistoROMBlockContainer.SB_DeviceCalibrationChanged_1");
            listItems[148] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDHistoROMBlockContainer.SB_EchoThresholdAttenuationConstEE_1");
            listItems[149] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDHistoROMBlockContainer.SB_EchoThresholdFarEE_1");
            listItems[150] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDHistoROMBlockContainer.SB_EchoThresholdNearEE_1");
            listItems[151] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDHistoROMBlockContainer.SB_EchoThresholdInactiveLength_1");
            listItems[152] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDHistoROMBlockContainer.SB_PresentProbeLengthEE_1");
            // Slots 172 to 321 hold the five AnalogInputBlockBlockContainer instances, [0] to [4],
            // each as an identical 30-entry group. Instance k starts at 172 + 30k and ends at 201
            // + 30k, so the five groups end at 321. Within a group the offsets are: 0 to 4 header
            // with prefix AI, 5 to 7 XdScale, 8 to 10 OutScale, 11 and 12 GrantDeny, 13 IoOpts, 14
            // StatusOpts, 15 Channel, 16 LType, 17 LowCut, 18 PvFtime, 19 AlarmSum, 20 AckOption,
            // 21 AlarmHys, 22 to 29 alarm priorities and limits. For example, instance 3's Channel
            // is 172 + 90 + 15 = 277.
            listItems[153] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDHistoROMBlockContainer.SB_ResetApplicationParaChangedFlags_1");
            listItems[154] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDHistoROMBlockContainer.SB_ResetDynamicPersistent_1");
            listItems[155] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertInfoBlockContainer.TRDEXPIN_TagDesc_1");
            listItems[156] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertInfoBlockContainer.TRDEXPIN_Strategy_1");
            listItems[157] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertInfoBlockContainer.TRDEXPIN_AlertKey_1");
            // Offsets 5 to 7 of each group are the XdScale triple: Eu_100, then Eu_0, then
            // Decimal, with the high end before the low end. Offsets 8 to 10 repeat the same
            // triple for OutScale. The units index for each scale is not in this triple; it is at
            // slots 3 to 12.
            listItems[158] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Permitted_1");
            listItems[159] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Normal_1");
            listItems[160] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertInfoBlockContainer.STD_LicenseCode_1");
            listItems[161] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDSetupBlockContainer.TRDSUP_TagDesc_1");
            listItems[162] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDSetupBlockContainer.TRDSUP_Strategy_1");
            listItems[163] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDSetupBlockContainer.TRDSUP_AlertKey_1");
            // Offsets 11 and 12 of each analog group are the GrantDeny pair, Grant before Deny.
            // The resource block at 419 and 420 and each discrete-input group at offsets 7 and 8
            // use the same sub-record with the same order.
            listItems[164] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDSetupBlockContainer.ModeBlk.TRDSUP_ModeBlk_Permitted_1");
            listItems[165] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDSetupBlockContainer.ModeBlk.TRDSUP_ModeBlk_Normal_1");
            listItems[166] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDSetupBlockContainer.SB_TankType_1");
            listItems[167] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDSetupBlockContainer.SB_TubeDiameter_1");
            listItems[168] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDSetupBlockContainer.SB_BinType_1");
            listItems[169] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDSetupBlockContainer.SB_MediumGroup_1");
            listItems[170] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDSetupBlockContainer.SB_TankFullnessProperty_1");
            listItems[171] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDSetupBlockContainer.SB_UpperMediumFixDC_1");
            // Offset 19 is the only AlarmSum entry in each group, and it is the Disabled field.
            // The resource block (slot 427) and each discrete-input group (offset 13) also list
            // only this field.
            listItems[172] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_TagDesc_1");
            listItems[173] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_Strategy_1");
            listItems[174] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_AlertKey_1");
            // Offsets 22 to 29 are four Pri/Lim pairs, with each priority before its limit, in the
            // order HiHi, Hi, Lo, LoLo. Pair p (0 to 3) is at offsets 22 + 2p and 23 + 2p. For
            // example, Lo is p = 2, giving offsets 26 and 27; in instance 0 that is 198 for LoPri
            // and 199 for LoLim, which matches the lines below.
            listItems[175] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].ModeBlk.AI_ModeBlk_Permitted_1");
            listItems[176] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].ModeBlk.AI_ModeBlk_Normal_1");
            listItems[177] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].XdScale.AI_XdScale_Eu_100_1");
            listItems[178] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].XdScale.AI_XdScale_Eu_0_1");
            listItems[179] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].XdScale.AI_XdScale_Decimal_1");
            listItems[180] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].OutScale.AI_OutScale_Eu_100_1");
            listItems[181] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].OutScale.AI_OutScale_Eu_0_1");
            listItems[182] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].OutScale.AI_OutScale_Decimal_1");
            // Instance [1] starts at 172 + 30 = 202 and ends at 231. Its lines are those of
            // instance [0] with only the bracketed index changed. Any parameter added to one
            // analog group needs the same addition in all five groups, which grows each group to
            // 31 and moves every later group start.
            listItems[183] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].GrantDeny.AI_GrantDeny_Grant_1");
            listItems[184] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].GrantDeny.AI_GrantDeny_Deny_1");
            listItems[185] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_IoOpts_1");
            listItems[186] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_StatusOpts_1");
            listItems[187] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_Channel_1");
            listItems[188] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_LType_1");
            listItems[189] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_LowCut_1");
            listItems[190] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_PvFtime_1");
            listItems[191] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AlarmSum.AI_AlarmSum_Disabled_1");
            listItems[192] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_AckOption_1");
            listItems[193] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_AlarmHys_1");
            listItems[194] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_HiHiPri_1");
            listItems[195] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_HiHiLim_1");
            listItems[196] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_HiPri_1");
            listItems[197] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_HiLim_1");
            listItems[198] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_LoPri_1");
            listItems[199] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_LoLim_1");
            listItems[200] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_LoLoPri_1");
            listItems[201] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_LoLoLim_1");
            listItems[202] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_TagDesc_1");
            listItems[203] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_Strategy_1");
            listItems[204] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_AlertKey_1");
            listItems[205] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].ModeBlk.AI_ModeBlk_Permitted_1");
            listItems[206] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].ModeBlk.AI_ModeBlk_Normal_1");
            listItems[207] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].XdScale.AI_XdScale_Eu_100_1");
            listItems[208] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].XdScale.AI_XdScale_Eu_0_1");
            listItems[209] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].XdScale.AI_XdScale_Decimal_1");
            listItems[210] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].OutScale.AI_OutScale_Eu_100_1");
            listItems[211] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].OutScale.AI_OutScale_Eu_0_1");
            listItems[212] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].OutScale.AI_OutScale_Decimal_1");
            // Instance [2] starts at 172 + 60 = 232 and ends at 261. Its Channel entry is
            // therefore at 232 + 15 = 247, and its units-index entries are at slots 7 and 8.
            listItems[213] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].GrantDeny.AI_GrantDeny_Grant_1");
            listItems[214] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].GrantDeny.AI_GrantDeny_Deny_1");
            listItems[215] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_IoOpts_1");
            listItems[216] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_StatusOpts_1");
            listItems[217] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_Channel_1");
            listItems[218] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_LType_1");
            listItems[219] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_LowCut_1");
            listItems[220] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_PvFtime_1");
            listItems[221] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AlarmSum.AI_AlarmSum_Disabled_1");
            listItems[222] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_AckOption_1");
            listItems[223] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_AlarmHys_1");
            listItems[224] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_HiHiPri_1");
            listItems[225] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_HiHiLim_1");
            listItems[226] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_HiPri_1");
            listItems[227] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_HiLim_1");
            listItems[228] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_LoPri_1");
            listItems[229] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_LoLim_1");
            listItems[230] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_LoLoPri_1");
            listItems[231] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_LoLoLim_1");
            listItems[232] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_TagDesc_1");
            listItems[233] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_Strategy_1");
            listItems[234] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_AlertKey_1");
            listItems[235] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].ModeBlk.AI_ModeBlk_Permitted_1");
            listItems[236] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].ModeBlk.AI_ModeBlk_Normal_1");
            listItems[237] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].XdScale.AI_XdScale_Eu_100_1");
            listItems[238] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].XdScale.AI_XdScale_Eu_0_1");
            listItems[239] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].XdScale.AI_XdScale_Decimal_1");
            listItems[240] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].OutScale.AI_OutScale_Eu_100_1");
            listItems[241] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].OutScale.AI_OutScale_Eu_0_1");
            listItems[242] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].OutScale.AI_OutScale_Decimal_1");
            // Instance [3] starts at 172 + 90 = 262 and ends at 291. Its units-index entries sit
            // far earlier, at slots 9 and 10.
            listItems[243] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].GrantDeny.AI_GrantDeny_Grant_1");
            listItems[244] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].GrantDeny.AI_GrantDeny_Deny_1");
            listItems[245] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_IoOpts_1");
            listItems[246] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_StatusOpts_1");
            listItems[247] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_Channel_1");
            listItems[248] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_LType_1");
            listItems[249] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_LowCut_1");
            listItems[250] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_PvFtime_1");
            listItems[251] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AlarmSum.AI_AlarmSum_Disabled_1");
            listItems[252] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_AckOption_1");
            listItems[253] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_AlarmHys_1");
            listItems[254] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_HiHiPri_1");
            listItems[255] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_HiHiLim_1");
            listItems[256] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_HiPri_1");
            listItems[257] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_HiLim_1");
            listItems[258] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_LoPri_1");
            listItems[259] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_LoLim_1");
            listItems[260] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_LoLoPri_1");
            listItems[261] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_LoLoLim_1");
            listItems[262] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_TagDesc_1");
            listItems[263] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_Strategy_1");
            listItems[264] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_AlertKey_1");
            listItems[265] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].ModeBlk.AI_ModeBlk_Permitted_1");
            listItems[266] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].ModeBlk.AI_ModeBlk_Normal_1");
            listItems[267] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].XdScale.AI_XdScale_Eu_100_1");
            listItems[268] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].XdScale.AI_XdScale_Eu_0_1");
            listItems[269] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].XdScale.AI_XdScale_Decimal_1");
            listItems[270] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].OutScale.AI_OutScale_Eu_100_1");
            listItems[271] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].OutScale.AI_OutScale_Eu_0_1");
            listItems[272] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].OutScale.AI_OutScale_Decimal_1");
            // Instance [4] is the last analog group, from 172 + 120 = 292 to 321. Its AlarmHys is
            // at 292 + 21 = 313 and its LoLoLim closes the group at 321. Its units-index entries
            // are at slots 11 and 12.
            listItems[273] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].GrantDeny.AI_GrantDeny_Grant_1");
            listItems[274] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].GrantDeny.AI_GrantDeny_Deny_1");
            listItems[275] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_IoOpts_1");
            listItems[276] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_StatusOpts_1");
            listItems[277] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_Channel_1");
            listItems[278] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_LType_1");
            listItems[279] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_LowCut_1");
            listItems[280] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_PvFtime_1");
            listItems[281] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AlarmSum.AI_AlarmSum_Disabled_1");
            listItems[282] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_AckOption_1");
            listItems[283] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_AlarmHys_1");
            listItems[284] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_HiHiPri_1");
            listItems[285] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_HiHiLim_1");
            listItems[286] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_HiPri_1");
            listItems[287] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_HiLim_1");
            listItems[288] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_LoPri_1");
            listItems[289] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_LoLim_1");
            listItems[290] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_LoLoPri_1");
            listItems[291] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_LoLoLim_1");
            listItems[292] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_TagDesc_1");
            listItems[293] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_Strategy_1");
            listItems[294] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_AlertKey_1");
            listItems[295] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[4].ModeBlk.AI_ModeBlk_Permitted_1");
            listItems[296] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[4].ModeBlk.AI_ModeBlk_Normal_1");
            listItems[297] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[4].XdScale.AI_XdScale_Eu_100_1");
            listItems[298] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[4].XdScale.AI_XdScale_Eu_0_1");
            listItems[299] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[4].XdScale.AI_XdScale_Decimal_1");
            listItems[300] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[4].OutScale.AI_OutScale_Eu_100_1");
            listItems[301] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[4].OutScale.AI_OutScale_Eu_0_1");
            listItems[302] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[4].OutScale.AI_OutScale_Decimal_1");
            // Slots 322 to 413 are the TRDAdvSetupBlockContainer group: header with prefix TRDASUP
            // at 322 to 326, single parameters at 327 to 349, then 64 table-point entries at 350
            // to 413. This container's earlier entries are at slots 13, 15, 16 and 69 to 73.
            listItems[303] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[4].GrantDeny.AI_GrantDeny_Grant_1");
            listItems[304] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[4].GrantDeny.AI_GrantDeny_Deny_1");
            listItems[305] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_IoOpts_1");
            listItems[306] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_StatusOpts_1");
            listItems[307] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_Channel_1");
            listItems[308] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_LType_1");
            listItems[309] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_LowCut_1");
            listItems[310] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_PvFtime_1");
            listItems[311] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AlarmSum.AI_AlarmSum_Disabled_1");
            listItems[312] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_AckOption_1");
            listItems[313] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_AlarmHys_1");
            listItems[314] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_HiHiPri_1");
            listItems[315] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_HiHiLim_1");
            listItems[316] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_HiPri_1");
            listItems[317] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_HiLim_1");
            listItems[318] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_LoPri_1");
            listItems[319] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_LoLim_1");
            listItems[320] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_LoLoPri_1");
            listItems[321] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_LoLoLim_1");
            // Slots 341 to 349 are the nine PFS entries, kept together. The Switch On value and
            // delay at 343 and 344 come before the Switch Off value and delay at 345 and 346.
            // Another PFS entry from the same container, the limit-check selector, sits apart at
            // slot 16.
            listItems[322] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.TRDASUP_TagDesc_1");
            listItems[323] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.TRDASUP_Strategy_1");
            listItems[324] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.TRDASUP_AlertKey_1");
            listItems[325] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Permitted_1");
            listItems[326] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Normal_1");
            listItems[327] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_UpperMediumFixDCRange_1");
            listItems[328] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_ProcessProperty_1");
            listItems[329] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_SpecialProcessCondition_1");
            listItems[330] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_HighBlockDistance_1");
            // Slots 350 to 381 hold the X entry of table points Part1_ to Part32_, in ascending
            // order, so point p (1 to 32) has its X at 349 + p. For example, Part10_ gives 359,
            // which matches the line for Part10_ below. All 32 X entries come first, then all 32 Y
            // entries; the X and Y of one point are not adjacent. Each sub-record name ends with
            // an underscore after the number, as in "CT_XY_Point_Part1_", and that underscore is
            // part of the path string.
            listItems[331] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_LevCorrOffs_1");
            listItems[332] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_LowerMediumFixDC_1");
            listItems[333] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_CustomUnitText_1");
            listItems[334] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_MaximumScale_1");
            listItems[335] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_Diameter_1");
            listItems[336] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_IntMedHeight_1");
            listItems[337] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_CT_ActTable_1");
            listItems[338] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_ErrorMode_1");
            listItems[339] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_OnErrVal_1");
            listItems[340] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_RampSpeed_1");
            listItems[341] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.PFS_StateMode_1");
            listItems[342] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.PFS_MessageSelector_1");
            listItems[343] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.PFS_StateSwitchOnValue_1");
            listItems[344] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.PFS_StateSwitchOnDelay_1");
            listItems[345] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.PFS_StateSwitchOffValue_1");
            listItems[346] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.PFS_StateSwitchOffDelay_1");
            listItems[347] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.PFS_StateFailsafeMode_1");
            listItems[348] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.PFS_OutSignalInvert_1");
            listItems[349] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.PFS_StateValueSelector_1");
            listItems[350] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part1_.LE_CT_X_Point_1");
            listItems[351] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part2_.LE_CT_X_Point_1");
            listItems[352] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part3_.LE_CT_X_Point_1");
            listItems[353] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part4_.LE_CT_X_Point_1");
            listItems[354] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part5_.LE_CT_X_Point_1");
            listItems[355] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part6_.LE_CT_X_Point_1");
            listItems[356] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part7_.LE_CT_X_Point_1");
            listItems[357] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part8_.LE_CT_X_Point_1");
            listItems[358] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part9_.LE_CT_X_Point_1");
            listItems[359] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part10_.LE_CT_X_Point_1");
            listItems[360] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part11_.LE_CT_X_Point_1");
            listItems[361] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part12_.LE_CT_X_Point_1");
            listItems[362] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part13_.LE_CT_X_Point_1");
            // Slots 382 to 413 hold the Y entry of the same 32 points, so point p has its Y at 381
            // + p, exactly 32 slots after its X. For example, Part10_ gives 391 and its X at 359
            // is 32 less. Adding a 33rd point would mean one new X entry after 381 and one new Y
            // entry after the old 413, shifting every index between and after them.
            listItems[363] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part14_.LE_CT_X_Point_1");
            listItems[364] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part15_.LE_CT_X_Point_1");
            listItems[365] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part16_.LE_CT_X_Point_1");
            listItems[366] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part17_.LE_CT_X_Point_1");
            listItems[367] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part18_.LE_CT_X_Point_1");
            listItems[368] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part19_.LE_CT_X_Point_1");
            listItems[369] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part20_.LE_CT_X_Point_1");
            listItems[370] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part21_.LE_CT_X_Point_1");
            listItems[371] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part22_.LE_CT_X_Point_1");
            listItems[372] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part23_.LE_CT_X_Point_1");
            listItems[373] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part24_.LE_CT_X_Point_1");
            listItems[374] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part25_.LE_CT_X_Point_1");
            listItems[375] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part26_.LE_CT_X_Point_1");
            listItems[376] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part27_.LE_CT_X_Point_1");
            listItems[377] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part28_.LE_CT_X_Point_1");
            listItems[378] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part29_.LE_CT_X_Point_1");
            listItems[379] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part30_.LE_CT_X_Point_1");
            listItems[380] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part31_.LE_CT_X_Point_1");
            listItems[381] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part32_.LE_CT_X_Point_1");
            listItems[382] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part1_.LE_CT_Y_Point_1");
            listItems[383] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part2_.LE_CT_Y_Point_1");
            listItems[384] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part3_.LE_CT_Y_Point_1");
            listItems[385] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part4_.LE_CT_Y_Point_1");
            listItems[386] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part5_.LE_CT_Y_Point_1");
            listItems[387] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part6_.LE_CT_Y_Point_1");
            listItems[388] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part7_.LE_CT_Y_Point_1");
            listItems[389] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part8_.LE_CT_Y_Point_1");
            listItems[390] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part9_.LE_CT_Y_Point_1");
            listItems[391] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part10_.LE_CT_Y_Point_1");
            listItems[392] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part11_.LE_CT_Y_Point_1");
            listItems[393] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part12_.LE_CT_Y_Point_1");
            listItems[394] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part13_.LE_CT_Y_Point_1");
            // Slots 414 to 441 are ResourceBlock2BlockContainer, 28 entries in one run: header
            // with prefix RB2 at 414 to 418, GrantDeny at 419 and 420, seven single settings at
            // 421 to 426 and 428 to 429 around the AlarmSum entry at 427, then twelve Fd entries
            // at 430 to 441. No other slot refers to this container.
            listItems[395] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part14_.LE_CT_Y_Point_1");
            listItems[396] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part15_.LE_CT_Y_Point_1");
            listItems[397] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part16_.LE_CT_Y_Point_1");
            listItems[398] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part17_.LE_CT_Y_Point_1");
            listItems[399] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part18_.LE_CT_Y_Point_1");
            listItems[400] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part19_.LE_CT_Y_Point_1");
            listItems[401] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part20_.LE_CT_Y_Point_1");
            listItems[402] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part21_.LE_CT_Y_Point_1");
            listItems[403] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part22_.LE_CT_Y_Point_1");
            listItems[404] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part23_.LE_CT_Y_Point_1");
            listItems[405] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part24_.LE_CT_Y_Point_1");
            listItems[406] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part25_.LE_CT_Y_Point_1");
            listItems[407] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part26_.LE_CT_Y_Point_1");
            listItems[408] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part27_.LE_CT_Y_Point_1");
            listItems[409] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part28_.LE_CT_Y_Point_1");
            listItems[410] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part29_.LE_CT_Y_Point_1");
            // Slots 430 to 441 are a three-by-four grid: Map, then Mask, then Pri, each in the
            // category order Fail, Offspec, Maint, Check. For category c (0 to 3) the Map is at
            // 430 + c, the Mask at 434 + c and the Pri at 438 + c. For example, Maint is c = 2,
            // giving 432, 436 and 440, which matches the lines below. A fifth category would need
            // three insertions, one in each row.
            listItems[411] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part30_.LE_CT_Y_Point_1");
            listItems[412] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part31_.LE_CT_Y_Point_1");
            listItems[413] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part32_.LE_CT_Y_Point_1");
            listItems[414] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_TagDesc_1");
            listItems[415] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_Strategy_1");
            listItems[416] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_AlertKey_1");
            listItems[417] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Permitted_1");
            listItems[418] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Normal_1");
            listItems[419] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.GrantDeny.RB2_GrantDeny_Grant_1");
            listItems[420] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.GrantDeny.RB2_GrantDeny_Deny_1");
            listItems[421] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FeatureSel_1");
            listItems[422] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_CycleSel_1");
            // Slots 442 to 461 are the display group: header with prefix TRDDISP at 442 to 446,
            // then fifteen parameters at 447 to 461. The four numbered DecimalPlaces entries at
            // 449 to 452 use the same 01 to 04 numbering as the input selectors at slots 17 to 20.
            listItems[423] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_ShedRcas_1");
            listItems[424] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_ShedRout_1");
            listItems[425] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_LimNotify_1");
            listItems[426] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_ConfirmTime_1");
            listItems[427] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.AlarmSum.RB2_AlarmSum_Disabled_1");
            listItems[428] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_AckOption_1");
            listItems[429] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_WritePri_1");
            listItems[430] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FdFailMap_1");
            listItems[431] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FdOffspecMap_1");
            listItems[432] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FdMaintMap_1");
            listItems[433] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FdCheckMap_1");
            listItems[434] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FdFailMask_1");
            listItems[435] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FdOffspecMask_1");
            listItems[436] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FdMaintMask_1");
            listItems[437] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FdCheckMask_1");
            listItems[438] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FdFailPri_1");
            listItems[439] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FdOffspecPri_1");
            listItems[440] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FdMaintPri_1");
            listItems[441] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FdCheckPri_1");
            listItems[442] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.TRDDISP_TagDesc_1");
            // Slots 462 to 466 are TRDServiceInfoBlockContainer and contain only the five-entry
            // header with prefix TRDSRVIF. This container has no other parameters anywhere in the
            // array.
            listItems[443] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.TRDDISP_Strategy_1");
            listItems[444] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.TRDDISP_AlertKey_1");
            listItems[445] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Permitted_1");
            listItems[446] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Normal_1");
            listItems[447] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_PrivateCode_1");
            // Slots 467 to 517 hold the three DiscreteInputBlockBlockContainer instances, [0] to
            // [2], each as a 17-entry group starting at 467 + 17k. Within a group the offsets are:
            // 0 to 4 header with prefix DI, 5 XdState, 6 OutState, 7 and 8 GrantDeny, 9 IoOpts, 10
            // StatusOpts, 11 Channel, 12 PvFtime, 13 AlarmSum, 14 AckOption, 15 DiscPri, 16
            // DiscLim. These groups have no scale, LType, LowCut or Hi/Lo limit entries, so the
            // analog layout at 172 does not apply here.
            listItems[448] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_MainMeasFormat_1");
            listItems[449] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_DecimalPlaces01_1");
            listItems[450] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_DecimalPlaces02_1");
            listItems[451] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_DecimalPlaces03_1");
            listItems[452] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_DecimalPlaces04_1");
            listItems[453] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_AlternatingTime_1");
            listItems[454] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_DampingTime_1");
            listItems[455] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_MainMeasDesignation_1");
            listItems[456] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_FreeText_1");
            listItems[457] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_SeparationCharacter_1");
            listItems[458] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_VisuFormat_1");
            listItems[459] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_Contrast_1");
            listItems[460] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_BackLight_1");
            listItems[461] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_FixDisplayedInput_1");
            listItems[462] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceInfoBlockContainer.TRDSRVIF_TagDesc_1");
            listItems[463] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceInfoBlockContainer.TRDSRVIF_Strategy_1");
            listItems[464] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceInfoBlockContainer.TRDSRVIF_AlertKey_1");
            // Instance [1] starts at 467 + 17 = 484 and ends at 500. Its Channel is at 484 + 11 =
            // 495, which matches the line below. As with the analog groups, a parameter added to
            // one discrete-input group must be added to all three, giving 18-entry groups with new
            // start offsets.
            listItems[465] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceInfoBlockContainer.ModeBlk.TRDSRVIF_ModeBlk_Permitted_1");
            listItems[466] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceInfoBlockContainer.ModeBlk.TRDSRVIF_ModeBlk_Normal_1");
            listItems[467] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].DI_TagDesc_1");
            listItems[468] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].DI_Strategy_1");
            listItems[469] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].DI_AlertKey_1");
            listItems[470] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].ModeBlk.DI_ModeBlk_Permitted_1");
            listItems[471] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].ModeBlk.DI_ModeBlk_Normal_1");
            listItems[472] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].DI_XdState_1");
            listItems[473] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].DI_OutState_1");
            listItems[474] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].GrantDeny.DI_GrantDeny_Grant_1");
            listItems[475] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].GrantDeny.DI_GrantDeny_Deny_1");
            listItems[476] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].DI_IoOpts_1");
            listItems[477] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].DI_StatusOpts_1");
            listItems[478] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].DI_Channel_1");
            listItems[479] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].DI_PvFtime_1");
            listItems[480] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].AlarmSum.DI_AlarmSum_Disabled_1");
            listItems[481] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].DI_AckOption_1");
            // Instance [2] starts at 467 + 34 = 501 and ends at 517, the last discrete-input slot.
            // Its DiscPri and DiscLim pair at 516 and 517 keeps the priority-before-limit order
            // used by the analog alarm pairs.
            listItems[482] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].DI_DiscPri_1");
            listItems[483] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].DI_DiscLim_1");
            listItems[484] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].DI_TagDesc_1");
            listItems[485] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].DI_Strategy_1");
            listItems[486] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].DI_AlertKey_1");
            listItems[487] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].ModeBlk.DI_ModeBlk_Permitted_1");
            listItems[488] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].ModeBlk.DI_ModeBlk_Normal_1");
            listItems[489] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].DI_XdState_1");
            listItems[490] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].DI_OutState_1");
            listItems[491] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].GrantDeny.DI_GrantDeny_Grant_1");
            listItems[492] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].GrantDeny.DI_GrantDeny_Deny_1");
            listItems[493] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].DI_IoOpts_1");
            listItems[494] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].DI_StatusOpts_1");
            listItems[495] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].DI_Channel_1");
            listItems[496] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].DI_PvFtime_1");
            listItems[497] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].AlarmSum.DI_AlarmSum_Disabled_1");
            listItems[498] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].DI_AckOption_1");
            // Slots 518 to 525 are the diagnostic group: header with prefix TRDDIAG at 518 to 522,
            // then three parameters at 523 to 525. With the four input selectors at slots 21 to
            // 24, this container has twelve entries. Slot 525 is the last ParameterMenuListItem,
            // so parameter entries number 526 in all.
            listItems[499] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].DI_DiscPri_1");
            listItems[500] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].DI_DiscLim_1");
            listItems[501] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].DI_TagDesc_1");
            listItems[502] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].DI_Strategy_1");
            listItems[503] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].DI_AlertKey_1");
            listItems[504] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].ModeBlk.DI_ModeBlk_Permitted_1");
            listItems[505] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].ModeBlk.DI_ModeBlk_Normal_1");
            listItems[506] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].DI_XdState_1");
            listItems[507] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].DI_OutState_1");
            listItems[508] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].GrantDeny.DI_GrantDeny_Grant_1");
            listItems[509] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].GrantDeny.DI_GrantDeny_Deny_1");
            listItems[510] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].DI_IoOpts_1");
            listItems[511] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].DI_StatusOpts_1");
            listItems[512] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].DI_Channel_1");
            listItems[513] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].DI_PvFtime_1");
            listItems[514] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].AlarmSum.DI_AlarmSum_Disabled_1");
            listItems[515] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].DI_AckOption_1");
            listItems[516] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].DI_DiscPri_1");
            listItems[517] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].DI_DiscLim_1");
            listItems[518] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDiagnosticBlockContainer.TRDDIAG_TagDesc_1");
            listItems[519] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDiagnosticBlockContainer.TRDDIAG_Strategy_1");
            listItems[520] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDiagnosticBlockContainer.TRDDIAG_AlertKey_1");
            listItems[521] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDiagnosticBlockContainer.ModeBlk.TRDDIAG_ModeBlk_Permitted_1");
            listItems[522] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDiagnosticBlockContainer.ModeBlk.TRDDIAG_ModeBlk_Normal_1");
            listItems[523] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDiagnosticBlockContainer.HB_TrendInterval_1");
            listItems[524] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_AlarmDelay_1");
            listItems[525] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_DispFilterOption_1");
            // The last two slots switch to MenuMenuListItem and are built from menu names, not
            // parameter paths, so neither string has a container prefix or dots. They are the only
            // two entries of this type, and they follow every parameter entry. An X/Y pair again
            // comes X first, as in the table points at 350 to 413. Any parameter added to the
            // array must go below 526 or after 527, and the length literal must grow either way.
            listItems[526] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("SB_LineMappingX_ArrayElement_1_1_Menu");
            listItems[527] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("SB_LineMappingY_ArrayElement_1_1_Menu");
            // The local array is returned directly and the instance keeps no reference to it, so
            // the caller has sole ownership of both the array and its items.
            return listItems;
        }
    }
}

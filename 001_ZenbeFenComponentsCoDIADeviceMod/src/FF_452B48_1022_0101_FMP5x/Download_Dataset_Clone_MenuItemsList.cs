/*
 * Supplies a fixed, ordered list of menu entries by implementing the CoDIA
 * IEDDMenuItemsListProvider interface. GetList allocates a 234-slot array and fills each slot with
 * an item that names a parameter or a menu by a string identifier. Most entries are
 * ParameterMenuListItem objects whose identifiers are a container name, a dot, then a parameter
 * name; the last two are MenuMenuListItem objects that name menus instead. The class holds no
 * fields, so each call builds the same content afresh and calls need no particular order. The
 * strings are the only link to what they name, so the identifiers and the array length must be
 * kept in step by hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
  using CoDIA = global::CoDIA;

  /// <summary>
  /// Implements the provider interface with one method and no state. No constructor sets anything
  /// up, so every instance yields the same list. Being internal, the type is visible only inside
  /// its own assembly.
  /// </summary>
  internal class Download_Dataset_Clone_MenuItemsList : CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
  {
    /// <summary>
    /// Builds the list in one straight pass of indexed assignments with no branches or loops, so
    /// the result depends on nothing but this code. Each call allocates a new array and new item
    /// objects, so a caller that reorders, nulls or replaces slots changes only its own copy. The
    /// returned order is the index order: index 0 is the first parameter entry and index 232 is the
    /// first menu entry.
    /// </summary>
    public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
      // The length 234 must equal the number of assignments below, which is 232 parameter entries
      // plus 2 menu entries. If an entry is added without raising the length, an
      // IndexOutOfRangeException is thrown at the new index when GetList runs. If an entry is
      // removed without lowering it, the unassigned tail slot stays null in the returned array,
      // because C# sets reference-type array slots to null.
      CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[234];
      // Each identifier is a plain string passed to the item constructor, and the compiler checks
      // it against nothing, so a misspelt container or parameter name still builds without error.
      // The part before the first dot is the container name and the rest is the parameter name.
      // Every parameter identifier in this list ends in _1.
      menuItems[0] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDSetupBlockContainer.SU_Length_1");
      menuItems[1] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDSetupBlockContainer.SU_LevelWithConversion_1");
      // Entries are not grouped by container. This expert-info entry sits between setup-container
      // entries, and the setup container also appears at indexes 4, 15, 16, 107, 108 and 121 to
      // 126. Finding every entry of one container means searching the whole method, not a single
      // block.
      menuItems[2] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertInfoBlockContainer.SU_Temperature_1");
      menuItems[3] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_CustomUnit_1");
      menuItems[4] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDSetupBlockContainer.SB_MeasurementMode_1");
      menuItems[5] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_CstLinType_1");
      menuItems[6] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.PFS_LimitCheckSelector_1");
      // The four display input selectors at indexes 7 to 10 are numbered with two digits, 01 to
      // 04, while the four diagnostic selectors at 11 to 14 use single digits, 1 to 4. The
      // numbering style is part of the identifier string, so it must be kept exactly as written.
      menuItems[7] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_InputSelector01_1");
      menuItems[8] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_InputSelector02_1");
      menuItems[9] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_InputSelector03_1");
      menuItems[10] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_InputSelector04_1");
      menuItems[11] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDiagnosticBlockContainer.HB_InputSelector1_1");
      menuItems[12] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDiagnosticBlockContainer.HB_InputSelector2_1");
      menuItems[13] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDiagnosticBlockContainer.HB_InputSelector3_1");
      menuItems[14] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDiagnosticBlockContainer.HB_InputSelector4_1");
      // LE_Empty_1 and LE_Full_1 sit at 15 and 16, but LE_EmptyScale_1 and LE_FullScale_1 do not
      // appear until 107 and 108. Position in this array does not keep related names together.
      menuItems[15] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDSetupBlockContainer.LE_Empty_1");
      menuItems[16] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDSetupBlockContainer.LE_Full_1");
      // Index 17 is the first of two places that use the HistoROM container; its other entries run
      // from 109 to 120.
      menuItems[17] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingCount_1");
      // Indexes 18 to 52 form one unbroken run of 35 entries, all from the expert container.
      menuItems[18] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.LE_InpCorrOffs_1");
      menuItems[19] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.LE_LimiterMode_1");
      menuItems[20] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.LE_LimitHi_1");
      menuItems[21] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.LE_LimitLo_1");
      menuItems[22] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.LE_OutputMode_1");
      menuItems[23] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.SB_MedianFilterDelayTime_1");
      menuItems[24] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.SB_AdaptFilterConstantMin_1");
      menuItems[25] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.SB_CalibrationDistanceMode_1");
      menuItems[26] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.SB_ExternalPressureSelector_1");
      menuItems[27] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.SB_GasPhaseCompensationFactor_1");
      menuItems[28] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.SB_CalibrationDistance_1");
      menuItems[29] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.SB_CalibrationThreshold_1");
      menuItems[30] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.SB_ConstGpcFactor_1");
      menuItems[31] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.SB_BrokenProbeDetectionOn_1");
      menuItems[32] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.SB_EchoHoldDelay_1");
      menuItems[33] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.SB_SafetyDistance_1");
      menuItems[34] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.SB_InSafetyDistance_1");
      menuItems[35] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.SB_TargetingMode_1");
      menuItems[36] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.SB_SaveHistoryValueOnSelector_1");
      menuItems[37] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.SB_InterfaceAmplRatioBound_1");
      menuItems[38] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.SB_ThinInterfaceMode_1");
      menuItems[39] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.SB_CrustDetectionThreshold_1");
      menuItems[40] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.LE_PrimBinInSel1_1");
      menuItems[41] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.LE_PrimBinInToDo1_1");
      menuItems[42] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.LE_PrimBinInValue1_1");
      // Three advanced-setup entries at indexes 53 to 55 separate the expert run from the service
      // sensor run.
      menuItems[43] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.LE_PrimBinInSel2_1");
      menuItems[44] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.LE_PrimBinInToDo2_1");
      menuItems[45] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.LE_PrimBinInValue2_1");
      // Indexes 56 to 106 are 51 consecutive service-sensor entries. The first four cross Prim and
      // Scnd with VmaxEmpty and VmaxFill, in the order Prim Empty, Prim Fill, Scnd Empty, Scnd
      // Fill.
      menuItems[46] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.LE_ScndBinInSel1_1");
      menuItems[47] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.LE_ScndBinInToDo1_1");
      menuItems[48] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.LE_ScndBinInValue1_1");
      menuItems[49] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.LE_ScndBinInSel2_1");
      menuItems[50] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.LE_ScndBinInToDo2_1");
      menuItems[51] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.LE_ScndBinInValue2_1");
      menuItems[52] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.SB_MeasurementOnSelector_1");
      menuItems[53] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_InterfaceMeasuringMode_1");
      menuItems[54] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1");
      menuItems[55] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_TbrEopOn_1");
      menuItems[56] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.LE_PrimVmaxEmpty_1");
      menuItems[57] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.LE_PrimVmaxFill_1");
      menuItems[58] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.LE_ScndVmaxEmpty_1");
      menuItems[59] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.LE_ScndVmaxFill_1");
      menuItems[60] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_MicroFactor_1");
      // SB_BpHighBlockDistance_1 and SB_BpLowBlockDistance_1 here are separate entries from
      // SB_HighBlockDistance_1 in the advanced setup container at index 130. Because the container
      // name is part of each identifier, similar names in different containers never merge into
      // one entry.
      menuItems[61] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_CouplingEchoPosition_1");
      menuItems[62] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_CouplingEchoWindowLeft_1");
      menuItems[63] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_CouplingEchoWindowRight_1");
      menuItems[64] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_MinCouplingEchoAmplitude_1");
      // Names that differ only in a Down or Up suffix, such as those at 75 and 76 and at 80 and
      // 81, are separate strings. Swapping two such lines swaps which index each parameter
      // occupies.
      menuItems[65] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_InactiveLength_1");
      menuItems[66] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_DistanceHysteresis_1");
      menuItems[67] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_AdaptFilterConstantMax_1");
      menuItems[68] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_InnovationAtFilterConstantMin_1");
      menuItems[69] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_BlockDistanceMeasMode_1");
      menuItems[70] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_CalibrationWindowSize_1");
      menuItems[71] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_BpHighBlockDistance_1");
      menuItems[72] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_BpLowBlockDistance_1");
      menuItems[73] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_HFCableDetectionOn_1");
      menuItems[74] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_EchoHoldOn_1");
      menuItems[75] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_EchoDelayOffsetDown_1");
      menuItems[76] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_EchoDelayOffsetUp_1");
      menuItems[77] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_DrainingVelocity_1");
      menuItems[78] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_FillingVelocity_1");
      menuItems[79] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_EcStatisticOn_1");
      menuItems[80] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_EcStatisticDown_1");
      menuItems[81] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_EcStatisticUp_1");
      menuItems[82] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_AdditionalMeasurementRange_1");
      menuItems[83] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_AdditionalNumberOfEnvelopePoints_1");
      menuItems[84] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_WeightLength_1");
      menuItems[85] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_ReflectionFactorWeight_1");
      menuItems[86] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_MappingGapToLn_1");
      menuItems[87] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_FirstEchoMode_1");
      menuItems[88] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_FixFactFromHighestEcho_1");
      menuItems[89] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_FixFactFromEwc_1");
      menuItems[90] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_RefineMaximaParabolicFitWindow_1");
      menuItems[91] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_EopSearchMode_1");
      menuItems[92] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_EopEvaluation_1");
      menuItems[93] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_EopRangeUpperArea_1");
      menuItems[94] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_EopReflectionFactorNear_1");
      menuItems[95] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_EopReflectionAttenuation_1");
      menuItems[96] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_EopReflectionFactorFar_1");
      // The setup container's scale entries come back here, after the service sensor run, instead
      // of sitting beside the empty and full entries at 15 and 16.
      menuItems[97] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_PositionGateWindowSize_1");
      menuItems[98] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_MaxAssociationCountTrack_1");
      // Indexes 109 to 120 are the remaining 12 HistoROM-container entries; with index 17, that
      // container supplies 13 entries in all.
      menuItems[99] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_MovingTrackOn_1");
      menuItems[100] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_InterfaceReflectionFactorNear_1");
      menuItems[101] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_InterfaceReflectionFactorFar_1");
      menuItems[102] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_ProbeDiameter_1");
      menuItems[103] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_UpperMediumConductivity_1");
      menuItems[104] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_LowerMediumConductivity_1");
      menuItems[105] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_CapacityMeasuringRange_1");
      menuItems[106] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_DielectricConstantIsolation_1");
      menuItems[107] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDSetupBlockContainer.LE_EmptyScale_1");
      menuItems[108] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDSetupBlockContainer.LE_FullScale_1");
      // The two Reset-named entries at 119 and 120 are listed like any other parameter item.
      // GetList only builds the list and does not act on any parameter.
      menuItems[109] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDHistoROMBlockContainer.SB_MaxAssociationCountUnknownTrack_1");
      menuItems[110] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDHistoROMBlockContainer.SB_ExternalTemperatureSelector_1");
      // Six setup-container entries follow, at 121 to 126. From index 127 through 213, every slot
      // belongs to the advanced setup container.
      menuItems[111] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDHistoROMBlockContainer.SB_MappingCurveLeftMargin_1");
      menuItems[112] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDHistoROMBlockContainer.SB_FirstLevelRecognitionArea_1");
      menuItems[113] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDHistoROMBlockContainer.SB_DeviceCalibrationChanged_1");
      menuItems[114] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDHistoROMBlockContainer.SB_EchoThresholdAttenuationConstEE_1");
      menuItems[115] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDHistoROMBlockContainer.SB_EchoThresholdFarEE_1");
      menuItems[116] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDHistoROMBlockContainer.SB_EchoThresholdNearEE_1");
      // SB_UpperMediumFixDCRange_1 belongs to the advanced setup container, even though
      // SB_UpperMediumFixDC_1 just above it belongs to the setup container. Copying a neighbouring
      // line and editing only the parameter name can therefore leave the wrong container prefix.
      menuItems[117] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDHistoROMBlockContainer.SB_EchoThresholdInactiveLength_1");
      menuItems[118] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDHistoROMBlockContainer.SB_PresentProbeLengthEE_1");
      menuItems[119] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDHistoROMBlockContainer.SB_ResetApplicationParaChangedFlags_1");
      menuItems[120] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDHistoROMBlockContainer.SB_ResetDynamicPersistent_1");
      menuItems[121] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDSetupBlockContainer.SB_TankType_1");
      menuItems[122] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDSetupBlockContainer.SB_TubeDiameter_1");
      menuItems[123] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDSetupBlockContainer.SB_BinType_1");
      menuItems[124] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDSetupBlockContainer.SB_MediumGroup_1");
      menuItems[125] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDSetupBlockContainer.SB_TankFullnessProperty_1");
      menuItems[126] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDSetupBlockContainer.SB_UpperMediumFixDC_1");
      // LE_CT_ActTable_1 is in the same container as the point entries from 150 onward, but its
      // identifier has no nested middle segment.
      menuItems[127] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_UpperMediumFixDCRange_1");
      menuItems[128] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_ProcessProperty_1");
      menuItems[129] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_SpecialProcessCondition_1");
      menuItems[130] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_HighBlockDistance_1");
      // Indexes 141 to 149 are nine PFS-prefixed entries. Switch-on and switch-off each come as a
      // value and delay pair, at 143 with 144 and at 145 with 146.
      menuItems[131] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_LevCorrOffs_1");
      menuItems[132] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_LowerMediumFixDC_1");
      menuItems[133] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_CustomUnitText_1");
      menuItems[134] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_MaximumScale_1");
      menuItems[135] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_Diameter_1");
      menuItems[136] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_IntMedHeight_1");
      menuItems[137] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_CT_ActTable_1");
      menuItems[138] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_ErrorMode_1");
      menuItems[139] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_OnErrVal_1");
      // The point entries use a three-segment identifier: the container, then CT_XY_Point_PartN_,
      // then the point name. All 32 X points come before any Y point. Part N of X sits at index
      // 149 + N and part N of Y at 181 + N; for part 10 that gives X at 159 and Y at 191, which
      // matches the assignments below.
      menuItems[140] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_RampSpeed_1");
      menuItems[141] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.PFS_StateMode_1");
      menuItems[142] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.PFS_MessageSelector_1");
      menuItems[143] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.PFS_StateSwitchOnValue_1");
      menuItems[144] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.PFS_StateSwitchOnDelay_1");
      menuItems[145] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.PFS_StateSwitchOffValue_1");
      menuItems[146] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.PFS_StateSwitchOffDelay_1");
      menuItems[147] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.PFS_StateFailsafeMode_1");
      menuItems[148] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.PFS_OutSignalInvert_1");
      menuItems[149] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.PFS_StateValueSelector_1");
      menuItems[150] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part1_.LE_CT_X_Point_1");
      menuItems[151] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part2_.LE_CT_X_Point_1");
      menuItems[152] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part3_.LE_CT_X_Point_1");
      menuItems[153] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part4_.LE_CT_X_Point_1");
      menuItems[154] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part5_.LE_CT_X_Point_1");
      menuItems[155] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part6_.LE_CT_X_Point_1");
      menuItems[156] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part7_.LE_CT_X_Point_1");
      menuItems[157] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part8_.LE_CT_X_Point_1");
      menuItems[158] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part9_.LE_CT_X_Point_1");
      menuItems[159] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part10_.LE_CT_X_Point_1");
      menuItems[160] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part11_.LE_CT_X_Point_1");
      menuItems[161] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part12_.LE_CT_X_Point_1");
      menuItems[162] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part13_.LE_CT_X_Point_1");
      menuItems[163] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part14_.LE_CT_X_Point_1");
      menuItems[164] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part15_.LE_CT_X_Point_1");
      menuItems[165] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part16_.LE_CT_X_Point_1");
      menuItems[166] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part17_.LE_CT_X_Point_1");
      menuItems[167] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part18_.LE_CT_X_Point_1");
      menuItems[168] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part19_.LE_CT_X_Point_1");
      menuItems[169] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part20_.LE_CT_X_Point_1");
      menuItems[170] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part21_.LE_CT_X_Point_1");
      // Part 32 closes the X run at 149 + 32 = 181. Changing how many parts are listed shifts
      // every later index, including the Y block, the display entries and both menu entries, and
      // the array length must change with it.
      menuItems[171] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part22_.LE_CT_X_Point_1");
      // The Y block starts at 182 = 150 + 32, directly after the last X point. It repeats part
      // numbers 1 to 32, with LE_CT_Y_Point_1 as the final segment.
      menuItems[172] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part23_.LE_CT_X_Point_1");
      menuItems[173] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part24_.LE_CT_X_Point_1");
      menuItems[174] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part25_.LE_CT_X_Point_1");
      menuItems[175] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part26_.LE_CT_X_Point_1");
      menuItems[176] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part27_.LE_CT_X_Point_1");
      menuItems[177] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part28_.LE_CT_X_Point_1");
      menuItems[178] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part29_.LE_CT_X_Point_1");
      menuItems[179] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part30_.LE_CT_X_Point_1");
      menuItems[180] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part31_.LE_CT_X_Point_1");
      menuItems[181] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part32_.LE_CT_X_Point_1");
      menuItems[182] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part1_.LE_CT_Y_Point_1");
      menuItems[183] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part2_.LE_CT_Y_Point_1");
      menuItems[184] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part3_.LE_CT_Y_Point_1");
      menuItems[185] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part4_.LE_CT_Y_Point_1");
      menuItems[186] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part5_.LE_CT_Y_Point_1");
      menuItems[187] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part6_.LE_CT_Y_Point_1");
      menuItems[188] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part7_.LE_CT_Y_Point_1");
      menuItems[189] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part8_.LE_CT_Y_Point_1");
      menuItems[190] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part9_.LE_CT_Y_Point_1");
      menuItems[191] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part10_.LE_CT_Y_Point_1");
      menuItems[192] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part11_.LE_CT_Y_Point_1");
      menuItems[193] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part12_.LE_CT_Y_Point_1");
      menuItems[194] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part13_.LE_CT_Y_Point_1");
      menuItems[195] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part14_.LE_CT_Y_Point_1");
      menuItems[196] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part15_.LE_CT_Y_Point_1");
      menuItems[197] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part16_.LE_CT_Y_Point_1");
      menuItems[198] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part17_.LE_CT_Y_Point_1");
      menuItems[199] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part18_.LE_CT_Y_Point_1");
      menuItems[200] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part19_.LE_CT_Y_Point_1");
      menuItems[201] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part20_.LE_CT_Y_Point_1");
      menuItems[202] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part21_.LE_CT_Y_Point_1");
      // Part 32 of Y closes the point entries, so 64 of the 234 slots, indexes 150 to 213, hold
      // point entries.
      menuItems[203] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part22_.LE_CT_Y_Point_1");
      // Indexes 214 to 228 are 15 display-container entries. They are separate from the four
      // display input selectors placed near the start at 7 to 10.
      menuItems[204] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part23_.LE_CT_Y_Point_1");
      menuItems[205] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part24_.LE_CT_Y_Point_1");
      // The four decimal-place entries at 216 to 219 use the same two-digit 01 to 04 numbering as
      // the display input selectors.
      menuItems[206] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part25_.LE_CT_Y_Point_1");
      menuItems[207] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part26_.LE_CT_Y_Point_1");
      menuItems[208] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part27_.LE_CT_Y_Point_1");
      menuItems[209] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part28_.LE_CT_Y_Point_1");
      menuItems[210] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part29_.LE_CT_Y_Point_1");
      menuItems[211] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part30_.LE_CT_Y_Point_1");
      menuItems[212] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part31_.LE_CT_Y_Point_1");
      menuItems[213] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part32_.LE_CT_Y_Point_1");
      menuItems[214] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_PrivateCode_1");
      menuItems[215] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_MainMeasFormat_1");
      menuItems[216] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_DecimalPlaces01_1");
      menuItems[217] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_DecimalPlaces02_1");
      menuItems[218] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_DecimalPlaces03_1");
      // The last three parameter entries, 229 to 231, come from the diagnostic container: one
      // HB-prefixed and two SPV-prefixed. They are far from the four HB input selectors at 11 to
      // 14.
      menuItems[219] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_DecimalPlaces04_1");
      menuItems[220] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_AlternatingTime_1");
      menuItems[221] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_DampingTime_1");
      // The final two slots use MenuMenuListItem instead of ParameterMenuListItem. Both are
      // assignable to the MenuListItem element type, so code reading the array that needs to know
      // an item's kind has to check its runtime type. These identifiers have no container prefix
      // and no dot, and they end in _Menu rather than _1. Their LineMapping names resemble
      // SB_LineMappingCount_1 at index 17 only by name; nothing here links them.
      menuItems[222] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_MainMeasDesignation_1");
      // The Y menu mirrors the X menu one slot later. At index 233 it fills the last slot, 234 −
      // 1, so any entry added after it needs a longer array.
      menuItems[223] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_FreeText_1");
      menuItems[224] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_SeparationCharacter_1");
      menuItems[225] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_VisuFormat_1");
      menuItems[226] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_Contrast_1");
      menuItems[227] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_BackLight_1");
      menuItems[228] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_FixDisplayedInput_1");
      menuItems[229] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDiagnosticBlockContainer.HB_TrendInterval_1");
      menuItems[230] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_AlarmDelay_1");
      menuItems[231] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_DispFilterOption_1");
      menuItems[232] = new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("SB_LineMappingX_ArrayElement_1_1_Menu");
      menuItems[233] = new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("SB_LineMappingY_ArrayElement_1_1_Menu");
      // As written, every slot is set before the array is returned, so no slot is null. That holds
      // only while the number of assignments matches the length of 234 fixed at allocation.
      return menuItems;
    }
  }

}

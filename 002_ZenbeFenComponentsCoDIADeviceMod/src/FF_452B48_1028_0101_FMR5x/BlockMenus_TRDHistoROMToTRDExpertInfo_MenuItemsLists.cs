/*
 * Three providers each build a fixed, ordered list of menu entries and hand it back as an array.
 * Every entry is either a parameter reference, given as a dotted path of a container name and a
 * member name, or a submenu reference, given by menu name. Each GetList call allocates a new list
 * and array, and the classes share no state, so calls can happen in any order and any number of
 * times. The order of the Add calls is exactly the order of the returned entries.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    /// <summary>
    /// GetList returns 46 entries: 44 parameter references followed by 2 submenu references. The
    /// parameters come from several containers, not only the one in this class's name.
    /// </summary>
    internal class TRDHistoROM_Menu_Instance_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A new list is built on every call, so a caller that changes the returned array does not
        /// affect what later calls return.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            System.Collections.Generic.List<MenuListItem> output
            = new System.Collections.Generic.List<MenuListItem>(46); //List capacity knows before
            // The first five entries come from this menu's own container. Paths with an extra
            // middle segment, such as ModeBlk, name a member one level deeper inside that
            // container. Every path in this file ends in _1, matching the Instance_1 suffix of the
            // class names.
            output.Add(new ParameterMenuListItem("TRDHistoROMBlockContainer.TRDHROM_TagDesc_1"));
            output.Add(new ParameterMenuListItem("TRDHistoROMBlockContainer.TRDHROM_Strategy_1"));
            output.Add(new ParameterMenuListItem("TRDHistoROMBlockContainer.TRDHROM_AlertKey_1"));
            output.Add(new ParameterMenuListItem("TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Permitted_1"));
            output.Add(new ParameterMenuListItem("TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Normal_1"));
            // From here on, entries mix members of other containers with more HistoROM members.
            // This path also appears in the TRDExpertInfo list below, so one parameter can be
            // shown in more than one menu.
            output.Add(new ParameterMenuListItem("TRDExpertInfoBlockContainer.SB_TargetUsedForDistanceCalculation_1"));
            output.Add(new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_MeasurementMode_1"));
            output.Add(new ParameterMenuListItem("TRDSetupFMRBlockContainer.LE_Empty_1"));
            output.Add(new ParameterMenuListItem("TRDSetupFMRBlockContainer.LE_Full_1"));
            output.Add(new ParameterMenuListItem("TRDSetupFMRBlockContainer.SU_Length_1"));
            output.Add(new ParameterMenuListItem("TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1"));
            output.Add(new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_CurrentSysConditionUnion_1"));
            output.Add(new ParameterMenuListItem("TRDExpertInfoBlockContainer.STD_SWOptionActiveOverview_1"));
            output.Add(new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_CalibrationDistanceMode_1"));
            output.Add(new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_TbrEopOn_1"));
            output.Add(new ParameterMenuListItem("TRDExpertInfoBlockContainer.SU_Temperature_1"));
            output.Add(new ParameterMenuListItem("TRDSetupFMRBlockContainer.LE_EmptyScale_1"));
            output.Add(new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_FullScale_1"));
            // This run of HistoROM members is interleaved with two TRDSetupFMR mapping members,
            // and the menu shows them in exactly this interleaved order.
            output.Add(new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_InitMappingCount_1"));
            output.Add(new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_MaxAssociationCountUnknownTrack_1"));
            output.Add(new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_MappingStartPointCtrl_1"));
            output.Add(new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_MappingEndPointCtrl_1"));
            output.Add(new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingCount_1"));
            output.Add(new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_ExternalTemperatureSelector_1"));
            output.Add(new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingAccuracy_1"));
            output.Add(new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_MappingCurveLeftMargin_1"));
            output.Add(new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_FirstLevelRecognitionArea_1"));
            output.Add(new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_DeviceCalibrationChanged_1"));
            output.Add(new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_ResetApplicationParaChangedFlags_1"));
            output.Add(new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_ResetDynamicPersistent_1"));
            output.Add(new ParameterMenuListItem("TRDExpertFMRBlockContainer.STD_UserLevel_1"));
            output.Add(new ParameterMenuListItem("TRDAdvDiagBlockContainer.STD_LockingState_1"));
            // This is the only entry in this list with a nested segment (PrimCstOut) outside the
            // HistoROM container.
            output.Add(new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.PrimCstOut.LE_PrimCstOut_Val_1"));
            // Five consecutive IecFit entries run in the order A, B, C, X0, XL. Reordering these
            // lines reorders them in the menu.
            output.Add(new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_IecFitParameterA_1"));
            output.Add(new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_IecFitParameterB_1"));
            output.Add(new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_IecFitParameterC_1"));
            output.Add(new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_IecFitParameterX0_1"));
            output.Add(new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_IecFitParameterXL_1"));
            output.Add(new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_DistanceSelectionCtrl_1"));
            output.Add(new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_TargetingMode_1"));
            output.Add(new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_CstLinType_1"));
            output.Add(new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_CustomUnit_1"));
            output.Add(new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_EmptyDistance_1"));
            output.Add(new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1"));
            // MenuMenuListItem takes a menu name instead of a parameter path. Because these two
            // are added last, both submenu links appear after all 44 parameters, X before Y.
            output.Add(new MenuMenuListItem("SB_LineMappingX_ArrayElement_1_1_Menu"));
            output.Add(new MenuMenuListItem("SB_LineMappingY_ArrayElement_1_1_Menu"));
            // ToArray copies the entries into an array of exactly the count, 46, in insertion
            // order.
            return output.ToArray();
        }
    }

    /// <summary>
    /// GetList returns 22 parameter entries and no submenu references. Every one of them comes from
    /// MultipleAnalogOutputBlockBlockContainer.
    /// </summary>
    internal class MultipleAnalogOutputBlock_Menu_Instance_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            System.Collections.Generic.List<MenuListItem> output
            = new System.Collections.Generic.List<MenuListItem>(22); //List capacity knows before
            // The block tag sits one level down under BlockChar. It is listed first, ahead of the
            // revision and the tag description.
            output.Add(new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.BlockChar.MAO_BlockChar_BlockTag_1"));
            output.Add(new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.MAO_StRev_1"));
            output.Add(new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.MAO_TagDesc_1"));
            output.Add(new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.MAO_Strategy_1"));
            output.Add(new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.MAO_AlertKey_1"));
            // The four ModeBlk entries run Target, Actual, Permitted, Normal. The HistoROM and
            // ExpertInfo lists show only Permitted and Normal.
            output.Add(new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.ModeBlk.MAO_ModeBlk_Target_1"));
            output.Add(new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.ModeBlk.MAO_ModeBlk_Actual_1"));
            output.Add(new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.ModeBlk.MAO_ModeBlk_Permitted_1"));
            output.Add(new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.ModeBlk.MAO_ModeBlk_Normal_1"));
            output.Add(new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.MAO_BlockErr_1"));
            output.Add(new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.MAO_Channel_1"));
            output.Add(new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.MAO_MoOpts_1"));
            output.Add(new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.MAO_FstateTime_1"));
            // Eight FstateVal entries follow in numeric order, 1 through 8, and are followed by
            // FstateStatus, which ends the list.
            output.Add(new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.MAO_FstateVal1_1"));
            output.Add(new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.MAO_FstateVal2_1"));
            output.Add(new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.MAO_FstateVal3_1"));
            output.Add(new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.MAO_FstateVal4_1"));
            output.Add(new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.MAO_FstateVal5_1"));
            output.Add(new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.MAO_FstateVal6_1"));
            output.Add(new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.MAO_FstateVal7_1"));
            output.Add(new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.MAO_FstateVal8_1"));
            output.Add(new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.MAO_FstateStatus_1"));
            // Returns an array of length 22 in the order added.
            return output.ToArray();
        }
    }

    /// <summary>
    /// GetList returns 38 parameter entries and no submenu references. The first 27 and two later
    /// ones come from the ExpertInfo container; the rest come from other containers.
    /// </summary>
    internal class TRDExpertInfo_Menu_Instance_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            System.Collections.Generic.List<MenuListItem> output
            = new System.Collections.Generic.List<MenuListItem>(38); //List capacity knows before
            // As in the HistoROM list, the menu opens with the container's tag description,
            // strategy, alert key and the two ModeBlk members.
            output.Add(new ParameterMenuListItem("TRDExpertInfoBlockContainer.TRDEXPIN_TagDesc_1"));
            output.Add(new ParameterMenuListItem("TRDExpertInfoBlockContainer.TRDEXPIN_Strategy_1"));
            output.Add(new ParameterMenuListItem("TRDExpertInfoBlockContainer.TRDEXPIN_AlertKey_1"));
            output.Add(new ParameterMenuListItem("TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Permitted_1"));
            output.Add(new ParameterMenuListItem("TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Normal_1"));
            // These four entries each have a middle segment (AbsEchoAmpl, RelEchoAmpl, AbsEopAmpl,
            // ElectronicTemp), so they point one level deeper than their neighbours.
            output.Add(new ParameterMenuListItem("TRDExpertInfoBlockContainer.AbsEchoAmpl.SB_AbsoluteEchoAmplitude_1"));
            output.Add(new ParameterMenuListItem("TRDExpertInfoBlockContainer.RelEchoAmpl.SB_RelativeEchoAmplitude_1"));
            output.Add(new ParameterMenuListItem("TRDExpertInfoBlockContainer.AbsEopAmpl.SB_AbsoluteEopAmplitude_1"));
            output.Add(new ParameterMenuListItem("TRDExpertInfoBlockContainer.ElectronicTemp.SB_ElectronicTemperature_1"));
            output.Add(new ParameterMenuListItem("TRDExpertInfoBlockContainer.SB_FoundTargets_1"));
            output.Add(new ParameterMenuListItem("TRDExpertInfoBlockContainer.SU_Temperature_1"));
            output.Add(new ParameterMenuListItem("TRDExpertInfoBlockContainer.SB_MaxSensorModuleTemperature_1"));
            output.Add(new ParameterMenuListItem("TRDExpertInfoBlockContainer.SB_ApplicationParameterChanged_1"));
            output.Add(new ParameterMenuListItem("TRDExpertInfoBlockContainer.SB_MaxSensorModuleTempTSString_1"));
            output.Add(new ParameterMenuListItem("TRDExpertInfoBlockContainer.SB_MeasuringRate_1"));
            output.Add(new ParameterMenuListItem("TRDExpertInfoBlockContainer.SB_MinSensorModuleTemperature_1"));
            output.Add(new ParameterMenuListItem("TRDExpertInfoBlockContainer.SB_MinSensorModuleTempTSString_1"));
            output.Add(new ParameterMenuListItem("TRDExpertInfoBlockContainer.SB_ResetDragIndicators_1"));
            output.Add(new ParameterMenuListItem("TRDExpertInfoBlockContainer.SB_TargetUsedForDistanceCalculation_1"));
            output.Add(new ParameterMenuListItem("TRDExpertInfoBlockContainer.SB_TT_State_1"));
            // The LE_Prim entries are grouped as MaxES, MaxFS, then MaxLev and MinLev, each level
            // given as a TSString entry before its Val entry.
            output.Add(new ParameterMenuListItem("TRDExpertInfoBlockContainer.LE_PrimMaxES_Val_1"));
            output.Add(new ParameterMenuListItem("TRDExpertInfoBlockContainer.LE_PrimMaxFS_Val_1"));
            output.Add(new ParameterMenuListItem("TRDExpertInfoBlockContainer.LE_PrimMaxLev_TSString_1"));
            output.Add(new ParameterMenuListItem("TRDExpertInfoBlockContainer.LE_PrimMaxLev_Val_1"));
            output.Add(new ParameterMenuListItem("TRDExpertInfoBlockContainer.LE_PrimMinLev_TSString_1"));
            output.Add(new ParameterMenuListItem("TRDExpertInfoBlockContainer.LE_PrimMinLev_Val_1"));
            output.Add(new ParameterMenuListItem("TRDExpertInfoBlockContainer.LE_ResetDragInd_1"));
            // Nine of the entries from other containers in this list (LE_CstLinType,
            // SB_MeasurementMode, SU_DecimalPlacesLength, STD_SWOptionActiveOverview, SB_TbrEopOn,
            // STD_LockingState, STD_UserLevel, LE_CustomUnit, SU_LevelWithConversion) are also in
            // the HistoROM list, but in a different order there.
            output.Add(new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_CstLinType_1"));
            output.Add(new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_MeasurementMode_1"));
            output.Add(new ParameterMenuListItem("TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1"));
            // STD_LicenseCode appears only in this list, not in the HistoROM one.
            output.Add(new ParameterMenuListItem("TRDExpertInfoBlockContainer.STD_LicenseCode_1"));
            output.Add(new ParameterMenuListItem("TRDExpertInfoBlockContainer.STD_SWOptionActiveOverview_1"));
            output.Add(new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_TbrEopOn_1"));
            output.Add(new ParameterMenuListItem("TRDAdvDiagBlockContainer.STD_LockingState_1"));
            output.Add(new ParameterMenuListItem("TRDExpertFMRBlockContainer.STD_UserLevel_1"));
            // SB_IntegralForRingingDetection is the only TRDDiagnosticFMR member in this list. The
            // HistoROM list uses a different member of that container.
            output.Add(new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SB_IntegralForRingingDetection_1"));
            output.Add(new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_CustomUnit_1"));
            output.Add(new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1"));
            // Returns 38 entries in insertion order. The list ends with SU_LevelWithConversion, as
            // the HistoROM parameters do.
            return output.ToArray();
        }
    }

}

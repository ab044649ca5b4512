/*
 * Builds a fixed list of 39 menu entries that GetList returns through IEDDMenuItemsListProvider. A
 * new array is allocated on every call and filled slot by slot. Entries 0 to 36 are
 * ParameterMenuListItem objects that name parameters by dotted container path. The last two are
 * MenuMenuListItem objects that take a bare name ending in _Menu instead. No state is kept, so
 * each call gives the caller an independent array.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    internal class TRDHistoROM_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The 39 slots cover indices 0 to 38, and the two MenuMenuListItem entries at the end
            // count toward that size. Update the length whenever an item of either kind is added
            // or removed.
            MenuListItem[] list = new MenuListItem[39];
            // The first five entries follow the same pattern as the other menu lists: tag
            // description, strategy, alert key and the two ModeBlk entries, here with the TRDHROM
            // prefix.
            list[0] = new ParameterMenuListItem(@"TRDHistoROMBlockContainer.TRDHROM_TagDesc_1");
            list[1] = new ParameterMenuListItem(@"TRDHistoROMBlockContainer.TRDHROM_Strategy_1");
            list[2] = new ParameterMenuListItem(@"TRDHistoROMBlockContainer.TRDHROM_AlertKey_1");
            list[3] = new ParameterMenuListItem(@"TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Permitted_1");
            list[4] = new ParameterMenuListItem(@"TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Normal_1");
            // Entries 5 to 19 come mostly from other containers, such as TRDSetupBlockContainer
            // and TRDExpertInfoBlockContainer. For example,
            // TRDSetupBlockContainer.SB_MeasurementMode_1 at entry 6 also appears in the setup and
            // expert info lists.
            list[5] = new ParameterMenuListItem(@"TRDExpertInfoBlockContainer.SB_TargetUsedForDistanceCalculation_1");
            list[6] = new ParameterMenuListItem(@"TRDSetupBlockContainer.SB_MeasurementMode_1");
            list[7] = new ParameterMenuListItem(@"TRDSetupBlockContainer.SB_PresentProbeLengthDrag_1");
            list[8] = new ParameterMenuListItem(@"TRDHistoROMBlockContainer.SB_ElectricProbeLength_1");
            list[9] = new ParameterMenuListItem(@"TRDSetupBlockContainer.LE_Empty_1");
            list[10] = new ParameterMenuListItem(@"TRDSetupBlockContainer.LE_Full_1");
            list[11] = new ParameterMenuListItem(@"TRDSetupBlockContainer.SU_Length_1");
            list[12] = new ParameterMenuListItem(@"TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1");
            list[13] = new ParameterMenuListItem(@"TRDDiagnosticBlockContainer.SPV_CurrentSysConditionUnion_1");
            list[14] = new ParameterMenuListItem(@"TRDExpertBlockContainer.STD_SWOptionActiveOverview_1");
            list[15] = new ParameterMenuListItem(@"TRDExpertBlockContainer.SB_CalibrationDistanceMode_1");
            list[16] = new ParameterMenuListItem(@"TRDAdvSetupBlockContainer.SB_TbrEopOn_1");
            list[17] = new ParameterMenuListItem(@"TRDExpertInfoBlockContainer.SU_Temperature_1");
            list[18] = new ParameterMenuListItem(@"TRDSetupBlockContainer.LE_EmptyScale_1");
            list[19] = new ParameterMenuListItem(@"TRDSetupBlockContainer.LE_FullScale_1");
            // Entries 20 to 33 return to this block's own container. The exception is entry 21,
            // which reads SB_MappingEndPointCtrl_1 from TRDSetupBlockContainer.
            list[20] = new ParameterMenuListItem(@"TRDHistoROMBlockContainer.SB_MaxAssociationCountUnknownTrack_1");
            list[21] = new ParameterMenuListItem(@"TRDSetupBlockContainer.SB_MappingEndPointCtrl_1");
            list[22] = new ParameterMenuListItem(@"TRDHistoROMBlockContainer.SB_LineMappingCount_1");
            list[23] = new ParameterMenuListItem(@"TRDHistoROMBlockContainer.SB_ExternalTemperatureSelector_1");
            list[24] = new ParameterMenuListItem(@"TRDHistoROMBlockContainer.SB_MappingCurveLeftMargin_1");
            list[25] = new ParameterMenuListItem(@"TRDHistoROMBlockContainer.SB_FirstLevelRecognitionArea_1");
            list[26] = new ParameterMenuListItem(@"TRDHistoROMBlockContainer.SB_DeviceCalibrationChanged_1");
            list[27] = new ParameterMenuListItem(@"TRDHistoROMBlockContainer.SB_EchoThresholdAttenuationConstEE_1");
            list[28] = new ParameterMenuListItem(@"TRDHistoROMBlockContainer.SB_EchoThresholdFarEE_1");
            list[29] = new ParameterMenuListItem(@"TRDHistoROMBlockContainer.SB_EchoThresholdNearEE_1");
            list[30] = new ParameterMenuListItem(@"TRDHistoROMBlockContainer.SB_EchoThresholdInactiveLength_1");
            list[31] = new ParameterMenuListItem(@"TRDHistoROMBlockContainer.SB_PresentProbeLengthEE_1");
            list[32] = new ParameterMenuListItem(@"TRDHistoROMBlockContainer.SB_ResetApplicationParaChangedFlags_1");
            list[33] = new ParameterMenuListItem(@"TRDHistoROMBlockContainer.SB_ResetDynamicPersistent_1");
            list[34] = new ParameterMenuListItem(@"TRDDisplayBlockContainer.STD_UserLevel_1");
            list[35] = new ParameterMenuListItem(@"TRDAdvSetupBlockContainer.STD_LockingState_1");
            list[36] = new ParameterMenuListItem(@"TRDHistoROMBlockContainer.LE_PrimCstOut_Val_1");
            // These two entries pass a plain string rather than a verbatim one. Unlike every
            // ParameterMenuListItem path above, the string has no container prefix or dot.
            list[37] = new MenuMenuListItem("SB_LineMappingX_ArrayElement_1_1_Menu");
            list[38] = new MenuMenuListItem("SB_LineMappingY_ArrayElement_1_1_Menu");
            return list;
        }

        #endregion
    }
}

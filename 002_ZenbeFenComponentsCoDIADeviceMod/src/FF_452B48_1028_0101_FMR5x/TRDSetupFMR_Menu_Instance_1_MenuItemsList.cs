/*
 * Supplies, through IEDDMenuItemsListProvider, an ordered list of ParameterMenuListItem paths.
 * Most lie under TRDSetupFMRBlockContainer, and a few come from TRDAdvSetupFMRBlockContainer,
 * TRDExpertInfoBlockContainer, TRDExpertFMRBlockContainer and TRDAdvDiagBlockContainer. The class
 * keeps no state, and each call returns a new array, so nothing depends on call order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Shares ten identical paths with TRDExpertFMR_Menu_Instance_1_MenuItemsList, among them
    /// SU_Length_1, SB_MediumType_1 and STD_LockingState_1. The two lists place them in different
    /// orders, and each list keeps its own order.
    /// </summary>
    internal class TRDSetupFMR_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Entries appear in initializer order. Three-segment paths occur for ModeBlk,
            // PrimLevOut and FilteredDistance. The FilteredDistance leaf is SB_FilteredDistance_1,
            // while LE_PrimLevOut_Val_1 contains its group name, so a leaf cannot be derived from
            // its group. The mapping entries, from SB_MappingStartPointCtrl_1 through
            // SB_EndMappingSelector_1, form one contiguous run. LE_EmptyScale_1 and LE_FullScale_1
            // come from different containers.
            return new MenuListItem[]
            {
            new ParameterMenuListItem("TRDSetupFMRBlockContainer.TRDSUPR_TagDesc_1"),
            new ParameterMenuListItem("TRDSetupFMRBlockContainer.TRDSUPR_Strategy_1"),
            new ParameterMenuListItem("TRDSetupFMRBlockContainer.TRDSUPR_AlertKey_1"),
            new ParameterMenuListItem("TRDSetupFMRBlockContainer.ModeBlk.TRDSUPR_ModeBlk_Permitted_1"),
            new ParameterMenuListItem("TRDSetupFMRBlockContainer.ModeBlk.TRDSUPR_ModeBlk_Normal_1"),
            new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_MeasurementMode_1"),
            new ParameterMenuListItem("TRDSetupFMRBlockContainer.SU_Length_1"),
            new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_TankType_1"),
            new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_TubeDiameter_1"),
            new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_BinType_1"),
            new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_SolidFillingSpeedRange_1"),
            new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_SolidDrainingSpeedRange_1"),
            new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_MediumGroup_1"),
            new ParameterMenuListItem("TRDSetupFMRBlockContainer.LE_Empty_1"),
            new ParameterMenuListItem("TRDSetupFMRBlockContainer.LE_Full_1"),
            new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1"),
            new ParameterMenuListItem("TRDSetupFMRBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1"),
            new ParameterMenuListItem("TRDSetupFMRBlockContainer.FilteredDistance.SB_FilteredDistance_1"),
            new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_MeasurementQuality_1"),
            new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_DistanceSelectionCtrl_1"),
            new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_MappingStartPointCtrl_1"),
            new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_MappingEndPointCtrl_1"),
            new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_EndMappingAmplitude_1"),
            new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_MapEndX_1"),
            new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_MappingRecordingCtrl_1"),
            new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_EndMappingSelector_1"),
            new ParameterMenuListItem("TRDSetupFMRBlockContainer.LE_EmptyScale_1"),
            new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_FullScale_1"),
            new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_EmptyDistance_1"),
            new ParameterMenuListItem("TRDExpertInfoBlockContainer.STD_SWOptionActiveOverview_1"),
            new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_AntennaProbeType_1"),
            new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.SB_MediumType_1"),
            new ParameterMenuListItem("TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1"),
            new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_TargetingMode_1"),
            new ParameterMenuListItem("TRDExpertFMRBlockContainer.STD_UserLevel_1"),
            new ParameterMenuListItem("TRDAdvDiagBlockContainer.STD_LockingState_1"),
            };
        }
    }
}

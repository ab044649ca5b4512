/*
 * Builds a fixed list of 38 menu entries that GetList returns through IEDDMenuItemsListProvider.
 * Each entry is a ParameterMenuListItem that names one parameter by a dotted path string. A new
 * array is allocated and filled slot by slot on each call, and no state is kept between calls.
 * Most paths sit under TRDSetupBlockContainer. The rest reach into the TRDHistoROM, TRDExpert,
 * TRDAdvSetup and TRDDisplay containers.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    internal class TRDSetup_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Size 38 matches indices 0 to 37, and both must change together. Otherwise the method
            // throws on an out-of-range index or returns an array with null slots.
            MenuListItem[] list = new MenuListItem[38];
            // Entries 0 to 4 are the block's tag description, strategy, alert key and ModeBlk
            // entries, in the same order as the other menu lists, here with the TRDSUP prefix.
            list[0] = new ParameterMenuListItem(@"TRDSetupBlockContainer.TRDSUP_TagDesc_1");
            list[1] = new ParameterMenuListItem(@"TRDSetupBlockContainer.TRDSUP_Strategy_1");
            list[2] = new ParameterMenuListItem(@"TRDSetupBlockContainer.TRDSUP_AlertKey_1");
            list[3] = new ParameterMenuListItem(@"TRDSetupBlockContainer.ModeBlk.TRDSUP_ModeBlk_Permitted_1");
            list[4] = new ParameterMenuListItem(@"TRDSetupBlockContainer.ModeBlk.TRDSUP_ModeBlk_Normal_1");
            list[5] = new ParameterMenuListItem(@"TRDSetupBlockContainer.SB_MeasurementMode_1");
            list[6] = new ParameterMenuListItem(@"TRDSetupBlockContainer.SU_Length_1");
            list[7] = new ParameterMenuListItem(@"TRDSetupBlockContainer.SB_TankType_1");
            list[8] = new ParameterMenuListItem(@"TRDSetupBlockContainer.SB_TubeDiameter_1");
            list[9] = new ParameterMenuListItem(@"TRDSetupBlockContainer.SB_BinType_1");
            list[10] = new ParameterMenuListItem(@"TRDSetupBlockContainer.SB_MediumGroup_1");
            list[11] = new ParameterMenuListItem(@"TRDSetupBlockContainer.LE_Empty_1");
            list[12] = new ParameterMenuListItem(@"TRDSetupBlockContainer.LE_Full_1");
            list[13] = new ParameterMenuListItem(@"TRDSetupBlockContainer.SU_LevelWithConversion_1");
            // Entry 15 is the only one among indices 0 to 30 that leaves TRDSetupBlockContainer.
            // It names LE_PrimCstOut_Val_1 in TRDHistoROMBlockContainer, the same path the history
            // list holds at its entry 36.
            list[14] = new ParameterMenuListItem(@"TRDSetupBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1");
            list[15] = new ParameterMenuListItem(@"TRDHistoROMBlockContainer.LE_PrimCstOut_Val_1");
            list[16] = new ParameterMenuListItem(@"TRDSetupBlockContainer.SB_TankFullnessProperty_1");
            list[17] = new ParameterMenuListItem(@"TRDSetupBlockContainer.SB_UpperRestrictedArea_1");
            list[18] = new ParameterMenuListItem(@"TRDSetupBlockContainer.SB_UpperMediumFixDC_1");
            list[19] = new ParameterMenuListItem(@"TRDSetupBlockContainer.ScndLevOut.LE_ScndLevOut_Val_1");
            list[20] = new ParameterMenuListItem(@"TRDSetupBlockContainer.ScndCstOut.LE_ScndCstOut_Val_1");
            // Entries 21 and 22, like 14, 19 and 20, have a middle segment between the container
            // and the parameter name.
            list[21] = new ParameterMenuListItem(@"TRDSetupBlockContainer.FilteredDistance.SB_FilteredDistance_1");
            list[22] = new ParameterMenuListItem(@"TRDSetupBlockContainer.FilteredIFaceDistance.SB_FilteredInterfaceDistance_1");
            list[23] = new ParameterMenuListItem(@"TRDSetupBlockContainer.SB_MeasurementQuality_1");
            list[24] = new ParameterMenuListItem(@"TRDSetupBlockContainer.SB_DistanceSelectionCtrl_1");
            list[25] = new ParameterMenuListItem(@"TRDSetupBlockContainer.SB_MappingEndPointCtrl_1");
            list[26] = new ParameterMenuListItem(@"TRDSetupBlockContainer.SB_MapEndX_1");
            list[27] = new ParameterMenuListItem(@"TRDSetupBlockContainer.SB_MappingRecordingCtrl_1");
            list[28] = new ParameterMenuListItem(@"TRDSetupBlockContainer.SB_PresentProbeLengthDrag_1");
            list[29] = new ParameterMenuListItem(@"TRDSetupBlockContainer.LE_EmptyScale_1");
            list[30] = new ParameterMenuListItem(@"TRDSetupBlockContainer.LE_FullScale_1");
            // From entry 31 to the end, every path comes from another container:
            // TRDExpertBlockContainer at 31 and 35, TRDAdvSetupBlockContainer at 32 to 34 and 37,
            // and TRDDisplayBlockContainer at 36.
            list[31] = new ParameterMenuListItem(@"TRDExpertBlockContainer.STD_SWOptionActiveOverview_1");
            list[32] = new ParameterMenuListItem(@"TRDAdvSetupBlockContainer.SB_AntennaProbeType_1");
            list[33] = new ParameterMenuListItem(@"TRDAdvSetupBlockContainer.SB_MediumType_1");
            list[34] = new ParameterMenuListItem(@"TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1");
            list[35] = new ParameterMenuListItem(@"TRDExpertBlockContainer.SB_TargetingMode_1");
            list[36] = new ParameterMenuListItem(@"TRDDisplayBlockContainer.STD_UserLevel_1");
            list[37] = new ParameterMenuListItem(@"TRDAdvSetupBlockContainer.STD_LockingState_1");
            // The array is returned exactly as built, so any slot left unassigned above would
            // reach the caller as null.
            return list;
        }

        #endregion
    }
}

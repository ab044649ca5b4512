/*
 * Builds a fixed list of 48 menu entries and returns it through IEDDMenuItemsListProvider. Each
 * entry is a ParameterMenuListItem that names one parameter by a dotted path string. GetList
 * allocates a new array on every call, fills it slot by slot and returns it, so no state carries
 * over between calls and each caller gets its own array. Most paths sit under
 * TRDExpertInfoBlockContainer, but several point into other containers. One parameter can
 * therefore appear in more than one menu list.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// The class has no fields, and GetList takes no arguments, so the list is fixed in code and is
    /// the same on every call.
    /// </summary>
    internal class TRDExpertInfo_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// The array length and the highest index must change together. The 48 slots hold indices 0
        /// through 47, so adding an entry without enlarging the array throws
        /// IndexOutOfRangeException. Enlarging the array without filling the new slot leaves a null
        /// element in the returned array.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[48];
            // Entries 0 to 4 name the block's own tag description, strategy and alert key, then
            // the permitted and normal entries under its ModeBlk segment. A middle segment such as
            // ModeBlk adds one level between the container and the parameter name.
            list[0] = new ParameterMenuListItem(@"TRDExpertInfoBlockContainer.TRDEXPIN_TagDesc_1");
            list[1] = new ParameterMenuListItem(@"TRDExpertInfoBlockContainer.TRDEXPIN_Strategy_1");
            list[2] = new ParameterMenuListItem(@"TRDExpertInfoBlockContainer.TRDEXPIN_AlertKey_1");
            list[3] = new ParameterMenuListItem(@"TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Permitted_1");
            list[4] = new ParameterMenuListItem(@"TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Normal_1");
            // Entries 5 to 12 use three-segment paths, each through its own segment such as
            // AbsEchoAmpl. Entries 13 to 36 address parameters directly under the container.
            list[5] = new ParameterMenuListItem(@"TRDExpertInfoBlockContainer.AbsEchoAmpl.SB_AbsoluteEchoAmplitude_1");
            list[6] = new ParameterMenuListItem(@"TRDExpertInfoBlockContainer.RelEchoAmpl.SB_RelativeEchoAmplitude_1");
            list[7] = new ParameterMenuListItem(@"TRDExpertInfoBlockContainer.AbsEopAmpl.SB_AbsoluteEopAmplitude_1");
            list[8] = new ParameterMenuListItem(@"TRDExpertInfoBlockContainer.AbsIfaceAmpl.SB_AbsoluteInterfaceAmplitude_1");
            list[9] = new ParameterMenuListItem(@"TRDExpertInfoBlockContainer.RelIfaceAmpl.SB_RelativeInterfaceAmplitude_1");
            list[10] = new ParameterMenuListItem(@"TRDExpertInfoBlockContainer.SignalNoise.SB_SignalNoise_1");
            list[11] = new ParameterMenuListItem(@"TRDExpertInfoBlockContainer.ElectronicTemp.SB_ElectronicTemperature_1");
            list[12] = new ParameterMenuListItem(@"TRDExpertInfoBlockContainer.EopShift.SB_EopShift_1");
            list[13] = new ParameterMenuListItem(@"TRDExpertInfoBlockContainer.SB_FoundTargets_1");
            list[14] = new ParameterMenuListItem(@"TRDExpertInfoBlockContainer.SU_Temperature_1");
            list[15] = new ParameterMenuListItem(@"TRDExpertInfoBlockContainer.SB_MaxSensorModuleTemperature_1");
            list[16] = new ParameterMenuListItem(@"TRDExpertInfoBlockContainer.SB_ApplicationParameterChanged_1");
            list[17] = new ParameterMenuListItem(@"TRDExpertInfoBlockContainer.SB_MaxSensorModuleTempTSString_1");
            list[18] = new ParameterMenuListItem(@"TRDExpertInfoBlockContainer.SB_MeasuringRate_1");
            list[19] = new ParameterMenuListItem(@"TRDExpertInfoBlockContainer.SB_MinSensorModuleTemperature_1");
            list[20] = new ParameterMenuListItem(@"TRDExpertInfoBlockContainer.SB_MinSensorModuleTempTSString_1");
            list[21] = new ParameterMenuListItem(@"TRDExpertInfoBlockContainer.SB_ResetDragIndicators_1");
            list[22] = new ParameterMenuListItem(@"TRDExpertInfoBlockContainer.SB_TargetUsedForDistanceCalculation_1");
            list[23] = new ParameterMenuListItem(@"TRDExpertInfoBlockContainer.SB_TT_State_1");
            list[24] = new ParameterMenuListItem(@"TRDExpertInfoBlockContainer.LE_PrimMaxES_Val_1");
            list[25] = new ParameterMenuListItem(@"TRDExpertInfoBlockContainer.LE_PrimMaxFS_Val_1");
            list[26] = new ParameterMenuListItem(@"TRDExpertInfoBlockContainer.LE_PrimMaxLev_TSString_1");
            list[27] = new ParameterMenuListItem(@"TRDExpertInfoBlockContainer.LE_PrimMaxLev_Val_1");
            list[28] = new ParameterMenuListItem(@"TRDExpertInfoBlockContainer.LE_PrimMinLev_TSString_1");
            list[29] = new ParameterMenuListItem(@"TRDExpertInfoBlockContainer.LE_PrimMinLev_Val_1");
            list[30] = new ParameterMenuListItem(@"TRDExpertInfoBlockContainer.LE_ScndMaxES_Val_1");
            list[31] = new ParameterMenuListItem(@"TRDExpertInfoBlockContainer.LE_ScndMaxFS_Val_1");
            list[32] = new ParameterMenuListItem(@"TRDExpertInfoBlockContainer.LE_ScndMaxLev_TSString_1");
            list[33] = new ParameterMenuListItem(@"TRDExpertInfoBlockContainer.LE_ScndMaxLev_Val_1");
            list[34] = new ParameterMenuListItem(@"TRDExpertInfoBlockContainer.LE_ScndMinLev_TSString_1");
            list[35] = new ParameterMenuListItem(@"TRDExpertInfoBlockContainer.LE_ScndMinLev_Val_1");
            list[36] = new ParameterMenuListItem(@"TRDExpertInfoBlockContainer.LE_ResetDragInd_1");
            // From here on the list mixes containers. Entry 37 reads from TRDExpertBlockContainer
            // rather than TRDExpertInfoBlockContainer, and entries 39, 41, 42 and 44 to 47 come
            // from the advanced setup, setup, expert and display containers. A path here has to
            // match the parameter's name in that other container.
            list[37] = new ParameterMenuListItem(@"TRDExpertBlockContainer.CalcDCVal.SB_UpperMediumDCValueDrag_1");
            list[38] = new ParameterMenuListItem(@"TRDExpertInfoBlockContainer.UpPhCstOut.LE_UpPhCstOut_Val_1");
            list[39] = new ParameterMenuListItem(@"TRDAdvSetupBlockContainer.LE_CstLinType_1");
            list[40] = new ParameterMenuListItem(@"TRDExpertInfoBlockContainer.SensorDebug.SB_DebugValue_1");
            list[41] = new ParameterMenuListItem(@"TRDSetupBlockContainer.SB_MeasurementMode_1");
            list[42] = new ParameterMenuListItem(@"TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1");
            list[43] = new ParameterMenuListItem(@"TRDExpertInfoBlockContainer.STD_LicenseCode_1");
            list[44] = new ParameterMenuListItem(@"TRDExpertBlockContainer.STD_SWOptionActiveOverview_1");
            list[45] = new ParameterMenuListItem(@"TRDAdvSetupBlockContainer.SB_TbrEopOn_1");
            list[46] = new ParameterMenuListItem(@"TRDAdvSetupBlockContainer.STD_LockingState_1");
            // The last slot, index 47, is filled on the same line as the return, so the array
            // leaves the method with every slot assigned.
            list[47] = new ParameterMenuListItem(@"TRDDisplayBlockContainer.STD_UserLevel_1"); return list;
        }

        #endregion
    }
}
